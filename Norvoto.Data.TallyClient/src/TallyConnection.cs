using System;
using System.Data;
using System.Net.Sockets;

namespace Norvoto.Data.TallyClient
{
    /// <summary>Tally server address "host:port"; Open finds whether Tally listens there.</summary>
    public class TallyConnection
    {
        private string _ConnectionString;
        private ConnectionState _State = ConnectionState.Closed;

        public TallyConnection(string connectionString)
        {
            _ConnectionString = connectionString;
        }

        public string ConnectionString
        {
            get
            {
                return _ConnectionString;
            }
        }

        public ConnectionState State
        {
            get
            {
                return _State;
            }
        }

        /// <summary>
        /// Open only probes the port: the TCP connection is closed again at once. Any failure,
        /// including a string with no numeric port after the colon, leaves State Closed instead of
        /// throwing.
        /// </summary>
        public void Open()
        {
            try
            {
                string[] parts = _ConnectionString.Split(':');
                using (TcpClient client = new TcpClient())
                {
                    client.Connect(parts[0], int.Parse(parts[1]));
                }
                _State = ConnectionState.Open;
            }
            catch (Exception)
            {
                _State = ConnectionState.Closed;
            }
        }
    }
}
