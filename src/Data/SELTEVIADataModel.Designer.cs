#pragma warning disable 1591

using System;

namespace SELTEVIA.Data
{
    #region Сложные типы

    ///<summary>
    /// No Metadata Documentation available.
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="get_invoice_Result")]
    public partial class get_invoice_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Фабричные методы

        /// <summary>
        /// Create a new get_invoice_Result object.
        /// </summary>
        /// <param name="order_id">Initial value of the order_id property.</param>
        /// <param name="product_id">Initial value of the product_id property.</param>
        /// <param name="life">Initial value of the life property.</param>
        public static get_invoice_Result Createget_invoice_Result(global::System.Int32 order_id, global::System.Int32 product_id, global::System.Boolean life)
        {
            get_invoice_Result get_invoice_Result = new get_invoice_Result();
            get_invoice_Result.order_id = order_id;
            get_invoice_Result.product_id = product_id;
            get_invoice_Result.life = life;
            return get_invoice_Result;
        }

        #endregion

        #region Базовые свойства

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 order_id
        {
            get
            {
                return this._order_id;
            }
            set
            {
                this.Onorder_idChanging(value);
                this.ReportPropertyChanging("order_id");
                this._order_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("order_id");
                this.Onorder_idChanged();
            }
        }
        private global::System.Int32 _order_id;
        partial void Onorder_idChanging(int value);
        partial void Onorder_idChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> invoice_id
        {
            get
            {
                return this._invoice_id;
            }
            set
            {
                this.Oninvoice_idChanging(value);
                this.ReportPropertyChanging("invoice_id");
                this._invoice_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("invoice_id");
                this.Oninvoice_idChanged();
            }
        }
        private Nullable<global::System.Double> _invoice_id;
        partial void Oninvoice_idChanging(Nullable<global::System.Double> value);
        partial void Oninvoice_idChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> invoice_date
        {
            get
            {
                return this._invoice_date;
            }
            set
            {
                this.Oninvoice_dateChanging(value);
                this.ReportPropertyChanging("invoice_date");
                this._invoice_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("invoice_date");
                this.Oninvoice_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _invoice_date;
        partial void Oninvoice_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oninvoice_dateChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 product_id
        {
            get
            {
                return this._product_id;
            }
            set
            {
                this.Onproduct_idChanging(value);
                this.ReportPropertyChanging("product_id");
                this._product_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("product_id");
                this.Onproduct_idChanged();
            }
        }
        private global::System.Int32 _product_id;
        partial void Onproduct_idChanging(int value);
        partial void Onproduct_idChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> count
        {
            get
            {
                return this._count;
            }
            set
            {
                this.OncountChanging(value);
                this.ReportPropertyChanging("count");
                this._count = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("count");
                this.OncountChanged();
            }
        }
        private Nullable<global::System.Int32> _count;
        partial void OncountChanging(Nullable<global::System.Int32> value);
        partial void OncountChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> price
        {
            get
            {
                return this._price;
            }
            set
            {
                this.OnpriceChanging(value);
                this.ReportPropertyChanging("price");
                this._price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("price");
                this.OnpriceChanged();
            }
        }
        private Nullable<global::System.Double> _price;
        partial void OnpriceChanging(Nullable<global::System.Double> value);
        partial void OnpriceChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> nds
        {
            get
            {
                return this._nds;
            }
            set
            {
                this.OndsChanging(value);
                this.ReportPropertyChanging("nds");
                this._nds = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nds");
                this.OndsChanged();
            }
        }
        private Nullable<global::System.Double> _nds;
        partial void OndsChanging(Nullable<global::System.Double> value);
        partial void OndsChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String series
        {
            get
            {
                return this._series;
            }
            set
            {
                this.OnseriesChanging(value);
                this.ReportPropertyChanging("series");
                this._series = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("series");
                this.OnseriesChanged();
            }
        }
        private global::System.String _series;
        partial void OnseriesChanging(global::System.String value);
        partial void OnseriesChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shelf_life
        {
            get
            {
                return this._shelf_life;
            }
            set
            {
                this.Onshelf_lifeChanging(value);
                this.ReportPropertyChanging("shelf_life");
                this._shelf_life = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("shelf_life");
                this.Onshelf_lifeChanged();
            }
        }
        private global::System.String _shelf_life;
        partial void Onshelf_lifeChanging(global::System.String value);
        partial void Onshelf_lifeChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String certificate_number
        {
            get
            {
                return this._certificate_number;
            }
            set
            {
                this.Oncertificate_numberChanging(value);
                this.ReportPropertyChanging("certificate_number");
                this._certificate_number = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("certificate_number");
                this.Oncertificate_numberChanged();
            }
        }
        private global::System.String _certificate_number;
        partial void Oncertificate_numberChanging(global::System.String value);
        partial void Oncertificate_numberChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String date_certificate_conformity
        {
            get
            {
                return this._date_certificate_conformity;
            }
            set
            {
                this.Ondate_certificate_conformityChanging(value);
                this.ReportPropertyChanging("date_certificate_conformity");
                this._date_certificate_conformity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("date_certificate_conformity");
                this.Ondate_certificate_conformityChanged();
            }
        }
        private global::System.String _date_certificate_conformity;
        partial void Ondate_certificate_conformityChanging(global::System.String value);
        partial void Ondate_certificate_conformityChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> produces_price
        {
            get
            {
                return this._produces_price;
            }
            set
            {
                this.Onproduces_priceChanging(value);
                this.ReportPropertyChanging("produces_price");
                this._produces_price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("produces_price");
                this.Onproduces_priceChanged();
            }
        }
        private Nullable<global::System.Decimal> _produces_price;
        partial void Onproduces_priceChanging(Nullable<global::System.Decimal> value);
        partial void Onproduces_priceChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cargo_customs_declaration
        {
            get
            {
                return this._cargo_customs_declaration;
            }
            set
            {
                this.Oncargo_customs_declarationChanging(value);
                this.ReportPropertyChanging("cargo_customs_declaration");
                this._cargo_customs_declaration = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cargo_customs_declaration");
                this.Oncargo_customs_declarationChanged();
            }
        }
        private global::System.String _cargo_customs_declaration;
        partial void Oncargo_customs_declarationChanging(global::System.String value);
        partial void Oncargo_customs_declarationChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ean
        {
            get
            {
                return this._ean;
            }
            set
            {
                this.OneanChanging(value);
                this.ReportPropertyChanging("ean");
                this._ean = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ean");
                this.OneanChanged();
            }
        }
        private global::System.String _ean;
        partial void OneanChanging(global::System.String value);
        partial void OneanChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean life
        {
            get
            {
                return this._life;
            }
            set
            {
                this.OnlifeChanging(value);
                this.ReportPropertyChanging("life");
                this._life = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("life");
                this.OnlifeChanged();
            }
        }
        private global::System.Boolean _life;
        partial void OnlifeChanging(bool value);
        partial void OnlifeChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String register_price
        {
            get
            {
                return this._register_price;
            }
            set
            {
                this.Onregister_priceChanging(value);
                this.ReportPropertyChanging("register_price");
                this._register_price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("register_price");
                this.Onregister_priceChanged();
            }
        }
        private global::System.String _register_price;
        partial void Onregister_priceChanging(global::System.String value);
        partial void Onregister_priceChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> price_with_Nds
        {
            get
            {
                return this._price_with_Nds;
            }
            set
            {
                this.Onprice_with_NdsChanging(value);
                this.ReportPropertyChanging("price_with_Nds");
                this._price_with_Nds = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("price_with_Nds");
                this.Onprice_with_NdsChanged();
            }
        }
        private Nullable<global::System.Decimal> _price_with_Nds;
        partial void Onprice_with_NdsChanging(Nullable<global::System.Decimal> value);
        partial void Onprice_with_NdsChanged();

        #endregion

    }
    
    ///<summary>
    /// No Metadata Documentation available.
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="order_auto_reservation_Result")]
    public partial class order_auto_reservation_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {

        #region Базовые свойства

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> product_id
        {
            get
            {
                return this._product_id;
            }
            set
            {
                this.Onproduct_idChanging(value);
                this.ReportPropertyChanging("product_id");
                this._product_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("product_id");
                this.Onproduct_idChanged();
            }
        }
        private Nullable<global::System.Int32> _product_id;
        partial void Onproduct_idChanging(Nullable<global::System.Int32> value);
        partial void Onproduct_idChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> result_quantity
        {
            get
            {
                return this._result_quantity;
            }
            set
            {
                this.Onresult_quantityChanging(value);
                this.ReportPropertyChanging("result_quantity");
                this._result_quantity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("result_quantity");
                this.Onresult_quantityChanged();
            }
        }
        private Nullable<global::System.Double> _result_quantity;
        partial void Onresult_quantityChanging(Nullable<global::System.Double> value);
        partial void Onresult_quantityChanged();

        #endregion

    }
    
    ///<summary>
    /// No Metadata Documentation available.
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="order_dif_cost_Result")]
    public partial class order_dif_cost_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {

        #region Базовые свойства

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Название
        {
            get
            {
                return this._Название;
            }
            set
            {
                this.НазваниеChanging(value);
                this.ReportPropertyChanging("Название");
                this._Название = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Название");
                this.НазваниеChanged();
            }
        }
        private global::System.String _Название;
        partial void НазваниеChanging(global::System.String value);
        partial void НазваниеChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Фирма_производитель
        {
            get
            {
                return this._Фирма_производитель;
            }
            set
            {
                this.Фирма_производительChanging(value);
                this.ReportPropertyChanging("Фирма_производитель");
                this._Фирма_производитель = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Фирма_производитель");
                this.Фирма_производительChanged();
            }
        }
        private global::System.String _Фирма_производитель;
        partial void Фирма_производительChanging(global::System.String value);
        partial void Фирма_производительChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Количество
        {
            get
            {
                return this._Количество;
            }
            set
            {
                this.КоличествоChanging(value);
                this.ReportPropertyChanging("Количество");
                this._Количество = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Количество");
                this.КоличествоChanged();
            }
        }
        private Nullable<global::System.Int32> _Количество;
        partial void КоличествоChanging(Nullable<global::System.Int32> value);
        partial void КоличествоChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Заказанная_цена
        {
            get
            {
                return this._Заказанная_цена;
            }
            set
            {
                this.Заказанная_ценаChanging(value);
                this.ReportPropertyChanging("Заказанная_цена");
                this._Заказанная_цена = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Заказанная_цена");
                this.Заказанная_ценаChanged();
            }
        }
        private Nullable<global::System.Decimal> _Заказанная_цена;
        partial void Заказанная_ценаChanging(Nullable<global::System.Decimal> value);
        partial void Заказанная_ценаChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Отпускная_цена
        {
            get
            {
                return this._Отпускная_цена;
            }
            set
            {
                this.Отпускная_ценаChanging(value);
                this.ReportPropertyChanging("Отпускная_цена");
                this._Отпускная_цена = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Отпускная_цена");
                this.Отпускная_ценаChanged();
            }
        }
        private Nullable<global::System.Decimal> _Отпускная_цена;
        partial void Отпускная_ценаChanging(Nullable<global::System.Decimal> value);
        partial void Отпускная_ценаChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Код_товара
        {
            get
            {
                return this._Код_товара;
            }
            set
            {
                this.Код_товараChanging(value);
                this.ReportPropertyChanging("Код_товара");
                this._Код_товара = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Код_товара");
                this.Код_товараChanged();
            }
        }
        private Nullable<global::System.Int32> _Код_товара;
        partial void Код_товараChanging(Nullable<global::System.Int32> value);
        partial void Код_товараChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Процент_завышения
        {
            get
            {
                return this._Процент_завышения;
            }
            set
            {
                this.Процент_завышенияChanging(value);
                this.ReportPropertyChanging("Процент_завышения");
                this._Процент_завышения = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Процент_завышения");
                this.Процент_завышенияChanged();
            }
        }
        private Nullable<global::System.Decimal> _Процент_завышения;
        partial void Процент_завышенияChanging(Nullable<global::System.Decimal> value);
        partial void Процент_завышенияChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Клиент
        {
            get
            {
                return this._Клиент;
            }
            set
            {
                this.КлиентChanging(value);
                this.ReportPropertyChanging("Клиент");
                this._Клиент = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Клиент");
                this.КлиентChanged();
            }
        }
        private global::System.String _Клиент;
        partial void КлиентChanging(global::System.String value);
        partial void КлиентChanged();

        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Город
        {
            get
            {
                return this._Город;
            }
            set
            {
                this.ГородChanging(value);
                this.ReportPropertyChanging("Город");
                this._Город = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Город");
                this.ГородChanged();
            }
        }
        private global::System.String _Город;
        partial void ГородChanging(global::System.String value);
        partial void ГородChanged();

        #endregion

    }

    #endregion

    
}
