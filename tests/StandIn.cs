using System;

namespace Welnevel.Sde.Model.Tests
{
    /// <summary>
    /// Where the tests find the SQL Server stand-in that stubs/start.sh starts, and its geodatabases.
    /// </summary>
    internal static class StandIn
    {
        public static readonly string Server = "127.0.0.1," + (Environment.GetEnvironmentVariable("TDS_PORT") ?? "14330");

        public static string ConnectionString(string database, string password = "sde")
        {
            return "Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=sde;Password=" + password + ";Connect Timeout=15";
        }
    }
}
