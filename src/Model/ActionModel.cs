/*
 * Answers a client's request for the actions changed since a given time, either inline or through
 * a generated zip file. GetAction first checks the user's send-action flag. It then reuses a file
 * already registered for the same time and response type. Otherwise it counts the actions and
 * either builds the list now or hands GenerateActionList to RequestToFile. GetActionList loads
 * actions and their products in two queries and joins them in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Extends;

namespace SELTEVIA.Model
{
    public static class ActionModel
    {
        /// <summary>
        /// Reads the single value returned by the count procedure. First throws if no row comes
        /// back, and that exception is logged and rethrown like any other.
        /// </summary>
        public static int GetActionCount(IAuthorization authorization, DateTime lastDate)
        {
            var result = 0;
            using (var context = EntityHelper.EnquirySystemEntity)
            {
                try
                {
                    var actionCountResult = context.get_actual_action_count(lastDate);
                    result = actionCountResult.First().Value;
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, string.Format("{0} {1}", "GetActionCount", lastDate), authorization.UserName);
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Each action's ProductOffering holds the product ids whose action_id equals its id; the
        /// full product list is filtered once per action. The Value reads on nullable columns
        /// expect those columns to be set.
        /// </summary>
        private static List<ActionClass> GetActionList(IAuthorization authorization, DateTime lastDate)
        {
            using (var context = EntityHelper.EnquirySystemEntity)
            {
                List<ActionClass> result = null;
                try
                {
                    var rows = context.get_actual_action(lastDate).ToList();
                    var products = context.get_actual_action_product(lastDate).ToList();
                    result = rows.Select(x => new ActionClass
                        {
                            ActionId = x.id.Value,
                            Name = x.caption,
                            Description = x.description,
                            StartDate = Rfc3339DateTime.ToString(x.start_date.Value),
                            EndDate = Rfc3339DateTime.ToString(x.end_date.Value),
                            ProductOffering = products
                                .Where(y => y.action_id == x.id)
                                .Select(y => y.product_id.Value)
                                .ToArray()
                        }).ToList();
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, string.Format("{0} {1}", "GetActionList", lastDate), authorization.UserName);
                    throw;
                }

                return result;
            }
        }

        /// <summary>
        /// Used both inline and as the delegate for file generation; the returned Time is the
        /// current local time, not the requested one.
        /// </summary>
        private static ActionResult GenerateActionList(ClientRequest<GetActionRequest> request)
        {
            var lastDate = Rfc3339DateTime.Parse(request.Request.GetAction.Time);
            var actionList = GetActionList(request, lastDate);

            return new ActionResult
                {
                    Action = actionList,
                    Time = Rfc3339DateTime.ToString(DateTime.Now)
                };
        }

        public static ActionResult GetAction(ClientRequest<GetActionRequest> request)
        {
            var sendAction = false;
            try
            {
                using (var context = EntityHelper.EnquirySystemEntity)
                {
                    var aspUser = context.GetAspUser(request.UserName);
                    sendAction = aspUser.GetSendAction();
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, "GetAction", request.UserName);
                throw ex;
            }

            // A user denied actions gets an empty result with only the current time, so no file
            // lookup or count query runs.
            if (sendAction == false)
            {
                return new ActionResult
                    {
                        Action = null,
                        Time = Rfc3339DateTime.ToString(DateTime.Now)
                    };
            }

            var responseName = typeof(ActionResult).Name;
            var file = Guid.Empty;
            var lastDate = Rfc3339DateTime.Parse(request.Request.GetAction.Time);
            // A non-empty file GUID from FileIsReady means a file already exists for this time and
            // response name; isReady then picks READY or WAIT for its link.
            var isReady = request.FileIsReady(lastDate, responseName, out file);

            if (file != Guid.Empty)
            {
                return new ActionResult
                    {
                        Time = request.Request.GetAction.Time,
                        Link = new Link
                            {
                                Status = isReady ? FileStatus.Ready : FileStatus.Wait,
                                Url = string.Format("{0}{1}.zip", ConfigureHelper.UrlFromFile, file)
                            }
                    };
            }

            var count = GetActionCount(request, lastDate);
            // More than ten actions go to a file. With a count of 10 the list is returned inline.
            // With 11, a new GUID is handed to RequestToFile, and the link URL becomes UrlFromFile
            // followed by that GUID and .zip.
            if (count > 10)
            {
                file = Guid.NewGuid();
                request.RequestToFile(GenerateActionList, file, lastDate);
                return new ActionResult
                    {
                        Time = request.Request.GetAction.Time,
                        Link = new Link
                            {
                                Status = FileStatus.Ready,
                                Url = string.Format("{0}{1}.zip", ConfigureHelper.UrlFromFile, file)
                            }
                    };
            }

            return GenerateActionList(request);
        }
    }
}
