/*
 * Entity Framework entity for one role: a Guid key and a required name. The assembly's
 * relationship attributes link it one-to-many to aspnet_UsersInRoles. Each setter reports the
 * change to the object context around the assignment.
 */
namespace SELTEVIA.Data
{
using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

/// <summary>
/// Entity Framework entity for one membership role.
/// </summary>
[Serializable()]
[DataContract(IsReference = true)]
[EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "aspnet_Roles")]
public class aspnet_Roles : EntityObject
{
    #region 基元属性
    [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
    [DataMember()]
    public global::System.Guid RoleId
    {
        get
        {
            return _RoleId;
        }
        set
        {
            // Only a different key raises change events, while RoleName's setter reports even an
            // unchanged value.
            if (_RoleId != value)
            {
                ReportPropertyChanging("RoleId");
                _RoleId =StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoleId");
            }
        }
    }
    private global::System.Guid _RoleId;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.String RoleName
    {
        get
        {
            return _RoleName;
        }
        set
        {
            ReportPropertyChanging("RoleName");
            // The false flag forbids null, so a null name throws ConstraintException.
            _RoleName =StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("RoleName");
        }
    }
    private global::System.String _RoleName;

    #endregion
}
}
