// SQL Server stand-in for the tests and the example: one client connection (PRELOGIN, LOGIN7, SQL batches, RPC sp_executesql, transactions).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServer.StandIn
{
    public class Session
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12, Reply = 0x04;

        readonly TcpClient client;
        readonly Executor executor;
        string loginCatalog;
        long transactionId;

        public Session(TcpClient client, Catalogs catalogs)
        {
            this.client = client;
            executor = new Executor(catalogs);
        }

        public void Run()
        {
            try
            {
                NetworkStream stream = client.GetStream();
                TdsMessage m;
                while ((m = TdsPackets.Read(stream)) != null)
                {
                    TdsWriter w = new TdsWriter();
                    if (m.Type == PreLogin)
                    {
                        TdsPackets.Write(stream, Reply, PreLoginReply());
                        continue;
                    }
                    try
                    {
                        if (m.Reset)
                            ResetConnection(w);
                        switch (m.Type)
                        {
                            case Login7: Login(m.Data, w); break;
                            case SqlBatch: executor.RunBatch(Encoding.Unicode.GetString(m.Data, HeadersLength(m.Data), m.Data.Length - HeadersLength(m.Data)), null, w, false); break;
                            case Rpc: RunRpc(m.Data, w); break;
                            case TransactionManager: Transaction(m.Data, w); break;
                            case Attention: w.Done(TdsWriter.TokenDone, TdsWriter.DoneAttention, 0, 0); break;
                            default: w.Error(50000, "TDS packet type " + m.Type + " is not supported by the stand-in."); break;
                        }
                    }
                    catch (Exception e)
                    {
                        w = new TdsWriter();
                        w.Error(Executor.ErrorNumber(e), e.Message);
                        w.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
                    }
                    TdsPackets.Write(stream, Reply, w.Finish());
                }
            }
            catch (IOException)
            {
            }
            catch (SocketException)
            {
            }
            finally
            {
                executor.Dispose();
                client.Close();
            }
        }

        static byte[] PreLoginReply()
        {
            // options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS (0 = off), then the terminator
            byte[][] values = { new byte[] { 10, 50, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            MemoryStream ms = new MemoryStream();
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                ms.WriteByte((byte)i);
                ms.WriteByte((byte)(offset >> 8));
                ms.WriteByte((byte)offset);
                ms.WriteByte(0);
                ms.WriteByte((byte)values[i].Length);
                offset += values[i].Length;
            }
            ms.WriteByte(0xFF);
            foreach (byte[] v in values)
                ms.Write(v, 0, v.Length);
            return ms.ToArray();
        }

        /// <summary>
        /// The login's user name and password are never read, so any credentials are accepted,
        /// unlike SQL Server, which rejects an unknown login with error 18456.
        /// </summary>
        void Login(byte[] d, TdsWriter w)
        {
            int dbOffset = BitConverter.ToUInt16(d, 68), dbLength = BitConverter.ToUInt16(d, 70);
            string catalog = dbLength > 0 ? Encoding.Unicode.GetString(d, dbOffset, dbLength * 2) : "master";
            try
            {
                executor.Use(catalog, null);
            }
            catch (StandInException e)
            {
                w.Error(4060, "Cannot open database \"" + catalog + "\" requested by the login. The login failed. " + e.Message);
                w.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
                return;
            }
            loginCatalog = executor.Catalog;
            w.EnvChange(1, executor.Catalog, "master");
            w.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.Token(0xAD, t =>
            {
                t.Byte(1);
                t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                t.BVarChar("SqlServer.StandIn");
                t.Bytes(new byte[] { 10, 50, 0x06, 0x40 });
            });
            w.EnvChange(4, TdsPackets.PacketSize.ToString(), TdsPackets.PacketSize.ToString());
            w.Done(TdsWriter.TokenDone, 0, 0, 0);
        }

        // sp_reset_connection, asked for by the pool in a packet header: end a transaction left open and go back to the login's database.
        void ResetConnection(TdsWriter w)
        {
            executor.EndTransaction(false);
            w.EnvChangeBytes(18, new byte[0], new byte[0]);
            if (!string.Equals(executor.Catalog, loginCatalog, StringComparison.OrdinalIgnoreCase))
                executor.Use(loginCatalog, w);
        }

        static int HeadersLength(byte[] d)
        {
            return BitConverter.ToInt32(d, 0);
        }

        void Transaction(byte[] d, TdsWriter w)
        {
            int p = HeadersLength(d);
            int request = BitConverter.ToUInt16(d, p);
            byte[] descriptor = BitConverter.GetBytes(transactionId);
            try
            {
                // Only begin, commit and rollback do anything; other requests, such as save
                // points, get a plain DONE here, where SQL Server acts on them.
                switch (request)
                {
                    case 5: // TM_BEGIN_XACT
                        executor.BeginTransaction();
                        transactionId++;
                        w.EnvChangeBytes(8, BitConverter.GetBytes(transactionId), new byte[0]);
                        break;
                    case 7: // TM_COMMIT_XACT
                        executor.EndTransaction(true);
                        w.EnvChangeBytes(9, new byte[0], descriptor);
                        break;
                    case 8: // TM_ROLLBACK_XACT
                        executor.EndTransaction(false);
                        w.EnvChangeBytes(10, new byte[0], descriptor);
                        break;
                }
                w.Done(TdsWriter.TokenDone, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(Executor.ErrorNumber(e), e.Message);
                w.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
            }
        }

        void RunRpc(byte[] d, TdsWriter w)
        {
            int p = HeadersLength(d);
            int nameLength = BitConverter.ToUInt16(d, p);
            p += 2;
            string proc;
            if (nameLength == 0xFFFF)
            {
                int id = BitConverter.ToUInt16(d, p);
                p += 2;
                proc = id == 10 ? "sp_executesql" : "#" + id;
            }
            else
            {
                proc = Encoding.Unicode.GetString(d, p, nameLength * 2);
                p += nameLength * 2;
            }
            p += 2; // option flags
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (p < d.Length && d[p] != 0xFF && d[p] != 0x80)
                parameters.Add(RpcParameters.Read(d, ref p));
            string name = proc.ToLowerInvariant();
            if (name.StartsWith("sys.")) name = name.Substring(4);
            if (name.StartsWith("dbo.")) name = name.Substring(4);
            if (name != "sp_executesql" || parameters.Count == 0)
            {
                w.Error(2812, "Could not find stored procedure '" + proc + "'.");
                w.Done(TdsWriter.TokenDoneProc, TdsWriter.DoneError, 0, 0);
                return;
            }
            string sql = (string)parameters[0].Value;
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // The second sp_executesql argument, the parameter declarations, is skipped, so values
            // keep the types they arrive with rather than the declared ones.
            for (int i = 2; i < parameters.Count; i++)
                values[parameters[i].Key] = parameters[i].Value;
            bool ok = executor.RunBatch(sql, values, w, true);
            w.Byte(0x79); // RETURNSTATUS
            w.Int(ok ? 0 : -6);
            w.Done(TdsWriter.TokenDoneProc, ok ? 0 : TdsWriter.DoneError, 0, 0);
        }
    }
}
