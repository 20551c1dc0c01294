/*
 * Builds database contexts: one for the shared enquiry database, and one per warehouse database
 * chosen by the client's warehouse guid or a warehouse enum value. Each call returns a new context
 * that the caller must dispose, as callers do with using blocks. A warehouse other than the four
 * listed ones throws.
 */
using System;
using System.Collections.Generic;
using SELTEVIA.Classes;
using SELTEVIA.Data;
using SELTEVIA.Model;

namespace SELTEVIA.Extends
{
	public static class EntityHelper
	{	
		/// <summary>
		/// Creates a new context on every read, so two reads give two separate context instances.
		/// </summary>
		public static EnquirySystemEntity EnquirySystemEntity
		{
			get
			{
				return new EnquirySystemEntity ( ConfigureHelper.EnquirySystemEntityConnectionString );
			}
		}
		
		/// <summary>
		/// Resolves the warehouse from the client's warehouse guid. Any failure is logged with the
		/// client id before it reaches the caller.
		/// </summary>
		public static SelteviaEntity Entity( client client, string userName )
		{
			try
			{
				// A null warehouse guid is passed on as Guid.Empty. It reaches the default branch
				// unless GetEnum maps it to one of the four warehouses.
				var warehouse =  GuidHelper.GetEnum( client.warehouse_hdbk_guid.GetValueOrDefault(Guid.Empty) );
				switch (warehouse)
				{
					case GuidEnum.WareHouseNovosibirsk:
						return new SelteviaEntity(
								ConfigureHelper.EntityNovosobirskConnectionString
								);
					case GuidEnum.WareHouseTymen:
						return new SelteviaEntity(
								ConfigureHelper.EntityTyumenConnectionString
								);
					case GuidEnum.WareHouseKrasnoyarsk:
						return new SelteviaEntity(
								ConfigureHelper.EntityKrasnoyarskConnectionString
								);
                    case GuidEnum.WareHouseIrkutsk:
                        return new SelteviaEntity(
                                ConfigureHelper.EntityIrkutskConnectionString
                                );
					default:
						throw new Exception ( String.Format ( "Не указан склад у клиента" ) );
				}
			}
			catch (Exception ex)
			{
				// The thrown 'no warehouse' case is logged here too. The exception is then
				// rethrown unchanged.
				LogHelper.Send ( ex, String.Format ( "{0} {1}", "GetEntity", client.client_id ), userName );
				throw;
			}
		}

		/// <summary>
		/// Same mapping from warehouse to connection string, but without logging; an unknown value
		/// throws straight to the caller.
		/// </summary>
		public static SelteviaEntity Entity(GuidEnum warehouse)
		{
			switch (warehouse)
			{
				case GuidEnum.WareHouseNovosibirsk:
					return new SelteviaEntity
							(
								ConfigureHelper.EntityNovosobirskConnectionString
							);
				case GuidEnum.WareHouseTymen:
					return new SelteviaEntity
							(
								ConfigureHelper.EntityTyumenConnectionString
							);
				case GuidEnum.WareHouseKrasnoyarsk:
					return new SelteviaEntity
							(
								ConfigureHelper.EntityKrasnoyarskConnectionString
							);
                case GuidEnum.WareHouseIrkutsk:
                    return new SelteviaEntity
                            (
                                ConfigureHelper.EntityIrkutskConnectionString
                            );
				default:
					throw new Exception(String.Format("Не указан склад у клиента"));
			}
		}
	}
}
