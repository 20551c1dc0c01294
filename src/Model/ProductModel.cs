/*
 * Serves the product catalogue to a client, either inline or through a zip file built by
 * FileHelper. GetProduct parses the client's Time as the change date and asks FileHelper about an
 * existing file for the request. Failing that, it counts the changed products and either starts a
 * file build with GenerateProductList as its producer or builds the list at once. Database reads
 * go through EnquirySystemEntity functions, and each read failure is logged through LogHelper with
 * the method name and date, then rethrown.
 */
using System;
using System.Collections.Generic;
using Ionic.Zip;
using SELTEVIA.Data;
using SELTEVIA.Classes;
using SELTEVIA.Extends;
using System.Linq;

namespace SELTEVIA.Model
{
    public static class ProductModel
    {
        /// <summary>
        /// Returns the first value of get_product_count. An empty result or a null value throws,
        /// and that exception is logged and rethrown like any other.
        /// </summary>
        public static int GetProductCount(IAuthorization authorization, DateTime lastDate)
        {
            int result = 0;
            using (var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
            {
                try
                {
                    var res = enquirySystemEntity.get_product_count(lastDate);
                    result = res.First().Value;
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex
                        , string.Format("{0} {1}"
                            , "GetProductCount"
                            , lastDate)
                        , authorization.UserName);
                    // A bare throw keeps the original stack trace after logging.
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps each row of get_product_list to a Product; a row whose product_id is null throws on
        /// .Value and fails the whole list.
        /// </summary>
        private static List<Product> GetProductList(IAuthorization authorization, DateTime lastDate)
        {
            using (var enquirySystemEntity = EntityHelper.EnquirySystemEntity)
            {
                try
                {
                    var res = enquirySystemEntity.get_product_list(lastDate);

                    // A row without composition gets Description "" and DescType "text", and a row
                    // with it gets the composition and "html". A null nds becomes 0. For example,
                    // composition "<p>x</p>" with nds null gives Description "<p>x</p>", DescType
                    // "html" and Nds 0.
                    var result = res.Select(x => new Product {
                        Id = (int)x.product_id.Value,
                        Name = x.name,
                        Producer = x.manufacturer,
                        Country = x.country,
                        MNN = x.mnn,
                        Description = string.IsNullOrEmpty(x.composition) ? "" : x.composition,
                        DescType = string.IsNullOrEmpty(x.composition) ? "text" : "html",
                        Nds = x.nds.HasValue ? x.nds.Value : 0,
                        Life = x.life
                    }).ToList();
                    // ToList has already built the list, so returning it after the using block
                    // disposes the context reads nothing more from it.
                    return result;
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex
                        , string.Format("{0} {1}"
                            , "GetProductList"
                            , lastDate)
                        , authorization.UserName);
                    throw;
                }
            }
        }

        /// <summary>
        /// Fits the delegate passed to FileHelper.RequestToFileAsinc, so the same method produces
        /// both inline replies and file contents; it parses Time from the request again.
        /// </summary>
        private static ProductResult GenerateProductList(ClientRequest<GetProductRequest> request)
        {
            var lastDate = Rfc3339DateTime.Parse(request.Request.GetProduct.Time);
            var products = GetProductList(request, lastDate);

            // Time is taken after the list is read, so it is the server's current time rather than
            // the client's date.
            return new ProductResult
            {
                Product = products,
                Time = Rfc3339DateTime.ToString(DateTime.Now)
            }; 
        }

        public static ProductResult GetProduct(ClientRequest<GetProductRequest> request)
        {
            // The result type's name, "ProductResult", is handed to FileHelper along with the
            // request and date.
            string typeName = typeof(ProductResult).Name;
            Guid guid = Guid.Empty;
            var lastDate = Rfc3339DateTime.Parse(request.Request.GetProduct.Time);
            // A non-empty guid from FileIsReady selects the link reply, and its return value picks
            // Ready or Wait.
            bool readyIsFile = FileHelper.FileIsReady(request, lastDate, typeName, out guid);
            if (guid != Guid.Empty)
            {
                // The link URL is UrlFromFile followed by the guid and ".zip"; with UrlFromFile
                // "files/" and guid g it is "files/g.zip". Product stays null and is omitted from
                // the output.
                return new ProductResult
                {
                    Time = request.Request.GetProduct.Time,
                    Link = new Link
                                {
                                    Status = readyIsFile ? FileStatus.Ready : FileStatus.Wait,
                                    Url = string.Format("{0}{1}.zip",ConfigureHelper.UrlFromFile,guid)
                                }
                };
            }
            else
            {
                int countOfRecords = GetProductCount(request, lastDate);
                // Above 50 changed products the list goes to a file. For example, a count of 51
                // starts a file build and returns a Wait link, while a count of 50 or fewer is
                // returned inline.
                if (countOfRecords > 50)
                {
                    guid = Guid.NewGuid();
                    // The new guid ties the file build to the link sent back with status Wait.
                    FileHelper.RequestToFileAsinc(request, GenerateProductList, guid, lastDate);
                    return new ProductResult
                           {
                               Time = request.Request.GetProduct.Time,
                               Link = new Link
                                      {
                                          Status = FileStatus.Wait,
                                          Url = string.Format("{0}{1}.zip",ConfigureHelper.UrlFromFile,guid)
                                      }
                           };
                }
                else
                {
                    return GenerateProductList(request);
                }
            }
        }
    }
}
