/*
 * Service endpoints that follow one pattern. Each reads a JSON request from the stream and checks
 * credentials with UserHelper.IsAuthorization. On any code other than OK it returns a response
 * carrying only the mapped error code string. Authorized requests go to the matching model class,
 * and the result is wrapped in a ServerResponse. Six of the endpoints first send a log entry with
 * the operation and user name. FileCompleted deletes a generated-file record itself instead of
 * calling a model.
 */
using System;
using System.IO;
using System.ServiceModel;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Extends;
using SELTEVIA.Model;
using System.Transactions;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace SELTEVIA
{
	/// <summary>
	/// Implements ICIM and holds no fields, so each call works only from its own request stream.
	/// </summary>
	public class SELTEVIA : ICIM
	{
		/// <summary>
		/// Logs before the credential check, so rejected logins are recorded too.
		/// </summary>
		public ServerResponse<UserResult> Authorization( Stream authorizationRequest )
		{
			var request = JsonHelper.StreamJsonToObject<ClientRequest>( authorizationRequest );
		    LogHelper.Send("", "Authorization",request.UserName);
			
			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse<UserResult> { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
			
			// GetUser runs only after a successful check. Each notification flag is true when the
			// product or action count for the client's last-updated date is non-zero.
			var user = UserModel.GetUser( request );

		    var lastUpdatedProductDate = Rfc3339DateTime.Parse(request.LastUpdatedProduct);
            var lastUpdatedActionDate = Rfc3339DateTime.Parse(request.LastUpdatedAction);

			return new ServerResponse<UserResult>( new UserResult( user ) )
			{
			    Notification = new Notification
			    {
			        Product = ProductModel.GetProductCount(request,lastUpdatedProductDate) != 0,
			        Action = ActionModel.GetActionCount(request, lastUpdatedActionDate) != 0
			    }
			};
		}

		/// <summary>
		/// Returns the stored settings text; with none stored, only the user id is filled.
		/// </summary>
		public ServerResponse<UserSettingsResult> GetUserSettings( Stream authorizationRequest )
		{
			var request = JsonHelper.StreamJsonToObject<ClientRequest>( authorizationRequest );
			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse<UserSettingsResult> { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
			
			var userSettings = UserModel.GetUserSettings( request );
			
			return new ServerResponse<UserSettingsResult>( new UserSettingsResult( userSettings ) );
		}
		
		/// <summary>
		/// Replaces the user's stored settings text and returns an empty response, meaning success.
		/// </summary>
		public ServerResponse SetUserSettings( Stream userSettingsRequest )
		{
			var request = JsonHelper.StreamJsonToObject<ClientRequest<UserSettingsRequest>>( userSettingsRequest );

			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
			
			UserModel.SetUserSettings( request.Request.UserSettings, request );

			return new ServerResponse();
		}
		
		/// <summary>
		/// Returns product data for an authorized user, built by ProductModel from the request.
		/// </summary>
		public ServerResponse<ProductResult> GetProduct( Stream productRequest )
		{
			var request = JsonHelper.StreamJsonToObject<ClientRequest<GetProductRequest>>( productRequest );
		    LogHelper.Send("", "GetProduct", request.UserName);
			
			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse<ProductResult> { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
			
			var product = ProductModel.GetProduct( request );

			return new ServerResponse<ProductResult>( product );
		}
		
		/// <summary>
		/// Returns price data for an authorized user, built by PriceModel from the request.
		/// </summary>
		public ServerResponse<PriceResult> GetPrice( Stream priceRequest )
		{
			var request = JsonHelper.StreamJsonToObject<ClientRequest<GetPriceRequest>>( priceRequest );
            LogHelper.Send("", "GetPrice", request.UserName);
            
			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse<PriceResult> { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
			
			var price = PriceModel.GetPrice( request );

			return new ServerResponse<PriceResult>( price );
		}

        /// <summary>
        /// Returns action data for an authorized user, built by ActionModel from the request.
        /// </summary>
        public ServerResponse<ActionResult> GetAction(Stream actionRequest)
        {
            var request = JsonHelper.StreamJsonToObject<ClientRequest<GetActionRequest>>(actionRequest);
            LogHelper.Send("", "GetAction", request.UserName);

            var errorCodeEnum = UserHelper.IsAuthorization(request);
            if (errorCodeEnum != ErrorCodeEnum.OK)
            {
                return new ServerResponse<ActionResult> { ErrorCode = ErrorCodeHelper.GetCode(errorCodeEnum) };
            }

            var action = ActionModel.GetAction(request);

            return new ServerResponse<ActionResult>(action);
        }
		
		/// <summary>
		/// Exceptions from OrderModel.SendOrder are not turned into an error code here; they
		/// propagate out of the endpoint.
		/// </summary>
		public ServerResponse<OrderResult> SendOrder( Stream orderRequest )
		{
			var request = JsonHelper.StreamJsonToObject<ClientRequest<OrderRequest>>( orderRequest );
		    LogHelper.Send("", "SendOrder",request.UserName);
			
			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse<OrderResult> { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
            
			var order = OrderModel.SendOrder( request );

			return new ServerResponse<OrderResult>( order );
		}
		
		/// <summary>
		/// Returns bill data for an authorized user, built by BillModel from the request.
		/// </summary>
		public ServerResponse<BillResult> GetBill( Stream billRequest )
		{
			var request = JsonHelper.StreamJsonToObject<ClientRequest<GetBillRequest>>( billRequest );
		    LogHelper.Send("", "GetBill", request.UserName);

			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse<BillResult> { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
			
			var bill = BillModel.GetBill( request );
			
			return new ServerResponse<BillResult>( bill );
		}

        /// <summary>
        /// Expects the file guid as the 36 characters that end 4 characters before the end of the
        /// URL. For example, a URL of length 100 gives Substring(60, 36), covering characters 60 to
        /// 95.
        /// </summary>
        public ServerResponse FileCompleted(Stream fileCompletedRequest)
        {
            var request = JsonHelper.StreamJsonToObject<ClientRequest<CompletedRequest>>( fileCompletedRequest );
			var errorCodeEnum = UserHelper.IsAuthorization( request );
			if ( errorCodeEnum != ErrorCodeEnum.OK )
			{
				return new ServerResponse { ErrorCode = ErrorCodeHelper.GetCode( errorCodeEnum ) };
			}
			
            var url = request.Request.Completed.Url;
            
            var guidString = string.Empty;
            var id = Guid.Empty;
            // Any failure in this block is returned as SERVER_ERROR with the exception message
            // instead of being thrown. This includes a URL shorter than 40 characters, text that
            // is not a guid, and a database error.
            try
            {
                guidString = url.Substring(url.Length - 40, 36);
                id = Guid.Parse(guidString);
                using (var context = EntityHelper.EnquirySystemEntity)
                {
                    // Calls file_generate_delete with the parsed guid.
                    context.file_generate_delete(id);
                }
            }
            catch (Exception ex)
            {
                return new ServerResponse { ErrorCode = ErrorCodeHelper.GetCode(ErrorCodeEnum.SERVER_ERROR), Message = ex.Message };
            }

            return new ServerResponse();
        }

        /// <summary>
        /// Stores an error reported by the client. The ErrorLog member is optional, so it may be
        /// null when it is passed on to ErrorLogModel.
        /// </summary>
        public ServerResponse ErrorLog(Stream errorLogRequest)
        {
            var request = JsonHelper.StreamJsonToObject<ClientRequest<ErrorLogRequest>>(errorLogRequest);
            var errorCodeEnum = UserHelper.IsAuthorization(request);
            if (errorCodeEnum != ErrorCodeEnum.OK)
            {
                return new ServerResponse { ErrorCode = ErrorCodeHelper.GetCode(errorCodeEnum) };
            }

            ErrorLogModel.ErrorLog(request.Request.ErrorLog, request);

            return new ServerResponse();
        }

	}
}
