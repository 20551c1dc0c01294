/*
 * Checks the account calls of the service: authorization, credential checks, user settings and
 * error reports. Results are read from the typed responses. Side effects are confirmed with direct
 * queries on the log, user_setting and error_log tables.
 */
using System;
using System.Linq;
using Xunit;
using static SELTEVIA.Tests.Db;

namespace SELTEVIA.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void AuthorizationWithEmptyUserNameIsInvalidCredentials()
        {
            // Empty credentials get InvalidCredentials with protocol version 1.0 and no response
            // body.
            var response = new SELTEVIA().Authorization(Body("{\"UserName\":\"\",\"Password\":\"\"}"));

            Assert.Equal("InvalidCredentials", response.ErrorCode);
            Assert.Equal("1.0", response.ProtocolVersion);
            Assert.Null(response.Response);
        }

        [Fact]
        public void AuthorizationReturnsUserAndNotification()
        {
            // Log rows are counted before and after, so the test expects exactly one new
            // Authorization entry for apteka1, however many earlier runs left.
            var logged = Convert.ToInt32(Scalar("SELECT count(*) FROM dbo.log WHERE command = 'Authorization' AND aspnet_user_name = 'apteka1'"));

            // An early LastUpdatedProduct and a much later LastUpdatedAction, given with an
            // offset, are expected to give a product notification but no action notification.
            var response = new SELTEVIA().Authorization(Body("{" + Apteka1 + ",\"LastUpdatedProduct\":\"2026-05-01T00:00:00Z\",\"LastUpdatedAction\":\"2099-01-01T00:00:00+07:00\"}"));

            Assert.Equal("Ok", response.ErrorCode);
            var user = response.Response.User;
            Assert.Equal("Иванова Мария Петровна", user.Name);
            Assert.Equal("Аптека №1", user.Client.Name);
            Assert.Equal("Новосибирск, ул. Ленина, 1", user.Client.Address);
            Assert.Equal("Новосибирск", user.Client.Warehouse);
            Assert.Equal(new[] { "СЭЗ" }, user.Roles.Select(x => x.Name));
            // The settings and the single centralized-order client must both point back to this
            // user and its own client.
            Assert.Equal(user.Id, user.UserSettings.UserId);
            Assert.Equal(user.Client.Id, user.ClientsForCentralizedOrder.Single().Id);
            Assert.True(response.Notification.Product);
            Assert.False(response.Notification.Action);
            Assert.Equal(logged + 1, Convert.ToInt32(Scalar("SELECT count(*) FROM dbo.log WHERE command = 'Authorization' AND aspnet_user_name = 'apteka1'")));
        }

        [Theory]
        [InlineData("apteka1", "wrong", "InvalidCredentials")]
        [InlineData("nobody", "secret1", "InvalidCredentials")]
        [InlineData("apteka2", "xjbo4jj9evl+LlAPjG8PTAvtr7A=", "Ok")]
        [InlineData("blocked", "secret4", "ClientBlocked")]
        [InlineData("guest", "secret5", "ClientNoAccess")]
        public void CredentialsAreCheckedForPasswordLockAndRole(string userName, string password, string errorCode)
        {
            // Only credentials are sent. A wrong password or unknown name gives
            // InvalidCredentials, while known users get Ok, ClientBlocked or ClientNoAccess.
            var response = new SELTEVIA().GetUserSettings(Body("{\"UserName\":\"" + userName + "\",\"Password\":\"" + password + "\"}"));

            Assert.Equal(errorCode, response.ErrorCode);
        }

        [Fact]
        public void SetUserSettingsInsertsThenUpdatesWhatGetUserSettingsReads()
        {
            // Clearing any earlier setting makes the first SetUserSettings an insert and the
            // second an update, which the final count of 1 confirms.
            Scalar("DELETE FROM dbo.user_setting WHERE user_id = '00000000-0000-0000-0003-000000000001'");
            var service = new SELTEVIA();

            Assert.Equal("Ok", service.SetUserSettings(Body("{" + Apteka1 + ",\"Request\":{\"UserSettings\":{\"Setting\":\"columns=1\"}}}")).ErrorCode);
            Assert.Equal("columns=1", service.GetUserSettings(Body("{" + Apteka1 + "}")).Response.UserSetting.Setting);

            service.SetUserSettings(Body("{" + Apteka1 + ",\"Request\":{\"UserSettings\":{\"Setting\":\"columns=2\"}}}"));
            Assert.Equal("columns=2", service.GetUserSettings(Body("{" + Apteka1 + "}")).Response.UserSetting.Setting);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT count(*) FROM dbo.user_setting WHERE user_id = '00000000-0000-0000-0003-000000000001'")));
        }

        [Fact]
        public void ErrorLogStoresTheReport()
        {
            // A guid makes the error text unique, so the lookup finds only this report.
            var error = "Ошибка " + Guid.NewGuid();

            var response = new SELTEVIA().ErrorLog(Body("{" + Apteka1 + ",\"Request\":{\"ErrorLog\":{\"OsVersion\":\"Windows 10\",\"FrameworkVersion\":\"4.8\",\"OfficeVersion\":\"16.0\",\"Error\":\"" + error + "\"}}}"));

            Assert.Equal("Ok", response.ErrorCode);
            Assert.Equal("Windows 10", Scalar("SELECT os_version FROM dbo.error_log WHERE error = @p0 AND user_id = '00000000-0000-0000-0003-000000000001'", error));
        }
    }
}
