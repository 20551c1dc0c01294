/*
 * Converts between JSON streams and objects with DataContractJsonSerializer, so the DataMember
 * attributes on the contract types decide member names, order and which members are omitted.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.ServiceModel.Channels;

namespace SELTEVIA.Extends
{
    public static class JsonHelper
    {
        public static T StreamJsonToObject<T>(Stream requestStream)
        {
            var jsonSerializer = new DataContractJsonSerializer(typeof(T));
            // Reads from the stream's current position and leaves the stream open for the caller.
            T result = (T)jsonSerializer.ReadObject(requestStream);
            return result;
        }

        public static Stream ObjectToJsonStream<T>(T obj)
        {
            var jsonStream = new MemoryStream();
            var jsonSerializer = new DataContractJsonSerializer(typeof(T));
            jsonSerializer.WriteObject(jsonStream, obj);
            // Rewinds to the start so the caller reads the whole document; the caller owns the
            // returned MemoryStream.
            jsonStream.Seek(0, SeekOrigin.Begin);
            return jsonStream;
        }
    }
}
