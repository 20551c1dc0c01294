/*
 * Maps ErrorCodeEnum values to the string codes sent in ServerResponse.ErrorCode. The table is
 * filled once in the static constructor, before first use. A value without an entry maps to an
 * empty string.
 */
using System;
using System.Collections.Generic;

namespace SELTEVIA.Extends
{
	public static class ErrorCodeHelper
	{
		static readonly Dictionary<ErrorCodeEnum, String> _stringPropertyDictionary = new Dictionary<ErrorCodeEnum, string>();
		
		static ErrorCodeHelper ()
		{
			_stringPropertyDictionary.Add ( ErrorCodeEnum.OK, "Ok" );
			_stringPropertyDictionary.Add ( ErrorCodeEnum.INVALID_CREDENTIALS, "InvalidCredentials" );
			_stringPropertyDictionary.Add ( ErrorCodeEnum.CLIENT_BLOCKED, "ClientBlocked" );
			_stringPropertyDictionary.Add ( ErrorCodeEnum.SERVER_ERROR, "ServerError" );
			_stringPropertyDictionary.Add ( ErrorCodeEnum.CLIENT_NO_ACCESS, "ClientNoAccess" );
		}
		
		public static String GetCode( ErrorCodeEnum property )
		{
			// Checking first means an unmapped enum value yields string.Empty instead of a
			// KeyNotFoundException.
			if ( !_stringPropertyDictionary.ContainsKey ( property ) )
			{
				return string.Empty;
			}
			
			return _stringPropertyDictionary[ property ];
		}
	}
}
