/*
 * Defines the client entity for an Entity Framework object context: a record keyed by client_guid
 * that holds a client's settings as scalar properties, plus two collections of related entities.
 * Createclient builds a new, detached instance and fills every scalar marked IsNullable=false,
 * while the nullable ones stay null until a caller sets them. Every scalar setter runs the same
 * sequence: a Changing hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged and then a Changed hook, so the context's
 * change tracker and any property-change listeners see each assignment. The WebClient and
 * agreement_client collections are not kept in fields; each access fetches them from the entity's
 * RelationshipManager.
 */
namespace SELTEVIA.Data {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SELTEVIA.Data;
    
    #region Сущности
    
    /// <summary>
    /// Класс сущности "client"
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SELTEVIA.Data", Name="client")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class client : EntityObject {
		/// <summary>
		/// Builds a new client and fills every property the model marks IsNullable=false, taking
		/// one argument per property in the order those properties appear in the class. The
		/// nullable properties (strings, dates, GUID references, nullable numbers and the
		/// timestamp) are not parameters and stay null. Every argument is a value type, so none of
		/// them can be null. The returned object is detached: no context tracks it, and it is saved
		/// only after a caller adds it to one.
		/// </summary>
		public static client Createclient(
			global::System.Guid client_guid,
			decimal client_id,
			bool is_vsa,
			bool is_barter,
			bool is_cash,
			bool is_bad,
			bool is_payment_prohibited,
			bool is_return_needed,
			bool is_bn_allowed,
			bool is_print_waybill,
			bool is_disregard_certificate_region,
			bool is_overpayment_deny,
			bool is_bn_unlimited,
			bool is_unlimited_deferred_payment,
			bool is_no_print_brak,
			int invoice_copies_qty,
			int waybill_copies_qty,
			bool is_day_shipping_allowed,
			bool is_technical_client,
			bool is_print_competition,
			bool is_print_protocol,
			bool is_saturday_shipping_allowed,
			bool is_turnover_fixed,
			bool is_registration_number_debts,
			bool is_send_refusal,
			bool is_super_cito,
			bool is_doublesided_certificate_allowed,
			bool is_pricelist_percent_included,
			bool is_round_price,
			bool is_not_warehouse_divisable,
			bool is_allow_serial_number_edit,
			bool is_declarant,
			bool is_restriction_count_row,
			int registries_qty,
			int protocols_qty,
			bool is_no_packaging_roundup,
			bool is_print_retail_agreement,
			bool is_control_registry_price,
			bool is_registered_goods_only,
			bool is_print_prepayment_bill,
			bool is_all_serial_numbers_required,
			bool is_data_from_egrul,
			bool is_delivery_paid_by_supplier,
			bool is_recipes_shipment_banned,
			decimal max_supplier_margin,
			bool is_control_supplier_margin,
			bool is_particular_shipment_life,
			bool is_delivery_to_Krasnoyarsk,
			decimal percentage_overstatement_supplier,
			bool is_direct_contract,
			bool is_deduct_tax_from_premium,
			bool is_not_letoff_without_money,
			bool is_ban_shipment_jnvls,
			bool is_payment_ban,
			bool is_price_needed,
			bool is_not_consider_leaving_in_region,
			bool is_factures_without_limit,
			bool is_consignment_contract_concluded,
			bool is_reserve_goods_demand,
			bool is_facture_in_separate_assembly,
			bool is_client_is_seller,
			bool is_client_is_post,
			bool is_facture_into_order,
			bool is_client_is_buyer,
			bool is_locked,
			bool is_control_series_in_package,
			bool is_print_rack_cards,
			bool is_not_separate_vat,
			bool is_priority_unit,
			bool is_constant_bn_allowed,
			bool is_print_pricelist,
			bool is_separate_assembly,
			bool is_dead,
			bool is_trusty,
			bool is_participate_in_synchronization_bc,
			bool is_primary_client,
			bool is_arbitration,
			bool is_stored_recipes_shipment_banned,
			bool credit_note_profitability,
			bool eOS_send_updates,
			bool credit_note_profitability_days_nottoch,
			bool print_contract,
			bool print_specifications,
			int region,
			bool credit_note_profitability_not_life,
			bool is_consolidated_bill,
			bool is_ban_price_list_changes,
			bool is_can_edit_differences,
			int order_limit_coefficient) {
            // The object is created with the parameterless constructor and then filled through the
            // public setters, not the backing fields. Each assignment below therefore runs its
            // Changing hook, both change notifications and its Changed hook in turn. Because the
            // object is not attached to a context yet, those notifications leave no record in any
            // state manager.
            client client = new client();
            // The key is assigned first, through the only setter that has an equality guard.
            // Whichever branch that guard takes, client_guid ends up equal to the argument, so the
            // factory never has to care what a fresh object holds.
            client.client_guid = client_guid;
            // client_id is a required decimal, but it is not the entity key. Nothing in this
            // method or in its setter checks that the number is unique, whole or positive.
            client.client_id = client_id;
            client.is_vsa = is_vsa;
            client.is_barter = is_barter;
            client.is_cash = is_cash;
            client.is_bad = is_bad;
            client.is_payment_prohibited = is_payment_prohibited;
            client.is_return_needed = is_return_needed;
            client.is_bn_allowed = is_bn_allowed;
            client.is_print_waybill = is_print_waybill;
            client.is_disregard_certificate_region = is_disregard_certificate_region;
            client.is_overpayment_deny = is_overpayment_deny;
            client.is_bn_unlimited = is_bn_unlimited;
            client.is_unlimited_deferred_payment = is_unlimited_deferred_payment;
            client.is_no_print_brak = is_no_print_brak;
            // The copy counts are plain ints and their setters accept any value, zero or negative
            // included. For example, passing 0 for invoice_copies_qty stores exactly 0, and
            // passing -1 stores -1.
            client.invoice_copies_qty = invoice_copies_qty;
            client.waybill_copies_qty = waybill_copies_qty;
            client.is_day_shipping_allowed = is_day_shipping_allowed;
            client.is_technical_client = is_technical_client;
            client.is_print_competition = is_print_competition;
            client.is_print_protocol = is_print_protocol;
            client.is_saturday_shipping_allowed = is_saturday_shipping_allowed;
            client.is_turnover_fixed = is_turnover_fixed;
            client.is_registration_number_debts = is_registration_number_debts;
            client.is_send_refusal = is_send_refusal;
            client.is_super_cito = is_super_cito;
            client.is_doublesided_certificate_allowed = is_doublesided_certificate_allowed;
            client.is_pricelist_percent_included = is_pricelist_percent_included;
            client.is_round_price = is_round_price;
            client.is_not_warehouse_divisable = is_not_warehouse_divisable;
            client.is_allow_serial_number_edit = is_allow_serial_number_edit;
            client.is_declarant = is_declarant;
            client.is_restriction_count_row = is_restriction_count_row;
            // registries_qty and protocols_qty are required ints and are set here.
            // protocols_jv_qty, declared further down as a nullable int, is not a parameter, so a
            // new client holds null there.
            client.registries_qty = registries_qty;
            client.protocols_qty = protocols_qty;
            client.is_no_packaging_roundup = is_no_packaging_roundup;
            client.is_print_retail_agreement = is_print_retail_agreement;
            client.is_control_registry_price = is_control_registry_price;
            client.is_registered_goods_only = is_registered_goods_only;
            client.is_print_prepayment_bill = is_print_prepayment_bill;
            client.is_all_serial_numbers_required = is_all_serial_numbers_required;
            client.is_data_from_egrul = is_data_from_egrul;
            client.is_delivery_paid_by_supplier = is_delivery_paid_by_supplier;
            client.is_recipes_shipment_banned = is_recipes_shipment_banned;
            // max_supplier_margin is stored exactly as passed. Its setter applies no rounding and
            // no range check, so a value such as 150.25 is kept unchanged in memory.
            client.max_supplier_margin = max_supplier_margin;
            client.is_control_supplier_margin = is_control_supplier_margin;
            client.is_particular_shipment_life = is_particular_shipment_life;
            client.is_delivery_to_Krasnoyarsk = is_delivery_to_Krasnoyarsk;
            // percentage_overstatement_supplier is another required decimal. Decimal keeps
            // base-ten digits exactly, so 12.5 passed here reads back as 12.5 with no binary
            // rounding.
            client.percentage_overstatement_supplier = percentage_overstatement_supplier;
            client.is_direct_contract = is_direct_contract;
            client.is_deduct_tax_from_premium = is_deduct_tax_from_premium;
            client.is_not_letoff_without_money = is_not_letoff_without_money;
            client.is_ban_shipment_jnvls = is_ban_shipment_jnvls;
            client.is_payment_ban = is_payment_ban;
            client.is_price_needed = is_price_needed;
            client.is_not_consider_leaving_in_region = is_not_consider_leaving_in_region;
            client.is_factures_without_limit = is_factures_without_limit;
            client.is_consignment_contract_concluded = is_consignment_contract_concluded;
            client.is_reserve_goods_demand = is_reserve_goods_demand;
            client.is_facture_in_separate_assembly = is_facture_in_separate_assembly;
            client.is_client_is_seller = is_client_is_seller;
            client.is_client_is_post = is_client_is_post;
            client.is_facture_into_order = is_facture_into_order;
            client.is_client_is_buyer = is_client_is_buyer;
            client.is_locked = is_locked;
            client.is_control_series_in_package = is_control_series_in_package;
            client.is_print_rack_cards = is_print_rack_cards;
            client.is_not_separate_vat = is_not_separate_vat;
            client.is_priority_unit = is_priority_unit;
            client.is_constant_bn_allowed = is_constant_bn_allowed;
            client.is_print_pricelist = is_print_pricelist;
            client.is_separate_assembly = is_separate_assembly;
            client.is_dead = is_dead;
            client.is_trusty = is_trusty;
            client.is_participate_in_synchronization_bc = is_participate_in_synchronization_bc;
            client.is_primary_client = is_primary_client;
            client.is_arbitration = is_arbitration;
            client.is_stored_recipes_shipment_banned = is_stored_recipes_shipment_banned;
            client.credit_note_profitability = credit_note_profitability;
            // The parameter is spelled eOS_send_updates and the property is EOS_send_updates. This
            // assignment is the only link between them, so renaming either one means updating this
            // line as well.
            client.EOS_send_updates = eOS_send_updates;
            client.credit_note_profitability_days_nottoch = credit_note_profitability_days_nottoch;
            client.print_contract = print_contract;
            client.print_specifications = print_specifications;
            // region is a required int and a separate property from the nullable region_id. The
            // factory sets only region, so region_id stays null on a client built here.
            client.region = region;
            client.credit_note_profitability_not_life = credit_note_profitability_not_life;
            client.is_consolidated_bill = is_consolidated_bill;
            client.is_ban_price_list_changes = is_ban_price_list_changes;
            client.is_can_edit_differences = is_can_edit_differences;
            // order_limit_coefficient is the last required property. The nullable order_limit is
            // not a parameter, so a new client has a coefficient but a null order_limit until a
            // caller sets one.
            client.order_limit_coefficient = order_limit_coefficient;
            // The caller owns the returned object. No context tracks it until it is added, so
            // changes made before that point are not recorded as modifications; they simply become
            // part of the values inserted when the object is saved.
            return client;
        }
        /// <summary>
        /// This is the entity key. EntityKeyProperty=true makes client_guid the identity the object
        /// context uses to find, attach and save this client, and IsNullable=false matches the
        /// non-nullable Guid type, so every client carries one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid client_guid {
            // The getter returns the field directly. It does no loading and no computation, so
            // reading the key never touches the database.
            get {
                return this._client_guid;
            }
            // Of all the setters, only this one compares before acting: writing back the current
            // key skips the hooks and both notifications. This matters because the library refuses
            // a key change on an entity attached in the Unchanged or Modified state. Reassigning
            // the same GUID to a tracked client is therefore harmless, while a different GUID
            // makes ReportPropertyChanging throw.
            set {
                if ((this._client_guid != value)) {
                    // The hook runs first, then ReportPropertyChanging, which lets the change
                    // tracker read the old key while it is still in the field. If the assignment
                    // were moved ahead of that call, the tracker would record the new value as the
                    // original one.
                    this.Onclient_guidChanging(value);
                    this.ReportPropertyChanging("client_guid");
                    // For a Guid, SetValidValue returns the value unchanged. The call keeps the
                    // same store step that every scalar setter in this class uses.
                    this._client_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("client_guid");
                    this.Onclient_guidChanged();
                }
            }
        }
        /// <summary>
        /// _client_guid is the only storage for the key. Binary serialization through
        /// [Serializable] writes this field directly, so restoring a client that way does not run
        /// the setter or its hooks.
        /// </summary>
        private global::System.Guid _client_guid;
        /// <summary>
        /// The Changing and Changed pairs are partial methods. If no part of the class supplies a
        /// body, calls to them are removed, so they cost nothing unless implemented.
        /// </summary>
        partial void Onclient_guidChanging(global::System.Guid value);
        partial void Onclient_guidChanged();
        /// <summary>
        /// client_id is a required decimal stored beside the GUID key. It is not the key, so unlike
        /// client_guid its setter has no equality guard: assigning the same number again still
        /// raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal client_id {
            get {
                return this._client_id;
            }
            set {
                // Every non-key setter follows this order: the hook receives the incoming value,
                // ReportPropertyChanging runs while the old value is still in the field, the value
                // is stored, ReportPropertyChanged runs, and then the Changed hook. The Changing
                // hook runs before any notification, so an exception thrown there leaves both the
                // field and the tracker untouched.
                this.Onclient_idChanging(value);
                this.ReportPropertyChanging("client_id");
                // When the entity is attached, the name strings passed to ReportPropertyChanging
                // and ReportPropertyChanged must match a mapped property of the model. A
                // misspelled name is caught by the change tracker at run time; the compiler cannot
                // catch it.
                this._client_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("client_id");
                this.Onclient_idChanged();
            }
        }
        /// <summary>
        /// _client_id starts at 0 on an object built with new. Createclient always overwrites it,
        /// so only code that skips the factory can leave it at 0.
        /// </summary>
        private decimal _client_id;
        partial void Onclient_idChanging(decimal value);
        partial void Onclient_idChanged();
        /// <summary>
        /// kpp is the first text column. IsNullable=true here and the second SetValidValue argument
        /// of true below both allow null, so clearing kpp with null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kpp {
            get {
                return this._kpp;
            }
            set {
                this.OnkppChanging(value);
                this.ReportPropertyChanging("kpp");
                // SetValidValue(value, true) returns the string as given. It does not trim it or
                // check its length, so an empty string and null are stored as two different
                // values.
                this._kpp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kpp");
                this.OnkppChanged();
            }
        }
        private string _kpp;
        partial void OnkppChanging(string value);
        partial void OnkppChanged();
        /// <summary>
        /// full_name is nullable text and is not a Createclient parameter. A client built by the
        /// factory therefore reads null here until a caller fills it in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string full_name {
            get {
                return this._full_name;
            }
            set {
                this.Onfull_nameChanging(value);
                this.ReportPropertyChanging("full_name");
                // Like every text setter in this class, this one has no equality check. Assigning
                // the same string to an attached, Unchanged client still marks full_name modified
                // and moves the client to the Modified state.
                this._full_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("full_name");
                this.Onfull_nameChanged();
            }
        }
        private string _full_name;
        partial void Onfull_nameChanging(string value);
        partial void Onfull_nameChanged();
        /// <summary>
        /// short_name is nullable text stored separately from full_name. Nothing in this class
        /// derives one from the other, so either can be null while the other holds text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string short_name {
            get {
                return this._short_name;
            }
            set {
                this.Onshort_nameChanging(value);
                this.ReportPropertyChanging("short_name");
                this._short_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("short_name");
                this.Onshort_nameChanged();
            }
        }
        private string _short_name;
        partial void Onshort_nameChanging(string value);
        partial void Onshort_nameChanged();
        /// <summary>
        /// kladr_code is nullable text stored exactly as assigned. The setter applies no format,
        /// length or character check, so any string, including an empty one, reaches the field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kladr_code {
            get {
                return this._kladr_code;
            }
            set {
                this.Onkladr_codeChanging(value);
                this.ReportPropertyChanging("kladr_code");
                this._kladr_code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kladr_code");
                this.Onkladr_codeChanged();
            }
        }
        private string _kladr_code;
        partial void Onkladr_codeChanging(string value);
        partial void Onkladr_codeChanged();
        /// <summary>
        /// address is nullable text. address_note, address_home, address_corps, address_index and
        /// address_street are separate columns, and none of their setters updates address or reads
        /// from it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string address {
            get {
                return this._address;
            }
            set {
                this.OnaddressChanging(value);
                this.ReportPropertyChanging("address");
                this._address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address");
                this.OnaddressChanged();
            }
        }
        private string _address;
        partial void OnaddressChanging(string value);
        partial void OnaddressChanged();
        /// <summary>
        /// default_percent is a nullable decimal, so null and 0 are different stored values.
        /// Reading default_percent.Value while it is null throws InvalidOperationException;
        /// GetValueOrDefault() returns 0 instead.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> default_percent {
            get {
                return this._default_percent;
            }
            set {
                this.Ondefault_percentChanging(value);
                this.ReportPropertyChanging("default_percent");
                // For a nullable decimal, SetValidValue passes the value through unchanged. A
                // value such as 7.125 keeps all of its digits in memory, because this setter does
                // no rounding.
                this._default_percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("default_percent");
                this.Ondefault_percentChanged();
            }
        }
        private Nullable<decimal> _default_percent;
        partial void Ondefault_percentChanging(Nullable<decimal> value);
        partial void Ondefault_percentChanged();
        /// <summary>
        /// is_vsa is the first of many required bool flags. A client built with new reads false
        /// here until it is assigned; Createclient always supplies a value from its arguments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_vsa {
            get {
                return this._is_vsa;
            }
            set {
                // Bool flags have no equality guard. Setting is_vsa to true on an attached client
                // that already holds true still raises both notifications, and the tracker then
                // reports the property as modified.
                this.Onis_vsaChanging(value);
                this.ReportPropertyChanging("is_vsa");
                this._is_vsa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_vsa");
                this.Onis_vsaChanged();
            }
        }
        private bool _is_vsa;
        partial void Onis_vsaChanging(bool value);
        partial void Onis_vsaChanged();
        /// <summary>
        /// is_barter is a required flag. It defaults to false on a plain new instance, Createclient
        /// assigns it, and it is included in DataContract serialization through
        /// DataMemberAttribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_barter {
            get {
                return this._is_barter;
            }
            set {
                this.Onis_barterChanging(value);
                this.ReportPropertyChanging("is_barter");
                this._is_barter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_barter");
                this.Onis_barterChanged();
            }
        }
        private bool _is_barter;
        partial void Onis_barterChanging(bool value);
        partial void Onis_barterChanged();
        /// <summary>
        /// payment_term_days is a nullable int with no range check. A negative number is stored as
        /// given, and null stays distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> payment_term_days {
            get {
                return this._payment_term_days;
            }
            set {
                this.Onpayment_term_daysChanging(value);
                this.ReportPropertyChanging("payment_term_days");
                this._payment_term_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("payment_term_days");
                this.Onpayment_term_daysChanged();
            }
        }
        private Nullable<int> _payment_term_days;
        partial void Onpayment_term_daysChanging(Nullable<int> value);
        partial void Onpayment_term_daysChanged();
        /// <summary>
        /// delivery_method is nullable text. delivery_method2, declared further down, is a separate
        /// column; neither setter copies into or clears the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string delivery_method {
            get {
                return this._delivery_method;
            }
            set {
                this.Ondelivery_methodChanging(value);
                this.ReportPropertyChanging("delivery_method");
                this._delivery_method = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("delivery_method");
                this.Ondelivery_methodChanged();
            }
        }
        private string _delivery_method;
        partial void Ondelivery_methodChanging(string value);
        partial void Ondelivery_methodChanged();
        /// <summary>
        /// order_limit is a nullable decimal and is independent of the required
        /// order_limit_coefficient. This class does no arithmetic between the two and does not
        /// require one when the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> order_limit {
            get {
                return this._order_limit;
            }
            set {
                this.Onorder_limitChanging(value);
                this.ReportPropertyChanging("order_limit");
                this._order_limit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("order_limit");
                this.Onorder_limitChanged();
            }
        }
        private Nullable<decimal> _order_limit;
        partial void Onorder_limitChanging(Nullable<decimal> value);
        partial void Onorder_limitChanged();
        /// <summary>
        /// is_cash is a required flag assigned by Createclient. When a DataContract serializer
        /// restores a client, it goes through this setter, so the hooks and notifications run then
        /// as well.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_cash {
            get {
                return this._is_cash;
            }
            set {
                this.Onis_cashChanging(value);
                this.ReportPropertyChanging("is_cash");
                this._is_cash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_cash");
                this.Onis_cashChanged();
            }
        }
        private bool _is_cash;
        partial void Onis_cashChanging(bool value);
        partial void Onis_cashChanged();
        /// <summary>
        /// delivery_period_days is a nullable int. delivery_period_days2 is stored in its own
        /// field, and neither setter touches the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> delivery_period_days {
            get {
                return this._delivery_period_days;
            }
            set {
                this.Ondelivery_period_daysChanging(value);
                this.ReportPropertyChanging("delivery_period_days");
                this._delivery_period_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("delivery_period_days");
                this.Ondelivery_period_daysChanged();
            }
        }
        private Nullable<int> _delivery_period_days;
        partial void Ondelivery_period_daysChanging(Nullable<int> value);
        partial void Ondelivery_period_daysChanged();
        /// <summary>
        /// is_bad is a required flag that cannot hold null, in line with IsNullable=false. Its
        /// default on a new object is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_bad {
            get {
                return this._is_bad;
            }
            set {
                this.Onis_badChanging(value);
                this.ReportPropertyChanging("is_bad");
                this._is_bad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_bad");
                this.Onis_badChanged();
            }
        }
        private bool _is_bad;
        partial void Onis_badChanging(bool value);
        partial void Onis_badChanged();
        /// <summary>
        /// is_payment_prohibited is a required flag held separately from is_payment_ban, declared
        /// further down. Setting one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_payment_prohibited {
            get {
                return this._is_payment_prohibited;
            }
            set {
                this.Onis_payment_prohibitedChanging(value);
                this.ReportPropertyChanging("is_payment_prohibited");
                this._is_payment_prohibited = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_payment_prohibited");
                this.Onis_payment_prohibitedChanged();
            }
        }
        private bool _is_payment_prohibited;
        partial void Onis_payment_prohibitedChanging(bool value);
        partial void Onis_payment_prohibitedChanged();
        /// <summary>
        /// deferred_payment_period_days is a nullable int, separate from both
        /// invoice_deferred_payment_period_days and delay_payment_days. The class does not relate
        /// the three or copy between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> deferred_payment_period_days {
            get {
                return this._deferred_payment_period_days;
            }
            set {
                this.Ondeferred_payment_period_daysChanging(value);
                this.ReportPropertyChanging("deferred_payment_period_days");
                this._deferred_payment_period_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deferred_payment_period_days");
                this.Ondeferred_payment_period_daysChanged();
            }
        }
        private Nullable<int> _deferred_payment_period_days;
        partial void Ondeferred_payment_period_daysChanging(Nullable<int> value);
        partial void Ondeferred_payment_period_daysChanged();
        /// <summary>
        /// is_return_needed is a required flag. A client built with new reads false until it is
        /// assigned; Createclient supplies the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_return_needed {
            get {
                return this._is_return_needed;
            }
            set {
                this.Onis_return_neededChanging(value);
                this.ReportPropertyChanging("is_return_needed");
                this._is_return_needed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_return_needed");
                this.Onis_return_neededChanged();
            }
        }
        private bool _is_return_needed;
        partial void Onis_return_neededChanging(bool value);
        partial void Onis_return_neededChanged();
        /// <summary>
        /// is_bn_allowed is a required flag. is_bn_unlimited and is_constant_bn_allowed are
        /// separate columns with their own setters, and none of the three overrides another in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_bn_allowed {
            get {
                return this._is_bn_allowed;
            }
            set {
                this.Onis_bn_allowedChanging(value);
                this.ReportPropertyChanging("is_bn_allowed");
                this._is_bn_allowed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_bn_allowed");
                this.Onis_bn_allowedChanged();
            }
        }
        private bool _is_bn_allowed;
        partial void Onis_bn_allowedChanging(bool value);
        partial void Onis_bn_allowedChanged();
        /// <summary>
        /// is_print_waybill is a required flag. waybill_copies_qty is stored independently and is
        /// neither cleared nor checked when this flag is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_print_waybill {
            get {
                return this._is_print_waybill;
            }
            set {
                this.Onis_print_waybillChanging(value);
                this.ReportPropertyChanging("is_print_waybill");
                this._is_print_waybill = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_print_waybill");
                this.Onis_print_waybillChanged();
            }
        }
        private bool _is_print_waybill;
        partial void Onis_print_waybillChanging(bool value);
        partial void Onis_print_waybillChanged();
        /// <summary>
        /// is_disregard_certificate_region is a required flag set by Createclient. No other
        /// property here reads it, so its only effects are storage and change tracking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_disregard_certificate_region {
            get {
                return this._is_disregard_certificate_region;
            }
            set {
                this.Onis_disregard_certificate_regionChanging(value);
                this.ReportPropertyChanging("is_disregard_certificate_region");
                this._is_disregard_certificate_region = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_disregard_certificate_region");
                this.Onis_disregard_certificate_regionChanged();
            }
        }
        private bool _is_disregard_certificate_region;
        partial void Onis_disregard_certificate_regionChanging(bool value);
        partial void Onis_disregard_certificate_regionChanged();
        /// <summary>
        /// is_overpayment_deny is a required flag. Assigning it on an attached Unchanged client
        /// moves the client to Modified, even when the value does not change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_overpayment_deny {
            get {
                return this._is_overpayment_deny;
            }
            set {
                this.Onis_overpayment_denyChanging(value);
                this.ReportPropertyChanging("is_overpayment_deny");
                this._is_overpayment_deny = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_overpayment_deny");
                this.Onis_overpayment_denyChanged();
            }
        }
        private bool _is_overpayment_deny;
        partial void Onis_overpayment_denyChanging(bool value);
        partial void Onis_overpayment_denyChanged();
        /// <summary>
        /// is_bn_unlimited is a required flag, independent of is_bn_allowed. Both can hold any
        /// combination of true and false, because no setter checks the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_bn_unlimited {
            get {
                return this._is_bn_unlimited;
            }
            set {
                this.Onis_bn_unlimitedChanging(value);
                this.ReportPropertyChanging("is_bn_unlimited");
                this._is_bn_unlimited = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_bn_unlimited");
                this.Onis_bn_unlimitedChanged();
            }
        }
        private bool _is_bn_unlimited;
        partial void Onis_bn_unlimitedChanging(bool value);
        partial void Onis_bn_unlimitedChanged();
        /// <summary>
        /// is_unlimited_deferred_payment is a required flag. deferred_payment_period_days keeps its
        /// own value whatever this flag holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_unlimited_deferred_payment {
            get {
                return this._is_unlimited_deferred_payment;
            }
            set {
                this.Onis_unlimited_deferred_paymentChanging(value);
                this.ReportPropertyChanging("is_unlimited_deferred_payment");
                this._is_unlimited_deferred_payment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_unlimited_deferred_payment");
                this.Onis_unlimited_deferred_paymentChanged();
            }
        }
        private bool _is_unlimited_deferred_payment;
        partial void Onis_unlimited_deferred_paymentChanging(bool value);
        partial void Onis_unlimited_deferred_paymentChanged();
        /// <summary>
        /// is_no_print_brak is a required flag assigned by Createclient. It is false on an object
        /// built with new until a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_no_print_brak {
            get {
                return this._is_no_print_brak;
            }
            set {
                this.Onis_no_print_brakChanging(value);
                this.ReportPropertyChanging("is_no_print_brak");
                this._is_no_print_brak = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_no_print_brak");
                this.Onis_no_print_brakChanged();
            }
        }
        private bool _is_no_print_brak;
        partial void Onis_no_print_brakChanging(bool value);
        partial void Onis_no_print_brakChanged();
        /// <summary>
        /// invoice_copies_qty is a required int that starts at 0 on a plain new instance. Any int
        /// value, negative or zero included, passes through SetValidValue unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int invoice_copies_qty {
            get {
                return this._invoice_copies_qty;
            }
            set {
                this.Oninvoice_copies_qtyChanging(value);
                this.ReportPropertyChanging("invoice_copies_qty");
                this._invoice_copies_qty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("invoice_copies_qty");
                this.Oninvoice_copies_qtyChanged();
            }
        }
        private int _invoice_copies_qty;
        partial void Oninvoice_copies_qtyChanging(int value);
        partial void Oninvoice_copies_qtyChanged();
        /// <summary>
        /// waybill_copies_qty is a required int with the same storage rules as invoice_copies_qty.
        /// The two counts are independent, so setting one does not change the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int waybill_copies_qty {
            get {
                return this._waybill_copies_qty;
            }
            set {
                this.Onwaybill_copies_qtyChanging(value);
                this.ReportPropertyChanging("waybill_copies_qty");
                this._waybill_copies_qty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("waybill_copies_qty");
                this.Onwaybill_copies_qtyChanged();
            }
        }
        private int _waybill_copies_qty;
        partial void Onwaybill_copies_qtyChanging(int value);
        partial void Onwaybill_copies_qtyChanged();
        /// <summary>
        /// send_check_date is a nullable DateTime stored as given, including its Kind. The setter
        /// does no conversion to UTC or local time and does not compare the date with the current
        /// time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> send_check_date {
            get {
                return this._send_check_date;
            }
            set {
                this.Onsend_check_dateChanging(value);
                this.ReportPropertyChanging("send_check_date");
                // SetValidValue for a nullable DateTime returns the same value. A date with time
                // 14:30 and Kind Local is stored with both unchanged.
                this._send_check_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("send_check_date");
                this.Onsend_check_dateChanged();
            }
        }
        private Nullable<System.DateTime> _send_check_date;
        partial void Onsend_check_dateChanging(Nullable<System.DateTime> value);
        partial void Onsend_check_dateChanged();
        /// <summary>
        /// invoice_deferred_payment_period_days is a nullable int independent of
        /// deferred_payment_period_days. Null means no value is stored, which is different from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> invoice_deferred_payment_period_days {
            get {
                return this._invoice_deferred_payment_period_days;
            }
            set {
                this.Oninvoice_deferred_payment_period_daysChanging(value);
                this.ReportPropertyChanging("invoice_deferred_payment_period_days");
                this._invoice_deferred_payment_period_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("invoice_deferred_payment_period_days");
                this.Oninvoice_deferred_payment_period_daysChanged();
            }
        }
        private Nullable<int> _invoice_deferred_payment_period_days;
        partial void Oninvoice_deferred_payment_period_daysChanging(Nullable<int> value);
        partial void Oninvoice_deferred_payment_period_daysChanged();
        /// <summary>
        /// is_day_shipping_allowed is a required flag, separate from is_saturday_shipping_allowed.
        /// The class lets both be true or both be false at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_day_shipping_allowed {
            get {
                return this._is_day_shipping_allowed;
            }
            set {
                this.Onis_day_shipping_allowedChanging(value);
                this.ReportPropertyChanging("is_day_shipping_allowed");
                this._is_day_shipping_allowed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_day_shipping_allowed");
                this.Onis_day_shipping_allowedChanged();
            }
        }
        private bool _is_day_shipping_allowed;
        partial void Onis_day_shipping_allowedChanging(bool value);
        partial void Onis_day_shipping_allowedChanged();
        /// <summary>
        /// is_technical_client is a required flag set by Createclient. It defaults to false on an
        /// object built with new.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_technical_client {
            get {
                return this._is_technical_client;
            }
            set {
                this.Onis_technical_clientChanging(value);
                this.ReportPropertyChanging("is_technical_client");
                this._is_technical_client = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_technical_client");
                this.Onis_technical_clientChanged();
            }
        }
        private bool _is_technical_client;
        partial void Onis_technical_clientChanging(bool value);
        partial void Onis_technical_clientChanged();
        /// <summary>
        /// is_print_competition is a required flag. Nothing here reads it, so its only effects are
        /// being stored and tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_print_competition {
            get {
                return this._is_print_competition;
            }
            set {
                this.Onis_print_competitionChanging(value);
                this.ReportPropertyChanging("is_print_competition");
                this._is_print_competition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_print_competition");
                this.Onis_print_competitionChanged();
            }
        }
        private bool _is_print_competition;
        partial void Onis_print_competitionChanging(bool value);
        partial void Onis_print_competitionChanged();
        /// <summary>
        /// is_print_protocol is a required flag. protocols_qty and protocols_jv_qty are stored
        /// separately, and neither is validated against this flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_print_protocol {
            get {
                return this._is_print_protocol;
            }
            set {
                this.Onis_print_protocolChanging(value);
                this.ReportPropertyChanging("is_print_protocol");
                this._is_print_protocol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_print_protocol");
                this.Onis_print_protocolChanged();
            }
        }
        private bool _is_print_protocol;
        partial void Onis_print_protocolChanging(bool value);
        partial void Onis_print_protocolChanged();
        /// <summary>
        /// is_saturday_shipping_allowed is a required flag, independent of is_day_shipping_allowed.
        /// Createclient takes a value for each of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_saturday_shipping_allowed {
            get {
                return this._is_saturday_shipping_allowed;
            }
            set {
                this.Onis_saturday_shipping_allowedChanging(value);
                this.ReportPropertyChanging("is_saturday_shipping_allowed");
                this._is_saturday_shipping_allowed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_saturday_shipping_allowed");
                this.Onis_saturday_shipping_allowedChanged();
            }
        }
        private bool _is_saturday_shipping_allowed;
        partial void Onis_saturday_shipping_allowedChanging(bool value);
        partial void Onis_saturday_shipping_allowedChanged();
        /// <summary>
        /// turnover_rubble is a nullable int, so it holds whole numbers only, unlike the decimal
        /// columns. For example, 1500 is stored, while a fractional amount would have to be
        /// converted to int before assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> turnover_rubble {
            get {
                return this._turnover_rubble;
            }
            set {
                this.Onturnover_rubbleChanging(value);
                this.ReportPropertyChanging("turnover_rubble");
                this._turnover_rubble = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("turnover_rubble");
                this.Onturnover_rubbleChanged();
            }
        }
        private Nullable<int> _turnover_rubble;
        partial void Onturnover_rubbleChanging(Nullable<int> value);
        partial void Onturnover_rubbleChanged();
        /// <summary>
        /// is_turnover_fixed is a required flag. This class neither locks nor clears
        /// turnover_rubble when the flag changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_turnover_fixed {
            get {
                return this._is_turnover_fixed;
            }
            set {
                this.Onis_turnover_fixedChanging(value);
                this.ReportPropertyChanging("is_turnover_fixed");
                this._is_turnover_fixed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_turnover_fixed");
                this.Onis_turnover_fixedChanged();
            }
        }
        private bool _is_turnover_fixed;
        partial void Onis_turnover_fixedChanging(bool value);
        partial void Onis_turnover_fixedChanged();
        /// <summary>
        /// is_registration_number_debts is a required flag assigned by Createclient. Its default on
        /// a new object is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_registration_number_debts {
            get {
                return this._is_registration_number_debts;
            }
            set {
                this.Onis_registration_number_debtsChanging(value);
                this.ReportPropertyChanging("is_registration_number_debts");
                this._is_registration_number_debts = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_registration_number_debts");
                this.Onis_registration_number_debtsChanged();
            }
        }
        private bool _is_registration_number_debts;
        partial void Onis_registration_number_debtsChanging(bool value);
        partial void Onis_registration_number_debtsChanged();
        /// <summary>
        /// is_send_refusal is a required flag. Repeated assignments of the same value each raise
        /// both notifications, because the setter does not compare.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_send_refusal {
            get {
                return this._is_send_refusal;
            }
            set {
                this.Onis_send_refusalChanging(value);
                this.ReportPropertyChanging("is_send_refusal");
                this._is_send_refusal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_send_refusal");
                this.Onis_send_refusalChanged();
            }
        }
        private bool _is_send_refusal;
        partial void Onis_send_refusalChanging(bool value);
        partial void Onis_send_refusalChanged();
        /// <summary>
        /// shipment_deny_day is a nullable int with no range check in the setter. A value such as 0
        /// or 99 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> shipment_deny_day {
            get {
                return this._shipment_deny_day;
            }
            set {
                this.Onshipment_deny_dayChanging(value);
                this.ReportPropertyChanging("shipment_deny_day");
                this._shipment_deny_day = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("shipment_deny_day");
                this.Onshipment_deny_dayChanged();
            }
        }
        private Nullable<int> _shipment_deny_day;
        partial void Onshipment_deny_dayChanging(Nullable<int> value);
        partial void Onshipment_deny_dayChanged();
        /// <summary>
        /// last_allowed_shipment_date is a nullable DateTime stored as given. The class does not
        /// compare it with any other date property or with the current time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> last_allowed_shipment_date {
            get {
                return this._last_allowed_shipment_date;
            }
            set {
                this.Onlast_allowed_shipment_dateChanging(value);
                this.ReportPropertyChanging("last_allowed_shipment_date");
                this._last_allowed_shipment_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_allowed_shipment_date");
                this.Onlast_allowed_shipment_dateChanged();
            }
        }
        private Nullable<System.DateTime> _last_allowed_shipment_date;
        partial void Onlast_allowed_shipment_dateChanging(Nullable<System.DateTime> value);
        partial void Onlast_allowed_shipment_dateChanged();
        /// <summary>
        /// significance is nullable text, stored without any check against a fixed list of values.
        /// Any string, including an empty one, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string significance {
            get {
                return this._significance;
            }
            set {
                this.OnsignificanceChanging(value);
                this.ReportPropertyChanging("significance");
                this._significance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("significance");
                this.OnsignificanceChanged();
            }
        }
        private string _significance;
        partial void OnsignificanceChanging(string value);
        partial void OnsignificanceChanged();
        /// <summary>
        /// is_super_cito is a required flag set by Createclient. Its default on a new object is
        /// false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_super_cito {
            get {
                return this._is_super_cito;
            }
            set {
                this.Onis_super_citoChanging(value);
                this.ReportPropertyChanging("is_super_cito");
                this._is_super_cito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_super_cito");
                this.Onis_super_citoChanged();
            }
        }
        private bool _is_super_cito;
        partial void Onis_super_citoChanging(bool value);
        partial void Onis_super_citoChanged();
        /// <summary>
        /// pricelist_reprint_days is a nullable int. Null and 0 are different stored values, and
        /// the setter applies no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> pricelist_reprint_days {
            get {
                return this._pricelist_reprint_days;
            }
            set {
                this.Onpricelist_reprint_daysChanging(value);
                this.ReportPropertyChanging("pricelist_reprint_days");
                this._pricelist_reprint_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricelist_reprint_days");
                this.Onpricelist_reprint_daysChanged();
            }
        }
        private Nullable<int> _pricelist_reprint_days;
        partial void Onpricelist_reprint_daysChanging(Nullable<int> value);
        partial void Onpricelist_reprint_daysChanged();
        /// <summary>
        /// is_doublesided_certificate_allowed is a required flag. Nothing in this class reads it;
        /// it is only stored, tracked and serialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_doublesided_certificate_allowed {
            get {
                return this._is_doublesided_certificate_allowed;
            }
            set {
                this.Onis_doublesided_certificate_allowedChanging(value);
                this.ReportPropertyChanging("is_doublesided_certificate_allowed");
                this._is_doublesided_certificate_allowed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_doublesided_certificate_allowed");
                this.Onis_doublesided_certificate_allowedChanged();
            }
        }
        private bool _is_doublesided_certificate_allowed;
        partial void Onis_doublesided_certificate_allowedChanging(bool value);
        partial void Onis_doublesided_certificate_allowedChanged();
        /// <summary>
        /// pricelist_percent is a nullable decimal. is_pricelist_percent_included and
        /// bl_pricelist_percent are separate columns, and the class computes none of them from the
        /// others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pricelist_percent {
            get {
                return this._pricelist_percent;
            }
            set {
                this.Onpricelist_percentChanging(value);
                this.ReportPropertyChanging("pricelist_percent");
                this._pricelist_percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricelist_percent");
                this.Onpricelist_percentChanged();
            }
        }
        private Nullable<decimal> _pricelist_percent;
        partial void Onpricelist_percentChanging(Nullable<decimal> value);
        partial void Onpricelist_percentChanged();
        /// <summary>
        /// is_pricelist_percent_included is a required flag stored independently of
        /// pricelist_percent. It can therefore be true while pricelist_percent is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_pricelist_percent_included {
            get {
                return this._is_pricelist_percent_included;
            }
            set {
                this.Onis_pricelist_percent_includedChanging(value);
                this.ReportPropertyChanging("is_pricelist_percent_included");
                this._is_pricelist_percent_included = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_pricelist_percent_included");
                this.Onis_pricelist_percent_includedChanged();
            }
        }
        private bool _is_pricelist_percent_included;
        partial void Onis_pricelist_percent_includedChanging(bool value);
        partial void Onis_pricelist_percent_includedChanged();
        /// <summary>
        /// is_round_price is a required flag. This class applies no rounding to any decimal
        /// property, whatever the flag holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_round_price {
            get {
                return this._is_round_price;
            }
            set {
                this.Onis_round_priceChanging(value);
                this.ReportPropertyChanging("is_round_price");
                this._is_round_price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_round_price");
                this.Onis_round_priceChanged();
            }
        }
        private bool _is_round_price;
        partial void Onis_round_priceChanging(bool value);
        partial void Onis_round_priceChanged();
        /// <summary>
        /// is_not_warehouse_divisable is a required flag assigned by Createclient. The property
        /// keeps this exact spelling, and so do the strings passed to the notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_not_warehouse_divisable {
            get {
                return this._is_not_warehouse_divisable;
            }
            set {
                this.Onis_not_warehouse_divisableChanging(value);
                this.ReportPropertyChanging("is_not_warehouse_divisable");
                this._is_not_warehouse_divisable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_not_warehouse_divisable");
                this.Onis_not_warehouse_divisableChanged();
            }
        }
        private bool _is_not_warehouse_divisable;
        partial void Onis_not_warehouse_divisableChanging(bool value);
        partial void Onis_not_warehouse_divisableChanged();
        /// <summary>
        /// is_allow_serial_number_edit is a required flag, separate from
        /// is_all_serial_numbers_required. Neither setter changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_allow_serial_number_edit {
            get {
                return this._is_allow_serial_number_edit;
            }
            set {
                this.Onis_allow_serial_number_editChanging(value);
                this.ReportPropertyChanging("is_allow_serial_number_edit");
                this._is_allow_serial_number_edit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_allow_serial_number_edit");
                this.Onis_allow_serial_number_editChanged();
            }
        }
        private bool _is_allow_serial_number_edit;
        partial void Onis_allow_serial_number_editChanging(bool value);
        partial void Onis_allow_serial_number_editChanged();
        /// <summary>
        /// is_declarant is a required flag set by Createclient. It defaults to false on a plain new
        /// instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_declarant {
            get {
                return this._is_declarant;
            }
            set {
                this.Onis_declarantChanging(value);
                this.ReportPropertyChanging("is_declarant");
                this._is_declarant = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_declarant");
                this.Onis_declarantChanged();
            }
        }
        private bool _is_declarant;
        partial void Onis_declarantChanging(bool value);
        partial void Onis_declarantChanged();
        /// <summary>
        /// is_restriction_count_row is a required flag. The class stores no row count or limit tied
        /// to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_restriction_count_row {
            get {
                return this._is_restriction_count_row;
            }
            set {
                this.Onis_restriction_count_rowChanging(value);
                this.ReportPropertyChanging("is_restriction_count_row");
                this._is_restriction_count_row = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_restriction_count_row");
                this.Onis_restriction_count_rowChanged();
            }
        }
        private bool _is_restriction_count_row;
        partial void Onis_restriction_count_rowChanging(bool value);
        partial void Onis_restriction_count_rowChanged();
        /// <summary>
        /// registries_qty is a required int that starts at 0 on a plain new instance and is set by
        /// Createclient. Any int value is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int registries_qty {
            get {
                return this._registries_qty;
            }
            set {
                this.Onregistries_qtyChanging(value);
                this.ReportPropertyChanging("registries_qty");
                this._registries_qty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("registries_qty");
                this.Onregistries_qtyChanged();
            }
        }
        private int _registries_qty;
        partial void Onregistries_qtyChanging(int value);
        partial void Onregistries_qtyChanged();
        /// <summary>
        /// protocols_qty is a required int. protocols_jv_qty, by contrast, is nullable, so it can
        /// hold null where this one cannot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int protocols_qty {
            get {
                return this._protocols_qty;
            }
            set {
                this.Onprotocols_qtyChanging(value);
                this.ReportPropertyChanging("protocols_qty");
                this._protocols_qty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("protocols_qty");
                this.Onprotocols_qtyChanged();
            }
        }
        private int _protocols_qty;
        partial void Onprotocols_qtyChanging(int value);
        partial void Onprotocols_qtyChanged();
        /// <summary>
        /// created_by is nullable text. None of created_by, created_date, last_changed_by and
        /// last_changed_date is filled by Createclient or by any setter here, so code that creates
        /// or edits a client must assign them itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string created_by {
            get {
                return this._created_by;
            }
            set {
                this.Oncreated_byChanging(value);
                this.ReportPropertyChanging("created_by");
                this._created_by = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
                this.Oncreated_byChanged();
            }
        }
        private string _created_by;
        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();
        /// <summary>
        /// created_date is a nullable DateTime stored with whatever Kind the caller supplies. A new
        /// client reads null here until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> created_date {
            get {
                return this._created_date;
            }
            set {
                this.Oncreated_dateChanging(value);
                this.ReportPropertyChanging("created_date");
                this._created_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created_date");
                this.Oncreated_dateChanged();
            }
        }
        private Nullable<System.DateTime> _created_date;
        partial void Oncreated_dateChanging(Nullable<System.DateTime> value);
        partial void Oncreated_dateChanged();
        /// <summary>
        /// last_changed_by is nullable text. It is not updated automatically when other properties
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string last_changed_by {
            get {
                return this._last_changed_by;
            }
            set {
                this.Onlast_changed_byChanging(value);
                this.ReportPropertyChanging("last_changed_by");
                this._last_changed_by = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_changed_by");
                this.Onlast_changed_byChanged();
            }
        }
        private string _last_changed_by;
        partial void Onlast_changed_byChanging(string value);
        partial void Onlast_changed_byChanged();
        /// <summary>
        /// last_changed_date is a nullable DateTime. Setting any other property leaves it as it
        /// was, so it changes only when it is assigned directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> last_changed_date {
            get {
                return this._last_changed_date;
            }
            set {
                this.Onlast_changed_dateChanging(value);
                this.ReportPropertyChanging("last_changed_date");
                this._last_changed_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_changed_date");
                this.Onlast_changed_dateChanged();
            }
        }
        private Nullable<System.DateTime> _last_changed_date;
        partial void Onlast_changed_dateChanging(Nullable<System.DateTime> value);
        partial void Onlast_changed_dateChanged();
        /// <summary>
        /// is_no_packaging_roundup is a required flag assigned by Createclient. Nothing in the
        /// class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_no_packaging_roundup {
            get {
                return this._is_no_packaging_roundup;
            }
            set {
                this.Onis_no_packaging_roundupChanging(value);
                this.ReportPropertyChanging("is_no_packaging_roundup");
                this._is_no_packaging_roundup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_no_packaging_roundup");
                this.Onis_no_packaging_roundupChanged();
            }
        }
        private bool _is_no_packaging_roundup;
        partial void Onis_no_packaging_roundupChanging(bool value);
        partial void Onis_no_packaging_roundupChanged();
        /// <summary>
        /// is_print_retail_agreement is a required flag. Its default on an object built with new is
        /// false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_print_retail_agreement {
            get {
                return this._is_print_retail_agreement;
            }
            set {
                this.Onis_print_retail_agreementChanging(value);
                this.ReportPropertyChanging("is_print_retail_agreement");
                this._is_print_retail_agreement = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_print_retail_agreement");
                this.Onis_print_retail_agreementChanged();
            }
        }
        private bool _is_print_retail_agreement;
        partial void Onis_print_retail_agreementChanging(bool value);
        partial void Onis_print_retail_agreementChanged();
        /// <summary>
        /// is_control_registry_price is a required flag. registry_overprice_percentage is a
        /// separate nullable decimal, and it is neither required nor cleared when this flag
        /// changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_control_registry_price {
            get {
                return this._is_control_registry_price;
            }
            set {
                this.Onis_control_registry_priceChanging(value);
                this.ReportPropertyChanging("is_control_registry_price");
                this._is_control_registry_price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_control_registry_price");
                this.Onis_control_registry_priceChanged();
            }
        }
        private bool _is_control_registry_price;
        partial void Onis_control_registry_priceChanging(bool value);
        partial void Onis_control_registry_priceChanged();
        /// <summary>
        /// is_registered_goods_only is a required flag. reg_goods_bypass is an independent nullable
        /// decimal that is stored whatever this flag holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_registered_goods_only {
            get {
                return this._is_registered_goods_only;
            }
            set {
                this.Onis_registered_goods_onlyChanging(value);
                this.ReportPropertyChanging("is_registered_goods_only");
                this._is_registered_goods_only = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_registered_goods_only");
                this.Onis_registered_goods_onlyChanged();
            }
        }
        private bool _is_registered_goods_only;
        partial void Onis_registered_goods_onlyChanging(bool value);
        partial void Onis_registered_goods_onlyChanged();
        /// <summary>
        /// is_print_prepayment_bill is a required flag set by Createclient. Assigning it on an
        /// attached client marks the client modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_print_prepayment_bill {
            get {
                return this._is_print_prepayment_bill;
            }
            set {
                this.Onis_print_prepayment_billChanging(value);
                this.ReportPropertyChanging("is_print_prepayment_bill");
                this._is_print_prepayment_bill = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_print_prepayment_bill");
                this.Onis_print_prepayment_billChanged();
            }
        }
        private bool _is_print_prepayment_bill;
        partial void Onis_print_prepayment_billChanging(bool value);
        partial void Onis_print_prepayment_billChanged();
        /// <summary>
        /// is_all_serial_numbers_required is a required flag, independent of
        /// is_allow_serial_number_edit and is_control_series_in_package.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_all_serial_numbers_required {
            get {
                return this._is_all_serial_numbers_required;
            }
            set {
                this.Onis_all_serial_numbers_requiredChanging(value);
                this.ReportPropertyChanging("is_all_serial_numbers_required");
                this._is_all_serial_numbers_required = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_all_serial_numbers_required");
                this.Onis_all_serial_numbers_requiredChanged();
            }
        }
        private bool _is_all_serial_numbers_required;
        partial void Onis_all_serial_numbers_requiredChanging(bool value);
        partial void Onis_all_serial_numbers_requiredChanged();
        /// <summary>
        /// term_power_of_attorney is a nullable DateTime stored as given. The class does not check
        /// whether the date is past or future.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> term_power_of_attorney {
            get {
                return this._term_power_of_attorney;
            }
            set {
                this.Onterm_power_of_attorneyChanging(value);
                this.ReportPropertyChanging("term_power_of_attorney");
                this._term_power_of_attorney = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("term_power_of_attorney");
                this.Onterm_power_of_attorneyChanged();
            }
        }
        private Nullable<System.DateTime> _term_power_of_attorney;
        partial void Onterm_power_of_attorneyChanging(Nullable<System.DateTime> value);
        partial void Onterm_power_of_attorneyChanged();
        /// <summary>
        /// is_data_from_egrul is a required flag. Setting it does not lock or change any of the
        /// text columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_data_from_egrul {
            get {
                return this._is_data_from_egrul;
            }
            set {
                this.Onis_data_from_egrulChanging(value);
                this.ReportPropertyChanging("is_data_from_egrul");
                this._is_data_from_egrul = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_data_from_egrul");
                this.Onis_data_from_egrulChanged();
            }
        }
        private bool _is_data_from_egrul;
        partial void Onis_data_from_egrulChanging(bool value);
        partial void Onis_data_from_egrulChanged();
        /// <summary>
        /// registry_overprice_percentage is a nullable decimal. Null is distinct from 0, and the
        /// value is stored without rounding.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> registry_overprice_percentage {
            get {
                return this._registry_overprice_percentage;
            }
            set {
                this.Onregistry_overprice_percentageChanging(value);
                this.ReportPropertyChanging("registry_overprice_percentage");
                this._registry_overprice_percentage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("registry_overprice_percentage");
                this.Onregistry_overprice_percentageChanged();
            }
        }
        private Nullable<decimal> _registry_overprice_percentage;
        partial void Onregistry_overprice_percentageChanging(Nullable<decimal> value);
        partial void Onregistry_overprice_percentageChanged();
        /// <summary>
        /// is_delivery_paid_by_supplier is a required flag. delivery_tariff is a separate nullable
        /// decimal and does not depend on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_delivery_paid_by_supplier {
            get {
                return this._is_delivery_paid_by_supplier;
            }
            set {
                this.Onis_delivery_paid_by_supplierChanging(value);
                this.ReportPropertyChanging("is_delivery_paid_by_supplier");
                this._is_delivery_paid_by_supplier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_delivery_paid_by_supplier");
                this.Onis_delivery_paid_by_supplierChanged();
            }
        }
        private bool _is_delivery_paid_by_supplier;
        partial void Onis_delivery_paid_by_supplierChanging(bool value);
        partial void Onis_delivery_paid_by_supplierChanged();
        /// <summary>
        /// is_recipes_shipment_banned is a required flag, separate from
        /// is_stored_recipes_shipment_banned further down. Setting one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_recipes_shipment_banned {
            get {
                return this._is_recipes_shipment_banned;
            }
            set {
                this.Onis_recipes_shipment_bannedChanging(value);
                this.ReportPropertyChanging("is_recipes_shipment_banned");
                this._is_recipes_shipment_banned = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_recipes_shipment_banned");
                this.Onis_recipes_shipment_bannedChanged();
            }
        }
        private bool _is_recipes_shipment_banned;
        partial void Onis_recipes_shipment_bannedChanging(bool value);
        partial void Onis_recipes_shipment_bannedChanged();
        /// <summary>
        /// max_supplier_margin is a required decimal, stored whether or not
        /// is_control_supplier_margin is true. A client built with new holds 0 here until it is
        /// set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal max_supplier_margin {
            get {
                return this._max_supplier_margin;
            }
            set {
                this.Onmax_supplier_marginChanging(value);
                this.ReportPropertyChanging("max_supplier_margin");
                this._max_supplier_margin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("max_supplier_margin");
                this.Onmax_supplier_marginChanged();
            }
        }
        private decimal _max_supplier_margin;
        partial void Onmax_supplier_marginChanging(decimal value);
        partial void Onmax_supplier_marginChanged();
        /// <summary>
        /// is_control_supplier_margin is a required flag. It does not validate max_supplier_margin
        /// or percentage_overstatement_supplier when either is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_control_supplier_margin {
            get {
                return this._is_control_supplier_margin;
            }
            set {
                this.Onis_control_supplier_marginChanging(value);
                this.ReportPropertyChanging("is_control_supplier_margin");
                this._is_control_supplier_margin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_control_supplier_margin");
                this.Onis_control_supplier_marginChanged();
            }
        }
        private bool _is_control_supplier_margin;
        partial void Onis_control_supplier_marginChanging(bool value);
        partial void Onis_control_supplier_marginChanged();
        /// <summary>
        /// default_margin_percent is a nullable decimal, separate from default_percent. Each has
        /// its own field, and neither setter reads the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> default_margin_percent {
            get {
                return this._default_margin_percent;
            }
            set {
                this.Ondefault_margin_percentChanging(value);
                this.ReportPropertyChanging("default_margin_percent");
                this._default_margin_percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("default_margin_percent");
                this.Ondefault_margin_percentChanged();
            }
        }
        private Nullable<decimal> _default_margin_percent;
        partial void Ondefault_margin_percentChanging(Nullable<decimal> value);
        partial void Ondefault_margin_percentChanged();
        /// <summary>
        /// life_process_id is a nullable int. life_process (text) and life_process_hdbk_guid
        /// (nullable Guid) are other columns, and no setter keeps the three in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> life_process_id {
            get {
                return this._life_process_id;
            }
            set {
                this.Onlife_process_idChanging(value);
                this.ReportPropertyChanging("life_process_id");
                this._life_process_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("life_process_id");
                this.Onlife_process_idChanged();
            }
        }
        private Nullable<int> _life_process_id;
        partial void Onlife_process_idChanging(Nullable<int> value);
        partial void Onlife_process_idChanged();
        /// <summary>
        /// is_particular_shipment_life is a required flag assigned by Createclient. It defaults to
        /// false on a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_particular_shipment_life {
            get {
                return this._is_particular_shipment_life;
            }
            set {
                this.Onis_particular_shipment_lifeChanging(value);
                this.ReportPropertyChanging("is_particular_shipment_life");
                this._is_particular_shipment_life = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_particular_shipment_life");
                this.Onis_particular_shipment_lifeChanged();
            }
        }
        private bool _is_particular_shipment_life;
        partial void Onis_particular_shipment_lifeChanging(bool value);
        partial void Onis_particular_shipment_lifeChanged();
        /// <summary>
        /// is_delivery_to_Krasnoyarsk is a required flag whose name contains a capital letter. The
        /// notification strings repeat that exact casing, which the change tracker needs in order
        /// to match the mapped property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_delivery_to_Krasnoyarsk {
            get {
                return this._is_delivery_to_Krasnoyarsk;
            }
            set {
                this.Onis_delivery_to_KrasnoyarskChanging(value);
                this.ReportPropertyChanging("is_delivery_to_Krasnoyarsk");
                this._is_delivery_to_Krasnoyarsk = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_delivery_to_Krasnoyarsk");
                this.Onis_delivery_to_KrasnoyarskChanged();
            }
        }
        private bool _is_delivery_to_Krasnoyarsk;
        partial void Onis_delivery_to_KrasnoyarskChanging(bool value);
        partial void Onis_delivery_to_KrasnoyarskChanged();
        /// <summary>
        /// reg_goods_bypass is a nullable decimal. Null means nothing is stored, which is different
        /// from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> reg_goods_bypass {
            get {
                return this._reg_goods_bypass;
            }
            set {
                this.Onreg_goods_bypassChanging(value);
                this.ReportPropertyChanging("reg_goods_bypass");
                this._reg_goods_bypass = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("reg_goods_bypass");
                this.Onreg_goods_bypassChanged();
            }
        }
        private Nullable<decimal> _reg_goods_bypass;
        partial void Onreg_goods_bypassChanging(Nullable<decimal> value);
        partial void Onreg_goods_bypassChanged();
        /// <summary>
        /// percentage_overstatement_supplier is a required decimal. A client built with new holds 0
        /// here; Createclient overwrites it with its argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal percentage_overstatement_supplier {
            get {
                return this._percentage_overstatement_supplier;
            }
            set {
                this.Onpercentage_overstatement_supplierChanging(value);
                this.ReportPropertyChanging("percentage_overstatement_supplier");
                this._percentage_overstatement_supplier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percentage_overstatement_supplier");
                this.Onpercentage_overstatement_supplierChanged();
            }
        }
        private decimal _percentage_overstatement_supplier;
        partial void Onpercentage_overstatement_supplierChanging(decimal value);
        partial void Onpercentage_overstatement_supplierChanged();
        /// <summary>
        /// is_direct_contract is a required flag. Nothing here reads it; it is stored, tracked and
        /// serialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_direct_contract {
            get {
                return this._is_direct_contract;
            }
            set {
                this.Onis_direct_contractChanging(value);
                this.ReportPropertyChanging("is_direct_contract");
                this._is_direct_contract = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_direct_contract");
                this.Onis_direct_contractChanged();
            }
        }
        private bool _is_direct_contract;
        partial void Onis_direct_contractChanging(bool value);
        partial void Onis_direct_contractChanged();
        /// <summary>
        /// is_deduct_tax_from_premium is a required flag set by Createclient. No tax or premium
        /// amounts are computed in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_deduct_tax_from_premium {
            get {
                return this._is_deduct_tax_from_premium;
            }
            set {
                this.Onis_deduct_tax_from_premiumChanging(value);
                this.ReportPropertyChanging("is_deduct_tax_from_premium");
                this._is_deduct_tax_from_premium = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_deduct_tax_from_premium");
                this.Onis_deduct_tax_from_premiumChanged();
            }
        }
        private bool _is_deduct_tax_from_premium;
        partial void Onis_deduct_tax_from_premiumChanging(bool value);
        partial void Onis_deduct_tax_from_premiumChanged();
        /// <summary>
        /// region_division_id is a nullable int. region_division_guid is a separate nullable Guid,
        /// and nothing in this class keeps the two referring to the same record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> region_division_id {
            get {
                return this._region_division_id;
            }
            set {
                this.Onregion_division_idChanging(value);
                this.ReportPropertyChanging("region_division_id");
                this._region_division_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("region_division_id");
                this.Onregion_division_idChanged();
            }
        }
        private Nullable<int> _region_division_id;
        partial void Onregion_division_idChanging(Nullable<int> value);
        partial void Onregion_division_idChanged();
        /// <summary>
        /// note is free nullable text with no length or content check in the setter. An empty
        /// string is stored as an empty string, not as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string note {
            get {
                return this._note;
            }
            set {
                this.OnnoteChanging(value);
                this.ReportPropertyChanging("note");
                this._note = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
                this.OnnoteChanged();
            }
        }
        private string _note;
        partial void OnnoteChanging(string value);
        partial void OnnoteChanged();
        /// <summary>
        /// is_not_letoff_without_money is a required flag assigned by Createclient. Its default on
        /// an object built with new is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_not_letoff_without_money {
            get {
                return this._is_not_letoff_without_money;
            }
            set {
                this.Onis_not_letoff_without_moneyChanging(value);
                this.ReportPropertyChanging("is_not_letoff_without_money");
                this._is_not_letoff_without_money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_not_letoff_without_money");
                this.Onis_not_letoff_without_moneyChanged();
            }
        }
        private bool _is_not_letoff_without_money;
        partial void Onis_not_letoff_without_moneyChanging(bool value);
        partial void Onis_not_letoff_without_moneyChanged();
        /// <summary>
        /// percent_jnvls is a nullable decimal. percent_nou_jnvls and protocol_jnvls_margin_percent
        /// are stored separately, and none of them is computed from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percent_jnvls {
            get {
                return this._percent_jnvls;
            }
            set {
                this.Onpercent_jnvlsChanging(value);
                this.ReportPropertyChanging("percent_jnvls");
                this._percent_jnvls = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percent_jnvls");
                this.Onpercent_jnvlsChanged();
            }
        }
        private Nullable<decimal> _percent_jnvls;
        partial void Onpercent_jnvlsChanging(Nullable<decimal> value);
        partial void Onpercent_jnvlsChanged();
        /// <summary>
        /// percent_nou_jnvls is a nullable decimal with no range check. A value above 100 or below
        /// 0 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percent_nou_jnvls {
            get {
                return this._percent_nou_jnvls;
            }
            set {
                this.Onpercent_nou_jnvlsChanging(value);
                this.ReportPropertyChanging("percent_nou_jnvls");
                this._percent_nou_jnvls = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percent_nou_jnvls");
                this.Onpercent_nou_jnvlsChanged();
            }
        }
        private Nullable<decimal> _percent_nou_jnvls;
        partial void Onpercent_nou_jnvlsChanging(Nullable<decimal> value);
        partial void Onpercent_nou_jnvlsChanged();
        /// <summary>
        /// percent_official_discount is a nullable decimal. official_discount_jv, further down, is
        /// a nullable double instead, so the same figure can be held exactly here and only
        /// approximately there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percent_official_discount {
            get {
                return this._percent_official_discount;
            }
            set {
                this.Onpercent_official_discountChanging(value);
                this.ReportPropertyChanging("percent_official_discount");
                this._percent_official_discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percent_official_discount");
                this.Onpercent_official_discountChanged();
            }
        }
        private Nullable<decimal> _percent_official_discount;
        partial void Onpercent_official_discountChanging(Nullable<decimal> value);
        partial void Onpercent_official_discountChanged();
        /// <summary>
        /// is_ban_shipment_jnvls is a required flag. The percent_jnvls columns keep their own
        /// values regardless of it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_ban_shipment_jnvls {
            get {
                return this._is_ban_shipment_jnvls;
            }
            set {
                this.Onis_ban_shipment_jnvlsChanging(value);
                this.ReportPropertyChanging("is_ban_shipment_jnvls");
                this._is_ban_shipment_jnvls = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_ban_shipment_jnvls");
                this.Onis_ban_shipment_jnvlsChanged();
            }
        }
        private bool _is_ban_shipment_jnvls;
        partial void Onis_ban_shipment_jnvlsChanging(bool value);
        partial void Onis_ban_shipment_jnvlsChanged();
        /// <summary>
        /// is_payment_ban is a required flag, distinct from is_payment_prohibited. The class keeps
        /// no rule linking the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_payment_ban {
            get {
                return this._is_payment_ban;
            }
            set {
                this.Onis_payment_banChanging(value);
                this.ReportPropertyChanging("is_payment_ban");
                this._is_payment_ban = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_payment_ban");
                this.Onis_payment_banChanged();
            }
        }
        private bool _is_payment_ban;
        partial void Onis_payment_banChanging(bool value);
        partial void Onis_payment_banChanged();
        /// <summary>
        /// address_note is nullable text, one of several address parts. It is not merged into
        /// address by any setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string address_note {
            get {
                return this._address_note;
            }
            set {
                this.Onaddress_noteChanging(value);
                this.ReportPropertyChanging("address_note");
                this._address_note = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address_note");
                this.Onaddress_noteChanged();
            }
        }
        private string _address_note;
        partial void Onaddress_noteChanging(string value);
        partial void Onaddress_noteChanged();
        /// <summary>
        /// address_home is nullable text stored as given. No setter combines it with address_street
        /// or address_corps.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string address_home {
            get {
                return this._address_home;
            }
            set {
                this.Onaddress_homeChanging(value);
                this.ReportPropertyChanging("address_home");
                this._address_home = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address_home");
                this.Onaddress_homeChanged();
            }
        }
        private string _address_home;
        partial void Onaddress_homeChanging(string value);
        partial void Onaddress_homeChanged();
        /// <summary>
        /// address_corps is nullable text. It can hold text while the other address parts are null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string address_corps {
            get {
                return this._address_corps;
            }
            set {
                this.Onaddress_corpsChanging(value);
                this.ReportPropertyChanging("address_corps");
                this._address_corps = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address_corps");
                this.Onaddress_corpsChanged();
            }
        }
        private string _address_corps;
        partial void Onaddress_corpsChanging(string value);
        partial void Onaddress_corpsChanged();
        /// <summary>
        /// address_index is stored as text, not as a number. Leading zeros such as in "012345" are
        /// kept, because no numeric conversion happens.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string address_index {
            get {
                return this._address_index;
            }
            set {
                this.Onaddress_indexChanging(value);
                this.ReportPropertyChanging("address_index");
                this._address_index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address_index");
                this.Onaddress_indexChanged();
            }
        }
        private string _address_index;
        partial void Onaddress_indexChanging(string value);
        partial void Onaddress_indexChanged();
        /// <summary>
        /// delay_payment_days is a nullable int, independent of the other day-count columns for
        /// payments. Null and 0 are distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> delay_payment_days {
            get {
                return this._delay_payment_days;
            }
            set {
                this.Ondelay_payment_daysChanging(value);
                this.ReportPropertyChanging("delay_payment_days");
                this._delay_payment_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("delay_payment_days");
                this.Ondelay_payment_daysChanged();
            }
        }
        private Nullable<int> _delay_payment_days;
        partial void Ondelay_payment_daysChanging(Nullable<int> value);
        partial void Ondelay_payment_daysChanged();
        /// <summary>
        /// is_price_needed is a required flag assigned by Createclient. It defaults to false on a
        /// new object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_price_needed {
            get {
                return this._is_price_needed;
            }
            set {
                this.Onis_price_neededChanging(value);
                this.ReportPropertyChanging("is_price_needed");
                this._is_price_needed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_price_needed");
                this.Onis_price_neededChanged();
            }
        }
        private bool _is_price_needed;
        partial void Onis_price_neededChanging(bool value);
        partial void Onis_price_neededChanged();
        /// <summary>
        /// is_not_consider_leaving_in_region is a required flag. The region and region_id values do
        /// not change when it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_not_consider_leaving_in_region {
            get {
                return this._is_not_consider_leaving_in_region;
            }
            set {
                this.Onis_not_consider_leaving_in_regionChanging(value);
                this.ReportPropertyChanging("is_not_consider_leaving_in_region");
                this._is_not_consider_leaving_in_region = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_not_consider_leaving_in_region");
                this.Onis_not_consider_leaving_in_regionChanged();
            }
        }
        private bool _is_not_consider_leaving_in_region;
        partial void Onis_not_consider_leaving_in_regionChanging(bool value);
        partial void Onis_not_consider_leaving_in_regionChanged();
        /// <summary>
        /// is_factures_without_limit is a required flag. No facture limit value is stored in this
        /// class alongside it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_factures_without_limit {
            get {
                return this._is_factures_without_limit;
            }
            set {
                this.Onis_factures_without_limitChanging(value);
                this.ReportPropertyChanging("is_factures_without_limit");
                this._is_factures_without_limit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_factures_without_limit");
                this.Onis_factures_without_limitChanged();
            }
        }
        private bool _is_factures_without_limit;
        partial void Onis_factures_without_limitChanging(bool value);
        partial void Onis_factures_without_limitChanged();
        /// <summary>
        /// is_consignment_contract_concluded is a required flag set by Createclient. Nothing here
        /// reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_consignment_contract_concluded {
            get {
                return this._is_consignment_contract_concluded;
            }
            set {
                this.Onis_consignment_contract_concludedChanging(value);
                this.ReportPropertyChanging("is_consignment_contract_concluded");
                this._is_consignment_contract_concluded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_consignment_contract_concluded");
                this.Onis_consignment_contract_concludedChanged();
            }
        }
        private bool _is_consignment_contract_concluded;
        partial void Onis_consignment_contract_concludedChanging(bool value);
        partial void Onis_consignment_contract_concludedChanged();
        /// <summary>
        /// is_reserve_goods_demand is a required flag. Assigning it on an attached client marks
        /// that property modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_reserve_goods_demand {
            get {
                return this._is_reserve_goods_demand;
            }
            set {
                this.Onis_reserve_goods_demandChanging(value);
                this.ReportPropertyChanging("is_reserve_goods_demand");
                this._is_reserve_goods_demand = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_reserve_goods_demand");
                this.Onis_reserve_goods_demandChanged();
            }
        }
        private bool _is_reserve_goods_demand;
        partial void Onis_reserve_goods_demandChanging(bool value);
        partial void Onis_reserve_goods_demandChanged();
        /// <summary>
        /// is_facture_in_separate_assembly is a required flag, independent of is_separate_assembly.
        /// Either can be true while the other is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_facture_in_separate_assembly {
            get {
                return this._is_facture_in_separate_assembly;
            }
            set {
                this.Onis_facture_in_separate_assemblyChanging(value);
                this.ReportPropertyChanging("is_facture_in_separate_assembly");
                this._is_facture_in_separate_assembly = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_facture_in_separate_assembly");
                this.Onis_facture_in_separate_assemblyChanged();
            }
        }
        private bool _is_facture_in_separate_assembly;
        partial void Onis_facture_in_separate_assemblyChanging(bool value);
        partial void Onis_facture_in_separate_assemblyChanged();
        /// <summary>
        /// address_street is nullable text, declared apart from the other address parts but stored
        /// the same way. The setter does not update address.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string address_street {
            get {
                return this._address_street;
            }
            set {
                this.Onaddress_streetChanging(value);
                this.ReportPropertyChanging("address_street");
                this._address_street = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address_street");
                this.Onaddress_streetChanged();
            }
        }
        private string _address_street;
        partial void Onaddress_streetChanging(string value);
        partial void Onaddress_streetChanged();
        /// <summary>
        /// is_client_is_seller is a required flag. is_client_is_post and is_client_is_buyer are
        /// separate flags, and the class lets any combination of them be true at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_client_is_seller {
            get {
                return this._is_client_is_seller;
            }
            set {
                this.Onis_client_is_sellerChanging(value);
                this.ReportPropertyChanging("is_client_is_seller");
                this._is_client_is_seller = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_client_is_seller");
                this.Onis_client_is_sellerChanged();
            }
        }
        private bool _is_client_is_seller;
        partial void Onis_client_is_sellerChanging(bool value);
        partial void Onis_client_is_sellerChanged();
        /// <summary>
        /// is_client_is_post is a required flag assigned by Createclient. Its default on a new
        /// object is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_client_is_post {
            get {
                return this._is_client_is_post;
            }
            set {
                this.Onis_client_is_postChanging(value);
                this.ReportPropertyChanging("is_client_is_post");
                this._is_client_is_post = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_client_is_post");
                this.Onis_client_is_postChanged();
            }
        }
        private bool _is_client_is_post;
        partial void Onis_client_is_postChanging(bool value);
        partial void Onis_client_is_postChanged();
        /// <summary>
        /// is_facture_into_order is a required flag. No order data is held in this class alongside
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_facture_into_order {
            get {
                return this._is_facture_into_order;
            }
            set {
                this.Onis_facture_into_orderChanging(value);
                this.ReportPropertyChanging("is_facture_into_order");
                this._is_facture_into_order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_facture_into_order");
                this.Onis_facture_into_orderChanged();
            }
        }
        private bool _is_facture_into_order;
        partial void Onis_facture_into_orderChanging(bool value);
        partial void Onis_facture_into_orderChanged();
        /// <summary>
        /// timestamp is the only binary property. IsNullable=true allows null, and both accessors
        /// go through the library's byte-array helpers instead of handing the field out directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] timestamp {
            get {
                // GetValidValue returns a copy of the stored bytes. A caller that changes an
                // element of the returned array does not alter _timestamp; to change the stored
                // value, assign a new array.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._timestamp);
            }
            set {
                this.OntimestampChanging(value);
                this.ReportPropertyChanging("timestamp");
                // SetValidValue(value, true) also copies the incoming array and accepts null.
                // Changing the caller's array after the assignment therefore leaves the stored
                // bytes untouched.
                this._timestamp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timestamp");
                this.OntimestampChanged();
            }
        }
        private byte[] _timestamp;
        partial void OntimestampChanging(byte[] value);
        partial void OntimestampChanged();
        /// <summary>
        /// customer_guid is a nullable Guid held as a plain scalar. This class declares no
        /// navigation property for it, so assigning it loads nothing and checks nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> customer_guid {
            get {
                return this._customer_guid;
            }
            set {
                this.Oncustomer_guidChanging(value);
                this.ReportPropertyChanging("customer_guid");
                this._customer_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("customer_guid");
                this.Oncustomer_guidChanged();
            }
        }
        private Nullable<System.Guid> _customer_guid;
        partial void Oncustomer_guidChanging(Nullable<System.Guid> value);
        partial void Oncustomer_guidChanged();
        /// <summary>
        /// is_client_is_buyer is a required flag stored independently of is_client_is_seller. Both
        /// can be true at the same time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_client_is_buyer {
            get {
                return this._is_client_is_buyer;
            }
            set {
                this.Onis_client_is_buyerChanging(value);
                this.ReportPropertyChanging("is_client_is_buyer");
                this._is_client_is_buyer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_client_is_buyer");
                this.Onis_client_is_buyerChanged();
            }
        }
        private bool _is_client_is_buyer;
        partial void Onis_client_is_buyerChanging(bool value);
        partial void Onis_client_is_buyerChanged();
        /// <summary>
        /// is_locked is a required flag. The setters in this class do not consult it, so a client
        /// with is_locked true can still have any property changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_locked {
            get {
                return this._is_locked;
            }
            set {
                this.Onis_lockedChanging(value);
                this.ReportPropertyChanging("is_locked");
                this._is_locked = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_locked");
                this.Onis_lockedChanged();
            }
        }
        private bool _is_locked;
        partial void Onis_lockedChanging(bool value);
        partial void Onis_lockedChanged();
        /// <summary>
        /// schema_shipment is nullable text. schema_shipment_value is a separate column, and
        /// neither setter fills or clears the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string schema_shipment {
            get {
                return this._schema_shipment;
            }
            set {
                this.Onschema_shipmentChanging(value);
                this.ReportPropertyChanging("schema_shipment");
                this._schema_shipment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("schema_shipment");
                this.Onschema_shipmentChanged();
            }
        }
        private string _schema_shipment;
        partial void Onschema_shipmentChanging(string value);
        partial void Onschema_shipmentChanged();
        /// <summary>
        /// schema_shipment_value is nullable text. It can hold a value while schema_shipment is
        /// null, because no setter checks the pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string schema_shipment_value {
            get {
                return this._schema_shipment_value;
            }
            set {
                this.Onschema_shipment_valueChanging(value);
                this.ReportPropertyChanging("schema_shipment_value");
                this._schema_shipment_value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("schema_shipment_value");
                this.Onschema_shipment_valueChanged();
            }
        }
        private string _schema_shipment_value;
        partial void Onschema_shipment_valueChanging(string value);
        partial void Onschema_shipment_valueChanged();
        /// <summary>
        /// pricelist_name_guid is a nullable Guid stored as given. A null here is distinct from any
        /// Guid value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> pricelist_name_guid {
            get {
                return this._pricelist_name_guid;
            }
            set {
                this.Onpricelist_name_guidChanging(value);
                this.ReportPropertyChanging("pricelist_name_guid");
                this._pricelist_name_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricelist_name_guid");
                this.Onpricelist_name_guidChanged();
            }
        }
        private Nullable<System.Guid> _pricelist_name_guid;
        partial void Onpricelist_name_guidChanging(Nullable<System.Guid> value);
        partial void Onpricelist_name_guidChanged();
        /// <summary>
        /// bl_pricelist_percent is a nullable decimal, separate from pricelist_percent. Neither
        /// setter copies into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> bl_pricelist_percent {
            get {
                return this._bl_pricelist_percent;
            }
            set {
                this.Onbl_pricelist_percentChanging(value);
                this.ReportPropertyChanging("bl_pricelist_percent");
                this._bl_pricelist_percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bl_pricelist_percent");
                this.Onbl_pricelist_percentChanged();
            }
        }
        private Nullable<decimal> _bl_pricelist_percent;
        partial void Onbl_pricelist_percentChanging(Nullable<decimal> value);
        partial void Onbl_pricelist_percentChanged();
        /// <summary>
        /// is_control_series_in_package is a required flag assigned by Createclient. Its default on
        /// a new object is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_control_series_in_package {
            get {
                return this._is_control_series_in_package;
            }
            set {
                this.Onis_control_series_in_packageChanging(value);
                this.ReportPropertyChanging("is_control_series_in_package");
                this._is_control_series_in_package = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_control_series_in_package");
                this.Onis_control_series_in_packageChanged();
            }
        }
        private bool _is_control_series_in_package;
        partial void Onis_control_series_in_packageChanging(bool value);
        partial void Onis_control_series_in_packageChanged();
        /// <summary>
        /// is_print_rack_cards is a required flag. Nothing in the class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_print_rack_cards {
            get {
                return this._is_print_rack_cards;
            }
            set {
                this.Onis_print_rack_cardsChanging(value);
                this.ReportPropertyChanging("is_print_rack_cards");
                this._is_print_rack_cards = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_print_rack_cards");
                this.Onis_print_rack_cardsChanged();
            }
        }
        private bool _is_print_rack_cards;
        partial void Onis_print_rack_cardsChanging(bool value);
        partial void Onis_print_rack_cardsChanged();
        /// <summary>
        /// is_not_separate_vat is a required flag. This class does no VAT arithmetic based on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_not_separate_vat {
            get {
                return this._is_not_separate_vat;
            }
            set {
                this.Onis_not_separate_vatChanging(value);
                this.ReportPropertyChanging("is_not_separate_vat");
                this._is_not_separate_vat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_not_separate_vat");
                this.Onis_not_separate_vatChanged();
            }
        }
        private bool _is_not_separate_vat;
        partial void Onis_not_separate_vatChanging(bool value);
        partial void Onis_not_separate_vatChanged();
        /// <summary>
        /// is_priority_unit is a required flag set by Createclient. Assigning the same value again
        /// still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_priority_unit {
            get {
                return this._is_priority_unit;
            }
            set {
                this.Onis_priority_unitChanging(value);
                this.ReportPropertyChanging("is_priority_unit");
                this._is_priority_unit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_priority_unit");
                this.Onis_priority_unitChanged();
            }
        }
        private bool _is_priority_unit;
        partial void Onis_priority_unitChanging(bool value);
        partial void Onis_priority_unitChanged();
        /// <summary>
        /// is_constant_bn_allowed is a required flag, independent of is_bn_allowed and
        /// is_bn_unlimited.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_constant_bn_allowed {
            get {
                return this._is_constant_bn_allowed;
            }
            set {
                this.Onis_constant_bn_allowedChanging(value);
                this.ReportPropertyChanging("is_constant_bn_allowed");
                this._is_constant_bn_allowed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_constant_bn_allowed");
                this.Onis_constant_bn_allowedChanged();
            }
        }
        private bool _is_constant_bn_allowed;
        partial void Onis_constant_bn_allowedChanging(bool value);
        partial void Onis_constant_bn_allowedChanged();
        /// <summary>
        /// is_print_pricelist is a required flag. printed_pricelist_type_hdbk is separate nullable
        /// text and is stored even when this flag is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_print_pricelist {
            get {
                return this._is_print_pricelist;
            }
            set {
                this.Onis_print_pricelistChanging(value);
                this.ReportPropertyChanging("is_print_pricelist");
                this._is_print_pricelist = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_print_pricelist");
                this.Onis_print_pricelistChanged();
            }
        }
        private bool _is_print_pricelist;
        partial void Onis_print_pricelistChanging(bool value);
        partial void Onis_print_pricelistChanged();
        /// <summary>
        /// printed_pricelist_type_hdbk is nullable text, stored without checking it against any
        /// list.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string printed_pricelist_type_hdbk {
            get {
                return this._printed_pricelist_type_hdbk;
            }
            set {
                this.Onprinted_pricelist_type_hdbkChanging(value);
                this.ReportPropertyChanging("printed_pricelist_type_hdbk");
                this._printed_pricelist_type_hdbk = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("printed_pricelist_type_hdbk");
                this.Onprinted_pricelist_type_hdbkChanged();
            }
        }
        private string _printed_pricelist_type_hdbk;
        partial void Onprinted_pricelist_type_hdbkChanging(string value);
        partial void Onprinted_pricelist_type_hdbkChanged();
        /// <summary>
        /// sales_manager_guid is a nullable Guid. purchase_manager_guid is stored separately, and
        /// the two may hold the same value or different ones.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> sales_manager_guid {
            get {
                return this._sales_manager_guid;
            }
            set {
                this.Onsales_manager_guidChanging(value);
                this.ReportPropertyChanging("sales_manager_guid");
                this._sales_manager_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sales_manager_guid");
                this.Onsales_manager_guidChanged();
            }
        }
        private Nullable<System.Guid> _sales_manager_guid;
        partial void Onsales_manager_guidChanging(Nullable<System.Guid> value);
        partial void Onsales_manager_guidChanged();
        /// <summary>
        /// row_level_group_guid is a nullable Guid. The class applies no filtering based on it; it
        /// is only stored and tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> row_level_group_guid {
            get {
                return this._row_level_group_guid;
            }
            set {
                this.Onrow_level_group_guidChanging(value);
                this.ReportPropertyChanging("row_level_group_guid");
                this._row_level_group_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("row_level_group_guid");
                this.Onrow_level_group_guidChanged();
            }
        }
        private Nullable<System.Guid> _row_level_group_guid;
        partial void Onrow_level_group_guidChanging(Nullable<System.Guid> value);
        partial void Onrow_level_group_guidChanged();
        /// <summary>
        /// purchase_manager_guid is a nullable Guid, independent of sales_manager_guid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> purchase_manager_guid {
            get {
                return this._purchase_manager_guid;
            }
            set {
                this.Onpurchase_manager_guidChanging(value);
                this.ReportPropertyChanging("purchase_manager_guid");
                this._purchase_manager_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("purchase_manager_guid");
                this.Onpurchase_manager_guidChanged();
            }
        }
        private Nullable<System.Guid> _purchase_manager_guid;
        partial void Onpurchase_manager_guidChanging(Nullable<System.Guid> value);
        partial void Onpurchase_manager_guidChanged();
        /// <summary>
        /// life_process is nullable text alongside life_process_id and life_process_hdbk_guid. The
        /// setters keep no agreement between these three values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string life_process {
            get {
                return this._life_process;
            }
            set {
                this.Onlife_processChanging(value);
                this.ReportPropertyChanging("life_process");
                this._life_process = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("life_process");
                this.Onlife_processChanged();
            }
        }
        private string _life_process;
        partial void Onlife_processChanging(string value);
        partial void Onlife_processChanged();
        /// <summary>
        /// is_separate_assembly is a required flag, independent of is_facture_in_separate_assembly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_separate_assembly {
            get {
                return this._is_separate_assembly;
            }
            set {
                this.Onis_separate_assemblyChanging(value);
                this.ReportPropertyChanging("is_separate_assembly");
                this._is_separate_assembly = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_separate_assembly");
                this.Onis_separate_assemblyChanged();
            }
        }
        private bool _is_separate_assembly;
        partial void Onis_separate_assemblyChanging(bool value);
        partial void Onis_separate_assemblyChanged();
        /// <summary>
        /// region_division_guid is a nullable Guid. It is not derived from region_division_id, so
        /// either can be null while the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> region_division_guid {
            get {
                return this._region_division_guid;
            }
            set {
                this.Onregion_division_guidChanging(value);
                this.ReportPropertyChanging("region_division_guid");
                this._region_division_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("region_division_guid");
                this.Onregion_division_guidChanged();
            }
        }
        private Nullable<System.Guid> _region_division_guid;
        partial void Onregion_division_guidChanging(Nullable<System.Guid> value);
        partial void Onregion_division_guidChanged();
        /// <summary>
        /// combined_delivery_guid is a nullable Guid stored as given. Null is distinct from every
        /// Guid value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> combined_delivery_guid {
            get {
                return this._combined_delivery_guid;
            }
            set {
                this.Oncombined_delivery_guidChanging(value);
                this.ReportPropertyChanging("combined_delivery_guid");
                this._combined_delivery_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("combined_delivery_guid");
                this.Oncombined_delivery_guidChanged();
            }
        }
        private Nullable<System.Guid> _combined_delivery_guid;
        partial void Oncombined_delivery_guidChanging(Nullable<System.Guid> value);
        partial void Oncombined_delivery_guidChanged();
        /// <summary>
        /// payer_guid is a nullable Guid. This class declares no navigation property for it, so no
        /// related record is loaded on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> payer_guid {
            get {
                return this._payer_guid;
            }
            set {
                this.Onpayer_guidChanging(value);
                this.ReportPropertyChanging("payer_guid");
                this._payer_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("payer_guid");
                this.Onpayer_guidChanged();
            }
        }
        private Nullable<System.Guid> _payer_guid;
        partial void Onpayer_guidChanging(Nullable<System.Guid> value);
        partial void Onpayer_guidChanged();
        /// <summary>
        /// customer_bank_schet_guid is a nullable Guid, independent of customer_guid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> customer_bank_schet_guid {
            get {
                return this._customer_bank_schet_guid;
            }
            set {
                this.Oncustomer_bank_schet_guidChanging(value);
                this.ReportPropertyChanging("customer_bank_schet_guid");
                this._customer_bank_schet_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("customer_bank_schet_guid");
                this.Oncustomer_bank_schet_guidChanged();
            }
        }
        private Nullable<System.Guid> _customer_bank_schet_guid;
        partial void Oncustomer_bank_schet_guidChanging(Nullable<System.Guid> value);
        partial void Oncustomer_bank_schet_guidChanged();
        /// <summary>
        /// current_license_guid is a nullable Guid stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> current_license_guid {
            get {
                return this._current_license_guid;
            }
            set {
                this.Oncurrent_license_guidChanging(value);
                this.ReportPropertyChanging("current_license_guid");
                this._current_license_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("current_license_guid");
                this.Oncurrent_license_guidChanged();
            }
        }
        private Nullable<System.Guid> _current_license_guid;
        partial void Oncurrent_license_guidChanging(Nullable<System.Guid> value);
        partial void Oncurrent_license_guidChanged();
        /// <summary>
        /// primary_company_guid is a nullable Guid. The required flag is_primary_client is stored
        /// separately, and neither setter affects the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> primary_company_guid {
            get {
                return this._primary_company_guid;
            }
            set {
                this.Onprimary_company_guidChanging(value);
                this.ReportPropertyChanging("primary_company_guid");
                this._primary_company_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("primary_company_guid");
                this.Onprimary_company_guidChanged();
            }
        }
        private Nullable<System.Guid> _primary_company_guid;
        partial void Onprimary_company_guidChanging(Nullable<System.Guid> value);
        partial void Onprimary_company_guidChanged();
        /// <summary>
        /// pharmacy_network_hdbk_guid is a nullable Guid, independent of holding_hdbk_guid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> pharmacy_network_hdbk_guid {
            get {
                return this._pharmacy_network_hdbk_guid;
            }
            set {
                this.Onpharmacy_network_hdbk_guidChanging(value);
                this.ReportPropertyChanging("pharmacy_network_hdbk_guid");
                this._pharmacy_network_hdbk_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pharmacy_network_hdbk_guid");
                this.Onpharmacy_network_hdbk_guidChanged();
            }
        }
        private Nullable<System.Guid> _pharmacy_network_hdbk_guid;
        partial void Onpharmacy_network_hdbk_guidChanging(Nullable<System.Guid> value);
        partial void Onpharmacy_network_hdbk_guidChanged();
        /// <summary>
        /// elec_format_id is a nullable int. The setter does not check that it refers to an
        /// existing record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> elec_format_id {
            get {
                return this._elec_format_id;
            }
            set {
                this.Onelec_format_idChanging(value);
                this.ReportPropertyChanging("elec_format_id");
                this._elec_format_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("elec_format_id");
                this.Onelec_format_idChanged();
            }
        }
        private Nullable<int> _elec_format_id;
        partial void Onelec_format_idChanging(Nullable<int> value);
        partial void Onelec_format_idChanged();
        /// <summary>
        /// main_sez_code is a nullable int. A code held as an int loses any leading zeros, so 0123
        /// would be stored as 123.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> main_sez_code {
            get {
                return this._main_sez_code;
            }
            set {
                this.Onmain_sez_codeChanging(value);
                this.ReportPropertyChanging("main_sez_code");
                this._main_sez_code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("main_sez_code");
                this.Onmain_sez_codeChanged();
            }
        }
        private Nullable<int> _main_sez_code;
        partial void Onmain_sez_codeChanging(Nullable<int> value);
        partial void Onmain_sez_codeChanged();
        /// <summary>
        /// attribute_code is a nullable int with no range or lookup check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> attribute_code {
            get {
                return this._attribute_code;
            }
            set {
                this.Onattribute_codeChanging(value);
                this.ReportPropertyChanging("attribute_code");
                this._attribute_code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("attribute_code");
                this.Onattribute_codeChanged();
            }
        }
        private Nullable<int> _attribute_code;
        partial void Onattribute_codeChanging(Nullable<int> value);
        partial void Onattribute_codeChanged();
        /// <summary>
        /// is_dead is a required flag. The setters here do not consult it, so a client with is_dead
        /// true can still be modified and saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_dead {
            get {
                return this._is_dead;
            }
            set {
                this.Onis_deadChanging(value);
                this.ReportPropertyChanging("is_dead");
                this._is_dead = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_dead");
                this.Onis_deadChanged();
            }
        }
        private bool _is_dead;
        partial void Onis_deadChanging(bool value);
        partial void Onis_deadChanged();
        /// <summary>
        /// protocol_type_guid is a nullable Guid. It is independent of is_print_protocol and of the
        /// protocol counts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> protocol_type_guid {
            get {
                return this._protocol_type_guid;
            }
            set {
                this.Onprotocol_type_guidChanging(value);
                this.ReportPropertyChanging("protocol_type_guid");
                this._protocol_type_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("protocol_type_guid");
                this.Onprotocol_type_guidChanged();
            }
        }
        private Nullable<System.Guid> _protocol_type_guid;
        partial void Onprotocol_type_guidChanging(Nullable<System.Guid> value);
        partial void Onprotocol_type_guidChanged();
        /// <summary>
        /// warrant_hdbk_guid is a nullable Guid. term_power_of_attorney is stored separately, and
        /// neither setter reads the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> warrant_hdbk_guid {
            get {
                return this._warrant_hdbk_guid;
            }
            set {
                this.Onwarrant_hdbk_guidChanging(value);
                this.ReportPropertyChanging("warrant_hdbk_guid");
                this._warrant_hdbk_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("warrant_hdbk_guid");
                this.Onwarrant_hdbk_guidChanged();
            }
        }
        private Nullable<System.Guid> _warrant_hdbk_guid;
        partial void Onwarrant_hdbk_guidChanging(Nullable<System.Guid> value);
        partial void Onwarrant_hdbk_guidChanged();
        /// <summary>
        /// city_id is a nullable int. region_id, rayon_id and nas_punkt_id are separate columns,
        /// and nothing here keeps them consistent with one another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> city_id {
            get {
                return this._city_id;
            }
            set {
                this.Oncity_idChanging(value);
                this.ReportPropertyChanging("city_id");
                this._city_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("city_id");
                this.Oncity_idChanged();
            }
        }
        private Nullable<int> _city_id;
        partial void Oncity_idChanging(Nullable<int> value);
        partial void Oncity_idChanged();
        /// <summary>
        /// region_id is a nullable int, distinct from the required int region. Createclient sets
        /// region only, so region_id stays null on a new client.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> region_id {
            get {
                return this._region_id;
            }
            set {
                this.Onregion_idChanging(value);
                this.ReportPropertyChanging("region_id");
                this._region_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("region_id");
                this.Onregion_idChanged();
            }
        }
        private Nullable<int> _region_id;
        partial void Onregion_idChanging(Nullable<int> value);
        partial void Onregion_idChanged();
        /// <summary>
        /// rayon_id is a nullable int stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> rayon_id {
            get {
                return this._rayon_id;
            }
            set {
                this.Onrayon_idChanging(value);
                this.ReportPropertyChanging("rayon_id");
                this._rayon_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rayon_id");
                this.Onrayon_idChanged();
            }
        }
        private Nullable<int> _rayon_id;
        partial void Onrayon_idChanging(Nullable<int> value);
        partial void Onrayon_idChanged();
        /// <summary>
        /// is_trusty is a required flag assigned by Createclient. Its default on a new object is
        /// false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_trusty {
            get {
                return this._is_trusty;
            }
            set {
                this.Onis_trustyChanging(value);
                this.ReportPropertyChanging("is_trusty");
                this._is_trusty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_trusty");
                this.Onis_trustyChanged();
            }
        }
        private bool _is_trusty;
        partial void Onis_trustyChanging(bool value);
        partial void Onis_trustyChanged();
        /// <summary>
        /// protocol_jnvls_margin_percent is a nullable decimal. protocol_not_jnvls_margin_percent
        /// is held separately, and the two need not sum to anything.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> protocol_jnvls_margin_percent {
            get {
                return this._protocol_jnvls_margin_percent;
            }
            set {
                this.Onprotocol_jnvls_margin_percentChanging(value);
                this.ReportPropertyChanging("protocol_jnvls_margin_percent");
                this._protocol_jnvls_margin_percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("protocol_jnvls_margin_percent");
                this.Onprotocol_jnvls_margin_percentChanged();
            }
        }
        private Nullable<decimal> _protocol_jnvls_margin_percent;
        partial void Onprotocol_jnvls_margin_percentChanging(Nullable<decimal> value);
        partial void Onprotocol_jnvls_margin_percentChanged();
        /// <summary>
        /// protocol_not_jnvls_margin_percent is a nullable decimal, stored without rounding or a
        /// range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> protocol_not_jnvls_margin_percent {
            get {
                return this._protocol_not_jnvls_margin_percent;
            }
            set {
                this.Onprotocol_not_jnvls_margin_percentChanging(value);
                this.ReportPropertyChanging("protocol_not_jnvls_margin_percent");
                this._protocol_not_jnvls_margin_percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("protocol_not_jnvls_margin_percent");
                this.Onprotocol_not_jnvls_margin_percentChanged();
            }
        }
        private Nullable<decimal> _protocol_not_jnvls_margin_percent;
        partial void Onprotocol_not_jnvls_margin_percentChanging(Nullable<decimal> value);
        partial void Onprotocol_not_jnvls_margin_percentChanged();
        /// <summary>
        /// nas_punkt_id is a nullable int, independent of city_id and region_id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> nas_punkt_id {
            get {
                return this._nas_punkt_id;
            }
            set {
                this.Onnas_punkt_idChanging(value);
                this.ReportPropertyChanging("nas_punkt_id");
                this._nas_punkt_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nas_punkt_id");
                this.Onnas_punkt_idChanged();
            }
        }
        private Nullable<int> _nas_punkt_id;
        partial void Onnas_punkt_idChanging(Nullable<int> value);
        partial void Onnas_punkt_idChanged();
        /// <summary>
        /// life_process_hdbk_guid is a nullable Guid. It is not derived from life_process_id or
        /// life_process.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> life_process_hdbk_guid {
            get {
                return this._life_process_hdbk_guid;
            }
            set {
                this.Onlife_process_hdbk_guidChanging(value);
                this.ReportPropertyChanging("life_process_hdbk_guid");
                this._life_process_hdbk_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("life_process_hdbk_guid");
                this.Onlife_process_hdbk_guidChanged();
            }
        }
        private Nullable<System.Guid> _life_process_hdbk_guid;
        partial void Onlife_process_hdbk_guidChanging(Nullable<System.Guid> value);
        partial void Onlife_process_hdbk_guidChanged();
        /// <summary>
        /// is_participate_in_synchronization_bc is a required flag. Nothing in this class
        /// synchronizes anything based on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_participate_in_synchronization_bc {
            get {
                return this._is_participate_in_synchronization_bc;
            }
            set {
                this.Onis_participate_in_synchronization_bcChanging(value);
                this.ReportPropertyChanging("is_participate_in_synchronization_bc");
                this._is_participate_in_synchronization_bc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_participate_in_synchronization_bc");
                this.Onis_participate_in_synchronization_bcChanged();
            }
        }
        private bool _is_participate_in_synchronization_bc;
        partial void Onis_participate_in_synchronization_bcChanging(bool value);
        partial void Onis_participate_in_synchronization_bcChanged();
        /// <summary>
        /// bonus_guid is a nullable Guid stored as given. Null is distinct from any Guid value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> bonus_guid {
            get {
                return this._bonus_guid;
            }
            set {
                this.Onbonus_guidChanging(value);
                this.ReportPropertyChanging("bonus_guid");
                this._bonus_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bonus_guid");
                this.Onbonus_guidChanged();
            }
        }
        private Nullable<System.Guid> _bonus_guid;
        partial void Onbonus_guidChanging(Nullable<System.Guid> value);
        partial void Onbonus_guidChanged();
        /// <summary>
        /// is_primary_client is a required flag, independent of primary_company_guid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_primary_client {
            get {
                return this._is_primary_client;
            }
            set {
                this.Onis_primary_clientChanging(value);
                this.ReportPropertyChanging("is_primary_client");
                this._is_primary_client = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_primary_client");
                this.Onis_primary_clientChanged();
            }
        }
        private bool _is_primary_client;
        partial void Onis_primary_clientChanging(bool value);
        partial void Onis_primary_clientChanged();
        /// <summary>
        /// transport_cost_type_hdbk_guid is a nullable Guid. delivery_tariff is stored separately
        /// and is not looked up from it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> transport_cost_type_hdbk_guid {
            get {
                return this._transport_cost_type_hdbk_guid;
            }
            set {
                this.Ontransport_cost_type_hdbk_guidChanging(value);
                this.ReportPropertyChanging("transport_cost_type_hdbk_guid");
                this._transport_cost_type_hdbk_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("transport_cost_type_hdbk_guid");
                this.Ontransport_cost_type_hdbk_guidChanged();
            }
        }
        private Nullable<System.Guid> _transport_cost_type_hdbk_guid;
        partial void Ontransport_cost_type_hdbk_guidChanging(Nullable<System.Guid> value);
        partial void Ontransport_cost_type_hdbk_guidChanged();
        /// <summary>
        /// is_arbitration is a required flag set by Createclient. Nothing here reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_arbitration {
            get {
                return this._is_arbitration;
            }
            set {
                this.Onis_arbitrationChanging(value);
                this.ReportPropertyChanging("is_arbitration");
                this._is_arbitration = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_arbitration");
                this.Onis_arbitrationChanged();
            }
        }
        private bool _is_arbitration;
        partial void Onis_arbitrationChanging(bool value);
        partial void Onis_arbitrationChanged();
        /// <summary>
        /// personal_account is nullable text. It is kept as a string, so leading zeros and
        /// separators are preserved exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string personal_account {
            get {
                return this._personal_account;
            }
            set {
                this.Onpersonal_accountChanging(value);
                this.ReportPropertyChanging("personal_account");
                this._personal_account = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("personal_account");
                this.Onpersonal_accountChanged();
            }
        }
        private string _personal_account;
        partial void Onpersonal_accountChanging(string value);
        partial void Onpersonal_accountChanged();
        /// <summary>
        /// delivery_period_days2 is a nullable int, a separate column from delivery_period_days.
        /// Assigning one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> delivery_period_days2 {
            get {
                return this._delivery_period_days2;
            }
            set {
                this.Ondelivery_period_days2Changing(value);
                this.ReportPropertyChanging("delivery_period_days2");
                this._delivery_period_days2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("delivery_period_days2");
                this.Ondelivery_period_days2Changed();
            }
        }
        private Nullable<int> _delivery_period_days2;
        partial void Ondelivery_period_days2Changing(Nullable<int> value);
        partial void Ondelivery_period_days2Changed();
        /// <summary>
        /// delivery_method2 is nullable text, independent of delivery_method.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string delivery_method2 {
            get {
                return this._delivery_method2;
            }
            set {
                this.Ondelivery_method2Changing(value);
                this.ReportPropertyChanging("delivery_method2");
                this._delivery_method2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("delivery_method2");
                this.Ondelivery_method2Changed();
            }
        }
        private string _delivery_method2;
        partial void Ondelivery_method2Changing(string value);
        partial void Ondelivery_method2Changed();
        /// <summary>
        /// is_stored_recipes_shipment_banned is a required flag, independent of
        /// is_recipes_shipment_banned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_stored_recipes_shipment_banned {
            get {
                return this._is_stored_recipes_shipment_banned;
            }
            set {
                this.Onis_stored_recipes_shipment_bannedChanging(value);
                this.ReportPropertyChanging("is_stored_recipes_shipment_banned");
                this._is_stored_recipes_shipment_banned = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_stored_recipes_shipment_banned");
                this.Onis_stored_recipes_shipment_bannedChanged();
            }
        }
        private bool _is_stored_recipes_shipment_banned;
        partial void Onis_stored_recipes_shipment_bannedChanging(bool value);
        partial void Onis_stored_recipes_shipment_bannedChanged();
        /// <summary>
        /// protocols_jv_qty is a nullable int. Unlike protocols_qty, it can be null, and reading
        /// .Value while it is null throws InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> protocols_jv_qty {
            get {
                return this._protocols_jv_qty;
            }
            set {
                this.Onprotocols_jv_qtyChanging(value);
                this.ReportPropertyChanging("protocols_jv_qty");
                this._protocols_jv_qty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("protocols_jv_qty");
                this.Onprotocols_jv_qtyChanged();
            }
        }
        private Nullable<int> _protocols_jv_qty;
        partial void Onprotocols_jv_qtyChanging(Nullable<int> value);
        partial void Onprotocols_jv_qtyChanged();
        /// <summary>
        /// credit_note_profitability is a required flag with no is_ prefix.
        /// credit_note_profitability_days, _days_nottoch and _not_life are separate columns that no
        /// setter keeps in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool credit_note_profitability {
            get {
                return this._credit_note_profitability;
            }
            set {
                this.Oncredit_note_profitabilityChanging(value);
                this.ReportPropertyChanging("credit_note_profitability");
                this._credit_note_profitability = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("credit_note_profitability");
                this.Oncredit_note_profitabilityChanged();
            }
        }
        private bool _credit_note_profitability;
        partial void Oncredit_note_profitabilityChanging(bool value);
        partial void Oncredit_note_profitabilityChanged();
        /// <summary>
        /// credit_note_profitability_days is a nullable int. Null is distinct from 0, and the value
        /// is stored whatever credit_note_profitability holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> credit_note_profitability_days {
            get {
                return this._credit_note_profitability_days;
            }
            set {
                this.Oncredit_note_profitability_daysChanging(value);
                this.ReportPropertyChanging("credit_note_profitability_days");
                this._credit_note_profitability_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("credit_note_profitability_days");
                this.Oncredit_note_profitability_daysChanged();
            }
        }
        private Nullable<int> _credit_note_profitability_days;
        partial void Oncredit_note_profitability_daysChanging(Nullable<int> value);
        partial void Oncredit_note_profitability_daysChanged();
        /// <summary>
        /// EOS_send_updates is a required flag, and its casing is kept in the notification strings.
        /// Createclient receives it through the parameter eOS_send_updates.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool EOS_send_updates {
            get {
                return this._EOS_send_updates;
            }
            set {
                this.OnEOS_send_updatesChanging(value);
                this.ReportPropertyChanging("EOS_send_updates");
                this._EOS_send_updates = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EOS_send_updates");
                this.OnEOS_send_updatesChanged();
            }
        }
        private bool _EOS_send_updates;
        partial void OnEOS_send_updatesChanging(bool value);
        partial void OnEOS_send_updatesChanged();
        /// <summary>
        /// credit_note_profitability_days_nottoch is a required flag stored independently of
        /// credit_note_profitability_days.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool credit_note_profitability_days_nottoch {
            get {
                return this._credit_note_profitability_days_nottoch;
            }
            set {
                this.Oncredit_note_profitability_days_nottochChanging(value);
                this.ReportPropertyChanging("credit_note_profitability_days_nottoch");
                this._credit_note_profitability_days_nottoch = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("credit_note_profitability_days_nottoch");
                this.Oncredit_note_profitability_days_nottochChanged();
            }
        }
        private bool _credit_note_profitability_days_nottoch;
        partial void Oncredit_note_profitability_days_nottochChanging(bool value);
        partial void Oncredit_note_profitability_days_nottochChanged();
        /// <summary>
        /// new_route_hdbk_guid is a nullable Guid stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> new_route_hdbk_guid {
            get {
                return this._new_route_hdbk_guid;
            }
            set {
                this.Onnew_route_hdbk_guidChanging(value);
                this.ReportPropertyChanging("new_route_hdbk_guid");
                this._new_route_hdbk_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("new_route_hdbk_guid");
                this.Onnew_route_hdbk_guidChanged();
            }
        }
        private Nullable<System.Guid> _new_route_hdbk_guid;
        partial void Onnew_route_hdbk_guidChanging(Nullable<System.Guid> value);
        partial void Onnew_route_hdbk_guidChanged();
        /// <summary>
        /// print_contract is a required flag without the is_ prefix. print_specifications is
        /// separate, and either can be true alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool print_contract {
            get {
                return this._print_contract;
            }
            set {
                this.Onprint_contractChanging(value);
                this.ReportPropertyChanging("print_contract");
                this._print_contract = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("print_contract");
                this.Onprint_contractChanged();
            }
        }
        private bool _print_contract;
        partial void Onprint_contractChanging(bool value);
        partial void Onprint_contractChanged();
        /// <summary>
        /// print_specifications is a required flag set by Createclient. Its default on a new object
        /// is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool print_specifications {
            get {
                return this._print_specifications;
            }
            set {
                this.Onprint_specificationsChanging(value);
                this.ReportPropertyChanging("print_specifications");
                this._print_specifications = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("print_specifications");
                this.Onprint_specificationsChanged();
            }
        }
        private bool _print_specifications;
        partial void Onprint_specificationsChanging(bool value);
        partial void Onprint_specificationsChanged();
        /// <summary>
        /// region is a required int that Createclient sets. It is separate from the nullable
        /// region_id, so the two can hold different numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int region {
            get {
                return this._region;
            }
            set {
                this.OnregionChanging(value);
                this.ReportPropertyChanging("region");
                this._region = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("region");
                this.OnregionChanged();
            }
        }
        private int _region;
        partial void OnregionChanging(int value);
        partial void OnregionChanged();
        /// <summary>
        /// recipient is nullable text stored without checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string recipient {
            get {
                return this._recipient;
            }
            set {
                this.OnrecipientChanging(value);
                this.ReportPropertyChanging("recipient");
                this._recipient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("recipient");
                this.OnrecipientChanged();
            }
        }
        private string _recipient;
        partial void OnrecipientChanging(string value);
        partial void OnrecipientChanged();
        /// <summary>
        /// holding_hdbk_guid is a nullable Guid, independent of pharmacy_network_hdbk_guid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> holding_hdbk_guid {
            get {
                return this._holding_hdbk_guid;
            }
            set {
                this.Onholding_hdbk_guidChanging(value);
                this.ReportPropertyChanging("holding_hdbk_guid");
                this._holding_hdbk_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("holding_hdbk_guid");
                this.Onholding_hdbk_guidChanged();
            }
        }
        private Nullable<System.Guid> _holding_hdbk_guid;
        partial void Onholding_hdbk_guidChanging(Nullable<System.Guid> value);
        partial void Onholding_hdbk_guidChanged();
        /// <summary>
        /// delivery_tariff is a nullable decimal. The class does not compute it from
        /// transport_cost_type_hdbk_guid or is_delivery_paid_by_supplier.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> delivery_tariff {
            get {
                return this._delivery_tariff;
            }
            set {
                this.Ondelivery_tariffChanging(value);
                this.ReportPropertyChanging("delivery_tariff");
                this._delivery_tariff = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("delivery_tariff");
                this.Ondelivery_tariffChanged();
            }
        }
        private Nullable<decimal> _delivery_tariff;
        partial void Ondelivery_tariffChanging(Nullable<decimal> value);
        partial void Ondelivery_tariffChanged();
        /// <summary>
        /// credit_note_profitability_not_life is a required flag. It is stored independently of the
        /// life_process columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool credit_note_profitability_not_life {
            get {
                return this._credit_note_profitability_not_life;
            }
            set {
                this.Oncredit_note_profitability_not_lifeChanging(value);
                this.ReportPropertyChanging("credit_note_profitability_not_life");
                this._credit_note_profitability_not_life = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("credit_note_profitability_not_life");
                this.Oncredit_note_profitability_not_lifeChanged();
            }
        }
        private bool _credit_note_profitability_not_life;
        partial void Oncredit_note_profitability_not_lifeChanging(bool value);
        partial void Oncredit_note_profitability_not_lifeChanged();
        /// <summary>
        /// is_consolidated_bill is a required flag assigned by Createclient. Nothing in the class
        /// reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_consolidated_bill {
            get {
                return this._is_consolidated_bill;
            }
            set {
                this.Onis_consolidated_billChanging(value);
                this.ReportPropertyChanging("is_consolidated_bill");
                this._is_consolidated_bill = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_consolidated_bill");
                this.Onis_consolidated_billChanged();
            }
        }
        private bool _is_consolidated_bill;
        partial void Onis_consolidated_billChanging(bool value);
        partial void Onis_consolidated_billChanged();
        /// <summary>
        /// is_ban_price_list_changes is a required flag. The setters for pricelist_percent and the
        /// other price-list columns do not consult it, so they still accept changes while it is
        /// true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_ban_price_list_changes {
            get {
                return this._is_ban_price_list_changes;
            }
            set {
                this.Onis_ban_price_list_changesChanging(value);
                this.ReportPropertyChanging("is_ban_price_list_changes");
                this._is_ban_price_list_changes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_ban_price_list_changes");
                this.Onis_ban_price_list_changesChanged();
            }
        }
        private bool _is_ban_price_list_changes;
        partial void Onis_ban_price_list_changesChanging(bool value);
        partial void Onis_ban_price_list_changesChanged();
        /// <summary>
        /// official_discount_jv is the only double property. Binary floating point cannot hold most
        /// decimal fractions exactly; for example, assigning 0.1 + 0.2 stores 0.30000000000000004.
        /// The decimal percent columns keep such values exact.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> official_discount_jv {
            get {
                return this._official_discount_jv;
            }
            set {
                this.Onofficial_discount_jvChanging(value);
                this.ReportPropertyChanging("official_discount_jv");
                this._official_discount_jv = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("official_discount_jv");
                this.Onofficial_discount_jvChanged();
            }
        }
        private Nullable<double> _official_discount_jv;
        partial void Onofficial_discount_jvChanging(Nullable<double> value);
        partial void Onofficial_discount_jvChanged();
        /// <summary>
        /// is_can_edit_differences is a required flag set by Createclient. Its default on a new
        /// object is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool is_can_edit_differences {
            get {
                return this._is_can_edit_differences;
            }
            set {
                this.Onis_can_edit_differencesChanging(value);
                this.ReportPropertyChanging("is_can_edit_differences");
                this._is_can_edit_differences = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_can_edit_differences");
                this.Onis_can_edit_differencesChanged();
            }
        }
        private bool _is_can_edit_differences;
        partial void Onis_can_edit_differencesChanging(bool value);
        partial void Onis_can_edit_differencesChanged();
        /// <summary>
        /// warehouse_hdbk_guid is a nullable Guid stored as given. Null is distinct from any Guid
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> warehouse_hdbk_guid {
            get {
                return this._warehouse_hdbk_guid;
            }
            set {
                this.Onwarehouse_hdbk_guidChanging(value);
                this.ReportPropertyChanging("warehouse_hdbk_guid");
                this._warehouse_hdbk_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("warehouse_hdbk_guid");
                this.Onwarehouse_hdbk_guidChanged();
            }
        }
        private Nullable<System.Guid> _warehouse_hdbk_guid;
        partial void Onwarehouse_hdbk_guidChanging(Nullable<System.Guid> value);
        partial void Onwarehouse_hdbk_guidChanged();
        /// <summary>
        /// way_bill_report_id is the only short property. It holds -32768 to 32767, and null stays
        /// distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> way_bill_report_id {
            get {
                return this._way_bill_report_id;
            }
            set {
                this.Onway_bill_report_idChanging(value);
                this.ReportPropertyChanging("way_bill_report_id");
                this._way_bill_report_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("way_bill_report_id");
                this.Onway_bill_report_idChanged();
            }
        }
        private Nullable<short> _way_bill_report_id;
        partial void Onway_bill_report_idChanging(Nullable<short> value);
        partial void Onway_bill_report_idChanged();
        /// <summary>
        /// order_limit_coefficient is a required int, independent of the nullable decimal
        /// order_limit. For example, a coefficient of 2 is stored while order_limit stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int order_limit_coefficient {
            get {
                return this._order_limit_coefficient;
            }
            set {
                this.Onorder_limit_coefficientChanging(value);
                this.ReportPropertyChanging("order_limit_coefficient");
                this._order_limit_coefficient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("order_limit_coefficient");
                this.Onorder_limit_coefficientChanged();
            }
        }
        private int _order_limit_coefficient;
        partial void Onorder_limit_coefficientChanging(int value);
        partial void Onorder_limit_coefficientChanged();
        /// <summary>
        /// creditnote_person is nullable text, the last scalar column. The
        /// credit_note_profitability properties do not depend on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string creditnote_person {
            get {
                return this._creditnote_person;
            }
            set {
                this.Oncreditnote_personChanging(value);
                this.ReportPropertyChanging("creditnote_person");
                this._creditnote_person = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("creditnote_person");
                this.Oncreditnote_personChanged();
            }
        }
        private string _creditnote_person;
        partial void Oncreditnote_personChanging(string value);
        partial void Oncreditnote_personChanged();
        /// <summary>
        /// WebClient is the collection side of the FK_WebClient_client association.
        /// DataMemberAttribute keeps it in DataContract serialization, while XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_WebClient_client", "WebClient")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<WebClient> WebClient {
            // The getter asks the relationship manager for the collection registered under this
            // association and target role, creating an empty one if none exists yet. Both strings
            // must match the model exactly, or the library throws.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<WebClient>("SELTEVIA.Data.FK_WebClient_client", "WebClient");
            }
            // A null assignment is ignored and leaves the current collection in place. A non-null
            // collection is handed to InitializeRelatedCollection, which is intended for a
            // collection built by a deserializer and rejects one that is already bound to an
            // owner.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<WebClient>("SELTEVIA.Data.FK_WebClient_client", "WebClient", value);
                }
            }
        }
        /// <summary>
        /// agreement_client is the collection side of the FK_agreement_client_client association.
        /// The attributes match those on WebClient, so it is serialized by DataContract serializers
        /// and skipped by XML and SOAP serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_agreement_client_client", "agreement_client")]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        public EntityCollection<agreement_client> agreement_client {
            // Like WebClient, this collection is fetched from the relationship manager on every
            // access rather than from a field. Two reads therefore return the same collection
            // object as long as the entity keeps its relationship manager.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<agreement_client>("SELTEVIA.Data.FK_agreement_client_client", "agreement_client");
            }
            // Assigning null does nothing. A non-null collection is passed to
            // InitializeRelatedCollection, so a collection already owned by another entity is
            // refused instead of being shared.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<agreement_client>("SELTEVIA.Data.FK_agreement_client_client", "agreement_client", value);
                }
            }
        }
    }
    #endregion
    
}
