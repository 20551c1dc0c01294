/*
 * Copies the five order stored procedures from the warehouse database found through
 * EntityHelper.Entity(GuidEnum.WareHouseNovosibirsk) to a regional database whenever their
 * definitions differ. For each procedure it reads the definition text from both databases with
 * OBJECT_DEFINITION, over new SqlConnections built from the contexts' store connection strings.
 * Where they differ, it drops the regional copy, creates the schema if needed and runs the
 * warehouse text to recreate the procedure. A region whose connection string equals the
 * warehouse's is skipped.
 */
using System.Data.SqlClient;
using SELTEVIA.Data;

namespace SELTEVIA.Extends
{
    public static class SynhronizationHelper
    {
        /// <summary>
        /// Schema and procedure names are joined as "seltevia.order_create" and so on, both for the
        /// lookup and for the DROP.
        /// </summary>
        private const string Schema = "seltevia";
        private const string SP_OrderCreate = "order_create";
        private const string SP_OrderAddProduct = "order_add_product";
        private const string SP_OrderToLocal = "order_to_local";
        private const string SP_OrderAutoReservation = "order_auto_reservation";
        private const string SP_OrderDifCost = "order_dif_cost";

        /// <summary>
        /// Unwraps the Entity Framework EntityConnection to its underlying SqlConnection string. A
        /// context not backed by an EntityConnection over a SqlConnection makes one of the casts
        /// yield null, and the call throws NullReferenceException.
        /// </summary>
        private static string GetConnectioString(SelteviaEntity regionEntity)
        {
            var entityConnection = regionEntity.Connection as System.Data.Entity.Core.EntityClient.EntityConnection;
            return (entityConnection.StoreConnection as SqlConnection).ConnectionString;
        }

        private static void SynhronizeStoredProcedure(SelteviaEntity regionEntity, string schema, string spName)
        {
            var warehouseEntity = EntityHelper.Entity(GuidEnum.WareHouseNovosibirsk);

            // Comparing connection strings keeps the warehouse from being compared with itself and
            // from dropping and recreating its own procedures.
            if (regionEntity.Connection.ConnectionString == warehouseEntity.Connection.ConnectionString) return;

            // The name is wrapped in single quotes to form a string literal for OBJECT_ID, for
            // example 'seltevia.order_create'.
            var spQueryName = "'" + Schema + "." + spName + "'";

            string warehouseInfo = string.Empty;
            using (var warehouseConnection = new SqlConnection(GetConnectioString(warehouseEntity)))
            {
                warehouseConnection.Open();
                using (var warehouseCommand = warehouseConnection.CreateCommand())
                {
                    // OBJECT_DEFINITION returns NULL when the procedure is missing, so
                    // warehouseInfo then stays empty and nothing is copied.
                    warehouseCommand.CommandText = "SELECT OBJECT_DEFINITION (OBJECT_ID(" + spQueryName + "))";
                    var info = warehouseCommand.ExecuteScalar();
                    if (info is string)
                    {
                        warehouseInfo = (string) info;
                    }
                }
            }
            {
                // localInfo stays null when the procedure is absent in the region, which the DROP
                // step below relies on.
                string localInfo = null;
                using (var connection = new SqlConnection(GetConnectioString(regionEntity)))
                {
                    connection.Open();
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = "SELECT OBJECT_DEFINITION (OBJECT_ID(" + spQueryName + "))";
                        var info = command.ExecuteScalar();
                        if (info is string)
                        {
                            localInfo = (string) info;
                        }
                        // Any difference in text, including whitespace, makes the regional copy be
                        // replaced; a procedure missing from the warehouse leaves it as it is.
                        if (warehouseInfo != string.Empty && warehouseInfo != localInfo)
                        {
                            // Dropping first is needed because the definition text is a CREATE
                            // PROCEDURE statement, which fails while a procedure of that name
                            // exists.
                            if (localInfo != null)
                            { // Если были версии то удаляем
                                command.CommandText = "DROP PROCEDURE " + schema + "." + spName;
                                command.ExecuteNonQuery();
                            }
                            try
                            {
                                // CREATE SCHEMA throws when the schema already exists. The empty
                                // catch ignores that and any other failure here, so a region
                                // without the schema gets it before the procedure is created.
                                command.CommandText = "CREATE SCHEMA " + schema;
                                command.ExecuteNonQuery();
                            }
                            catch
                            {
                            }
                            // The warehouse definition text is run as the command itself,
                            // recreating the procedure with identical text so the next comparison
                            // finds both copies equal.
                            command.CommandText = warehouseInfo;
                            command.ExecuteNonQuery();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the sync for the five procedures in turn, each call opening its own pair of
        /// connections. Nothing here catches exceptions, so a failure in one call leaves the later
        /// procedures unsynchronized.
        /// </summary>
        public static void SynhronizeOrderStoredProcedure(SelteviaEntity regionEntity)
        {
            var warehouseEntity = EntityHelper.Entity(GuidEnum.WareHouseNovosibirsk);

            // The same check as in SynhronizeStoredProcedure, done once here so a warehouse
            // context returns before any of the five calls.
            if (regionEntity.Connection.ConnectionString == warehouseEntity.Connection.ConnectionString)
                return;

            SynhronizeStoredProcedure(regionEntity, Schema, SP_OrderCreate);
            SynhronizeStoredProcedure(regionEntity, Schema, SP_OrderAddProduct);
            SynhronizeStoredProcedure(regionEntity, Schema, SP_OrderToLocal);
            SynhronizeStoredProcedure(regionEntity, Schema, SP_OrderAutoReservation);
            SynhronizeStoredProcedure(regionEntity, Schema, SP_OrderDifCost);
        }
    }
}
