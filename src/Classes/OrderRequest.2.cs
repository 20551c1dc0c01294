using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    /// <summary>
    /// Order from the client; the members have no Order value, so they are written in alphabetical
    /// order.
    /// </summary>
    [ServiceContract]
    [DataContract]
    public class Order
    {
        [DataMember(EmitDefaultValue = true)]
        public string DateCompletion { get; set; }// Требуемая дата выполнения
        /// <summary>
        /// Zero is written when the client sends no price list.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public int PriceId { get; set; }// Идентификатор прайслиста
        [DataMember(EmitDefaultValue = true)]
        public List<ProductInOrder> ProductList { get; set; }// Список заказанного товара
        [DataMember(EmitDefaultValue = true)]
        public Guid DeliveryClientId { get; set; } // Идентификатор получателя товара
        [DataMember(EmitDefaultValue = true)]
        public string Comment { get; set; } // Комментарий по заказу
    }

    /// <summary>
    /// Member Order values skip 1 to 4, which still keeps OrderReceived first and the lists after.
    /// </summary>
    [ServiceContract]
    [DataContract]
    public class OrderResult
    {
        public OrderResult(OrderReceived orderReceived, IEnumerable<Role> roles, IEnumerable<Client> clientsForCentralizedOrder)
        {
            OrderReceived = orderReceived;
            Roles = roles;
            ClientsForCentralizedOrder = clientsForCentralizedOrder;
        }

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public OrderReceived OrderReceived { get; set; }
    
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public IEnumerable<Role> Roles { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public IEnumerable<Client> ClientsForCentralizedOrder { get; set; }
    }

    /// <summary>
    /// Класс содержащий идентификатор заказа и | список товаров по которым есть отказ
    /// </summary>
    public class OrderReceived
    {
        [DataMember(EmitDefaultValue = true)]
        public int OrderId { get; set; }// Идентификатор заказа

        [DataMember(EmitDefaultValue = true)]
        public string OrderTime { get; set; }// Дата и время обработки заказа

        [DataMember(EmitDefaultValue = true)]
        public List<DeniedProductInOrder> DeniedProductList { get; set; }// Список отказанных наименований в заказе товарных позиций
    }

    /// <summary>
    /// Класс запроса - Приходит с клиента
    /// </summary>
    [ServiceContract]
    [DataContract]
    public class OrderRequest
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Order Order { get; set; }
    }

    /// <summary>
    /// Wraps Completed; a null Completed is left out of the JSON.
    /// </summary>
    [ServiceContract]
    [DataContract]
    public class CompletedRequest
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Completed Completed { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class Completed
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Url { get; set; }
    }
}
