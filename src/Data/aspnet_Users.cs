/*
 * Maps one row of the aspnet_Users table onto an Entity Framework EntityObject. A factory fills
 * the non-nullable columns, and each scalar property sends every write through the change tracker.
 * Navigation properties reach related entities by association name. Each scalar setter calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged, so the tracker and any PropertyChanged listeners see the change in that
 * order. Navigation properties keep no fields of their own: every read and write goes through the
 * RelationshipManager, which keeps both ends of an association in step.
 */
namespace SELTEVIA.Data
{
using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

/// <summary>
/// IsReference = true makes DataContractSerializer write each entity once and refer back to it.
/// Without it, a user that reaches aspnet_UsersInRoles rows, which point back to the same user,
/// would recurse without end.
/// </summary>
[Serializable()]
[DataContract(IsReference = true)]
[EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "aspnet_Users")]
public class aspnet_Users : EntityObject
{
    /// <summary>
    /// Builds a detached entity with every IsNullable=false column filled, while MobileAlias,
    /// e_mail and branch stay null. LoweredUserName is stored exactly as passed, since nothing here
    /// derives it from userName. A null userName or loweredUserName throws from its property setter
    /// before the object is returned.
    /// </summary>
    public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.String loweredUserName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate)
    {
        aspnet_Users aspnet_Users = new aspnet_Users();
        aspnet_Users.ApplicationId = applicationId;
        aspnet_Users.UserId = userId;
        aspnet_Users.UserName = userName;
        aspnet_Users.LoweredUserName = loweredUserName;
        aspnet_Users.IsAnonymous = isAnonymous;
        aspnet_Users.LastActivityDate = lastActivityDate;
        return aspnet_Users;
    }

    #region 基元属性
    /// <summary>
    /// Unlike UserId, this setter has no equality check, so assigning the current value still
    /// raises both change notifications.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.Guid ApplicationId
    {
        get
        {
            return _ApplicationId;
        }
        set
        {
            ReportPropertyChanging("ApplicationId");
            _ApplicationId =StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ApplicationId");
        }
    }
    private global::System.Guid _ApplicationId;
    
    /// <summary>
    /// EntityKeyProperty=true makes this the entity key, so the object context identifies and
    /// attaches this object by this Guid.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
    [DataMember()]
    public global::System.Guid UserId
    {
        get
        {
            return _UserId;
        }
        set
        {
            // Only a differing value is reported, so re-assigning the same key leaves the tracker
            // untouched. A real key change is reported like any other property.
            if (_UserId != value)
            {
                ReportPropertyChanging("UserId");
                _UserId =StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
    }
    private global::System.Guid _UserId;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.String UserName
    {
        get
        {
            return _UserName;
        }
        set
        {
            ReportPropertyChanging("UserName");
            // Passing false to SetValidValue rejects null: assigning null throws a
            // ConstraintException instead of storing it, matching IsNullable=false on the
            // attribute.
            _UserName =StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("UserName");
        }
    }
    private global::System.String _UserName;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.String LoweredUserName
    {
        get
        {
            return _LoweredUserName;
        }
        set
        {
            ReportPropertyChanging("LoweredUserName");
            // Same non-null rule as UserName. This class sets the value independently and never
            // keeps it in sync with UserName.
            _LoweredUserName =StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("LoweredUserName");
        }
    }
    private global::System.String _LoweredUserName;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
    [DataMember()]
    public global::System.String MobileAlias
    {
        get
        {
            return _MobileAlias;
        }
        set
        {
            ReportPropertyChanging("MobileAlias");
            // Passing true permits null, so clearing the alias is accepted and reported as a
            // change, matching IsNullable=true.
            _MobileAlias =StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("MobileAlias");
        }
    }
    private global::System.String _MobileAlias;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.Boolean IsAnonymous
    {
        get
        {
            return _IsAnonymous;
        }
        set
        {
            ReportPropertyChanging("IsAnonymous");
            _IsAnonymous =StructuralObject.SetValidValue(value);
            ReportPropertyChanged("IsAnonymous");
        }
    }
    private global::System.Boolean _IsAnonymous;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.DateTime LastActivityDate
    {
        get
        {
            return _LastActivityDate;
        }
        set
        {
            ReportPropertyChanging("LastActivityDate");
            // DateTime is a value type, so the overload without a nullability flag is used and
            // IsNullable=false is met by the type itself.
            _LastActivityDate =StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LastActivityDate");
        }
    }
    private global::System.DateTime _LastActivityDate;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
    [DataMember()]
    public global::System.String e_mail
    {
        get
        {
            return _e_mail;
        }
        set
        {
            ReportPropertyChanging("e_mail");
            // Nullable like MobileAlias, so null is stored and reported like any other value.
            _e_mail =StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("e_mail");
        }
    }
    private global::System.String _e_mail;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Guid> branch
    {
        get
        {
            return _branch;
        }
        set
        {
            ReportPropertyChanging("branch");
            // branch is a Nullable<Guid>, so assigning null is accepted and reported like any
            // other change.
            _branch =StructuralObject.SetValidValue(value);
            ReportPropertyChanged("branch");
        }
    }
    private Nullable<global::System.Guid> _branch;

    #endregion

    #region 导航属性
    
    /// <summary>
    /// Reads and writes the single related aspnet_Membership through the EntityReference's Value.
    /// Assigning an object relates it to this user in place of any earlier one, and assigning null
    /// removes the link. The relationship and role strings must match the association in the model,
    /// or the lookup fails at run time rather than at compile time.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK__aspnet_Me__UserI__3B1F74B5", "aspnet_Membership")]
    public aspnet_Membership aspnet_Membership
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("SELTEVIA.Data.FK__aspnet_Me__UserI__3B1F74B5", "aspnet_Membership").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("SELTEVIA.Data.FK__aspnet_Me__UserI__3B1F74B5", "aspnet_Membership").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference itself, for callers that need members such as Load, IsLoaded or
    /// EntityKey rather than only the related object.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<aspnet_Membership> aspnet_MembershipReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("SELTEVIA.Data.FK__aspnet_Me__UserI__3B1F74B5", "aspnet_Membership");
        }
        set
        {
            // A null assignment is ignored and the existing reference is kept. A non-null one,
            // such as a serializer builds, is bound to this entity and relationship by
            // InitializeRelatedReference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Membership>("SELTEVIA.Data.FK__aspnet_Me__UserI__3B1F74B5", "aspnet_Membership", value);
            }
        }
    }
    
    /// <summary>
    /// Same single-valued pattern as aspnet_Membership, here for the related aspnet_Applications
    /// entity under its own association name.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK__aspnet_Us__Appli__39372C43", "aspnet_Applications")]
    public aspnet_Applications aspnet_Applications
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SELTEVIA.Data.FK__aspnet_Us__Appli__39372C43", "aspnet_Applications").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SELTEVIA.Data.FK__aspnet_Us__Appli__39372C43", "aspnet_Applications").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<aspnet_Applications> aspnet_ApplicationsReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SELTEVIA.Data.FK__aspnet_Us__Appli__39372C43", "aspnet_Applications");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("SELTEVIA.Data.FK__aspnet_Us__Appli__39372C43", "aspnet_Applications", value);
            }
        }
    }
    
    /// <summary>
    /// Collection end of the association whose other end is aspnet_UsersInRoles.aspnet_Users. Both
    /// sides use FK__aspnet_Us__UserI__40D84E0B, so adding a link here and setting that link's
    /// aspnet_Users describe the same relationship.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK__aspnet_Us__UserI__40D84E0B", "aspnet_UsersInRoles")]
    public EntityCollection<aspnet_UsersInRoles> aspnet_UsersInRoles
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_UsersInRoles>("SELTEVIA.Data.FK__aspnet_Us__UserI__40D84E0B", "aspnet_UsersInRoles");
        }
        set
        {
            // GetRelatedCollection hands back the manager's own collection, so callers add and
            // remove items on it directly. This setter only takes over a non-null collection, and
            // null is ignored.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_UsersInRoles>("SELTEVIA.Data.FK__aspnet_Us__UserI__40D84E0B", "aspnet_UsersInRoles", value);
            }
        }
    }
    
    /// <summary>
    /// error_log rows related to this user, with the same getter and null-ignoring setter as
    /// aspnet_UsersInRoles.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_error_log_aspnet_Users", "error_log")]
    public EntityCollection<error_log> error_log
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<error_log>("SELTEVIA.Data.FK_error_log_aspnet_Users", "error_log");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<error_log>("SELTEVIA.Data.FK_error_log_aspnet_Users", "error_log", value);
            }
        }
    }
    
    /// <summary>
    /// user_setting rows related to this user, through the same collection pattern and its own
    /// association name.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK_user_setting_aspnet_Users", "user_setting")]
    public EntityCollection<user_setting> user_setting
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<user_setting>("SELTEVIA.Data.FK_user_setting_aspnet_Users", "user_setting");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<user_setting>("SELTEVIA.Data.FK_user_setting_aspnet_Users", "user_setting", value);
            }
        }
    }
	/// <summary>
	/// Related WebClient rows through FK_WebClient_aspnet_Users1, using the same getter and
	/// null-ignoring setter as the other collections.
	/// </summary>
	[DataMember()]
    [EdmRelationshipNavigationProperty("SELTEVIA.Data", "FK_WebClient_aspnet_Users1", "WebClient")] 
    [XmlIgnore()]
    [SoapIgnore()]
    public EntityCollection<WebClient> WebClient
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WebClient>("SELTEVIA.Data.FK_WebClient_aspnet_Users1", "WebClient");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WebClient>("SELTEVIA.Data.FK_WebClient_aspnet_Users1", "WebClient", value);
            }
        }
    }

    #endregion
}

}
