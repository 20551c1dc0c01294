/*
 * Data contract for an error report from a client application: operating system, framework and
 * office versions plus the error text. Each member is emitted even when null, in the stated order.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    [DataContract]
    [ServiceContract]
    public class ErrorLog
    {
        [DataMember(EmitDefaultValue = true, Order = 0)]
        public string OsVersion { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 1)]
        public string FrameworkVersion { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string OfficeVersion { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 3)]
        public string Error { get; set; }
    }
}
