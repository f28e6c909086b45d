// SQL Server stand-in for the tests and the example. This is not SQL Server: it speaks just enough of
// TDS 7.4 for System.Data.SqlClient to log in and run batches and sp_executesql calls, and hands each
// statement to a local PostgreSQL through Npgsql.
// Settings: the port it listens on at 127.0.0.1 is the first argument or TDS_PORT (default 14330);
// PostgreSQL is found at PGHOST and PGPORT (default 127.0.0.1 and 5432).
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Welnevel.Sde.StandIn
{
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("TDS_PORT") ?? "14330");
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                var client = await listener.AcceptTcpClientAsync();
                _ = Task.Run(() => new TdsSession(client).RunAsync());
            }
        }
    }
}
