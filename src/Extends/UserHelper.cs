/*
 * Extension helpers that resolve a login name to its membership user, its client and main client,
 * and read the user's roles as permission flags. GetAspUser is the entry point. GetClient,
 * GetMainClient and the role checks build on the user it returns, and GetRoles is the shared
 * source for every role test. IsAuthorization checks credentials, lock state and the
 * SelteviaRoleName role in that order. GetUserWarehouse chains the lookups to reach the main
 * client's warehouse code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SELTEVIA.Classes;
using SELTEVIA.Data;

namespace SELTEVIA.Extends
{
    public static class UserHelper
    {
        private const string SelteviaRoleName = "СЭЗ";

        private const string CentralizedOrderRoleName = "ЦЗ";

        private const string CentralizedBillRoleName = "ЦН";

        private const string SendOrderRefusal = "Отказы";

        private const string SendPriceDivergence = "Расхождение цен";

        private const string NotSendAction = "Запрет акций";

        /// <summary>
        /// Matching ignores case: userName is lowered and compared with LoweredUserName, and only
        /// users of the application GUID are searched. Returns null when no user matches. userName
        /// must not be null, because ToLower is called on it.
        /// </summary>
        public static aspnet_Users GetAspUser(this EnquirySystemEntity context, string userName)
        {
            var applicationGuid = GuidHelper.GetGuid(GuidEnum.Application);
            userName = userName.ToLower();
            var result = context
                .aspnet_Users
                .Where(x => x.ApplicationId == applicationGuid)
                .FirstOrDefault(x => x.LoweredUserName == userName);

            return result;
        }

        /// <summary>
        /// Follows the first WebClient link to its client, or returns null when the user has no
        /// link.
        /// </summary>
        public static client GetClient(this aspnet_Users aspUser)
        {
            var result = aspUser.WebClient.FirstOrDefault();
            if (result == null)
            {
                return null;
            }

            return result.client;
        }

        public static client GetClient(this EnquirySystemEntity context, Guid clientGuid)
        {
            var client = context.client.Where(x => x.client_guid == clientGuid).FirstOrDefault();
            return client;
        }

        /// <summary>
        /// Only users holding CentralizedOrderRoleName are redirected. For them, the first row
        /// marked primary (a null flag counts as false) whose GUID still matches a client row is
        /// returned. Users without the role, or with no usable primary row, get back the client
        /// passed in.
        /// </summary>
        public static client GetMainClient(this EnquirySystemEntity context, aspnet_Users aspUser, client client)
        {
            var roles = aspUser.GetRoles();
            if (roles.Where(x => (x.RoleName == CentralizedOrderRoleName)).FirstOrDefault() != null)
            {
                var centralizedOrderClients = context.get_client_for_centralized_order(client.client_id).ToList();
                foreach (var item in centralizedOrderClients)
                {
                    if (item.is_primary_client.GetValueOrDefault(false))
                    {
                        var mainClient = context.client.Where(x => x.client_guid == item.client_guid).FirstOrDefault();
                        if (mainClient != null)
                        {
                            return mainClient;
                        }
                    }
                }
            }

            return client;
        }

        /// <summary>
        /// Lazy iterator that yields the role behind each UsersInRoles link, so every caller
        /// enumerates the navigation collection again.
        /// </summary>
        public static IEnumerable<aspnet_Roles> GetRoles(this aspnet_Users aspUser)
        {
            var usersInRoles = aspUser.aspnet_UsersInRoles;
            foreach (var usersInRole in usersInRoles)
            {
                var roles = usersInRole.aspnet_Roles;
                yield return roles;
            }
        }

        /// <summary>
        /// Picks the first agreement link with is_main set, or returns null when none is marked
        /// main.
        /// </summary>
        public static agreement GetMainAgreement(this client client)
        {
            var agreement = client.agreement_client.Where(x => x.is_main == true).FirstOrDefault();
            if (agreement == null)
            {
                return null;
            }

            return agreement.agreement;
        }

        /// <summary>
        /// Without CentralizedOrderRoleName, the list holds only the given client. With it, the
        /// list holds every client returned for centralized order. Name and address are trimmed in
        /// both branches.
        /// </summary>
        public static List<Client> GetClientsForCentralizedOrder(this EnquirySystemEntity context, client client, IEnumerable<aspnet_Roles> roles)
        {
            List<Client> result = new List<Client>();
            if (roles.Where(x => (x.RoleName == CentralizedOrderRoleName)).FirstOrDefault() == null)
            {
                var clientClass = new Client
                    {
                        Id = client.client_guid,
                        Name = client.full_name.Trim(),
                        Address = client.address.Trim()
                    };
                result.Add(clientClass);
            }
            else
            {
                var getClients = context.get_client_for_centralized_order(client.client_id).ToList();
                result = getClients.Select(x => new Client
                    {
                        Id = x.client_guid,
                        Name = x.full_name.Trim(),
                        Address = x.address.Trim()
                    }).ToList();
            }

            return result;
        }

        /// <summary>
        /// Opens its own context and resolves the user, the client and the main client. It then
        /// maps the warehouse GUID (null becomes Guid.Empty) through GuidHelper to a string. Any
        /// failure is logged with the user name and rethrown.
        /// </summary>
        public static string GetUserWarehouse(IAuthorization authorization)
        {
            using (var context = EntityHelper.EnquirySystemEntity)
            {
                try
                {
                    var aspUser = context.GetAspUser(authorization.UserName);
                    var client = aspUser.GetClient();
                    var mainClient = context.GetMainClient(aspUser, client);
                    var warehouseEnum = GuidHelper.GetEnum(mainClient.warehouse_hdbk_guid.GetValueOrDefault(Guid.Empty));
                    var result = GuidHelper.GuidEnumToString(warehouseEnum);
                    return result;
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, "GetUserWarehouse", authorization.UserName);
                    throw;
                }
            }
        }

        /// <summary>
        /// True only if the user holds CentralizedBillRoleName; the next two flags test their own
        /// roles in the same way.
        /// </summary>
        public static bool GetReceiptCentralizedBill(this aspnet_Users aspUser)
        {
            var roles = aspUser.GetRoles();
            if (roles.Where(x => (x.RoleName == CentralizedBillRoleName)).FirstOrDefault() == null)
            {
                return false;
            }
            return true;
        }

        public static bool GetSendOrderRefusal(this aspnet_Users aspUser)
        {
            var roles = aspUser.GetRoles();
            if (roles.Where(x => (x.RoleName == SendOrderRefusal)).FirstOrDefault() == null)
            {
                return false;
            }
            return true;
        }

        public static bool GetSendPriceDivergence(this aspnet_Users aspUser)
        {
            var roles = aspUser.GetRoles();
            if (roles.Where(x => (x.RoleName == SendPriceDivergence)).FirstOrDefault() == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The test is inverted: actions are sent unless the user holds the NotSendAction role, so
        /// a user with no roles gets true.
        /// </summary>
        public static bool GetSendAction(this aspnet_Users aspUser)
        {
            var roles = aspUser.GetRoles();
            if (roles.Where(x => (x.RoleName == NotSendAction)).FirstOrDefault() == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure. An empty name or password, an
        /// unknown user and a wrong password all give INVALID_CREDENTIALS. A locked-out account
        /// gives CLIENT_BLOCKED, but only after the password matched. A user without
        /// SelteviaRoleName gets CLIENT_NO_ACCESS. Otherwise the result is OK.
        /// </summary>
        public static ErrorCodeEnum IsAuthorization(IAuthorization authorizationRequest)
        {
            if (string.IsNullOrEmpty(authorizationRequest.UserName))
            {
                return ErrorCodeEnum.INVALID_CREDENTIALS;
            }

            if (string.IsNullOrEmpty(authorizationRequest.Password))
            {
                return ErrorCodeEnum.INVALID_CREDENTIALS;
            }

            using (var context = EntityHelper.EnquirySystemEntity)
            {
                var aspUser = context.GetAspUser(authorizationRequest.UserName);
                if (aspUser == null)
                {
                    return ErrorCodeEnum.INVALID_CREDENTIALS;
                }

                var verifyPassword = AspUserIsVerifyPassword(aspUser, authorizationRequest.Password);
                if (verifyPassword == false)
                {
                    return ErrorCodeEnum.INVALID_CREDENTIALS;
                }

                if (aspUser.aspnet_Membership.IsLockedOut)
                {
                    return ErrorCodeEnum.CLIENT_BLOCKED;
                }

                var selteviaRole = aspUser.aspnet_UsersInRoles
                    .Where(x => x.aspnet_Roles.RoleName == SelteviaRoleName)
                    .FirstOrDefault();
                if (selteviaRole == null)
                {
                    return ErrorCodeEnum.CLIENT_NO_ACCESS;
                }
            }

            return ErrorCodeEnum.OK;
        }

        /// <summary>
        /// Accepts the supplied password if it equals the stored value as is, or if it equals the
        /// Base64 text of the SHA-1 hash of the stored value's ASCII bytes.
        /// </summary>
        private static bool AspUserIsVerifyPassword(aspnet_Users aspUser, string password)
        {
            if (aspUser.aspnet_Membership.Password == password)
            {
                return true;
            }

            var sha = System.Security.Cryptography.SHA1.Create();
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            byte[] orgMessageByteArray = asciiEncoding.GetBytes(aspUser.aspnet_Membership.Password);
            sha.ComputeHash(orgMessageByteArray);

            if (password == Convert.ToBase64String(sha.Hash))
            {
                return true;
            }

            return false;
        }
    }
}
