/*
 * Declares the web service operations. Every ICIM method is an HTTP POST whose single Stream
 * parameter receives the raw request body, so each implementation has to read and parse that body
 * itself. Each method answers with a ServerResponse, which is generic over a result type when data
 * is returned. IAuthorization only names four string members: credentials plus the last updated
 * product and action.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.Serialization;

using SELTEVIA.Classes;

namespace SELTEVIA
{
    [ServiceContract]
    public interface IAuthorization
    {
        [DataMember]
        String UserName { get; set; }

        [DataMember]
        String Password { get; set; }

        [DataMember]
        String LastUpdatedProduct { get; set; }

        [DataMember]
        String LastUpdatedAction { get; set; }
    }

    [ServiceContract]
    public interface ICIM
    {
        /// <summary>
        /// Returns a UserResult wrapped in the response envelope; the request body format is
        /// decided by the implementation, not by this contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse<UserResult> Authorization(System.IO.Stream authorizationRequest);

        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse<UserSettingsResult> GetUserSettings(System.IO.Stream authorizationRequest);

        /// <summary>
        /// Uses the non-generic ServerResponse, so no typed result is declared for this call.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse SetUserSettings(System.IO.Stream userSettingsRequest);

        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse ErrorLog(System.IO.Stream errorLogRequest);

        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse<ProductResult> GetProduct(System.IO.Stream productRequest);

        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse<PriceResult> GetPrice(System.IO.Stream productRequest);

        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse FileCompleted(System.IO.Stream fileCompletedRequest);

        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse<ActionResult> GetAction(System.IO.Stream actionRequest);

        /// <summary>
        /// Gives the caller an OrderResult inside the envelope.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse<OrderResult> SendOrder(System.IO.Stream orderRequest);

        [OperationContract]
        [WebInvoke(Method = "POST")]
        ServerResponse<BillResult> GetBill(System.IO.Stream billRequest);
    }
}
