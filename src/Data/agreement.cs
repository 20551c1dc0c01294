/*
 * Defines an Entity Framework entity for an agreement row. Each scalar column is a private field
 * behind a property whose setter raises ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, and then raises ReportPropertyChanged, so an attached
 * ObjectContext records every assignment for the next save. The static factory fills every column
 * marked non-nullable, and all other columns start as null. The related agreement_client rows are
 * reached through the RelationshipManager under the FK_agreement_client_agreement association,
 * whose other end is the agreement navigation property of agreement_client.
 */
namespace SELTEVIA.Data
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference=true makes the data contract serializer write a shared object
    /// once and refer back to it. That lets the cycle from agreement to agreement_client and back
    /// to agreement serialize instead of failing. EdmEntityType binds the class to the model type
    /// named agreement in SELTEVIA.Data.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SELTEVIA.Data", Name="agreement")]
    public class agreement : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with each of the eight non-nullable scalar columns set from
        /// its parameter. Nothing is validated, so an end_date earlier than begin_date or a
        /// negative penalty is stored as given. The object is created with new and is not attached
        /// to any context, so it must still be added to one before it can be saved.
        /// </summary>
        public static agreement Createagreement(global::System.Guid agreement_guid, long agreement_id, global::System.DateTime agreement_date, global::System.DateTime begin_date, global::System.DateTime end_date, decimal penalty, bool is_signed, bool is_locked)
        {
            agreement agreement = new agreement();
            agreement.agreement_guid = agreement_guid;
            agreement.agreement_id = agreement_id;
            agreement.agreement_date = agreement_date;
            agreement.begin_date = begin_date;
            agreement.end_date = end_date;
            agreement.penalty = penalty;
            agreement.is_signed = is_signed;
            agreement.is_locked = is_locked;
            return agreement;
        }
        /// <summary>
        /// Backing field of the entity key; agreement_guid is the only property of this type marked
        /// EntityKeyProperty=true.
        /// </summary>
        private global::System.Guid _agreement_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid agreement_guid
        {
            get
            {
                return this._agreement_guid;
            }
            set
            {
                // Assigning the value already held does nothing and raises no notifications,
                // unlike the other setters. Entity Framework refuses a change to the key of an
                // entity a context already tracks, so this guard keeps re-assigning the same key
                // harmless.
                if (this._agreement_guid != value)
                {
                    // Changing must come before the field is written so the tracker can capture
                    // the old value, and Changed after it so the tracker reads the new one.
                    this.ReportPropertyChanging("agreement_guid");
                    // For a non-nullable value type SetValidValue has nothing to check and returns
                    // the value unchanged.
                    this._agreement_guid = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("agreement_guid");
                }
            }
        }
        /// <summary>
        /// Required long column that is not part of the entity key, so its setter has no equality
        /// guard.
        /// </summary>
        private global::System.Int64 _agreement_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 agreement_id
        {
            get
            {
                return this._agreement_id;
            }
            set
            {
                // Notifications are raised even when the new value equals the old one, so a
                // tracking context is told of the assignment even when it changes nothing.
                this.ReportPropertyChanging("agreement_id");
                this._agreement_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("agreement_id");
            }
        }
        /// <summary>
        /// Nullable column: null means no value is stored, and SetValidValue passes null through
        /// for Nullable types.
        /// </summary>
        private Nullable<global::System.Int64> _tech_num;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> tech_num
        {
            get
            {
                return this._tech_num;
            }
            set
            {
                this.ReportPropertyChanging("tech_num");
                this._tech_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tech_num");
            }
        }
        private global::System.String _jur_num;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jur_num
        {
            get
            {
                return this._jur_num;
            }
            set
            {
                this.ReportPropertyChanging("jur_num");
                // The second argument, true, declares the column nullable, so null is accepted;
                // with false, SetValidValue would throw on null. Every string setter in this class
                // passes true.
                this._jur_num = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jur_num");
            }
        }
        /// <summary>
        /// Required date. An instance made with new instead of Createagreement holds
        /// default(DateTime) here until it is assigned.
        /// </summary>
        private global::System.DateTime _agreement_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime agreement_date
        {
            get
            {
                return this._agreement_date;
            }
            set
            {
                this.ReportPropertyChanging("agreement_date");
                this._agreement_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("agreement_date");
            }
        }
        /// <summary>
        /// The setter does not compare begin_date with end_date, so any ordering of the two is
        /// accepted by this class.
        /// </summary>
        private global::System.DateTime _begin_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime begin_date
        {
            get
            {
                return this._begin_date;
            }
            set
            {
                this.ReportPropertyChanging("begin_date");
                this._begin_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("begin_date");
            }
        }
        /// <summary>
        /// Like begin_date, it is set with no check against the other date. Both are full DateTime
        /// values, so any time-of-day part is kept.
        /// </summary>
        private global::System.DateTime _end_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                this.ReportPropertyChanging("end_date");
                this._end_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("end_date");
            }
        }
        /// <summary>
        /// Required decimal with no range or scale check in the setter; a value of 0 or less is
        /// stored as given.
        /// </summary>
        private global::System.Decimal _penalty;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal penalty
        {
            get
            {
                return this._penalty;
            }
            set
            {
                this.ReportPropertyChanging("penalty");
                this._penalty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("penalty");
            }
        }
        /// <summary>
        /// Nullable string; the class enforces no set of allowed values and no maximum length.
        /// </summary>
        private global::System.String _agreement_type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String agreement_type
        {
            get
            {
                return this._agreement_type;
            }
            set
            {
                this.ReportPropertyChanging("agreement_type");
                this._agreement_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agreement_type");
            }
        }
        private global::System.String _agreement_status;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String agreement_status
        {
            get
            {
                return this._agreement_status;
            }
            set
            {
                this.ReportPropertyChanging("agreement_status");
                this._agreement_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agreement_status");
            }
        }
        private global::System.String _note;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String note
        {
            get
            {
                return this._note;
            }
            set
            {
                this.ReportPropertyChanging("note");
                this._note = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
            }
        }
        /// <summary>
        /// The audit columns created_by, created_date, last_changed_by and last_changed_date are
        /// plain properties. Nothing in this class fills them, so a caller must set them before
        /// saving if they are wanted.
        /// </summary>
        private global::System.String _created_by;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("created_by");
            }
        }
        private Nullable<global::System.DateTime> _created_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created_date");
            }
        }
        private global::System.String _last_changed_by;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_changed_by
        {
            get
            {
                return this._last_changed_by;
            }
            set
            {
                this.ReportPropertyChanging("last_changed_by");
                this._last_changed_by = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("last_changed_by");
            }
        }
        private Nullable<global::System.DateTime> _last_changed_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> last_changed_date
        {
            get
            {
                return this._last_changed_date;
            }
            set
            {
                this.ReportPropertyChanging("last_changed_date");
                this._last_changed_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("last_changed_date");
            }
        }
        /// <summary>
        /// Required flag kept apart from who_signed and when_signed. Setting it does not touch
        /// those two columns, so keeping all three consistent is up to the caller.
        /// </summary>
        private global::System.Boolean _is_signed;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean is_signed
        {
            get
            {
                return this._is_signed;
            }
            set
            {
                this.ReportPropertyChanging("is_signed");
                this._is_signed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_signed");
            }
        }
        /// <summary>
        /// Nullable day count: null means no value is recorded, and zero or negative values are not
        /// rejected here.
        /// </summary>
        private Nullable<global::System.Int32> _payment_term_days;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> payment_term_days
        {
            get
            {
                return this._payment_term_days;
            }
            set
            {
                this.ReportPropertyChanging("payment_term_days");
                this._payment_term_days = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("payment_term_days");
            }
        }
        private Nullable<global::System.Int32> _delivery_period_days;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> delivery_period_days
        {
            get
            {
                return this._delivery_period_days;
            }
            set
            {
                this.ReportPropertyChanging("delivery_period_days");
                this._delivery_period_days = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("delivery_period_days");
            }
        }
        private global::System.String _delivery_method;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String delivery_method
        {
            get
            {
                return this._delivery_method;
            }
            set
            {
                this.ReportPropertyChanging("delivery_method");
                this._delivery_method = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("delivery_method");
            }
        }
        /// <summary>
        /// Nullable byte array column. It is the only property whose getter goes through
        /// StructuralObject.GetValidValue instead of returning the field directly.
        /// </summary>
        private global::System.Byte[] _timestamp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] timestamp
        {
            get
            {
                // Changing bytes inside an array obtained here never passes through the setter, so
                // no change is reported; to change the column, assign a new array.
                return StructuralObject.GetValidValue(this._timestamp);
            }
            set
            {
                this.ReportPropertyChanging("timestamp");
                // Passing true allows null, so the column can be cleared.
                this._timestamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timestamp");
            }
        }
        /// <summary>
        /// Nullable Guid held as a plain value. This class declares no navigation property for it,
        /// and the same holds for customer_guid, local_company_guid and branch_guid, so any related
        /// row must be looked up by the value.
        /// </summary>
        private Nullable<global::System.Guid> _company_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> company_guid
        {
            get
            {
                return this._company_guid;
            }
            set
            {
                this.ReportPropertyChanging("company_guid");
                this._company_guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("company_guid");
            }
        }
        /// <summary>
        /// Required flag. No setter in this class reads it, so every property can still be changed
        /// through this object while it is true.
        /// </summary>
        private global::System.Boolean _is_locked;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean is_locked
        {
            get
            {
                return this._is_locked;
            }
            set
            {
                this.ReportPropertyChanging("is_locked");
                this._is_locked = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_locked");
            }
        }
        private global::System.String _who_signed;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String who_signed
        {
            get
            {
                return this._who_signed;
            }
            set
            {
                this.ReportPropertyChanging("who_signed");
                this._who_signed = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("who_signed");
            }
        }
        private Nullable<global::System.DateTime> _when_signed;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> when_signed
        {
            get
            {
                return this._when_signed;
            }
            set
            {
                this.ReportPropertyChanging("when_signed");
                this._when_signed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("when_signed");
            }
        }
        /// <summary>
        /// String column kept as raw text; no validation or resolution against other data happens
        /// here.
        /// </summary>
        private global::System.String _client_type_hdbk;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String client_type_hdbk
        {
            get
            {
                return this._client_type_hdbk;
            }
            set
            {
                this.ReportPropertyChanging("client_type_hdbk");
                this._client_type_hdbk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("client_type_hdbk");
            }
        }
        private global::System.String _penalty_charging_period_type_hdbk;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String penalty_charging_period_type_hdbk
        {
            get
            {
                return this._penalty_charging_period_type_hdbk;
            }
            set
            {
                this.ReportPropertyChanging("penalty_charging_period_type_hdbk");
                this._penalty_charging_period_type_hdbk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("penalty_charging_period_type_hdbk");
            }
        }
        /// <summary>
        /// Nullable bool with three states: true, false and null. Code reading it, like
        /// is_prolonged below, must handle null separately from false.
        /// </summary>
        private Nullable<global::System.Boolean> _is_own;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> is_own
        {
            get
            {
                return this._is_own;
            }
            set
            {
                this.ReportPropertyChanging("is_own");
                this._is_own = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_own");
            }
        }
        private global::System.String _day_type_hdbk;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String day_type_hdbk
        {
            get
            {
                return this._day_type_hdbk;
            }
            set
            {
                this.ReportPropertyChanging("day_type_hdbk");
                this._day_type_hdbk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("day_type_hdbk");
            }
        }
        private Nullable<global::System.Boolean> _is_prolonged;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> is_prolonged
        {
            get
            {
                return this._is_prolonged;
            }
            set
            {
                this.ReportPropertyChanging("is_prolonged");
                this._is_prolonged = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_prolonged");
            }
        }
        private global::System.String _opposite_side;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String opposite_side
        {
            get
            {
                return this._opposite_side;
            }
            set
            {
                this.ReportPropertyChanging("opposite_side");
                this._opposite_side = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("opposite_side");
            }
        }
        private Nullable<global::System.Guid> _customer_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> customer_guid
        {
            get
            {
                return this._customer_guid;
            }
            set
            {
                this.ReportPropertyChanging("customer_guid");
                this._customer_guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("customer_guid");
            }
        }
        private Nullable<global::System.Guid> _local_company_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> local_company_guid
        {
            get
            {
                return this._local_company_guid;
            }
            set
            {
                this.ReportPropertyChanging("local_company_guid");
                this._local_company_guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("local_company_guid");
            }
        }
        private global::System.String _jur_file;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jur_file
        {
            get
            {
                return this._jur_file;
            }
            set
            {
                this.ReportPropertyChanging("jur_file");
                this._jur_file = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jur_file");
            }
        }
        private Nullable<global::System.Guid> _branch_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> branch_guid
        {
            get
            {
                return this._branch_guid;
            }
            set
            {
                this.ReportPropertyChanging("branch_guid");
                this._branch_guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("branch_guid");
            }
        }
        /// <summary>
        /// Collection end of FK_agreement_client_agreement, holding the agreement_client rows that
        /// point at this agreement. The association and role names in the attribute and in the
        /// calls below must match the model exactly, or the RelationshipManager cannot find the
        /// relationship. XmlIgnore and SoapIgnore limit XML and SOAP serialization to the scalar
        /// columns, while DataMember keeps the collection in data contract serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_agreement_client_agreement", "agreement_client")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<agreement_client> agreement_client
        {
            get
            {
                // Returns the EntityCollection owned by the RelationshipManager. It holds only
                // rows loaded into or added to the context, so an empty collection can mean the
                // rows are not loaded rather than that none exist.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<agreement_client>("SELTEVIA.Data.FK_agreement_client_agreement", "agreement_client");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null one
                // is handed to InitializeRelatedCollection, which attaches the given collection,
                // for example one rebuilt by deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<agreement_client>("SELTEVIA.Data.FK_agreement_client_agreement", "agreement_client", value);
                }
            }
        }
    }
}
