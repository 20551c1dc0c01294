/*
 * Wraps an Entity Framework ObjectContext around the conceptual container "EnquirySystemEntity"
 * and gives typed access to its entity sets and store functions. Each entity set property builds
 * its ObjectSet on first read and keeps it in a private field, so every later read on the same
 * context instance returns that same set. The AddTo methods attach new objects to a named entity
 * set, and nothing reaches the database until SaveChanges is called on the context. The
 * function-import methods turn each nullable argument into a named ObjectParameter and run the
 * mapped store function right away.
 */
namespace SELTEVIA.Data
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;

    /// <summary>
    /// The second argument every constructor passes to the base class is the default container
    /// name. Because of it, the bare entity set names used below, such as "client" or "agreement",
    /// resolve against the "EnquirySystemEntity" container without a container prefix.
    /// </summary>
    public class EnquirySystemEntity : ObjectContext
    {
        /// <summary>
        /// The "name=" form tells the base class to look up a connection string entry called
        /// EnquirySystemEntity in the application configuration and use it.
        /// </summary>
        public EnquirySystemEntity()
            : base("name=EnquirySystemEntity", "EnquirySystemEntity")
        {
            // With lazy loading on, reading a navigation property that has not been loaded yet
            // sends a query at that moment. That only works while this context is still alive, so
            // objects used after the context is disposed must have their related data loaded
            // beforehand.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a full entity connection string or a "name=..." reference to a
        /// configuration entry. The container name is fixed as in the default constructor.
        /// </summary>
        public EnquirySystemEntity(string connectionString)
            : base(connectionString, "EnquirySystemEntity")
        {
            // Each constructor sets lazy loading on its own, so every way of building the context
            // behaves the same when navigation properties are read.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Lets the caller supply an existing EntityConnection, for example one shared with other
        /// work, instead of building one from a string.
        /// </summary>
        public EnquirySystemEntity(EntityConnection connection)
            : base(connection, "EnquirySystemEntity")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region ObjectSet Properties
    
        /// <summary>
        /// Every entity set property follows this pattern: on the first read the backing field is
        /// null, so CreateObjectSet builds the set and ?? stores it; later reads return the cached
        /// instance. No lock is taken, so the context is meant to be used from one thread at a
        /// time.
        /// </summary>
        public ObjectSet<error_log> error_log
        {
            // The string passed to CreateObjectSet must match an entity set name in the model
            // exactly. A misspelt name compiles fine but fails when the property is first read.
            get { return _error_log  ?? (_error_log = CreateObjectSet<error_log>("error_log")); }
        }
        /// <summary>
        /// Stays null until error_log is first read. The same holds for every other backing field
        /// in this region.
        /// </summary>
        private ObjectSet<error_log> _error_log;
    
        /// <summary>
        /// Queries written against this set run only when they are enumerated. Rows they return are
        /// tracked by this context, because the set belongs to it.
        /// </summary>
        public ObjectSet<client> client
        {
            get { return _client  ?? (_client = CreateObjectSet<client>("client")); }
        }
        private ObjectSet<client> _client;
    
        public ObjectSet<client_contact> client_contact
        {
            get { return _client_contact  ?? (_client_contact = CreateObjectSet<client_contact>("client_contact")); }
        }
        private ObjectSet<client_contact> _client_contact;
    
        public ObjectSet<pricelist_name> pricelist_name
        {
            get { return _pricelist_name  ?? (_pricelist_name = CreateObjectSet<pricelist_name>("pricelist_name")); }
        }
        private ObjectSet<pricelist_name> _pricelist_name;

        /// <summary>
        /// Built like the other sets. The type resolves to the WebClient entity in the model, and
        /// its entity set is also named "WebClient".
        /// </summary>
        public ObjectSet<WebClient> WebClient
        {
            get { return _WebClient  ?? (_WebClient = CreateObjectSet<WebClient>("WebClient")); }
        }
        private ObjectSet<WebClient> _WebClient;
    
        public ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get { return _aspnet_Applications  ?? (_aspnet_Applications = CreateObjectSet<aspnet_Applications>("aspnet_Applications")); }
        }
        private ObjectSet<aspnet_Applications> _aspnet_Applications;
    
        public ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get { return _aspnet_Membership  ?? (_aspnet_Membership = CreateObjectSet<aspnet_Membership>("aspnet_Membership")); }
        }
        private ObjectSet<aspnet_Membership> _aspnet_Membership;
    
        public ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get { return _aspnet_Roles  ?? (_aspnet_Roles = CreateObjectSet<aspnet_Roles>("aspnet_Roles")); }
        }
        private ObjectSet<aspnet_Roles> _aspnet_Roles;
    
        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get { return _aspnet_Users  ?? (_aspnet_Users = CreateObjectSet<aspnet_Users>("aspnet_Users")); }
        }
        private ObjectSet<aspnet_Users> _aspnet_Users;
    
        public ObjectSet<aspnet_UsersInRoles> aspnet_UsersInRoles
        {
            get { return _aspnet_UsersInRoles  ?? (_aspnet_UsersInRoles = CreateObjectSet<aspnet_UsersInRoles>("aspnet_UsersInRoles")); }
        }
        private ObjectSet<aspnet_UsersInRoles> _aspnet_UsersInRoles;

        /// <summary>
        /// Built and cached the same way. Only the entity set name string and the element type
        /// differ from the properties above.
        /// </summary>
        public ObjectSet<agreement> agreement
        {
            get { return _agreement  ?? (_agreement = CreateObjectSet<agreement>("agreement")); }
        }
        private ObjectSet<agreement> _agreement;

        public ObjectSet<agreement_client> agreement_client
        {
            get { return _agreement_client  ?? (_agreement_client = CreateObjectSet<agreement_client>("agreement_client")); }
        }
        private ObjectSet<agreement_client> _agreement_client;

        public ObjectSet<user_setting> user_setting
        {
            get { return _user_setting  ?? (_user_setting = CreateObjectSet<user_setting>("user_setting")); }
        }
        /// <summary>
        /// Stays null until user_setting is first read, like the other backing fields.
        /// </summary>
        private ObjectSet<user_setting> _user_setting;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Each AddTo method calls AddObject with a literal entity set name. That puts the object
        /// in the Added state, and the insert is only sent when SaveChanges runs. The literal must
        /// name the set that matches the object's type.
        /// </summary>
        public void AddToerror_log(error_log error_log)
        {
            base.AddObject("error_log", error_log);
        }
    
        /// <summary>
        /// Once SaveChanges succeeds, the added client is no longer in the Added state, so calling
        /// AddToclient with the same instance again does not queue a second insert of the same row.
        /// </summary>
        public void AddToclient(client client)
        {
            base.AddObject("client", client);
        }
    
        public void AddToclient_contact(client_contact client_contact)
        {
            base.AddObject("client_contact", client_contact);
        }
    
        public void AddTopricelist_name(pricelist_name pricelist_name)
        {
            base.AddObject("pricelist_name", pricelist_name);
        }

        /// <summary>
        /// The set name "WebClient" here must match the one the WebClient property uses, or the
        /// object would be attached to a different set than the one queried.
        /// </summary>
        public void AddToWebClient(WebClient webClient)
        {
            base.AddObject("WebClient", webClient);
        }
    
        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }
    
        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }
    
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }
    
        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
    
        public void AddToaspnet_UsersInRoles(aspnet_UsersInRoles aspnet_UsersInRoles)
        {
            base.AddObject("aspnet_UsersInRoles", aspnet_UsersInRoles);
        }

        /// <summary>
        /// Works the same as the other AddTo methods. Related objects reachable from the
        /// agreement's navigation properties are also added to the context by AddObject.
        /// </summary>
        public void AddToagreement(agreement agreement)
        {
            base.AddObject("agreement", agreement);
        }

        public void AddToagreement_client(agreement_client agreement_client)
        {
            base.AddObject("agreement_client", agreement_client);
        }

        public void AddTouser_setting(user_setting user_setting)
        {
            // The last AddTo method. Like the others, it only stages the insert and does no
            // validation of its own.
            base.AddObject("user_setting", user_setting);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// Wrapper for a store function. With a value, the parameter carries that Guid. With null,
        /// a parameter typed as Guid but holding no value is built, so the store receives a typed
        /// null. For example, file_generate_delete(null) passes file_guid as a null of type Guid.
        /// The non-generic ExecuteFunction returns the number of rows affected, as reported by the
        /// store.
        /// </summary>
        public int file_generate_delete(Nullable<global::System.Guid> file_guid)
        {
            ObjectParameter file_guidParameter;
            if (file_guid.HasValue)
            {
                file_guidParameter = new ObjectParameter("file_guid", file_guid);
            }
            else
            {
                // A null value cannot be passed to the value constructor because its type could
                // not be inferred. That is why the type-only constructor is used here.
                file_guidParameter = new ObjectParameter("file_guid", typeof(global::System.Guid));
            }
            return base.ExecuteFunction("file_generate_delete", file_guidParameter);
        }
    
        /// <summary>
        /// Each nullable argument gets its own value-or-typed-null parameter, so one argument can
        /// be null while the other has a value. The call runs right away and does not wait for
        /// SaveChanges.
        /// </summary>
        public int file_generate_end(Nullable<global::System.Guid> file_guid, Nullable<global::System.DateTime> end_create_date)
        {
            ObjectParameter file_guidParameter;
            if (file_guid.HasValue)
            {
                file_guidParameter = new ObjectParameter("file_guid", file_guid);
            }
            else
            {
                file_guidParameter = new ObjectParameter("file_guid", typeof(global::System.Guid));
            }
    
            ObjectParameter end_create_dateParameter;
            if (end_create_date.HasValue)
            {
                end_create_dateParameter = new ObjectParameter("end_create_date", end_create_date);
            }
            else
            {
                end_create_dateParameter = new ObjectParameter("end_create_date", typeof(global::System.DateTime));
            }
            return base.ExecuteFunction("file_generate_end", file_guidParameter, end_create_dateParameter);
        }

        /// <summary>
        /// Same pattern as file_generate_end. The store function receives file_guid and
        /// start_create_date under these exact parameter names, which must match the function
        /// import in the model.
        /// </summary>
        public int file_generate_start(Nullable<global::System.Guid> file_guid, Nullable<global::System.DateTime> start_create_date)
        {
            ObjectParameter file_guidParameter;
            if (file_guid.HasValue)
            {
                file_guidParameter = new ObjectParameter("file_guid", file_guid);
            }
            else
            {
                file_guidParameter = new ObjectParameter("file_guid", typeof(global::System.Guid));
            }
    
            ObjectParameter start_create_dateParameter;
            if (start_create_date.HasValue)
            {
                start_create_dateParameter = new ObjectParameter("start_create_date", start_create_date);
            }
            else
            {
                start_create_dateParameter = new ObjectParameter("start_create_date", typeof(global::System.DateTime));
            }
            return base.ExecuteFunction("file_generate_start", file_guidParameter, start_create_dateParameter);
        }
    
        /// <summary>
        /// The generic ExecuteFunction turns each returned row into a get_actual_action_Result. The
        /// ObjectResult it returns can be enumerated only once, so a caller that needs the rows
        /// twice must copy them to a list first.
        /// </summary>
        public ObjectResult<get_actual_action_Result> get_actual_action(Nullable<global::System.DateTime> last_changed_date)
        {
            ObjectParameter last_changed_dateParameter;
            if (last_changed_date.HasValue)
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", last_changed_date);
            }
            else
            {
                // A null last_changed_date is passed to the store as a typed DateTime null, not
                // left out. How the store function handles that null decides what it returns.
                last_changed_dateParameter = new ObjectParameter("last_changed_date", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<get_actual_action_Result>("get_actual_action", last_changed_dateParameter);
        }
    
        /// <summary>
        /// The count comes back as rows of nullable int, not as a scalar return value. A caller
        /// reads it by enumerating the result, and the element it reads may be null.
        /// </summary>
        public ObjectResult<Nullable<int>> get_actual_action_count(Nullable<global::System.DateTime> last_changed_date)
        {
            ObjectParameter last_changed_dateParameter;
            if (last_changed_date.HasValue)
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", last_changed_date);
            }
            else
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<Nullable<int>>("get_actual_action_count", last_changed_dateParameter);
        }

        /// <summary>
        /// Works like get_actual_action, with get_actual_action_product_Result rows. The same
        /// one-time enumeration rule applies.
        /// </summary>
        public ObjectResult<get_actual_action_product_Result> get_actual_action_product(Nullable<global::System.DateTime> last_changed_date)
        {
            ObjectParameter last_changed_dateParameter;
            if (last_changed_date.HasValue)
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", last_changed_date);
            }
            else
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<get_actual_action_product_Result>("get_actual_action_product", last_changed_dateParameter);
        }
    
        /// <summary>
        /// String arguments are checked against null instead of HasValue. For example,
        /// set_log("text", null, "name") sends command as a typed string null. An empty string is
        /// not null, so it is sent as a value.
        /// </summary>
        public int set_log(string message, string command, string aspnet_user_name)
        {
            ObjectParameter messageParameter;
            if (message != null)
            {
                messageParameter = new ObjectParameter("message", message);
            }
            else
            {
                messageParameter = new ObjectParameter("message", typeof(string));
            }
    
            ObjectParameter commandParameter;
            if (command != null)
            {
                commandParameter = new ObjectParameter("command", command);
            }
            else
            {
                commandParameter = new ObjectParameter("command", typeof(string));
            }
    
            ObjectParameter aspnet_user_nameParameter;
            if (aspnet_user_name != null)
            {
                aspnet_user_nameParameter = new ObjectParameter("aspnet_user_name", aspnet_user_name);
            }
            else
            {
                aspnet_user_nameParameter = new ObjectParameter("aspnet_user_name", typeof(string));
            }
            return base.ExecuteFunction("set_log", messageParameter, commandParameter, aspnet_user_nameParameter);
        }
    
        /// <summary>
        /// Like get_actual_action_count, the result is a one-time sequence of nullable ints, not a
        /// plain number.
        /// </summary>
        public ObjectResult<Nullable<int>> get_product_count(Nullable<global::System.DateTime> last_changed_date)
        {
            ObjectParameter last_changed_dateParameter;
            if (last_changed_date.HasValue)
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", last_changed_date);
            }
            else
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<Nullable<int>>("get_product_count", last_changed_dateParameter);
        }

        /// <summary>
        /// Rows are turned into get_product_list_Result objects. Because these are results of a
        /// function, not entities of an entity set, the context does not track them.
        /// </summary>
        public ObjectResult<get_product_list_Result> get_product_list(Nullable<global::System.DateTime> last_changed_date)
        {
            ObjectParameter last_changed_dateParameter;
            if (last_changed_date.HasValue)
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", last_changed_date);
            }
            else
            {
                last_changed_dateParameter = new ObjectParameter("last_changed_date", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<get_product_list_Result>("get_product_list", last_changed_dateParameter);
        }

        /// <summary>
        /// Mixes Guid, DateTime and string arguments. Each one is checked separately, and a missing
        /// value is sent as a null of its own type.
        /// </summary>
        public ObjectResult<file_generate_is_ready_Result> file_generate_is_ready(Nullable<global::System.Guid> user_id, Nullable<global::System.DateTime> client_time, string file_type)
        {
            ObjectParameter user_idParameter;
            if (user_id.HasValue)
            {
                user_idParameter = new ObjectParameter("user_id", user_id);
            }
            else
            {
                user_idParameter = new ObjectParameter("user_id", typeof(global::System.Guid));
            }
    
            ObjectParameter client_timeParameter;
            if (client_time.HasValue)
            {
                client_timeParameter = new ObjectParameter("client_time", client_time);
            }
            else
            {
                client_timeParameter = new ObjectParameter("client_time", typeof(global::System.DateTime));
            }
    
            ObjectParameter file_typeParameter;
            if (file_type != null)
            {
                file_typeParameter = new ObjectParameter("file_type", file_type);
            }
            else
            {
                file_typeParameter = new ObjectParameter("file_type", typeof(string));
            }
    
            // The store function runs when this method is called. The rows are read while the
            // returned ObjectResult is enumerated, and enumerating needs the context still open.
            return base.ExecuteFunction<file_generate_is_ready_Result>("file_generate_is_ready", user_idParameter, client_timeParameter, file_typeParameter);
        }

        /// <summary>
        /// The largest wrapper, with five parameters built the same way. Any combination of them
        /// may be null. The int it returns is the rows-affected count from the store.
        /// </summary>
        public int file_generate(Nullable<global::System.Guid> file_guid, Nullable<global::System.Guid> user_id, Nullable<global::System.DateTime> client_time, string file_type, Nullable<global::System.DateTime> current_date)
        {
            ObjectParameter file_guidParameter;
            if (file_guid.HasValue)
            {
                file_guidParameter = new ObjectParameter("file_guid", file_guid);
            }
            else
            {
                file_guidParameter = new ObjectParameter("file_guid", typeof(global::System.Guid));
            }
    
            ObjectParameter user_idParameter;
            if (user_id.HasValue)
            {
                user_idParameter = new ObjectParameter("user_id", user_id);
            }
            else
            {
                user_idParameter = new ObjectParameter("user_id", typeof(global::System.Guid));
            }
    
            ObjectParameter client_timeParameter;
            if (client_time.HasValue)
            {
                client_timeParameter = new ObjectParameter("client_time", client_time);
            }
            else
            {
                client_timeParameter = new ObjectParameter("client_time", typeof(global::System.DateTime));
            }
    
            ObjectParameter file_typeParameter;
            if (file_type != null)
            {
                file_typeParameter = new ObjectParameter("file_type", file_type);
            }
            else
            {
                file_typeParameter = new ObjectParameter("file_type", typeof(string));
            }

            ObjectParameter current_dateParameter;
            if (current_date.HasValue)
            {
                current_dateParameter = new ObjectParameter("current_date", current_date);
            }
            else
            {
                current_dateParameter = new ObjectParameter("current_date", typeof(global::System.DateTime));
            }
    
            // The parameter names passed here must match the names declared for the function
            // import in the model.
            return base.ExecuteFunction("file_generate", file_guidParameter, user_idParameter, client_timeParameter, file_typeParameter, current_dateParameter);
        }

        /// <summary>
        /// Takes a nullable decimal, so a missing client_id is sent as a typed decimal null. The
        /// rows are turned into get_client_for_centralized_order_Result objects.
        /// </summary>
        public ObjectResult<get_client_for_centralized_order_Result> get_client_for_centralized_order(Nullable<decimal> client_id)
        {
            ObjectParameter client_idParameter;
            if (client_id.HasValue)
            {
                client_idParameter = new ObjectParameter("client_id", client_id);
            }
            else
            {
                client_idParameter = new ObjectParameter("client_id", typeof(decimal));
            }
    
            return base.ExecuteFunction<get_client_for_centralized_order_Result>("get_client_for_centralized_order", client_idParameter);
        }
        #endregion
    }
}
