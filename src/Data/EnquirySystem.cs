/*
 * Defines Entity Framework object-layer classes: one tracked entity, WebClient, keyed by a Guid
 * and linked to a client row and an aspnet_Users row, and five keyless complex types
 * (ComplexObject subclasses) that carry flat sets of values. Every scalar setter follows the same
 * sequence: call ReportPropertyChanging, store the value through StructuralObject.SetValidValue,
 * then call ReportPropertyChanged. This lets an owning context's change tracker see the old value
 * before the new one lands. The navigation properties keep no fields of their own; they read and
 * write through the RelationshipManager, keyed by the association name and target role. Each
 * factory method takes exactly the non-nullable scalars of its type, and types whose properties
 * are all nullable have no factory.
 */
using System;

namespace SELTEVIA.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = @"SELTEVIA.Data", Name = @"WebClient")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class WebClient : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создание нового объекта WebClient.
        /// </summary>
        /// <param name="webclient_guid">Исходное значение свойства webclient_guid.</param>
        /// <param name="client_guid">Исходное значение свойства client_guid.</param>
        /// <param name="aspnet_user_id">Исходное значение свойства aspnet_user_id.</param>
        public static WebClient CreateWebClient(global::System.Guid webclient_guid, global::System.Guid client_guid, global::System.Guid aspnet_user_id)
        {
            // Fills only the three Guid scalars, through the property setters, so the same
            // notification logic runs as for any later assignment. The related client and
            // aspnet_Users objects are left unset. Because a new instance already holds Guid.Empty
            // in every field, passing Guid.Empty as webclient_guid skips that setter's body
            // entirely and gives the same result.
            return new WebClient
                       {
                           webclient_guid = webclient_guid,
                           client_guid = client_guid,
                           aspnet_user_id = aspnet_user_id
                       };
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// Backing field for the entity key; it reads Guid.Empty until a value is assigned.
        /// </summary>
        private global::System.Guid _webclient_guid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid webclient_guid
        {
            get
            {
                return _webclient_guid;
            }
            set
            {
                // Only the key setter compares before writing. Entity Framework does not accept a
                // change to a key value of an entity it already tracks, so this guard lets a
                // caller re-assign the current key without any change being reported. Example: if
                // an attached entity holds key K, setting webclient_guid = K does nothing here,
                // while setting a different Guid goes through the notifications below.
                if (_webclient_guid != value)
                {
                    // Must come before the field is written, so the change tracker can record the
                    // original value while the field still holds it. Reversing the order would
                    // make the tracker capture the new value as the original.
                    ReportPropertyChanging("webclient_guid");
                    // For a Guid, SetValidValue performs no check and returns the value as given.
                    _webclient_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised after the write, so the state manager and PropertyChanged subscribers
                    // observe the new value rather than the old one.
                    ReportPropertyChanged("webclient_guid");
                }
            }
        }
        /// <summary>
        /// Foreign-key value for the FK_WebClient_client association. Within this class it is
        /// stored separately from the client navigation property, so writing one does not by itself
        /// rewrite the other.
        /// </summary>
        private global::System.Guid _client_guid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid client_guid
        {
            get
            {
                return _client_guid;
            }
            set
            {
                // Unlike the key setter, this one reports a change even when the new value equals
                // the stored one, so a same-value assignment still reaches the change tracker.
                ReportPropertyChanging("client_guid");
                _client_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("client_guid");
            }
        }
        /// <summary>
        /// Foreign-key value for the FK_WebClient_aspnet_Users1 association; the model marks it
        /// non-nullable, which the Guid struct already guarantees, but Guid.Empty is still
        /// accepted.
        /// </summary>
        private global::System.Guid _aspnet_user_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid aspnet_user_id
        {
            get
            {
                return _aspnet_user_id;
            }
            set
            {
                // Same bracketing as the other scalars: the notification pair surrounds the
                // assignment, and there is no equality check.
                ReportPropertyChanging("aspnet_user_id");
                _aspnet_user_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aspnet_user_id");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_WebClient_client", "client")]
        public SELTEVIA.Data.client client
        {
            // Looks up the reference end by association name and role on every call rather than
            // caching it. It returns the entity the reference currently holds, or null when it
            // holds none.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SELTEVIA.Data.client>("SELTEVIA.Data.FK_WebClient_client", "client").Value;
            }
            // Assigning through Value changes the relationship itself, and assigning null removes
            // the link. This differs from clientReference, whose setter ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SELTEVIA.Data.client>("SELTEVIA.Data.FK_WebClient_client", "client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SELTEVIA.Data.client> clientReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the related entity. That
                // object is what Load, EntityKey and other relationship-level operations act on.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SELTEVIA.Data.client>("SELTEVIA.Data.FK_WebClient_client", "client");
            }
            set
            {
                // Only a non-null EntityReference is handed to InitializeRelatedReference, which
                // adopts that reference object for this end. Assigning null leaves the current
                // reference in place, so the relationship cannot be cleared through this property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SELTEVIA.Data.client>("SELTEVIA.Data.FK_WebClient_client", "client", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_WebClient_aspnet_Users1", "aspnet_Users")]
        public SELTEVIA.Data.aspnet_Users aspnet_Users
        {
            get
            {
                // Same pattern as client, for the aspnet_Users role. The association name is
                // namespace-qualified here but not in the attribute, and it must match the literal
                // used in aspnet_UsersReference, or the two properties would address different
                // ends.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SELTEVIA.Data.aspnet_Users>("SELTEVIA.Data.FK_WebClient_aspnet_Users1", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SELTEVIA.Data.aspnet_Users>("SELTEVIA.Data.FK_WebClient_aspnet_Users1", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SELTEVIA.Data.aspnet_Users> aspnet_UsersReference
        {
            get
            {
                // Returns the EntityReference for the aspnet_Users end, using the same association
                // name and role literals as the aspnet_Users property above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SELTEVIA.Data.aspnet_Users>("SELTEVIA.Data.FK_WebClient_aspnet_Users1", "aspnet_Users");
            }
            set
            {
                // As with clientReference, a null assignment is ignored and the existing reference
                // stays.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SELTEVIA.Data.aspnet_Users>("SELTEVIA.Data.FK_WebClient_aspnet_Users1", "aspnet_Users", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="file_generate_is_ready_Result")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class file_generate_is_ready_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Создание нового объекта file_generate_is_ready_Result.
        /// </summary>
        /// <param name="file_guid">Исходное значение свойства file_guid.</param>
        public static file_generate_is_ready_Result Createfile_generate_is_ready_Result(global::System.Guid file_guid)
        {
            // Initializes only file_guid, the one non-nullable property; RESULT and
            // start_create_date stay null until they are set.
            return new file_generate_is_ready_Result
                       {
                           file_guid = file_guid
                       };
        }
        #endregion
    
        #region Simple Properties
        /// <summary>
        /// Three-state flag: null is distinct from false, so a caller must check HasValue before
        /// reading Value, or handle null explicitly.
        /// </summary>
        private Nullable<bool> _RESULT;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> RESULT
        {
            get
            {
                return _RESULT;
            }
            set
            {
                // On a ComplexObject these notifications are passed on to an owning entity when
                // one exists; a standalone instance has no tracker to inform.
                ReportPropertyChanging("RESULT");
                // SetValidValue on a nullable bool passes null through unchanged.
                _RESULT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RESULT");
            }
        }
        /// <summary>
        /// Non-nullable Guid, hence the factory parameter; a default-constructed instance holds
        /// Guid.Empty here.
        /// </summary>
        private global::System.Guid _file_guid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid file_guid
        {
            get
            {
                return _file_guid;
            }
            set
            {
                ReportPropertyChanging("file_guid");
                _file_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("file_guid");
            }
        }
        /// <summary>
        /// Nullable, so a missing start time is represented as null rather than DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _start_create_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> start_create_date
        {
            get
            {
                return _start_create_date;
            }
            set
            {
                ReportPropertyChanging("start_create_date");
                _start_create_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("start_create_date");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="get_actual_action_product_Result")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class get_actual_action_product_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Properties
        /// <summary>
        /// This type has no factory method because both of its properties are nullable; an instance
        /// made with new starts with both null.
        /// </summary>
        private Nullable<int> _action_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> action_id
        {
            get
            {
                return _action_id;
            }
            set
            {
                ReportPropertyChanging("action_id");
                _action_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("action_id");
            }
        }
        /// <summary>
        /// Typed int? here, whereas get_product_list_Result.product_id is long?. Values moved from
        /// that type to this one need an explicit conversion, and values above Int32.MaxValue do
        /// not fit.
        /// </summary>
        private Nullable<int> _product_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> product_id
        {
            get
            {
                return _product_id;
            }
            set
            {
                ReportPropertyChanging("product_id");
                _product_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("product_id");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="get_actual_action_Result")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class get_actual_action_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Properties
        /// <summary>
        /// Nullable even though it is called id: the model marks it IsNullable=true and
        /// EntityKeyProperty=false, so no key is defined on this type.
        /// </summary>
        private Nullable<int> _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> id
        {
            get
            {
                return _id;
            }
            set
            {
                ReportPropertyChanging("id");
                _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Free-text field; null and empty string are kept as distinct values.
        /// </summary>
        private string _caption;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string caption
        {
            get
            {
                return _caption;
            }
            set
            {
                ReportPropertyChanging("caption");
                // The second argument marks the string as nullable, so null is accepted; with
                // false, SetValidValue would reject null.
                _caption = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("caption");
            }
        }
        private string _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// The start and end bounds are nullable independently, so a value may carry a start
        /// without an end.
        /// </summary>
        private Nullable<global::System.DateTime> _start_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                ReportPropertyChanging("start_date");
                _start_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("start_date");
            }
        }
        /// <summary>
        /// When comparing against these dates, null must be handled explicitly: lifted comparison
        /// operators return false if either side is null. Example: end_date = null makes both
        /// end_date &lt; now and end_date &gt;= now false.
        /// </summary>
        private Nullable<global::System.DateTime> _end_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                ReportPropertyChanging("end_date");
                _end_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("end_date");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="get_client_for_centralized_order_Result")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class get_client_for_centralized_order_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Создание нового объекта get_client_for_centralized_order_Result.
        /// </summary>
        /// <param name="client_guid">Исходное значение свойства client_guid.</param>
        public static get_client_for_centralized_order_Result Createget_client_for_centralized_order_Result(global::System.Guid client_guid)
        {
            // Initializes only client_guid, the single non-nullable property; full_name, address
            // and is_primary_client remain null.
            return new get_client_for_centralized_order_Result
                       {
                           client_guid = client_guid
                       };
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Non-nullable, so it always holds a Guid, Guid.Empty if never assigned.
        /// </summary>
        private global::System.Guid _client_guid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid client_guid
        {
            get
            {
                return _client_guid;
            }
            set
            {
                ReportPropertyChanging("client_guid");
                _client_guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("client_guid");
            }
        }
        /// <summary>
        /// Nullable string; SetValidValue is called with true, so null is stored as is.
        /// </summary>
        private string _full_name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                ReportPropertyChanging("full_name");
                _full_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("full_name");
            }
        }
        /// <summary>
        /// Same handling as full_name: nullable and passed through unchanged.
        /// </summary>
        private string _address;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                ReportPropertyChanging("address");
                _address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address");
            }
        }
        /// <summary>
        /// Three-state value: true, false or null. Testing it with == true treats null the same as
        /// false.
        /// </summary>
        private Nullable<bool> _is_primary_client;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> is_primary_client
        {
            get
            {
                return _is_primary_client;
            }
            set
            {
                ReportPropertyChanging("is_primary_client");
                _is_primary_client = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_primary_client");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SELTEVIA.Data", Name="get_product_list_Result")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class get_product_list_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Создание нового объекта get_product_list_Result.
        /// </summary>
        /// <param name="life">Исходное значение свойства life.</param>
        public static get_product_list_Result Createget_product_list_Result(bool life)
        {
            // Takes only life, the one non-nullable property; all other members start null.
            return new get_product_list_Result
                       {
                           life = life
                       };
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Typed long?, wider than the int? product_id in get_actual_action_product_Result.
        /// </summary>
        private Nullable<long> _product_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> product_id
        {
            get
            {
                return _product_id;
            }
            set
            {
                ReportPropertyChanging("product_id");
                _product_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("product_id");
            }
        }
        /// <summary>
        /// All text members of this type are nullable and use SetValidValue(value, true), so none
        /// of them rejects null.
        /// </summary>
        private string _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private string _manufacturer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer
        {
            get
            {
                return _manufacturer;
            }
            set
            {
                ReportPropertyChanging("manufacturer");
                _manufacturer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("manufacturer");
            }
        }
        private string _country;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return _country;
            }
            set
            {
                ReportPropertyChanging("country");
                _country = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
            }
        }
        /// <summary>
        /// Stored and returned exactly as assigned; no trimming or validation is applied beyond the
        /// nullability check.
        /// </summary>
        private string _mnn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mnn
        {
            get
            {
                return _mnn;
            }
            set
            {
                ReportPropertyChanging("mnn");
                _mnn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mnn");
            }
        }
        /// <summary>
        /// Like the other strings here, it has no length limit enforced in this class.
        /// </summary>
        private string _composition;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string composition
        {
            get
            {
                return _composition;
            }
            set
            {
                ReportPropertyChanging("composition");
                _composition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("composition");
            }
        }
        /// <summary>
        /// decimal? keeps an absent value as null rather than 0. Arithmetic with a null operand
        /// yields null, so a sum over rows with a null here becomes null unless nulls are coalesced
        /// first.
        /// </summary>
        private Nullable<decimal> _nds;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> nds
        {
            get
            {
                return _nds;
            }
            set
            {
                ReportPropertyChanging("nds");
                _nds = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nds");
            }
        }
        /// <summary>
        /// A plain bool and the only non-nullable member of this type, so a new instance reads
        /// false until set.
        /// </summary>
        private bool _life;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool life
        {
            get
            {
                return _life;
            }
            set
            {
                ReportPropertyChanging("life");
                // No equality check, so setting the same value still raises both notifications.
                _life = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("life");
            }
        }
        #endregion
    }

    #endregion

}
