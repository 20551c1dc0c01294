/*
 * Serializable pair of a file URL and its status string; ProductModel sets Status to a FileStatus
 * value.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
    [ServiceContract]
    [DataContract]
    public class Link
    {
        [DataMember(EmitDefaultValue = true, Order = 0)]
        public string Url { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 1)]
        public string Status { get; set; }
    }
}
