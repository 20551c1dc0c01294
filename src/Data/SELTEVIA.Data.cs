/*
 * Maps four database tables to Entity Framework EntityObject classes: a client contact, an error
 * log entry, a price list name and a per-user setting. Each scalar setter reports the change to
 * the change tracker before and after writing its backing field, and passes the value through
 * StructuralObject.SetValidValue, which rejects null where the column is not nullable. Each static
 * Create method fills only the key and the required members and leaves the nullable ones null.
 * error_log and user_setting also reach a related aspnet_Users entity through the relationship
 * manager, using a relationship name and role that must match their navigation attributes.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SELTEVIA.Data
{
    /// <summary>
    /// Contact row keyed by client_contact_guid; it refers to its client only through the
    /// client_guid value and has no navigation property to it.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "client_contact")]
    public class client_contact : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped columns. Writing them directly bypasses change reporting,
        /// so outside construction they should only change through the property setters.
        /// </summary>
        private Guid _client_contact_guid;
        private Guid _client_guid;
        private long _contact_id;
        private string _first_name;
        private string _middle_name;
        private string _last_name;
        private string _position;
        private string _primary_phone;
        private string _phone2;
        private string _mobile_phone;
        private string _home_phone;
        private string _work_phone;
        private string _fax_number;
        private string _email_address;
        private string _created_by;
        /// <summary>
        /// Nullable DateTime matches the IsNullable = true column, where null means no value is
        /// stored.
        /// </summary>
        private Nullable<DateTime> _created_date;
        private string _last_changed_by;
        private Nullable<DateTime> _last_changed_date;
        private Nullable<DateTime> _birth_date;
        /// <summary>
        /// Row version bytes. Unlike the other getters, its getter goes through
        /// StructuralObject.GetValidValue.
        /// </summary>
        private byte[] _timestamp;
        private Nullable<bool> _is_contact_for_order;
        private string _note;
        private string _icq;
        private Nullable<decimal> _sort_order;

        public client_contact()
        {
        }

        /// <summary>
        /// Sets only the key and the two non-nullable columns, so every name, phone, date, flag and
        /// sort_order stays null. For example, Createclient_contact(a, b, 7) gives contact_id 7 and
        /// a null first_name. The entity is not attached to any context.
        /// </summary>
        public static client_contact Createclient_contact(System.Guid client_contact_guid, System.Guid client_guid, long contact_id)
        {
            var contact = new client_contact();
            contact.client_contact_guid = client_contact_guid;
            contact.client_guid = client_guid;
            contact.contact_id = contact_id;
            return contact;
        }

        /// <summary>
        /// EntityKeyProperty = true makes this the identity the context uses to match objects to
        /// rows.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public System.Guid client_contact_guid
        {
            get { return _client_contact_guid; }
            set
            {
                // Reassigning the same key returns before ReportPropertyChanging, which the
                // framework refuses for a key member of an attached entity. A real key change on a
                // tracked entity still fails there.
                if (_client_contact_guid == value)
                    return;
                // The change is reported before the field is written so that the tracker can
                // capture the original value. Reporting it afterwards would record the new value
                // as the original.
                ReportPropertyChanging("client_contact_guid");
                _client_contact_guid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("client_contact_guid");
            }
        }

        /// <summary>
        /// Non-key setters have no equality guard, so assigning the current value still reports a
        /// change.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public System.Guid client_guid
        {
            get { return _client_guid; }
            set
            {
                ReportPropertyChanging("client_guid");
                _client_guid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("client_guid");
            }
        }

        /// <summary>
        /// Numeric id held beside the GUID key. Nothing in this class enforces that it is unique.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public long contact_id
        {
            get { return _contact_id; }
            set
            {
                ReportPropertyChanging("contact_id");
                _contact_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contact_id");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string first_name
        {
            get { return _first_name; }
            set
            {
                // Every scalar setter below follows this same Changing, SetValidValue, Changed
                // pattern. The string passed must equal the property name, or the tracker cannot
                // find the member.
                ReportPropertyChanging("first_name");
                // Passing true lets null through for this nullable column. An empty string is
                // stored as empty and stays distinct from null.
                _first_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_name");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string middle_name
        {
            get { return _middle_name; }
            set
            {
                ReportPropertyChanging("middle_name");
                _middle_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("middle_name");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string last_name
        {
            get { return _last_name; }
            set
            {
                ReportPropertyChanging("last_name");
                _last_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_name");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string position
        {
            get { return _position; }
            set
            {
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string primary_phone
        {
            get { return _primary_phone; }
            set
            {
                ReportPropertyChanging("primary_phone");
                _primary_phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("primary_phone");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string phone2
        {
            get { return _phone2; }
            set
            {
                ReportPropertyChanging("phone2");
                _phone2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone2");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string mobile_phone
        {
            get { return _mobile_phone; }
            set
            {
                ReportPropertyChanging("mobile_phone");
                _mobile_phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mobile_phone");
            }
        }

        /// <summary>
        /// Each phone kind is a separate nullable column, and nothing here copies one value into
        /// another.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string home_phone
        {
            get { return _home_phone; }
            set
            {
                ReportPropertyChanging("home_phone");
                _home_phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("home_phone");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string work_phone
        {
            get { return _work_phone; }
            set
            {
                ReportPropertyChanging("work_phone");
                _work_phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("work_phone");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string fax_number
        {
            get { return _fax_number; }
            set
            {
                ReportPropertyChanging("fax_number");
                _fax_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax_number");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string email_address
        {
            get { return _email_address; }
            set
            {
                ReportPropertyChanging("email_address");
                _email_address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email_address");
            }
        }

        /// <summary>
        /// Audit values are plain columns. Nothing in this class fills created_by or created_date
        /// automatically, so callers set them.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string created_by
        {
            get { return _created_by; }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<System.DateTime> created_date
        {
            get { return _created_date; }
            set
            {
                ReportPropertyChanging("created_date");
                // The DateTime? overload takes no nullability flag because the type already allows
                // null.
                _created_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created_date");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string last_changed_by
        {
            get { return _last_changed_by; }
            set
            {
                ReportPropertyChanging("last_changed_by");
                _last_changed_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_changed_by");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<System.DateTime> last_changed_date
        {
            get { return _last_changed_date; }
            set
            {
                ReportPropertyChanging("last_changed_date");
                _last_changed_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("last_changed_date");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<System.DateTime> birth_date
        {
            get { return _birth_date; }
            set
            {
                ReportPropertyChanging("birth_date");
                _birth_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("birth_date");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public byte[] timestamp
        {
            // The getter runs the stored array through GetValidValue instead of returning the
            // field directly.
            get { return StructuralObject.GetValidValue(_timestamp); }
            set
            {
                ReportPropertyChanging("timestamp");
                // true lets a null row version be assigned.
                _timestamp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("timestamp");
            }
        }

        /// <summary>
        /// Tri-state flag that can be null, true or false, so callers need an explicit comparison
        /// or GetValueOrDefault.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<bool> is_contact_for_order
        {
            get { return _is_contact_for_order; }
            set
            {
                ReportPropertyChanging("is_contact_for_order");
                _is_contact_for_order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_contact_for_order");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string note
        {
            get { return _note; }
            set
            {
                ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("note");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string icq
        {
            get { return _icq; }
            set
            {
                ReportPropertyChanging("icq");
                _icq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("icq");
            }
        }

        /// <summary>
        /// Nullable decimal, so a contact with no ordering value holds null rather than zero.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> sort_order
        {
            get { return _sort_order; }
            set
            {
                ReportPropertyChanging("sort_order");
                _sort_order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sort_order");
            }
        }
    }

    /// <summary>
    /// Error record whose scalar columns are all non-nullable. It links to a user row both through
    /// the user_id value and through a navigation reference.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "error_log")]
    public class error_log : EntityObject
    {
        /// <summary>
        /// Qualified relationship name and role used for relationship manager lookups. They must
        /// match the namespace, relationship and role in the EdmRelationshipNavigationProperty
        /// attribute below, or the reference cannot be resolved.
        /// </summary>
        private const string UsersRelationship = "SELTEVIA.Data.FK_error_log_aspnet_Users";
        private const string UsersRole = "aspnet_Users";

        private Guid _error_log_guid;
        private Guid _user_id;
        private string _os_version;
        private string _framework_version;
        private string _office_version;
        private string _error;
        /// <summary>
        /// Non-nullable DateTime, so a value that was never set reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        private DateTime _date;

        public error_log()
        {
        }

        /// <summary>
        /// Takes all seven values because none of them is nullable. A null string argument throws
        /// from its property setter at that assignment, so the object is never returned. For
        /// example, a null os_version fails before framework_version is set.
        /// </summary>
        public static error_log Createerror_log(System.Guid error_log_guid, System.Guid user_id, string os_version, string framework_version, string office_version, string error, System.DateTime date)
        {
            var log = new error_log();
            log.error_log_guid = error_log_guid;
            log.user_id = user_id;
            log.os_version = os_version;
            log.framework_version = framework_version;
            log.office_version = office_version;
            log.error = error;
            log.date = date;
            return log;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public System.Guid error_log_guid
        {
            get { return _error_log_guid; }
            set
            {
                // A same-value key assignment is skipped for the key-change reason explained on
                // client_contact_guid.
                if (_error_log_guid == value)
                    return;
                ReportPropertyChanging("error_log_guid");
                _error_log_guid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("error_log_guid");
            }
        }

        /// <summary>
        /// Scalar foreign-key value. The related object itself is reached through aspnet_Users
        /// below.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public System.Guid user_id
        {
            get { return _user_id; }
            set
            {
                ReportPropertyChanging("user_id");
                _user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user_id");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string os_version
        {
            get { return _os_version; }
            set
            {
                ReportPropertyChanging("os_version");
                // false makes SetValidValue throw on null, in line with IsNullable = false. An
                // empty string still passes.
                _os_version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("os_version");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string framework_version
        {
            get { return _framework_version; }
            set
            {
                ReportPropertyChanging("framework_version");
                _framework_version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("framework_version");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string office_version
        {
            get { return _office_version; }
            set
            {
                ReportPropertyChanging("office_version");
                _office_version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("office_version");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string error
        {
            get { return _error; }
            set
            {
                ReportPropertyChanging("error");
                // The error text is required, so a null message throws and is not stored.
                _error = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("error");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public System.DateTime date
        {
            get { return _date; }
            set
            {
                ReportPropertyChanging("date");
                _date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date");
            }
        }

        /// <summary>
        /// Navigation to the related aspnet_Users object. XmlIgnore and SoapIgnore keep XML and
        /// SOAP serializers off it. DataMember, together with IsReference on the class, lets
        /// DataContractSerializer include it without looping on back references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("SELTEVIA.Data", "FK_error_log_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            // Each access fetches the EntityReference from the relationship manager again. Value
            // is null while no related entity is loaded or attached.
            get { return UsersReference().Value; }
            set { UsersReference().Value = value; }
        }

        /// <summary>
        /// Exposes the reference object itself so callers can load it or read its EntityKey.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get { return UsersReference(); }
            set
            {
                // A null assignment returns early, so the current reference stays instead of being
                // cleared. Otherwise the supplied reference object, such as one built by
                // deserialization, is wired into this entity.
                if (value == null)
                    return;
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>(UsersRelationship, UsersRole, value);
            }
        }

        /// <summary>
        /// Single lookup keyed by the two constants. Both navigation members go through it, so they
        /// always address the same reference.
        /// </summary>
        private EntityReference<aspnet_Users> UsersReference()
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>(UsersRelationship, UsersRole);
        }
    }

    /// <summary>
    /// Price list definition keyed by pricelist_name_guid, holding an int id, a name, margin and
    /// delivery price values, and four required flags. It has no navigation properties.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "pricelist_name")]
    public class pricelist_name : EntityObject
    {
        private Guid _pricelist_name_guid;
        private int _pricelist_name_id;
        /// <summary>
        /// The trailing 1 keeps the member distinct from the class name pricelist_name, since C#
        /// forbids a member named like its enclosing type.
        /// </summary>
        private string _pricelist_name1;
        /// <summary>
        /// Nullable decimals where null means no value, which is distinct from 0.
        /// </summary>
        private Nullable<decimal> _base_price_margin;
        /// <summary>
        /// The non-nullable bools default to false, so an instance built with the bare constructor
        /// has all four flags false.
        /// </summary>
        private bool _is_group;
        private Nullable<decimal> _delivery_price_kg;
        private bool _is_avia_ban;
        private bool _is_glass_ban;
        private string _created_by;
        private Nullable<DateTime> _created_date;
        private string _last_changed_by;
        private Nullable<DateTime> _last_changed_date;
        private bool _is_disable;

        public pricelist_name()
        {
        }

        /// <summary>
        /// Takes the key, the int id and the four required flags, while the name, margin, delivery
        /// price and audit values stay null. For example, Createpricelist_name(g, 3, false, true,
        /// false, false) gives is_avia_ban true and pricelist_name1 null.
        /// </summary>
        public static pricelist_name Createpricelist_name(System.Guid pricelist_name_guid, int pricelist_name_id, bool is_group, bool is_avia_ban, bool is_glass_ban, bool is_disable)
        {
            var pricelist = new pricelist_name();
            pricelist.pricelist_name_guid = pricelist_name_guid;
            pricelist.pricelist_name_id = pricelist_name_id;
            pricelist.is_group = is_group;
            pricelist.is_avia_ban = is_avia_ban;
            pricelist.is_glass_ban = is_glass_ban;
            pricelist.is_disable = is_disable;
            return pricelist;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public System.Guid pricelist_name_guid
        {
            get { return _pricelist_name_guid; }
            set
            {
                // The key guard matches the other entities, so a same-value assignment reports
                // nothing.
                if (_pricelist_name_guid == value)
                    return;
                ReportPropertyChanging("pricelist_name_guid");
                _pricelist_name_guid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelist_name_guid");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int pricelist_name_id
        {
            get { return _pricelist_name_id; }
            set
            {
                ReportPropertyChanging("pricelist_name_id");
                // The int id is stored as given, with no range or uniqueness check here.
                _pricelist_name_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelist_name_id");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string pricelist_name1
        {
            get { return _pricelist_name1; }
            set
            {
                ReportPropertyChanging("pricelist_name1");
                // Nullable name column; null and the empty string are both accepted and kept
                // apart.
                _pricelist_name1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pricelist_name1");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> base_price_margin
        {
            get { return _base_price_margin; }
            set
            {
                ReportPropertyChanging("base_price_margin");
                // The margin is stored unchecked, so negative or zero values pass through.
                _base_price_margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base_price_margin");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool is_group
        {
            get { return _is_group; }
            set
            {
                ReportPropertyChanging("is_group");
                _is_group = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_group");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<decimal> delivery_price_kg
        {
            get { return _delivery_price_kg; }
            set
            {
                ReportPropertyChanging("delivery_price_kg");
                // Per-kilogram delivery price, nullable and unchecked like the margin.
                _delivery_price_kg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("delivery_price_kg");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool is_avia_ban
        {
            get { return _is_avia_ban; }
            set
            {
                ReportPropertyChanging("is_avia_ban");
                // Required flag; assigning its current value still raises change notifications
                // because there is no guard.
                _is_avia_ban = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_avia_ban");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool is_glass_ban
        {
            get { return _is_glass_ban; }
            set
            {
                ReportPropertyChanging("is_glass_ban");
                _is_glass_ban = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_glass_ban");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string created_by
        {
            get { return _created_by; }
            set
            {
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("created_by");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<System.DateTime> created_date
        {
            get { return _created_date; }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created_date");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string last_changed_by
        {
            get { return _last_changed_by; }
            set
            {
                ReportPropertyChanging("last_changed_by");
                _last_changed_by = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_changed_by");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<System.DateTime> last_changed_date
        {
            get { return _last_changed_date; }
            set
            {
                ReportPropertyChanging("last_changed_date");
                // The audit date stays null until a caller sets it.
                _last_changed_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("last_changed_date");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool is_disable
        {
            get { return _is_disable; }
            set
            {
                ReportPropertyChanging("is_disable");
                // Stored as given; nothing in this class acts on the flag.
                _is_disable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_disable");
            }
        }
    }

    /// <summary>
    /// Per-user setting row holding one required string, keyed by its own GUID and linked to
    /// aspnet_Users with the same reference pattern as error_log.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "user_setting")]
    public class user_setting : EntityObject
    {
        /// <summary>
        /// Must match the relationship named in the navigation attribute on aspnet_Users below for
        /// the lookups to resolve.
        /// </summary>
        private const string UsersRelationship = "SELTEVIA.Data.FK_user_setting_aspnet_Users";
        private const string UsersRole = "aspnet_Users";

        private Guid _user_setting_guid;
        private Guid _user_id;
        /// <summary>
        /// Required string whose content this class does not interpret.
        /// </summary>
        private string _setting;

        public user_setting()
        {
        }

        /// <summary>
        /// A null setting throws in the setter and no entity is returned, while an empty string is
        /// accepted. The navigation reference is left unset.
        /// </summary>
        public static user_setting Createuser_setting(System.Guid user_setting_guid, System.Guid user_id, string setting)
        {
            var userSetting = new user_setting();
            userSetting.user_setting_guid = user_setting_guid;
            userSetting.user_id = user_id;
            userSetting.setting = setting;
            return userSetting;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public System.Guid user_setting_guid
        {
            get { return _user_setting_guid; }
            set
            {
                // A same-value key assignment returns early, as on the other entities.
                if (_user_setting_guid == value)
                    return;
                ReportPropertyChanging("user_setting_guid");
                _user_setting_guid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user_setting_guid");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public System.Guid user_id
        {
            get { return _user_id; }
            set
            {
                ReportPropertyChanging("user_id");
                // Scalar foreign-key value; the related object is reached through aspnet_Users.
                _user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user_id");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string setting
        {
            get { return _setting; }
            set
            {
                ReportPropertyChanging("setting");
                // false rejects null, matching the non-nullable column.
                _setting = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("setting");
            }
        }

        /// <summary>
        /// Same serializer handling as on error_log: hidden from XML and SOAP, included for
        /// DataContractSerializer.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("SELTEVIA.Data", "FK_user_setting_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            // Goes through UsersReference, so the value is null until the related entity is loaded
            // or attached.
            get { return UsersReference().Value; }
            set { UsersReference().Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get { return UsersReference(); }
            set
            {
                // A null assignment is ignored and does not clear the existing reference.
                if (value == null)
                    return;
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>(UsersRelationship, UsersRole, value);
            }
        }

        /// <summary>
        /// The shared lookup both navigation members rely on, keyed by the relationship and role
        /// constants.
        /// </summary>
        private EntityReference<aspnet_Users> UsersReference()
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>(UsersRelationship, UsersRole);
        }
    }
}
