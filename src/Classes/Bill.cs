/*
 * Data contracts for a bill reply and its request. A Bill holds a list of invoices, each Invoice
 * holds a list of product lines, and BillResult wraps a Bill together with a timestamp string and
 * a Link. GetBillRequest carries a GetBill whose only member is a timestamp string. Every member
 * is a plain auto-property, so the only behaviour is in the constructors, which initialise lists
 * or store a Bill.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using SELTEVIA.Extends;

namespace SELTEVIA.Classes
{
    [ServiceContract]
    [DataContract]
    public class Bill
    {
        /// <summary>
        /// Starts with an empty list so callers can add invoices without a null check. A Bill
        /// deserialized from input without an Invoice element can still leave the property null,
        /// because DataContractSerializer does not run constructors.
        /// </summary>
        public Bill ()
        {
            Invoice = new List<Invoice>();
        }

        /// <summary>Приказ </summary>
        [DataMember (EmitDefaultValue = true)]
        public List<Invoice> Invoice { get;  set;  }
    }


    [DataContract]
    [ServiceContract]
    public class Invoice
    {
        /// <summary>
        /// As with Bill, the product list starts empty only for invoices built in code.
        /// </summary>
        public Invoice()
        {
            Product = new List<ProductInvoice>();
        }

        /// <summary>id заказа</summary>
        [DataMember (EmitDefaultValue = true)]
        public int OrderId { get;  set;  }

        /// <summary>id заявки</summary>
        [DataMember (EmitDefaultValue = true)]
        public double InvoiceId { get;  set;  }

        /// <summary>Дата</summary>
        [DataMember (EmitDefaultValue = true)]
        public string Date { get;  set;  }

        [DataMember (EmitDefaultValue = true)]
        public List<ProductInvoice> Product { get;  set;  }
    }

    /// <summary>Продукция</summary>
    [DataContract]
    [ServiceContract]
    public class ProductInvoice
    {
        /// <summary>id продукта</summary>
        [DataMember(EmitDefaultValue = true)]
        public int ProductId { get; set; }

        /// <summary>Количество</summary>
        [DataMember(EmitDefaultValue = true)]
        public int Count { get; set; }

        /// <summary>Цена без НДС</summary>
        [DataMember(EmitDefaultValue = true)]
        public double Price { get; set; }

        /// <summary>Цена с НДС</summary>
        [DataMember(EmitDefaultValue = true)]
        public decimal PriceWithNds { get; set; }

        /// <summary>НДС</summary>
        [DataMember(EmitDefaultValue = true)]
        public double Nds { get; set; }
        
        /// <summary>Серия</summary>
        [DataMember(EmitDefaultValue = true)]
        public string Series { get; set; }

        /// <summary>Срок годности</summary>
        [DataMember(EmitDefaultValue = true)]
        public string ShelfLife { get; set; }

        /// <summary>Номер декларации</summary>
        [DataMember(EmitDefaultValue = true)]
        public string CertificateNumber { get; set; }

        /// <summary>Дата сертификата соответствия</summary>
        [DataMember(EmitDefaultValue = true)]
        public string DateCertificateConformity { get; set; }
        
        /// <summary>
        /// Price and Nds are double while PriceWithNds and ProducesPrice are decimal. C# has no
        /// implicit conversion between the two, so arithmetic that mixes them needs an explicit
        /// cast.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public decimal ProducesPrice { get; set; }
        
        [DataMember(EmitDefaultValue = true)]
        public string CargoCustomsDeclaration { get; set; }
        
        [DataMember(EmitDefaultValue = true)]
        public string Ean { get; set; }

        /// <summary>
        /// With EmitDefaultValue = true a false value is still written, so readers always receive
        /// this element.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public bool Life { get; set; }

        [DataMember(EmitDefaultValue = true)]
        public string RegisterPrice { get; set; }
    }

    /// <summary>Приказ результат</summary>
    [DataContract]
    [ServiceContract]
    public class BillResult
    {
        /// <summary>Инициализация </summary>
        public BillResult() {}
        
        /// <summary>Инициализация </summary>
        public BillResult(Bill bill)
        {
            // Stores the given reference as is. On the wire Bill comes before Time and Link,
            // because members without an Order are serialized first and then the ordered ones.
            // Time and Link are left out when null.
            Bill = bill;
        }

	 	/// <summary>Таймштамп</summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Time { get; set; }

        /// <summary>Ссылка для получения данных</summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public Link Link { get; set; }

        /// <summary>Заказы</summary>
        [DataMember (EmitDefaultValue = true)]
        public Bill Bill { get; set; }
    }

    /// <summary>Получение приказ</summary>
    [DataContract]
    [ServiceContract]
    public class GetBillRequest
    {

        /// <summary>
        /// IsRequired = false lets a request without a GetBill element deserialize, leaving this
        /// property null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public GetBill GetBill { get; set; }
    }

    [DataContract]
    [ServiceContract]
    public class GetBill
    {
        /// <summary>Таймштамп</summary>
        [DataMember(IsRequired = false)]
        public string Time { get; set; }
    }

}
