/*
 * Exercises the catalogue calls of the service, which return product and action lists, against the
 * shared test databases. Each call goes through a helper that joins credentials and a client time
 * into the JSON body the service reads. A client time seen before gets its data inline. A fresh
 * time from NewTime gets a link to a zip, which is polled if needed and then read back. The last
 * tests seed or count rows of dbo.file_generate directly to see when a file record is reused,
 * rebuilt or deleted.
 */
using System;
using System.IO;
using System.Linq;
using SELTEVIA.Classes;
using SELTEVIA.Extends;
using Xunit;
using static SELTEVIA.Tests.Db;

namespace SELTEVIA.Tests
{
    public class CatalogueTests
    {
        /// <summary>
        /// Credentials come first and the request object second, in one JSON object; the time is
        /// inserted as raw text, so it must contain no quote.
        /// </summary>
        private static ServerResponse<ProductResult> GetProduct(string time)
        {
            return new SELTEVIA().GetProduct(Body("{" + Apteka1 + ",\"Request\":{\"GetProduct\":{\"Time\":\"" + time + "\"}}}"));
        }

        private static ServerResponse<ActionResult> GetAction(string user, string time)
        {
            return new SELTEVIA().GetAction(Body("{" + user + ",\"Request\":{\"GetAction\":{\"Time\":\"" + time + "\"}}}"));
        }

        [Fact]
        public void GetProductAnswersInlineOrWithAFileBuiltInTheBackground()
        {
            var inline = GetProduct("2026-05-01T00:00:00Z").Response;
            Assert.Equal(new[] { 61, 62, 63 }, inline.Product.Select(x => x.Id));
            Assert.Equal("html", inline.Product[1].DescType);
            Assert.Null(inline.Link);

            // A fresh time finds no earlier file, so the first answer has no products and a link
            // still in Wait; later calls with the same time return the same Url once the zip is
            // built.
            var time = NewTime();
            var first = GetProduct(time).Response;
            Assert.Null(first.Product);
            Assert.Equal(FileStatus.Wait, first.Link.Status);

            var link = Ready(() => GetProduct(time).Response.Link);
            Assert.Equal(first.Link.Url, link.Url);
            Assert.Contains("\"Name\":\"Товар 63\"", ResponseJson(link));
        }

        [Fact]
        public void GetProductRejectsATimeThatIsNotRfc3339()
        {
            // A day-first time without an offset is not RFC 3339, and the FormatException reaches
            // the caller instead of becoming an error code.
            Assert.Throws<FormatException>(() => GetProduct("14.12.2026 10:00"));
        }

        [Fact]
        public void GetActionAnswersInlineOrWithAReadyFile()
        {
            var inline = GetAction(Apteka1, "2026-05-01T00:00:00Z").Response;
            Assert.Equal(new[] { 11, 12 }, inline.Action.Select(x => x.ActionId));
            Assert.Equal(new[] { 11, 23 }, inline.Action[0].ProductOffering);
            // Only the first 19 characters, the date and time to the second, are compared, so any
            // offset or fraction after them is ignored.
            Assert.Equal("2099-12-31T00:00:00", inline.Action[0].EndDate.Substring(0, 19));

            // Unlike GetProduct, the first answer for a fresh time is expected to be Ready
            // already.
            var file = GetAction(Apteka1, NewTime()).Response;
            Assert.Null(file.Action);
            Assert.Equal(FileStatus.Ready, file.Link.Status);
            Assert.Contains("\"Name\":\"Акция 12\"", ResponseJson(file.Link));
        }

