/*
 * Tests ordering, bills and price lists against the warehouse databases, reached through the named
 * Novosibirsk and Tyumen connections. SendOrder wraps a fixed order header around a delivery
 * client, a comment and product lines. The tests then read the resulting orders, order_product
 * rows and stored functions straight from the warehouse databases. Role memberships and the
 * dropped function are restored in finally blocks. Bills and prices come back as zips, polled with
 * Ready and parsed from Response.json.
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
    public class WarehouseTests
    {
        private const string Novosibirsk = "SelteviaEntitiesNovosibirsk";

        private static ServerResponse<OrderResult> SendOrder(string user, string deliveryClient, string comment, string products)
        {
            // The completion time and price list id are fixed; products is the inside of the
            // ProductList array, one JSON object per line.
            return new SELTEVIA().SendOrder(Body("{" + user + ",\"Request\":{\"Order\":{\"DateCompletion\":\"2026-12-20T10:00:00+07:00\",\"PriceId\":7,\"DeliveryClientId\":\"" + deliveryClient + "\",\"Comment\":\"" + comment + "\",\"ProductList\":[" + products + "]}}}"));
        }

        [Fact]
        public void SendOrderCreatesTheOrderWithItsLinesInTheWarehouseDatabase()
        {
            var response = SendOrder(Apteka1, "00000000-0000-0000-0002-000000000001", "Заказ", "{\"ProductId\":1,\"OrderPrice\":101,\"Count\":3},{\"ProductId\":2,\"OrderPrice\":102,\"Count\":1}");

            Assert.Equal("Ok", response.ErrorCode);
            var orderId = response.Response.OrderReceived.OrderId;
            Assert.Null(response.Response.OrderReceived.DeniedProductList);
            // The first delivery client is expected under client_id 1001 in Novosibirsk, and the
            // line counts 3 + 1 sum to 4.
            Assert.Equal(1001m, Convert.ToDecimal(ScalarIn(Novosibirsk, "SELECT client_id FROM dbo.orders WHERE order_id = @p0 AND comment = 'Заказ'", orderId)));
            Assert.Equal(4, Convert.ToInt32(ScalarIn(Novosibirsk, "SELECT sum(count) FROM dbo.order_product WHERE order_id = @p0", orderId)));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SendOrderForATyumenClientCopiesTheOrderProceduresThere(bool missingInNovosibirsk)
        {
            // Dropping the seltevia schema in Tyumen makes the service create the order functions
            // there again.
            ScalarIn("SelteviaEntitiesTyumen", "DROP SCHEMA IF EXISTS seltevia CASCADE");
            // pg_get_functiondef returns a CREATE OR REPLACE statement, which the finally block
            // runs to restore the function whether or not it was dropped.
            var difCost = (string)ScalarIn(Novosibirsk, "SELECT pg_get_functiondef('seltevia.order_dif_cost'::regproc)");
            if (missingInNovosibirsk)
            {
                ScalarIn(Novosibirsk, "DROP FUNCTION seltevia.order_dif_cost");
            }
            try
            {
                var response = SendOrder("\"UserName\":\"apteka2\",\"Password\":\"xjbs8ua1zll+YuOHzD8KDLfyk9J=\"", "00000000-0000-0000-0002-000000000002", "Тюмень", "{\"ProductId\":7,\"OrderPrice\":107,\"Count\":2}");

                Assert.Equal("Ok", response.ErrorCode);
                // Tyumen is expected to end with the functions the service copied: 5, or 4 when
                // order_dif_cost no longer exists in Novosibirsk.
                Assert.Equal(missingInNovosibirsk ? 4 : 5, Convert.ToInt32(ScalarIn("SelteviaEntitiesTyumen", "SELECT count(*) FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'seltevia'")));
                // The order itself lands in Tyumen under client_id 1002.
                Assert.Equal(1002m, Convert.ToDecimal(ScalarIn("SelteviaEntitiesTyumen", "SELECT client_id FROM dbo.orders WHERE order_id = @p0", response.Response.OrderReceived.OrderId)));
            }
            finally
            {
                ScalarIn(Novosibirsk, difCost);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SendOrderReturnsDeniedProductsAndPriceDivergenceByRole(bool priceDivergence)
        {
            // With 2 in stock, an order of 4 for product 5 leaves 4 - 2 = 2 denied, while product
            // 1 is expected to be filled in full.
            ScalarIn(Novosibirsk, "UPDATE dbo.stock SET quantity = 2 WHERE product_id = 5");
            // apteka1 gets this role membership in both cases and a second one only when
            // priceDivergence is set. Only with the second does the denied line carry a result
            // price: 105, against the ordered 99.5.
            Scalar("INSERT INTO dbo.\"aspnet_UsersInRoles\" (users_in_roles_guid, \"UserId\", \"RoleId\") VALUES ('00000000-0000-0000-0005-000000000004', '00000000-0000-0000-0003-000000000001', '00000000-0000-0000-0001-000000000004')");
            if (priceDivergence)
            {
                Scalar("INSERT INTO dbo.\"aspnet_UsersInRoles\" (users_in_roles_guid, \"UserId\", \"RoleId\") VALUES ('00000000-0000-0000-0005-000000000005', '00000000-0000-0000-0003-000000000001', '00000000-0000-0000-0001-000000000005')");
            }
            try
            {
                var denied = SendOrder(Apteka1, "00000000-0000-0000-0002-000000000001", "Отказы", "{\"ProductId\":1,\"OrderPrice\":101,\"Count\":3},{\"ProductId\":5,\"OrderPrice\":99.5,\"Count\":4}")
                    .Response.OrderReceived.DeniedProductList;

                var product = denied.Single();
                Assert.Equal(5, product.ProductId);
                Assert.Equal(2, product.DeniedQuanity);
                Assert.Equal(priceDivergence ? 105m : (decimal?)null, product.ResultPrice);
            }
            finally
            {
                Scalar("DELETE FROM dbo.\"aspnet_UsersInRoles\" WHERE users_in_roles_guid IN ('00000000-0000-0000-0005-000000000004', '00000000-0000-0000-0005-000000000005')");
            }
        }

        [Fact]
        public void SendOrderToAnUnknownDeliveryClientFails()
        {
            // A random delivery client guid matches no client, and the service throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => SendOrder(Apteka1, Guid.NewGuid().ToString(), "Нет адреса", "{\"ProductId\":1,\"OrderPrice\":101,\"Count\":1}"));
        }

        [Fact]
        public void SendOrderWithAFailingLineLeavesNoOrder()
        {
            var comment = "Ошибка " + Guid.NewGuid();

            // Product 999 makes the second line fail; the unique comment then shows that the valid
            // first line left no order behind.
            Assert.ThrowsAny<Exception>(() => SendOrder(Apteka1, "00000000-0000-0000-0002-000000000001", comment, "{\"ProductId\":1,\"OrderPrice\":101,\"Count\":1},{\"ProductId\":999,\"OrderPrice\":1,\"Count\":1}"));

            Assert.Equal(0, Convert.ToInt32(ScalarIn(Novosibirsk, "SELECT count(*) FROM dbo.orders WHERE comment = @p0", comment)));
        }

        [Fact]
        public void GetBillBuildsTheInvoicesGroupedPerOrder()
        {
            var time = NewTime();
            var request = "{" + Apteka1 + ",\"Request\":{\"GetBill\":{\"Time\":\"" + time + "\"}}}";

            // A fresh time makes the first answer Wait; Ready repeats the same body until the zip
            // exists at the same Url.
            var first = new SELTEVIA().GetBill(Body(request)).Response.Link;
            Assert.Equal(FileStatus.Wait, first.Status);
            var link = Ready(() => new SELTEVIA().GetBill(Body(request)).Response.Link);

            Assert.Equal(first.Url, link.Url);
            var bill = JsonHelper.StreamJsonToObject<BillResult>(Body(ResponseJson(link))).Bill;
            // There is one invoice per order, sorted by order id (1, then 2); the first invoice
            // holds products 1 and 3.
            Assert.Equal(new[] { 1, 2 }, bill.Invoice.Select(x => x.OrderId));
            Assert.Equal(new[] { 1, 3 }, bill.Invoice[0].Product.Select(x => x.ProductId));
            Assert.Equal(111.1m, bill.Invoice[0].Product[0].PriceWithNds);
        }

        [Fact]
        public void GetPriceBuildsTheClientsPriceList()
        {
            var time = NewTime();
            var request = "{" + Apteka1 + ",\"Request\":{\"GetPrice\":{\"Time\":\"" + time + "\"}}}";

            var first = new SELTEVIA().GetPrice(Body(request)).Response;
            Assert.Equal(FileStatus.Wait, first.Link.Status);
            // While the file is being built, the serialised answer has no Price key, yet it
            // already names the price list and the warehouse.
            Assert.DoesNotContain("\"Price\":", new StreamReader(JsonHelper.ObjectToJsonStream(first)).ReadToEnd());
            Assert.Equal("7", first.PriceId);
            Assert.Equal("Новосибирск", first.Warehouse);
            var link = Ready(() => new SELTEVIA().GetPrice(Body(request)).Response.Link);

            Assert.Equal(first.Link.Url, link.Url);
            var price = JsonHelper.StreamJsonToObject<PriceResult>(Body(ResponseJson(link))).Price;
            // The built list gives product 2 a wholesale price of 102.
            Assert.Equal(102m, price.Single(x => x.ProductId == 2).WholesalePrice);
        }
    }
}
