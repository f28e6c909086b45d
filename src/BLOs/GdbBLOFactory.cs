/*
 * Builds a GdbBLO for a database platform. It picks the provider class for Mssql or Oracle,
 * connects it with either a full connection string or a server, database, user and password, and
 * wraps it.
 */
using Welnevel.Sde.Model.DAL;
using Welnevel.Sde.Model.Enums;

namespace Welnevel.Sde.Model.BLOs
{
    public static class GdbBLOFactory
    {
        private static IGdbProvider GetGdbProvider(SdeDatabasePlatformEnum databasePlatform)
        {
            switch (databasePlatform)
            {
                case SdeDatabasePlatformEnum.Mssql:
                    return new GdbMssql();
                case SdeDatabasePlatformEnum.Oracle:
                    return new GdbOracle();
                default:
                    // Any other platform value yields no provider.
                    return null;
            }
        }

        public static GdbBLO GetBLO(SdeDatabasePlatformEnum databasePlatform, string sdeConnectionString, string sdeSchemaOwner = "sde")
        {
            // The connection is set before the GdbBLO is created, so the returned object already
            // holds a connected provider.
            var gdbProvider = GetGdbProvider(databasePlatform);
            gdbProvider.SetConnection(sdeConnectionString);
            return new GdbBLO(gdbProvider);
        }

        public static GdbBLO GetBLO(SdeDatabasePlatformEnum databasePlatform, string server, string database, string user, string password, string sdeSchemaOwner = "sde")
        {
            var gdbProvider = GetGdbProvider(databasePlatform);
            gdbProvider.SetConnection(server, database, user, password);
            return new GdbBLO(gdbProvider);
        }
    }
}
