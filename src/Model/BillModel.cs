/*
 * Produces a client's bill list as a zip file generated on request. GetBill asks FileHelper
 * whether a file for this request, its time and the type name BillResult already exists. If one
 * does, GetBill returns its link with Ready or Wait status; otherwise it picks a new Guid, hands
 * GenerateBillList to FileHelper.RequestToFileAsinc and returns a Wait link. GenerateBillList
 * parses the request time and materializes GetInvoiceList, which resolves the caller's client and
 * centralized-bill flag from the enquiry-system context, then groups invoice rows from the
 * Novosibirsk warehouse context by order. Lookup failures are logged with the method name, date
 * and user name, then rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Extends;

namespace SELTEVIA.Model
{
    /// <summary>
    /// Выдача счетов
    /// </summary>
    public static class BillModel
    {
        /// <summary>
        /// Возвращает количество счетов
        /// </summary>
        private static int GetBillCount(IAuthorization authorization, DateTime lastDate)
        {
            // Declared before both using blocks so the warehouse query can use values found
            // through the user lookup.
            client client = null;
            bool receiptCentralizedBill = false;
            try
            {
                // The user lookup has its own context, which is disposed before the warehouse
                // context opens, so the two are never open at once.
                using (var ctx = EntityHelper.EnquirySystemEntity)
                {
                    var asp = UserHelper.GetAspUser(ctx, authorization.UserName);
                    client = UserHelper.GetClient(asp);
                    receiptCentralizedBill = UserHelper.GetReceiptCentralizedBill(asp);
                }

                using (var context = EntityHelper.Entity(GuidEnum.WareHouseNovosibirsk))
                {
                    // First() throws if no row comes back, and .Value throws if that row is null;
                    // a null client fails here too. The catch below logs and rethrows each of
                    // these.
                    return context.get_invoice_count(client.client_id, lastDate, receiptCentralizedBill).First().Value;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, string.Format("{0} {1}", "GetBillCount", lastDate), authorization.UserName);
                // throw; rethrows the same exception with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Возвращает список счетов
        /// </summary>
        private static IEnumerable<Invoice> GetInvoiceList(IAuthorization authorization, DateTime lastDate)
        {
            bool receiptCentralizedBill = false;
            client client;
            // Because this method contains yield return, nothing runs until enumeration starts. C#
            // forbids yield return inside a try that has a catch, so each risky call gets its own
            // try and the loop sits outside them.
            try
            {
                using (var ctx = EntityHelper.EnquirySystemEntity)
                {
                    var asp = UserHelper.GetAspUser(ctx, authorization.UserName);
                    client = UserHelper.GetClient(asp);
                    receiptCentralizedBill = UserHelper.GetReceiptCentralizedBill(asp);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Send(ex, string.Format("{0} {1}", "GetInvoiceList", lastDate), authorization.UserName);
                throw;
            }

            // The context stays open across every yield and is disposed only when enumeration ends
            // or the enumerator is disposed; the ToList in GenerateBillList does both.
            using (var context = EntityHelper.Entity(GuidEnum.WareHouseNovosibirsk))
            {
                ObjectResult<get_invoice_Result> data;
                try
                {
                    // Only the call that starts the query is wrapped; errors raised later while
                    // rows are read during grouping propagate without being logged here.
                    data = context.get_invoice(client.client_id, lastDate, receiptCentralizedBill);
                }
                catch (Exception ex)
                {
                    LogHelper.Send(ex, string.Format("{0} {1}", "GetInvoiceList", lastDate), authorization.UserName);
                    throw;
                }

                // The ObjectResult can be enumerated only once, and this grouping reads it in a
                // single pass. Example: rows with order_id 7, 7 and 9 give an Invoice for 7 with
                // two products and one for 9 with one.
                var result = from x in data
                             group x by x.order_id into ord
                             select ord;
                foreach (var order in result)
                {
                    var inv = new Invoice();
                    inv.OrderId = order.Key;
                    // The invoice id and date come from the group's first row, so all rows of one
                    // order are taken to share them; .Value throws when that row holds null.
                    inv.InvoiceId = order.First().invoice_id.Value;
                    inv.Date = Rfc3339DateTime.ToString(order.First().invoice_date.Value);
                    // ToList fills the product list before the yield, so each Invoice handed out
                    // is complete.
                    inv.Product = (from x in order
                                   select new ProductInvoice
                                   {
                                       ProductId = x.product_id,
                                       Count = x.count.Value,
                                       Price = x.price.Value,
                                       PriceWithNds = x.price_with_Nds.Value,
                                       Nds = x.nds.Value,
                                       Series = x.series,
                                       ShelfLife = x.shelf_life,
                                       CertificateNumber = x.certificate_number,
                                       DateCertificateConformity = x.date_certificate_conformity,
                                       ProducesPrice = x.produces_price.Value,
                                       CargoCustomsDeclaration = x.cargo_customs_declaration,
                                       Ean = x.ean,
                                       Life = x.life,
                                       RegisterPrice = x.register_price
                                   }).ToList();
                    yield return inv;
                }
            }
        }

        /// <summary>
        /// Генерация счетов
        /// </summary>
        private static BillResult GenerateBillList(ClientRequest<GetBillRequest> request)
        {
            var lastDate = Extends.Rfc3339DateTime.Parse(request.Request.GetBill.Time);
            var list = GetInvoiceList(request, lastDate).ToList();
            // Time is the server's local time at generation, not the requested time that GetBill
            // echoes back.
            return new BillResult
            {
                Bill = new Bill
                {
                    Invoice = list
                },
                Time = Extends.Rfc3339DateTime.ToString(DateTime.Now)
            };
        }

        /// <summary>
        /// Получить список счетов
        /// </summary>
        /// <returns>Возвращает ссылку на файл с данными</returns>
        public static BillResult GetBill(ClientRequest<GetBillRequest> request)
        {

            // The type name, "BillResult", is passed to FileHelper together with the request and
            // time.
            string fileType = typeof(BillResult).Name;

            Guid file_guid = Guid.Empty;
            DateTime time = Extends.Rfc3339DateTime.Parse(request.Request.GetBill.Time);
            // Whether a matching file exists is signalled through file_guid; the returned flag
            // only matters when a non-empty Guid comes back.
            var ready = FileHelper.FileIsReady(request, time, fileType, out file_guid);
            if (file_guid != Guid.Empty)
            {
                return new BillResult
                {
                    Time = request.Request.GetBill.Time,
                    Link = new Link
                    {
                        Status = (ready ? FileStatus.Ready : FileStatus.Wait),
                        Url = string.Format("{0}{1}.zip", Extends.ConfigureHelper.UrlFromFile, file_guid)
                    }
                };
            }
            // No matching file exists: a new Guid names the file, and RequestToFileAsinc receives
            // GenerateBillList to produce its content.
            file_guid = Guid.NewGuid();
            FileHelper.RequestToFileAsinc(request, GenerateBillList, file_guid, time);

            // The link has the same shape as for an existing file: with UrlFromFile "files/" and
            // Guid g, Url is "files/g.zip", with status Wait.
            return new BillResult
            {
                Time = request.Request.GetBill.Time,
                Link = new Link
                {
                    Status = FileStatus.Wait,
                    Url = string.Format("{0}{1}.zip", Extends.ConfigureHelper.UrlFromFile, file_guid)
                }
            };
        }
    }
}
