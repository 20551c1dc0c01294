/*
 * Places an order in three stages. First it reads the user's flags, delivery client, main client,
 * roles and centralized-order clients from the enquiry database. Next it synchronizes stored
 * procedures on the main client's warehouse database. Last, inside one transaction, it creates the
 * order, adds its lines and, if the user has it enabled, auto-reserves stock. Each private helper
 * logs a failure with its arguments and rethrows, so Complete is skipped and the transaction's
 * work is rolled back. The result bundles the order id, completion time, denied or repriced
 * products, roles and centralized-order clients.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Extends;
using System.Transactions;

namespace SELTEVIA.Model
{
	public class OrderModel
	{
		/// <summary>
		/// Calls order_create and converts its first returned value to the new order id. An empty
		/// result makes First throw, which is logged and rethrown.
		/// </summary>
		private static Int32 CreateOrder(SelteviaEntity context, DateTime dateCreate, Decimal clientId, int priceId, string comment,  string userName )
		{
			try
			{
				return Convert.ToInt32 ( context.order_create( dateCreate, clientId, priceId, comment).First () );
			}
			catch (Exception ex)
			{
				LogHelper.Send ( ex, String.Format("{0} {1} {2}", "CreateOrder", clientId, priceId), userName );
				throw ex;
			}
		}
		
		/// <summary>
		/// Adds lines one at a time. The first failing line is logged with its values and ends the
		/// loop, so earlier lines exist only inside the uncompleted transaction.
		/// </summary>
		private static void OrderAddProduct( SelteviaEntity context, Int32 orderId, List<ProductInOrder> productList, string userName )
		{
			foreach (var item in productList)
			{
				try
				{
					context.order_add_product ( orderId, item.ProductId, item.Count, item.OrderPrice );
				}
				catch (Exception ex)
				{
					LogHelper.Send ( ex, String.Format("{0} {1} {2} {3} {4}", "OrderAddProduct", orderId, item.ProductId,item.Count,item.OrderPrice), userName );
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Calls order_to_local, then order_auto_reservation, and turns each returned row into a
		/// DeniedProductInOrder. The result quantity is rounded to an int with Math.Round's default
		/// to-even rule, e.g. 2.5 becomes 2 and 3.5 becomes 4.
		/// </summary>
		private static List<DeniedProductInOrder> OrderAutoReservation( SelteviaEntity context, Int32 orderId, String userName, bool sendPriceDivergence )
		{
			try
			{
				var result = new List<DeniedProductInOrder>();
				context.order_to_local( orderId );
				var order = context.order_auto_reservation( orderId );
				result = order.
					Select ( x => 
					new DeniedProductInOrder () 
						{ 
							ProductId = x.product_id.Value, 
							DeniedQuanity = (int)Math.Round(x.result_quantity.Value)
						} 
					)
					.ToList();

				// Each order_dif_cost row either sets ResultPrice on the entry for the same
				// product already in the list or is appended as a new entry. Rows whose product
				// code is null are skipped.
				if ( sendPriceDivergence )
				{
					var priceDivergenceResult = context.order_dif_cost( orderId ).
						ToList();
					
					foreach (var item in priceDivergenceResult)
					{
						bool exists = false;
						foreach (var resultItem in result)
						{
							if ( resultItem.ProductId == item.Код_товара && item.Код_товара != null )
							{
								resultItem.ResultPrice = item.Отпускная_цена;
								exists = true;
								break;
							}
						}
						
						// A product with a price difference but no reservation row gets an entry
						// whose DeniedQuanity keeps its default.
						if (!exists && item.Код_товара != null)
						{
							result.Add( new DeniedProductInOrder () 
							{ 
								ProductId = item.Код_товара.Value, 
								ResultPrice = item.Отпускная_цена
							});
						}
					}
				}

				return result;
			}
			catch (Exception ex)
			{
				LogHelper.Send ( ex, String.Format("{0} {1}", "OrderAutoReservation", orderId), userName );
				throw ex;
			}
		}

		/// <summary>
		/// The stages must run in this order, because the main client resolved in the first stage
		/// chooses the warehouse database for the other two.
		/// </summary>
		public static OrderResult SendOrder( ClientRequest<OrderRequest> request )
		{			
			var orderId = 0;
			var dateCompletion = Rfc3339DateTime.Parse( request.Request.Order.DateCompletion );
			List<DeniedProductInOrder> deniedProductList = null;
			var roleList = new List<Role>();
			var clientForCentralizedOrderList = new List<Client>();
			var isSendOrderRefusal = false;
			var sendPriceDivergence = false;
			var priceId = request.Request.Order.PriceId;
			var comment = request.Request.Order.Comment;
			client deliveryClient = null;
			client client = null;

			try
			{
				using(var context = EntityHelper.EnquirySystemEntity)
				{
					var aspUser = UserHelper.GetAspUser( context, request.UserName );
					isSendOrderRefusal = UserHelper.GetSendOrderRefusal(aspUser);
					sendPriceDivergence = UserHelper.GetSendPriceDivergence(aspUser);
                    // The delivery client comes from the request. A missing one stops the order
                    // with an ArgumentException, which is logged below.
                    deliveryClient = UserHelper.GetClient(context, request.Request.Order.DeliveryClientId);
					if ( deliveryClient == null ) { throw new ArgumentException("Не указан адрес доставки"); }
					// The main client selects the warehouse database, while the order itself is
					// created under the delivery client's id.
					client = UserHelper.GetMainClient( context, aspUser, deliveryClient );
					var currentRoleList = UserHelper.GetRoles ( aspUser );
					roleList = currentRoleList.Select ( x=> new Role () { Name = x.RoleName, Id = x.RoleId } ).ToList();
					clientForCentralizedOrderList = UserHelper.GetClientsForCentralizedOrder( context, deliveryClient, currentRoleList );
				}
			}
			catch(Exception ex)
			{
				LogHelper.Send(ex, "SendOrder GetMainClient", request.UserName);
				throw ex;
			}
			
			try
			{
				using (var context = EntityHelper.Entity( client, request.UserName ))
				{
					// Runs in its own context outside the transaction, so this step is not undone
					// if order creation later fails.
					SynhronizationHelper.SynhronizeOrderStoredProcedure ( context );
				}
			}
			catch (Exception ex)
			{
				LogHelper.Send ( ex, String.Format("{0} {1}", "SendOrder SynhronizeOrderStoredProcedure", client.client_id), request.UserName );
				throw ex;
			}

			// Соединение открыто до конца транзакции: Mono не подтверждает её, если соединение закрыто внутри (mono/mono#16440)
			using (var context = EntityHelper.Entity( client, request.UserName ))
			using ( var transactionScope = new TransactionScope() )
			{
				context.Connection.Open();
				// Order, lines and reservation share this context and transaction. An exception
				// from any of them skips Complete, so none of them is committed.
				orderId = CreateOrder ( context, dateCompletion, deliveryClient.client_id, priceId, comment, request.UserName);
				OrderAddProduct ( context, orderId, request.Request.Order.ProductList, request.UserName );

				// deniedProductList stays null when the user's refusal flag is off.
				if ( isSendOrderRefusal )
				{
					deniedProductList = OrderAutoReservation ( context, orderId, request.UserName, sendPriceDivergence );
				}

				transactionScope.Complete();
			}

			// OrderTime returns the parsed completion date formatted by Rfc3339DateTime.
			var orderReceived = new OrderReceived()
									 {
										 OrderId = orderId,
										 OrderTime = Rfc3339DateTime.ToString(dateCompletion),
										 DeniedProductList = deniedProductList
									 };

			return new OrderResult ( orderReceived, roleList, clientForCentralizedOrderList );
		}
	}
}
