/*
 * Defines two enums with explicit values: GuidEnum for the application and four warehouses, and
 * ErrorCodeEnum for status codes, where zero is OK.
 */
using System.Transactions;

namespace SELTEVIA.Extends
{
    public enum GuidEnum
    {
        Application             = 0,
        WareHouseNovosibirsk    = 1,
        WareHouseTymen          = 2,
        WareHouseKrasnoyarsk    = 3,
        WareHouseIrkutsk        = 4
    }

    public enum ErrorCodeEnum
    {
        OK = 0,
        INVALID_CREDENTIALS = 1,
        CLIENT_BLOCKED = 2,
        SERVER_ERROR = 3,
        CLIENT_NO_ACCESS = 4,
    }
}