        [Fact]
        public void GetActionGivesNoActionsToAUserBarredFromThem()
        {
            // The test expects this extra role membership for apteka3 to withhold actions; the
            // finally block removes it so later tests see the seed data unchanged.
            Scalar("INSERT INTO dbo.\"aspnet_UsersInRoles\" (users_in_roles_guid, \"UserId\", \"RoleId\") VALUES ('00000000-0000-0000-0005-000000000001', '00000000-0000-0000-0003-000000000003', '00000000-0000-0000-0001-000000000006')");
            try
            {
                var response = GetAction("\"UserName\":\"apteka3\",\"Password\":\"secret3\"", "2026-05-01T00:00:00Z").Response;

                // A barred user gets neither inline actions nor a link.
                Assert.Null(response.Action);
                Assert.Null(response.Link);
            }
            finally
            {
                Scalar("DELETE FROM dbo.\"aspnet_UsersInRoles\" WHERE users_in_roles_guid = '00000000-0000-0000-0005-000000000001'");
            }
        }

        [Fact]
        public void FileCompletedDeletesTheRecordSoTheNextCallBuildsAnew()
        {
            var time = NewTime();
            var link = GetAction(Apteka1, time).Response.Link;

            var response = new SELTEVIA().FileCompleted(Body("{" + Apteka1 + ",\"Request\":{\"Completed\":{\"Url\":\"" + link.Url + "\"}}}"));

            Assert.Equal("Ok", response.ErrorCode);
            // The Url ends with the record's guid and then .zip, so the 36 guid characters start
            // 40 from the end (36 + 4).
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT count(*) FROM dbo.file_generate WHERE file_guid = @p0", Guid.Parse(link.Url.Substring(link.Url.Length - 40, 36)))));
            // With the record gone, the same client time makes the service create a new file, so
            // the Url differs.
            Assert.NotEqual(link.Url, GetAction(Apteka1, time).Response.Link.Url);
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(5, false)]
        public void FileIsReadyDropsAFinishedRecordWithoutItsZipOrAStaleOne(int minutesAgo, bool finished)
        {
            // With 1 minute and an end date, the seeded record is finished but has no zip on disk;
            // with 5 minutes and no end date, it is an unfinished build that has run long. Both
            // records are expected to be deleted and replaced by a new file.
            var time = NewTime();
            var file = Guid.NewGuid();
            var started = DateTime.Now.AddMinutes(-minutesAgo);
            // The cast to object lets the conditional mix a DateTime with DBNull.Value, which
            // stores NULL in end_create_date.
            Scalar("INSERT INTO dbo.file_generate (file_guid, user_id, client_time, file_type, created_date, start_create_date, end_create_date) VALUES (@p0, '00000000-0000-0000-0003-000000000001', @p1, 'ActionResult', @p2, @p2, @p3)",
                file, Rfc3339DateTime.Parse(time), started, finished ? (object)started : DBNull.Value);

            var link = GetAction(Apteka1, time).Response.Link;

            Assert.DoesNotContain(file.ToString(), link.Url);
            Assert.True(File.Exists(ZipOf(link)));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT count(*) FROM dbo.file_generate WHERE file_guid = @p0", file)));
        }

        [Fact]
        public void FileIsReadyKeepsAFinishedFileWhoseZipExistsPastTheTimeLimit()
        {
            var time = NewTime();
            var file = Guid.NewGuid();
            var started = DateTime.Now.AddMinutes(-5);
            Scalar("INSERT INTO dbo.file_generate (file_guid, user_id, client_time, file_type, created_date, start_create_date, end_create_date) VALUES (@p0, '00000000-0000-0000-0003-000000000001', @p1, 'ActionResult', @p2, @p2, @p2)",
                file, Rfc3339DateTime.Parse(time), started);
            // An empty zip named after the record's guid sits in the files folder. The finished
            // record is therefore kept even though it started 5 minutes ago, the age at which an
            // unfinished one was dropped.
            File.WriteAllBytes(Path.Combine(ConfigureHelper.PathFromFile, file + ".zip"), new byte[0]);

            var link = GetAction(Apteka1, time).Response.Link;

            Assert.Contains(file.ToString(), link.Url);
            Assert.Equal(FileStatus.Ready, link.Status);
        }
    }
}
