/*
 * Data contracts for price lists. Price is one row of a list, PriceResult is the reply, and
 * GetPriceRequest wraps the client's GetPrice with its Time string, mirroring the product request.
 * PriceResult can carry the rows themselves or a Link to a file. It also carries the price list
 * id, warehouse, roles and clients for centralized orders, each omitted from the output when null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    [ServiceContract]
    [DataContract]
    public class Price
    {
        [DataMember(EmitDefaultValue = true, Order = 0)]
        public int ProductId { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 1)]
        public decimal WholesalePrice { get; set; }

        /// <summary>
        /// Integer members use EmitDefaultValue = true, so a zero remainder or factor is still
        /// written.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public int Remainder { get; set; }

        /// <summary>
        /// Expiry is a string, so its format is whatever the producer writes.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 3)]
        public string Expiry { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 4)]
        public int MultiplicationFactor { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class PriceResult
    {
        public PriceResult()
        {
        }

        public PriceResult(List<Price> priceList)
        {
            Price = priceList;
        }

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public List<Price> Price { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Time { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public Link Link { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string PriceId { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Warehouse { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public IEnumerable<Role> Roles { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public IEnumerable<Client> ClientsForCentralizedOrder { get; set; }
    }

    /// <summary>
    /// Класс запроса - Приходит с клиента
    /// </summary>
    [ServiceContract]
    [DataContract]
    public class GetPriceRequest
    {
        [DataMember(IsRequired = false)]
        public GetPrice GetPrice { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class GetPrice
    {
        /// <summary>
        /// IsRequired = false means a missing Time deserializes as null instead of failing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Time { get; set; }
    }
}
