/*
 * Request envelopes that carry the caller's UserName and Password, two last-updated strings and,
 * in the generic form, the payload in Request. Both forms implement IAuthorization, so model code
 * can pass a whole request where an authorization is wanted, as ProductModel does when logging
 * with authorization.UserName.
 */
using System.Runtime.Serialization;

namespace SELTEVIA
{
    [DataContract]
    public class ClientRequest<T>: IAuthorization
    {
        /// <summary>
        /// Credentials are omitted from the output when null, while the last-updated strings and
        /// Request are always written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string UserName { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Password { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string LastUpdatedProduct { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 3)] 
        public string LastUpdatedAction { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 4)]
        public T Request { get; set; }
    }

    [DataContract]
    public class ClientRequest : IAuthorization
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string UserName { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Password { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string LastUpdatedProduct { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 3)] 
        public string LastUpdatedAction { get; set; }
    }
}
