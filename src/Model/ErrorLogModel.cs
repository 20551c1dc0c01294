/*
 * Stores an error reported by a client, along with the reporting user's id, a new GUID and the
 * current local time.
 */
using System;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Extends;

namespace SELTEVIA.Model
{
    public static class ErrorLogModel
    {
        public static void ErrorLog(ErrorLog errorLog, IAuthorization authorization)
        {
            using (var context = EntityHelper.EnquirySystemEntity)
            {
                // The user is looked up by name and its UserId is read directly, so the name must
                // resolve to an existing user.
                var user = context.GetAspUser(authorization.UserName);
                var errorLogEntiry = context.error_log.CreateObject();

                errorLogEntiry.user_id = user.UserId;
                errorLogEntiry.error_log_guid = Guid.NewGuid();
                errorLogEntiry.date = DateTime.Now;
                // The OS, framework and office version texts are copied as the client sent them.
                errorLogEntiry.os_version = errorLog.OsVersion;
                errorLogEntiry.framework_version = errorLog.FrameworkVersion;
                errorLogEntiry.office_version = errorLog.OfficeVersion;
                errorLogEntiry.error = errorLog.Error;
                context.error_log.AddObject(errorLogEntiry);
                context.SaveChanges();
            }
        }
    }
}
