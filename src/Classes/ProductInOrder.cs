/*
 * One order line as sent by the client: product id, the price it was ordered at and the quantity.
 * OrderModel passes each line to order_add_product.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
	[ServiceContract, DataContract]
	public class ProductInOrder
	{
	    [DataMember(EmitDefaultValue = true)]
		public Int32 ProductId { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public Decimal OrderPrice { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public Int32 Count { get; set; }
	}
}
