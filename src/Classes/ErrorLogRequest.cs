/*
 * Request body wrapping one ErrorLog; the member may be absent from incoming data.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    [ServiceContract, DataContract]
    public class ErrorLogRequest
    {
        [DataMember(IsRequired = false)]
        public ErrorLog ErrorLog { get; set; }
    }
}
