/*
 * Response envelopes stamped with the protocol version, client version and client URL from
 * ConfigureHelper, and with an error code preset to ErrorCodeHelper's code for ErrorCodeEnum.OK.
 * The generic form adds the payload as Response. Code that meets an error can overwrite ErrorCode
 * and Message after construction through their public setters.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using SELTEVIA.Classes;
using SELTEVIA.Extends;

namespace SELTEVIA
{
    [ServiceContract]
    [DataContract]
    public class ServerResponse: IServerResponse
    {
        /// <summary>
        /// ErrorCode starts as the OK code, so a response that is never changed reports success.
        /// </summary>
        public ServerResponse()
        {
            ProtocolVersion = ConfigureHelper.ProtocolVersion;
            ClientVersion = ConfigureHelper.ClientVersion;
            ClientUrl = ConfigureHelper.ClientUrl;
            ErrorCode = ErrorCodeHelper.GetCode(ErrorCodeEnum.OK);
        }

        /// <summary>
        /// ProtocolVersion and ErrorCode use EmitDefaultValue = true and are always written, even
        /// when null; the other members are dropped when null.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 0)]
        public string ProtocolVersion { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string ClientVersion { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string ErrorCode { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string ClientUrl { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public Notification Notification { get; set; }
    }

    [ServiceContract]
    [DataContract]
    public class ServerResponse<T>: IServerResponse<T>
    {
        public ServerResponse()
        {
            ProtocolVersion = ConfigureHelper.ProtocolVersion;
            ClientVersion = ConfigureHelper.ClientVersion;
            ClientUrl = ConfigureHelper.ClientUrl;
            ErrorCode = ErrorCodeHelper.GetCode(ErrorCodeEnum.OK);
        }

        /// <summary>
        /// Chaining to this() stamps the versions, URL and error code before the payload is set.
        /// </summary>
        public ServerResponse(T response)
            : this()
        {
            Response = response;
        }

        [DataMember(EmitDefaultValue = true, Order = 0)]
        public string ProtocolVersion { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string ClientVersion { get; set; }
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string ErrorCode { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string ClientUrl { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public Notification Notification { get; set; }
        /// <summary>
        /// Response comes last in the output, after all the envelope fields.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public T Response { get; set; }
    }
}
