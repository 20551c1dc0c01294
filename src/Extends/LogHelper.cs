/*
 * Writes a log entry through the set_log function of the EnquirySystemEntity context, built from
 * either an exception or a plain message, with a method description and user name. Any failure
 * while logging is swallowed, so a logging call never throws into the caller's own error handling.
 */
using System;

namespace SELTEVIA.Extends
{
    public static class LogHelper
    {
        public static void Send(Exception ex, string method, string aspUserName)
        {
            try
            {
                using (var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    // Only one level is unwrapped: the inner exception's message replaces the
                    // outer one, and deeper inner exceptions are not read.
                    if (ex.InnerException != null)
                    {
                        enquirySystemEntity.set_log(ex.InnerException.Message, method, aspUserName);
                    }
                    else
                    {
                        enquirySystemEntity.set_log(ex.Message, method, aspUserName);
                    }
                }
            }
            catch { }
        }
        public static void Send(string message, string method, string aspUserName)
        {
            try
            {
                using (var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    enquirySystemEntity.set_log(message, method, aspUserName);
                }
            }
            catch { }
        }
    }
}
