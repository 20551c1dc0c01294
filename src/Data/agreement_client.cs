/*
 * Defines the Entity Framework entity that links one agreement to one client. Besides its own key,
 * it stores agreement_guid and client_guid as required scalar columns and also exposes both ends
 * as navigation properties resolved through the RelationshipManager. Scalar setters follow the
 * same pattern as agreement: ReportPropertyChanging, a store through SetValidValue, then
 * ReportPropertyChanged. The agreement side uses FK_agreement_client_agreement, whose collection
 * end is agreement.agreement_client, and the client side uses FK_agreement_client_client. Each
 * navigation comes as a pair: one property gives the related entity, and a Reference property
 * gives the EntityReference that loads and tracks it.
 */
namespace SELTEVIA.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Same serialization setup as agreement. IsReference=true lets a link and the agreement that
    /// holds it in its collection serialize as a cycle.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SELTEVIA.Data", Name="agreement_client")]
    [DataContract(IsReference=true)]
    public class agreement_client : EntityObject
    {
        /// <summary>
        /// Creates a detached link with the five non-nullable scalars set. The navigation
        /// properties are left untouched, so the tie to the agreement and the client exists only as
        /// the two Guid values given.
        /// </summary>
        public static agreement_client Createagreement_client(global::System.Guid agreement_client_guid, global::System.Guid agreement_guid, global::System.Guid client_guid, global::System.Int64 unique_is_main, global::System.Int64 agreement_client_id)
        {
            agreement_client agreement_client = new agreement_client();
            agreement_client.agreement_client_guid = agreement_client_guid;
            agreement_client.agreement_guid = agreement_guid;
            agreement_client.client_guid = client_guid;
            agreement_client.unique_is_main = unique_is_main;
            agreement_client.agreement_client_id = agreement_client_id;
            return agreement_client;
        }
        private global::System.Guid _agreement_client_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid agreement_client_guid
        {
            get
            {
                return this._agreement_client_guid;
            }
            set
            {
                // Key property: re-assigning the current value does nothing, and only a different
                // value raises notifications.
                if (this._agreement_client_guid != value)
                {
                    this.ReportPropertyChanging("agreement_client_guid");
                    this._agreement_client_guid = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("agreement_client_guid");
                }
            }
        }
        /// <summary>
        /// Required Guid of the owning agreement, held as a plain column beside the agreement
        /// navigation property. This class does not copy values between the two, so a caller that
        /// sets one should keep the other matching.
        /// </summary>
        private global::System.Guid _agreement_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid agreement_guid
        {
            get
            {
                return this._agreement_guid;
            }
            set
            {
                this.ReportPropertyChanging("agreement_guid");
                this._agreement_guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("agreement_guid");
            }
        }
        /// <summary>
        /// Required Guid of the client, paired in the same way with the client navigation property.
        /// </summary>
        private global::System.Guid _client_guid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid client_guid
        {
            get
            {
                return this._client_guid;
            }
            set
            {
                this.ReportPropertyChanging("client_guid");
                this._client_guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("client_guid");
            }
        }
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
        /// Nullable flag with three states. It sits beside the required long unique_is_main, and
        /// neither setter reads or updates the other.
        /// </summary>
        private Nullable<global::System.Boolean> _is_main;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> is_main
        {
            get
            {
                return this._is_main;
            }
            set
            {
                this.ReportPropertyChanging("is_main");
                this._is_main = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_main");
            }
        }
        /// <summary>
        /// Required long, filled by the factory; an instance made with new and never assigned holds
        /// 0 here.
        /// </summary>
        private global::System.Int64 _unique_is_main;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 unique_is_main
        {
            get
            {
                return this._unique_is_main;
            }
            set
            {
                this.ReportPropertyChanging("unique_is_main");
                this._unique_is_main = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("unique_is_main");
            }
        }
        private global::System.Int64 _agreement_client_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 agreement_client_id
        {
            get
            {
                return this._agreement_client_id;
            }
            set
            {
                this.ReportPropertyChanging("agreement_client_id");
                this._agreement_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("agreement_client_id");
            }
        }
        /// <summary>
        /// Agreement end of FK_agreement_client_agreement. The getter reads, and the setter writes,
        /// the Value of the same EntityReference that agreementReference returns.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_agreement_client_agreement", "agreement")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public agreement agreement
        {
            get
            {
                // Value can be null when the related agreement has not been loaded into the
                // context, even though agreement_guid is set, so a caller may need
                // agreementReference.Load first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agreement>("SELTEVIA.Data.FK_agreement_client_agreement", "agreement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agreement>("SELTEVIA.Data.FK_agreement_client_agreement", "agreement").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, giving access to loading and to the relationship's
        /// state. Browsable(false) hides it from designer property grids.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<agreement> agreementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agreement>("SELTEVIA.Data.FK_agreement_client_agreement", "agreement");
            }
            set
            {
                // Null is ignored; a non-null reference is attached with
                // InitializeRelatedReference, for example one restored by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<agreement>("SELTEVIA.Data.FK_agreement_client_agreement", "agreement", value);
                }
            }
        }
        /// <summary>
        /// Client end of FK_agreement_client_client, built the same way as agreement above.
        /// Assigning null through the setter clears the reference's Value.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_agreement_client_client", "client")]
        [SoapIgnore()]
        public client client
        {
            get
            {
                // Can return null when the client has not been loaded, whatever client_guid holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<client>("SELTEVIA.Data.FK_agreement_client_client", "client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<client>("SELTEVIA.Data.FK_agreement_client_client", "client").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the client. Like agreementReference, it is hidden from property
        /// grids and ignores a null assignment.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<client> clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<client>("SELTEVIA.Data.FK_agreement_client_client", "client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<client>("SELTEVIA.Data.FK_agreement_client_client", "client", value);
                }
            }
        }
    }
}
