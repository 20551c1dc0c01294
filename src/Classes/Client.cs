/*
 * Data contract carrying a client's guid, name, address, warehouse and balance. Members serialize
 * in the listed Order, and Id and Warehouse are left out when they hold their default value.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
	[ServiceContract, DataContract]
	public class Client
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
        public Guid Id { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 1)]
        public String Name { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public String Address { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public String Warehouse { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 4)]
        public decimal Balance { get; set; }
	}
}
