/*
 * A role as a Guid id and a name; an empty Guid or a null name is left out of the serialized
 * output.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    [ServiceContract]
    [DataContract]
    public class Role
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Guid Id { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Name { get; set; }
    }
}
