/*
 * Data contracts for the order exchange, the product catalogue request and reply, and user
 * settings, shaped for DataContract serialization. Each request type wraps one payload:
 * GetProductRequest holds GetProduct, OrderRequest holds Order and CompletedRequest holds
 * Completed. Replies such as ProductResult and OrderResult carry the data back. Members marked
 * EmitDefaultValue = false are left out of the output when null or zero, so a reply carries only
 * the parts that were filled in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    [ServiceContract]
    [DataContract]
    public class DeniedProductInOrder
    {
        [DataMember(EmitDefaultValue = true)]
        public long ProductId { get; set; }// Идентификатор товара

        [DataMember(EmitDefaultValue = true)]
        public int? DeniedQuanity { get; set; }// Количество заказанного товара

        [DataMember(EmitDefaultValue = true)]
        public decimal? ResultPrice { get; set; }

        /// <summary>
        /// Both nullable members start as null, and with EmitDefaultValue = true they are written
        /// as explicit nulls until the caller sets them.
        /// </summary>
        public DeniedProductInOrder()
        {
            DeniedQuanity = default(int?);
            ResultPrice = default(decimal?);
        }
    }

    [ServiceContract]
    [DataContract]
    public class UserSettings
    {
        [DataMember]
        public Guid UserId { get; set; }

        [DataMember]
        public string Setting { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class UserSettingsResult
    {
        /// <summary>
        /// The serializer does not run constructors when reading, so this constructor only matters
        /// to code that builds a reply.
        /// </summary>
        public UserSettingsResult(UserSettings userSetting)
        {
            UserSetting = userSetting;
        }

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public UserSettings UserSetting { get; set; }
    }

    [DataContract]
    [ServiceContract]
    public class UserSettingsRequest
    {
        /// <summary>
        /// An explicit parameterless constructor is needed once the second one is declared, so code
        /// can still write new UserSettingsRequest().
        /// </summary>
        public UserSettingsRequest()
        {

        }

        public UserSettingsRequest(UserSettings userSetting)
        {
            this.UserSettings = userSetting;
        }

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public UserSettings UserSettings { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class Product
    {
        [DataMember(EmitDefaultValue = true, Order = 0)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 1)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string Producer { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 3)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 4)]
        public string Country { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 5)]
        public string MNN { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 6)]
        public string DescType { get; set; }

        /// <summary>
        /// Bool and decimal members with EmitDefaultValue = true are always written, so false and 0
        /// appear in the output.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 7)]
        public bool Life { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 8)]
        public decimal Nds { get; set; }
    }

    /// <summary>
    /// Класс содержащий результат запрашиваемых данных и ссылку на файл для скачивания
    /// </summary>
    [ServiceContract]
    [DataContract]
    public class ProductResult
    {
        public ProductResult()
        {
        }

        public ProductResult(List<Product> productList)
        {
            Product = productList;
        }

        /// <summary>
        /// Left out of the output when null. ProductModel's link replies set only Time and Link,
        /// and its inline reply sets only Product and Time.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public List<Product> Product { get; set; }

        /// <summary>
        /// ProductModel fills this with the client's own Time when replying with a link. When
        /// replying inline, it uses the server's current time formatted by Rfc3339DateTime.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Time { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public Link Link { get; set; }
    }

    /// <summary>
    /// Класс запроса - Приходит с клиента
    /// </summary>
    [ServiceContract]
    [DataContract]
    public class GetProductRequest
    {
        /// <summary>
        /// IsRequired = false lets a request without this member deserialize, leaving it null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public GetProduct GetProduct { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class GetProduct
    {
        [DataMember(IsRequired = false)]
        public string Time { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class Order
    {
        /// <summary>
        /// The completion date travels as a plain string; no format is enforced here.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public string DateCompletion { get; set; }// Требуемая дата выполнения
        [DataMember(EmitDefaultValue = true)]
        public int PriceId { get; set; }// Идентификатор прайслиста
        [DataMember(EmitDefaultValue = true)]
        public List<ProductInOrder> ProductList { get; set; }// Список заказанного товара
        /// <summary>
        /// With EmitDefaultValue = true an unset id is sent as Guid.Empty rather than dropped.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public Guid DeliveryClientId { get; set; } // Идентификатор получателя товара
        [DataMember(EmitDefaultValue = true)]
        public string Comment { get; set; } // Комментарий по заказу
    }

    [ServiceContract]
    [DataContract]
    public class OrderResult
    {
        /// <summary>
        /// Stores the three parts as given. A null part is left out of the output, since all three
        /// members use EmitDefaultValue = false.
        /// </summary>
        public OrderResult(OrderReceived orderReceived, IEnumerable<Role> roles, IEnumerable<Client> clientsForCentralizedOrder)
        {
            OrderReceived = orderReceived;
            Roles = roles;
            ClientsForCentralizedOrder = clientsForCentralizedOrder;
        }

        /// <summary>
        /// Order values 0, 5 and 6 only set the sequence of members in the output; the gaps between
        /// them are allowed.
        /// </summary>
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
