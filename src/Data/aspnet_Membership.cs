/*
 * Entity Framework entity for a user's password and lock-out flag, keyed by the same UserId as
 * aspnet_Users. The assembly's relationship attributes allow zero or one such row per user. Each
 * setter wraps the assignment in ReportPropertyChanging and ReportPropertyChanged so the object
 * context records the change.
 */
namespace SELTEVIA.Data
{
using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

/// <summary>
/// Entity Framework entity for the membership row of a user; shares its key UserId with aspnet_Users.
/// </summary>
[Serializable()]
[DataContract(IsReference = true)]
[EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "aspnet_Membership")]
public class aspnet_Membership : EntityObject
{
    #region 基元属性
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
    public global::System.String Password
    {
        get
        {
            return _Password;
        }
        set
        {
            // Unlike UserId, there is no equality check here, so assigning the current password
            // still raises both change notifications.
            ReportPropertyChanging("Password");
            // Passing false as the nullability flag makes a null password throw
            // ConstraintException, matching IsNullable=false in the mapping.
            _Password =StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Password");
        }
    }
    private global::System.String _Password;
    
    [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
    [DataMember()]
    public global::System.Boolean IsLockedOut
    {
        get
        {
            return _IsLockedOut;
        }
        set
        {
            ReportPropertyChanging("IsLockedOut");
            _IsLockedOut =StructuralObject.SetValidValue(value);
            ReportPropertyChanged("IsLockedOut");
        }
    }
    private global::System.Boolean _IsLockedOut;

    #endregion
}
}
