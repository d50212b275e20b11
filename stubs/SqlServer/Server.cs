// SQL Server stand-in for the tests and the example: listens for TDS clients (SqlClient) and runs what they send on SQLite.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer.StandIn
{
    public static class Server
    {
        static TcpListener listener;
        static Thread acceptThread;

        public static Catalogs Catalogs { get; private set; }

        public static void Start(IPAddress address, int port, string dataFolder)
        {
            Catalogs = new Catalogs(dataFolder);
            listener = new TcpListener(address, port);
            listener.Start();
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "SqlServer.StandIn accept" };
            acceptThread.Start();
        }

        /// <summary>
        /// Only the listener stops; sessions already accepted keep running, unlike a SQL Server
        /// shutdown, which ends them.
        /// </summary>
        public static void Stop()
        {
            if (listener != null)
            {
                listener.Stop();
                listener = null;
            }
        }

        static void AcceptLoop()
        {
            TcpListener l = listener;
            while (true)
            {
                TcpClient client;
                try
                {
                    client = l.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                client.NoDelay = true;
                Thread t = new Thread(() => new Session(client, Catalogs).Run()) { IsBackground = true, Name = "SqlServer.StandIn session" };
                t.Start();
            }
        }

        public static void Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "sqlserver-standin");
            Start(IPAddress.Loopback, 1433, folder);
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:1433, data folder " + Path.GetFullPath(folder));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
