/*
 * Maps the membership application table to an Entity Framework entity whose only mapped property
 * is its Guid key. The EdmRelationship attributes in ModelAttributes.cs link it one-to-many to
 * aspnet_Users.
 */
namespace SELTEVIA.Data
{
using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

/// <summary>
/// Entity Framework entity for the membership application; only its key is mapped.
/// </summary>
[Serializable()]
[DataContract(IsReference = true)]
[EdmEntityType(NamespaceName = "SELTEVIA.Data", Name = "aspnet_Applications")]
public class aspnet_Applications : EntityObject
{
    #region 基元属性
    [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
    [DataMember()]
    public global::System.Guid ApplicationId
    {
        get
        {
            return _ApplicationId;
        }
        set
        {
            // Assigning the key its current value does nothing, so no change events reach the
            // object context.
            if (_ApplicationId != value)
            {
                ReportPropertyChanging("ApplicationId");
                _ApplicationId =StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApplicationId");
            }
        }
    }
    private global::System.Guid _ApplicationId;

    #endregion
}
}
