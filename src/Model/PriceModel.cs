/*
 * Answers a price request with the user's price list id, warehouse, roles and clients for
 * centralized orders, plus a link to a zipped price file. GetPrice first asks
 * FileHelper.FileIsReady whether a file already exists for this user, client time and type. If one
 * does, it returns that file's link as Ready or Wait. Otherwise it creates a new guid, starts
 * background generation through RequestToFileAsinc with GeneratePriceList, and returns the new
 * link as Wait. GeneratePriceList hands the writing of the file to the generate_client_price
 * stored function.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Extends;

namespace SELTEVIA.Model 
{
    public static class PriceModel
    {
        /// <summary>
        /// Resolves the user's main client and finds the price list whose guid matches the
        /// client's. Returns that list's id as text, or an empty string when no price list matches.
        /// </summary>
        private static String GetPriceId(IAuthorization request)
        {
            // Declared outside the try so the catch can log the client id and price list guid if
            // the failure came after the client was resolved.
            client client = null;
            try
            {
                using (EnquirySystemEntity enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    aspnet_Users aspnetUsers = UserHelper.GetAspUser(enquirySystemEntity, request.UserName);
                    client userClient = UserHelper.GetClient(aspnetUsers);
                    client = UserHelper.GetMainClient(enquirySystemEntity, aspnetUsers, userClient);
                    pricelist_name pricelist = enquirySystemEntity.pricelist_name
                            .Where(x => x.pricelist_name_guid == client.pricelist_name_guid).FirstOrDefault();
                    if (pricelist != null)
                    {
                        return pricelist.pricelist_name_id.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, string.Format("{0} {1} {2}", nameof(GetPriceId),
                    client == null ? "" : client.client_id.ToString(),
                    client == null ? "" : client.pricelist_name_guid.ToString()), request.UserName);
                throw;
            }
            return "";
        }
        
        /// <summary>
        /// Matches Action&lt;TRequest, Guid, string&gt; so it can be passed to RequestToFileAsinc,
        /// which marks the record finished once this returns.
        /// </summary>
        private static void GeneratePriceList(ClientRequest<GetPriceRequest> request, Guid fileGuid, string fileType)
        {
            // Each generation writes its own JSON file, named by the guid like the archive.
            string outPath = string.Format("{0}\\{1}.json", ConfigureHelper.PathFromFile, fileGuid);
            // The archive path uses the same folder and guid as the path FileIsReady checks and
            // the Url the link points to.
            string archivePath = string.Format("{0}\\{1}.zip", ConfigureHelper.PathFromFile, fileGuid);
            client fromClient = null;
            try
            {
                using (EnquirySystemEntity enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    aspnet_Users aspnetUsers = UserHelper.GetAspUser(enquirySystemEntity, request.UserName);
                    client client = UserHelper.GetClient(aspnetUsers);
                    fromClient = UserHelper.GetMainClient(enquirySystemEntity, aspnetUsers, client);
                }
                LogHelper.Send("", string.Format("{0} {1} {2} {3}", nameof(GeneratePriceList), fromClient.client_id, outPath, archivePath), request.UserName);
                // The stored function gets the main client's id and both paths. This method writes
                // no file itself.
                using (SelteviaEntity selteviaEntity = EntityHelper.Entity(GuidEnum.WareHouseNovosibirsk))
                    selteviaEntity.generate_client_price(fromClient.client_id, outPath, archivePath);
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, string.Format("{0} {1} {2} {3}", nameof(GeneratePriceList),
                    fromClient == null ? "" : fromClient.client_id.ToString(), outPath, archivePath), request.UserName);
                throw;
            }
        }
	 
        public static PriceResult GetPrice(ClientRequest<GetPriceRequest> request)
        {
            // The same type name is used both for the lookup and for registering a new file, so
            // repeated requests with the same Time find the existing record.
            string fileType = typeof(PriceResult).Name;
            Guid fileGuid = Guid.Empty;
            DateTime clientTime = Rfc3339DateTime.Parse(request.Request.GetPrice.Time);
            bool isReady = FileHelper.FileIsReady(request, clientTime, fileType, out fileGuid);
            
            string priceid = GetPriceId(request);
			
            string warehouse = UserHelper.GetUserWarehouse(request);

            List<Role> roleList = null;
            List<Client> clients = null;

            try
            {
                using (EnquirySystemEntity enquirySystemEntity = EntityHelper.EnquirySystemEntity)
                {
                    aspnet_Users aspnetUsers = UserHelper.GetAspUser(enquirySystemEntity, request.UserName);
                    client fromClient = UserHelper.GetClient(aspnetUsers);
                    IEnumerable<aspnet_Roles> roles = UserHelper.GetRoles(aspnetUsers);
                    roleList = roles.Select(x => new Role()
                    {
                        Name = x.RoleName, 
					    Id = x.RoleId
                    }).ToList();
                    clients = UserHelper.GetClientsForCentralizedOrder(enquirySystemEntity, fromClient, roles);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, "SendOrder GetMainClient", request.UserName);
                throw ex;
            }
			
            // A known guid means a file is ready or still in progress, so no second generation
            // starts. isReady picks the status.
            if(fileGuid != Guid.Empty)
            {
                return new PriceResult() {
					Time = request.Request.GetPrice.Time,
                    PriceId = priceid,
                    Warehouse = warehouse,
                    Link = new Link() {
                        Status = (isReady ? FileStatus.Ready : FileStatus.Wait),
                        Url = String.Format ("{0}{1}.zip", ConfigureHelper.UrlFromFile, fileGuid)
                    },
					Roles = roleList,
					ClientsForCentralizedOrder = clients
                };
            }
			
            // Reached when no record exists, or when FileIsReady has just deleted a stale record
            // or one whose file was missing.
            fileGuid = Guid.NewGuid();

            // Registration happens before this call returns and rethrows on failure. The file
            // itself is built later, so the link is returned as Wait.
            FileHelper.RequestToFileAsinc(request, GeneratePriceList, fileGuid, fileType, clientTime);
            
            return new PriceResult() {
				Time = request.Request.GetPrice.Time,
                PriceId = priceid,
                Warehouse = warehouse,
                Link = new Link() {
                   Status = FileStatus.Wait,
                    Url = String.Format ("{0}{1}.zip", ConfigureHelper.UrlFromFile, fileGuid)
                },
				Roles = roleList,
				ClientsForCentralizedOrder = clients
            };
        }
    }
}
