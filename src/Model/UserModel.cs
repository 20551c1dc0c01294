/*
 * Reads and writes user data in the enquiry database. GetUser resolves the ASP user, their client,
 * roles, centralized-order clients and contact name into one User. The settings methods read or
 * upsert the single stored settings text for a user. Each method logs a failure with the user name
 * and rethrows it.
 */
using System;
using System.Linq;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Extends;

namespace SELTEVIA.Model
{
	public static class UserModel
	{
		public static User GetUser( IAuthorization authorization )
		{
			using (var context = EntityHelper.EnquirySystemEntity)
			{
				try
				{
					var aspUser = UserHelper.GetAspUser( context, authorization.UserName );
					var  currentClient = UserHelper.GetClient( aspUser );
					
					UserHelper.GetMainClient( context, aspUser, currentClient );
					UserHelper.GetMainAgreement( currentClient );
					
					var rolesResult = UserHelper.GetRoles (  aspUser );
					var clientForCentralizedOrder = UserHelper.GetClientsForCentralizedOrder( context, currentClient, rolesResult );
                    var warehouse = UserHelper.GetUserWarehouse(authorization);

					// Picks the contact with a non-empty last name and the highest sort_order.
					// With no such contact, the user's name is empty.
					var contact = context.client_contact
						.Where( x => x.client_guid == currentClient.client_guid )
						.Where( x => x.last_name != "" )
						.OrderByDescending( x => x.sort_order )
						.FirstOrDefault();

					// Balance is sent as 0 and Photo as empty here, and the client's name and
					// address are trimmed. GetUserSettings opens its own context and looks the
					// user up again.
					var user = new User
					{
						Id = aspUser.UserId,
						Login = authorization.UserName,
						Photo = String.Empty,
						Name = contact == null ? String.Empty : String.Format("{0} {1} {2}", contact.last_name, contact.first_name, contact.middle_name),
						Roles = rolesResult.Select ( x => new Role () { Name = x.RoleName, Id = x.RoleId } ).ToList(),
						Client = new Client { Id = currentClient.client_guid, Name = currentClient.full_name.Trim(), Address = currentClient.address.Trim(), Warehouse = warehouse, Balance = 0},
						UserSettings = UserModel.GetUserSettings(authorization),
						ClientsForCentralizedOrder = clientForCentralizedOrder
					};
					return user;
				}
				catch (Exception ex)
				{
					LogHelper.Send ( ex, "GetUser", authorization.UserName );
					throw;
				}
			}
		}
		
		/// <summary>
		/// Only the first user_setting row is read. With no row stored, the returned settings carry
		/// just UserId.
		/// </summary>
		public static UserSettings GetUserSettings( IAuthorization authorization )
		{
            var userSettings = new UserSettings();

			try
			{
				using (var context = EntityHelper.EnquirySystemEntity)
				{
					var aspUser = UserHelper.GetAspUser( context, authorization.UserName );
					userSettings.UserId = aspUser.UserId;
					var userSetting = aspUser.user_setting.FirstOrDefault();
					if (userSetting == null)
					{
						return userSettings;
					}
					userSettings.Setting = userSetting.setting;
				}
			}
			catch (Exception ex)
			{
				LogHelper.Send ( ex, "GetUserSettings", authorization.UserName );
				throw;
			}
			return userSettings;
		}
		
		/// <summary>
		/// Upsert: updates the first existing setting row, or creates one with a new guid for this
		/// user. Either way the whole text is replaced with the incoming Setting before saving.
		/// </summary>
		public static void SetUserSettings( UserSettings userSettings, IAuthorization authorization )
		{
			try
			{
				using (var context = EntityHelper.EnquirySystemEntity)
				{
					var aspUser = UserHelper.GetAspUser( context, authorization.UserName );

					var userSetting = aspUser.user_setting.FirstOrDefault();
					
					if ( userSetting == null )
					{
						userSetting = context.user_setting.CreateObject();
						userSetting.user_setting_guid = Guid.NewGuid();
						userSetting.user_id = aspUser.UserId;
						context.user_setting.AddObject( userSetting );
					}
					
					userSetting.setting = userSettings.Setting;
					
					context.SaveChanges();
				}
			}
			catch (Exception ex)
			{
				LogHelper.Send ( ex, "SetUserSettings", authorization.UserName );
				throw;
			}
		}
	}
}
