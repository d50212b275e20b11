// SQL Server stand-in for the tests and the example: reads the typed parameters of an RPC request into values SQLite can bind.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServer.StandIn
{
    public static class RpcParameters
    {
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);

        // One parameter: B_VARCHAR name, status flags, TYPE_INFO, value. Values come back as long, double, string, byte[] or DBNull.
        public static KeyValuePair<string, object> Read(byte[] d, ref int p)
        {
            int nameLength = d[p++];
            string name = Encoding.Unicode.GetString(d, p, nameLength * 2);
            p += nameLength * 2;
            p++; // status flags
            byte type = d[p++];
            object value;
            switch (type)
            {
                case 0x30: value = (long)d[p]; p += 1; break;                        // INT1
                case 0x34: value = (long)BitConverter.ToInt16(d, p); p += 2; break;  // INT2
                case 0x38: value = (long)BitConverter.ToInt32(d, p); p += 4; break;  // INT4
                case 0x7F: value = BitConverter.ToInt64(d, p); p += 8; break;        // INT8
                case 0x32: value = (long)d[p]; p += 1; break;                        // BIT
                case 0x3E: value = BitConverter.ToDouble(d, p); p += 8; break;       // FLT8
                case 0x26:                                                           // INTN
                case 0x68:                                                           // BITN
                    {
                        p++;
                        int len = d[p++];
                        value = len == 0 ? (object)DBNull.Value : len == 1 ? d[p] : len == 2 ? BitConverter.ToInt16(d, p) : len == 4 ? BitConverter.ToInt32(d, p) : BitConverter.ToInt64(d, p);
                        if (len > 0) value = Convert.ToInt64(value);
                        p += len;
                        break;
                    }
                case 0x6D:                                                           // FLTN
                    {
                        p++;
                        int len = d[p++];
                        value = len == 0 ? (object)DBNull.Value : len == 4 ? (double)BitConverter.ToSingle(d, p) : BitConverter.ToDouble(d, p);
                        p += len;
                        break;
                    }
                // DECIMAL, NUMERIC and MONEY become double, so digits beyond double precision are
                // lost; SQL Server keeps them exact.
                case 0x6A:                                                           // DECIMALN
                case 0x6C:                                                           // NUMERICN
                    {
                        p++;
                        p++; // precision
                        int scale = d[p++];
                        int len = d[p++];
                        if (len == 0) value = DBNull.Value;
                        else
                        {
                            bool positive = d[p] == 1;
                            int lo = len > 1 ? BitConverter.ToInt32(d, p + 1) : 0;
                            int mid = len > 5 ? BitConverter.ToInt32(d, p + 5) : 0;
                            int hi = len > 9 ? BitConverter.ToInt32(d, p + 9) : 0;
                            value = (double)new decimal(lo, mid, hi, !positive, (byte)scale);
                        }
                        p += len;
                        break;
                    }
                case 0x6E:                                                           // MONEYN
                    {
                        p++;
                        int len = d[p++];
                        if (len == 0) value = DBNull.Value;
                        else if (len == 4) value = (double)(BitConverter.ToInt32(d, p) / 10000m);
                        else value = (double)((((long)BitConverter.ToInt32(d, p)) << 32 | BitConverter.ToUInt32(d, p + 4)) / 10000m);
                        p += len;
                        break;
                    }
                case 0x6F:                                                           // DATETIMN
                    {
                        p++;
                        int len = d[p++];
                        if (len == 0) value = DBNull.Value;
                        else if (len == 4) value = Date(new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, p)).AddMinutes(BitConverter.ToUInt16(d, p + 2)));
                        else value = Date(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, p)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, p + 4) / 0.3)));
                        p += len;
                        break;
                    }
                case 0x28:                                                           // DATEN
                    {
                        int len = d[p++];
                        value = len == 0 ? (object)DBNull.Value : Date(DateTime.MinValue.AddDays(Int24(d, p)));
                        p += len;
                        break;
                    }
                case 0x29:                                                           // TIMEN
                case 0x2A:                                                           // DATETIME2N
                case 0x2B:                                                           // DATETIMEOFFSETN
                    {
                        int scale = d[p++];
                        int len = d[p++];
                        if (len == 0) value = DBNull.Value;
                        else
                        {
                            int timeLength = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                            long time = 0;
                            for (int i = 0; i < timeLength; i++) time |= (long)d[p + i] << (8 * i);
                            for (int i = scale; i < 7; i++) time *= 10;
                            // TIME is bound as text, as the dates are through Date, where SQL
                            // Server keeps typed values.
                            if (type == 0x29) value = new TimeSpan(time).ToString("c", CultureInfo.InvariantCulture);
                            else value = Date(DateTime.MinValue.AddDays(Int24(d, p + timeLength)).AddTicks(time));
                        }
                        p += len;
                        break;
                    }
                case 0x24:                                                           // GUIDTYPE
                    {
                        p++;
                        int len = d[p++];
                        byte[] g = new byte[16];
                        if (len > 0) Buffer.BlockCopy(d, p, g, 0, 16);
                        value = len == 0 ? (object)DBNull.Value : new Guid(g).ToString();
                        p += len;
                        break;
                    }
                case 0xE7:                                                           // NVARCHAR
                case 0xEF:                                                           // NCHAR
                case 0xA7:                                                           // BIGVARCHAR
                case 0xAF:                                                           // BIGCHAR
                case 0xA5:                                                           // BIGVARBINARY
                case 0xAD:                                                           // BIGBINARY
                    {
                        int maxLength = BitConverter.ToUInt16(d, p);
                        p += 2;
                        bool text = type != 0xA5 && type != 0xAD;
                        if (text) p += 5; // collation
                        byte[] data = maxLength == 0xFFFF ? ReadPlp(d, ref p) : ReadUShortData(d, ref p);
                        value = Decode(type, data);
                        break;
                    }
                case 0x63:                                                           // NTEXT
                case 0x23:                                                           // TEXT
                case 0x22:                                                           // IMAGE
                    {
                        p += 4;
                        if (type != 0x22) p += 5;
                        int len = BitConverter.ToInt32(d, p);
                        p += 4;
                        byte[] data = null;
                        if (len >= 0)
                        {
                            data = new byte[len];
                            Buffer.BlockCopy(d, p, data, 0, len);
                            p += len;
                        }
                        value = Decode(type, data);
                        break;
                    }
                case 0xF1:                                                           // XML
                    {
                        if (d[p++] != 0) throw new StandInException(50000, "XML schema collections are not supported by the stand-in.");
                        value = Decode(0xE7, ReadPlp(d, ref p));
                        break;
                    }
                default:
                    throw new StandInException(50000, "Parameter type 0x" + type.ToString("X2") + " is not supported by the stand-in.");
            }
            return new KeyValuePair<string, object>(name, value);
        }

        static object Decode(byte type, byte[] data)
        {
            if (data == null) return DBNull.Value;
            switch (type)
            {
                case 0xE7: case 0xEF: case 0x63: return Encoding.Unicode.GetString(data);
                case 0xA7: case 0xAF: case 0x23: return Ansi.GetString(data);
                default: return data;
            }
        }

        static string Date(DateTime dt)
        {
            return dt.ToString(Values.DateFormat, CultureInfo.InvariantCulture);
        }

        static int Int24(byte[] d, int p)
        {
            return d[p] | (d[p + 1] << 8) | (d[p + 2] << 16);
        }

        static byte[] ReadUShortData(byte[] d, ref int p)
        {
            int len = BitConverter.ToUInt16(d, p);
            p += 2;
            if (len == 0xFFFF) return null;
            byte[] data = new byte[len];
            Buffer.BlockCopy(d, p, data, 0, len);
            p += len;
            return data;
        }

        static byte[] ReadPlp(byte[] d, ref int p)
        {
            ulong total = BitConverter.ToUInt64(d, p);
            p += 8;
            if (total == ulong.MaxValue) return null;
            MemoryStream ms = new MemoryStream();
            while (true)
            {
                int chunk = BitConverter.ToInt32(d, p);
                p += 4;
                if (chunk == 0) break;
                ms.Write(d, p, chunk);
                p += chunk;
            }
            return ms.ToArray();
        }
    }
}
