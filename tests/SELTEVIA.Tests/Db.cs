using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELTEVIA.Tests
{
    /// <summary>
    /// Тело запроса так, как его передаёт WCF, и прямой доступ к базам службы (через SQL Server) для подготовки и проверки
    /// </summary>
    public static class Db
    {
        public static Stream Body(string json)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(json));
        }

        public static object ScalarIn(string connectionName, string sql, params object[] values)
        {
            var connectionString = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString).ProviderConnectionString;
            using (var connection = new SqlConnection(connectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                for (var i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            return ScalarIn("EnquirySystemEntity", sql, values);
        }
    }
}
