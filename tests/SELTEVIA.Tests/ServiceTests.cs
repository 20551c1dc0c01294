using System.IO;
using System.Text;
using Xunit;

namespace SELTEVIA.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Тело запроса так, как его передаёт WCF: поток с JSON
        /// </summary>
        public static Stream Body(string json)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(json));
        }

        [Fact]
        public void AuthorizationWithEmptyUserNameIsInvalidCredentials()
        {
            var response = new SELTEVIA().Authorization(Body("{\"UserName\":\"\",\"Password\":\"\"}"));

            Assert.Equal("InvalidCredentials", response.ErrorCode);
            Assert.Equal("1.0", response.ProtocolVersion);
            Assert.Null(response.Response);
        }
    }
}
