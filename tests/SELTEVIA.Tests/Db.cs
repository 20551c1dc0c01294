/*
 * Shared helpers for the tests: JSON request bodies as streams, fresh client times, polling of
 * file links, reading of a built zip, and raw scalar SQL against databases named in the
 * configuration.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Threading;
using Ionic.Zip;
using SELTEVIA.Classes;
using SELTEVIA.Extends;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELTEVIA.Tests
{
    /// <summary>
    /// Тело запроса так, как его передаёт WCF, и прямой доступ к базам службы (через SQL Server) для подготовки и проверки
    /// </summary>
    public static class Db
    {
        /// <summary>
        /// A credentials fragment without braces, joined into the JSON objects the tests build.
        /// </summary>
        public const string Apteka1 = "\"UserName\":\"apteka1\",\"Password\":\"secret1\"";

        public static Stream Body(string json)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(json));
        }

        /// <summary>
        /// Время клиента, которого ещё не было: по нему не найдётся прежний файл
        /// </summary>
        public static string NewTime()
        {
            // Next(1, 300 * 24 * 3600) gives a second from 1 to 25919999, so the time falls within
            // 300 days after a fixed start and comes back as an RFC 3339 string.
            return Rfc3339DateTime.ToString(new DateTime(2025, 1, 1).AddSeconds(new Random().Next(1, 300 * 24 * 3600)));
        }

        /// <summary>
        /// Повторяет запрос, пока ссылка на файл не станет готовой (не дольше 10 секунд)
        /// </summary>
        public static Link Ready(Func<Link> call)
        {
            var link = call();
            // One call plus at most 50 retries with 200 ms pauses, about 10 seconds of waiting; if
            // the link is still not Ready, the assertion fails the test.
            for (var i = 0; i < 50 && link.Status != FileStatus.Ready; i++)
            {
                Thread.Sleep(200);
                link = call();
            }
            Assert.Equal(FileStatus.Ready, link.Status);
            return link;
        }

        public static string ZipOf(Link link)
        {
            // Strips the public Url prefix and joins what remains, the zip's file name, to the
            // local files folder.
            return Path.Combine(ConfigureHelper.PathFromFile, link.Url.Substring(ConfigureHelper.UrlFromFile.Length));
        }

        public static string ResponseJson(Link link)
        {
            using (var zip = ZipFile.Read(ZipOf(link)))
            using (var reader = new StreamReader(zip["Response.json"].OpenReader()))
            {
                return reader.ReadToEnd();
            }
        }

        public static object ScalarIn(string connectionName, string sql, params object[] values)
        {
            // The configured value is an Entity Framework connection string, so its inner provider
            // string is taken for a plain SqlConnection.
            var connectionString = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString).ProviderConnectionString;
            using (var connection = new SqlConnection(connectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                // Values bind by position to @p0, @p1 and so on.
                for (var i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                // Returns the first column of the first row, or null when there are no rows.
                return command.ExecuteScalar();
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            return ScalarIn("EnquirySystemEntity", sql, values);
        }
    }
}
