/*
 * Describes the response envelope: protocol, client URL and version strings, an error code and
 * message, and a Notification. The generic form adds a typed Response payload.
 */
using System;
using System.ServiceModel;

using SELTEVIA.Classes;

namespace SELTEVIA
{
    [ServiceContract]
    public interface IServerResponse
    {
        String ProtocolVersion { get; set; }
        String ClientUrl { get; set; }
        String ClientVersion { get; set; }
        String ErrorCode { get; set; }
        String Message { get; set; }
        Notification Notification { get; set; }
    }

    [ServiceContract]
    public interface IServerResponse<T> : IServerResponse
    {
        T Response { get; set; }
    }

}
