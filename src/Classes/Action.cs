/*
 * Data contracts for the action exchange: a request carries a time string, and the result returns
 * either the actions changed since then or a link to a file holding them, together with a time.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    /// <summary>
    /// Serialized under the contract name Action, so the name on the wire differs from the class
    /// name.
    /// </summary>
    [ServiceContract, DataContract(Name = "Action")]
    public class ActionClass
    {
        [DataMember(EmitDefaultValue = true, Order = 0)]
        public int ActionId { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 1)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string Description { get; set; }

        /// <summary>
        /// StartDate and EndDate hold RFC 3339 text that ActionModel formats, not DateTime values.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 3)]
        public string StartDate { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 4)]
        public string EndDate { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 5)]
        public int[] ProductOffering { get; set; }
    }

    [ServiceContract, DataContract]
    public class ActionResult
    {
        /// <summary>
        /// Members with EmitDefaultValue false are left out when null, so a response carries the
        /// action list, the link, or neither.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public List<ActionClass> Action { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Time { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public Link Link { get; set; }
    }

    [DataContract, ServiceContract]
    public class GetActionRequest
    {
        [DataMember(IsRequired = false)]
        public GetAction GetAction { get; set; }
    }

    [ServiceContract, DataContract]
    public class GetAction
    {
        [DataMember(IsRequired = false)]
        public string Time { get; set; }
    }
}
