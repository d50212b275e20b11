// Starts the SQL Server stand-in (stubs/SqlServer) in-process for the tests: 127.0.0.1:1433, a fresh temp data folder per test run.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Backend.Tests
{
    public static class SqlServerFixture
    {
        static readonly object Gate = new object();
        static bool started;

        public static void EnsureStarted()
        {
            lock (Gate)
            {
                if (started)
                    return;
                string folder = Path.Combine(Path.GetTempPath(), "sqlserver-standin-" + Guid.NewGuid().ToString("N"));
                try
                {
                    SqlServer.StandIn.Server.Start(IPAddress.Loopback, 1433, folder);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.AddressAlreadyInUse)
                {
                    // a stand-in started on its own (README) already listens there: the tests use it
                }
                started = true;
            }
        }

        public static string ConnectionString(string catalog)
        {
            return "Data Source=127.0.0.1;Initial Catalog=" + catalog + ";User ID=sa;Password=stand-in";
        }
    }
}
