/*
 * Maps one aspnet_UsersInRoles row, a link between a user and a role, onto an EntityObject keyed
 * by its own Guid rather than by the pair of ids. UserId and RoleId are plain scalar columns. The
 * aspnet_Roles and aspnet_Users navigation properties reach the linked entities through the
 * RelationshipManager. Scalar writes follow the same changing, store, changed sequence used in
 * aspnet_Users.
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
/// IsReference = true lets DataContractSerializer write a user that lists this link, which points
/// back to that user, without endless recursion.
/// </summary>
[Serializable()]
[DataContract(IsReference = true)]
[EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "aspnet_UsersInRoles")]
public class aspnet_UsersInRoles : EntityObject
{
    /// <summary>
    /// All three columns are required Guids and are copied through their setters. This class never
    /// checks that userId and roleId name existing rows. users_in_roles_guid is the entity key, so
    /// it must differ between links tracked by one context.
    /// </summary>
    public static aspnet_UsersInRoles Createaspnet_UsersInRoles(global::System.Guid userId, global::System.Guid roleId, global::System.Guid users_in_roles_guid)
    {
        aspnet_UsersInRoles aspnet_UsersInRoles = new aspnet_UsersInRoles();
        aspnet_UsersInRoles.UserId = userId;
        aspnet_UsersInRoles.RoleId = roleId;
        aspnet_UsersInRoles.users_in_roles_guid = users_in_roles_guid;
        return aspnet_UsersInRoles;
    }

    #region 基元属性
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.Guid UserId
    {
        get
        {
            return _UserId;
        }
        set
        {
            ReportPropertyChanging("UserId");
            // The setter only stores the Guid and reports the change. It does not touch the
            // aspnet_Users navigation property below.
            _UserId =StructuralObject.SetValidValue(value);
            ReportPropertyChanged("UserId");
        }
    }
    private global::System.Guid _UserId;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.Guid RoleId
    {
        get
        {
            return _RoleId;
        }
        set
        {
            ReportPropertyChanging("RoleId");
            _RoleId =StructuralObject.SetValidValue(value);
            ReportPropertyChanged("RoleId");
        }
    }
    private global::System.Guid _RoleId;
    
    /// <summary>
    /// As the entity key, this Guid alone identifies the link in the context. Two links for the
    /// same user and role stay distinct entities when their keys differ.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
    [DataMember()]
    public global::System.Guid users_in_roles_guid
    {
        get
        {
            return _users_in_roles_guid;
        }
        set
        {
            // Reports a change only when the Guid differs, so re-assigning the current key raises
            // no notifications.
            if (_users_in_roles_guid != value)
            {
                ReportPropertyChanging("users_in_roles_guid");
                _users_in_roles_guid =StructuralObject.SetValidValue(value);
                ReportPropertyChanged("users_in_roles_guid");
            }
        }
    }
    private global::System.Guid _users_in_roles_guid;

    #endregion

    #region 导航属性
    
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK__aspnet_Us__RoleI__3FE429D2", "aspnet_Roles")]
    public aspnet_Roles aspnet_Roles
    {
        get
        {
            // The single role of this link, read and written through the EntityReference's Value.
            // Assigning null removes the relationship.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Roles>("SELTEVIA.Data.FK__aspnet_Us__RoleI__3FE429D2", "aspnet_Roles").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Roles>("SELTEVIA.Data.FK__aspnet_Us__RoleI__3FE429D2", "aspnet_Roles").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<aspnet_Roles> aspnet_RolesReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Roles>("SELTEVIA.Data.FK__aspnet_Us__RoleI__3FE429D2", "aspnet_Roles");
        }
        set
        {
            // Null is ignored and the current reference is kept. A non-null one, such as a
            // serializer builds, is bound to this entity by InitializeRelatedReference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Roles>("SELTEVIA.Data.FK__aspnet_Us__RoleI__3FE429D2", "aspnet_Roles", value);
            }
        }
    }
    
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("SELTEVIA.Data", "FK__aspnet_Us__UserI__40D84E0B", "aspnet_Users")]
    public aspnet_Users aspnet_Users
    {
        get
        {
            // Opposite end of aspnet_Users.aspnet_UsersInRoles. Both sides share one association
            // name, so the manager reflects a change made here in that user's collection.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SELTEVIA.Data.FK__aspnet_Us__UserI__40D84E0B", "aspnet_Users").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SELTEVIA.Data.FK__aspnet_Us__UserI__40D84E0B", "aspnet_Users").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<aspnet_Users> aspnet_UsersReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SELTEVIA.Data.FK__aspnet_Us__UserI__40D84E0B", "aspnet_Users");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("SELTEVIA.Data.FK__aspnet_Us__UserI__40D84E0B", "aspnet_Users", value);
            }
        }
    }

    #endregion
}

}
