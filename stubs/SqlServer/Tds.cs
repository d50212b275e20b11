// SQL Server stand-in for the tests and the example: TDS packets, tokens and the SQL Server data types of result columns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServer.StandIn
{
    // One TDS message read from the client: its packet type and the joined packet payloads.
    public class TdsMessage
    {
        public byte Type;
        public bool Reset;
        public byte[] Data;
    }

    public static class TdsPackets
    {
        public const int PacketSize = 4096;

        public static TdsMessage Read(Stream s)
        {
            MemoryStream data = new MemoryStream();
            TdsMessage m = new TdsMessage();
            byte[] header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!ReadFully(s, header, 8))
                    return null;
                int length = (header[2] << 8) | header[3];
                byte[] body = new byte[length - 8];
                if (!ReadFully(s, body, body.Length))
                    return null;
                if (first)
                {
                    m.Type = header[0];
                    m.Reset = (header[1] & 0x08) != 0;
                    first = false;
                }
                data.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0)
                    break;
            }
            m.Data = data.ToArray();
            return m;
        }

        static bool ReadFully(Stream s, byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int n = s.Read(buffer, done, count - done);
                if (n <= 0)
                    return false;
                done += n;
            }
            return true;
        }

        /// <summary>
        /// Bytes 4-5 and 7 of each header are always left 0 here. SQL Server puts the session id in
        /// bytes 4-5 of the packets it sends.
        /// </summary>
        public static void Write(Stream s, byte type, byte[] data)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + chunk == data.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)((chunk + 8) & 0xFF);
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, chunk);
                s.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < data.Length);
            s.Flush();
        }
    }

    // The SQL Server type a result column is sent as.
    public enum ColumnKind { TinyInt, SmallInt, Int, BigInt, Bit, Decimal, Money, Real, Float, DateTime, DateTime2, Date, Time, NVarChar, VarBinary, Guid }

    public class ColumnType
    {
        public ColumnKind Kind;
        public byte Precision = 18;
        public byte Scale;
        public bool Max;

        public ColumnType(ColumnKind kind)
        {
            Kind = kind;
        }

        // Maps a declared or CAST type name (T-SQL spelling, e.g. "nvarchar(50)", "decimal(18,2)", "[int]") to a column type; null when unknown.
        public static ColumnType FromName(string declared)
        {
            if (string.IsNullOrEmpty(declared))
                return null;
            string name = declared.Replace("[", "").Replace("]", "").Trim().ToLowerInvariant();
            string[] args = new string[0];
            int paren = name.IndexOf('(');
            if (paren >= 0)
            {
                args = name.Substring(paren + 1).TrimEnd(')', ' ').Split(',');
                name = name.Substring(0, paren).Trim();
            }
            int size = 0;
            bool max = args.Length > 0 && (args[0].Trim() == "max" || (int.TryParse(args[0].Trim(), out size) && size > 4000));
            switch (name)
            {
                case "tinyint": return new ColumnType(ColumnKind.TinyInt);
                case "smallint": return new ColumnType(ColumnKind.SmallInt);
                case "int":
                case "integer": return new ColumnType(ColumnKind.Int);
                case "bigint": return new ColumnType(ColumnKind.BigInt);
                case "bit": return new ColumnType(ColumnKind.Bit);
                case "decimal":
                case "numeric":
                    ColumnType d = new ColumnType(ColumnKind.Decimal);
                    if (args.Length > 0) d.Precision = byte.Parse(args[0].Trim());
                    if (args.Length > 1) d.Scale = byte.Parse(args[1].Trim());
                    return d;
                // smallmoney goes out as 8-byte money. SQL Server sends smallmoney as a 4-byte
                // money value.
                case "money":
                case "smallmoney": return new ColumnType(ColumnKind.Money);
                case "real": return new ColumnType(ColumnKind.Real);
                case "float":
                case "double": return new ColumnType(ColumnKind.Float);
                // smalldatetime goes out as 8-byte datetime. SQL Server sends smalldatetime in 4
                // bytes.
                case "datetime":
                case "smalldatetime": return new ColumnType(ColumnKind.DateTime);
                // datetimeoffset becomes datetime2, so no offset is ever sent. SQL Server sends
                // datetimeoffset as its own type.
                case "datetime2":
                case "datetimeoffset": return new ColumnType(ColumnKind.DateTime2);
                case "date": return new ColumnType(ColumnKind.Date);
                case "time": return new ColumnType(ColumnKind.Time);
                // char and varchar columns come out as nvarchar. SQL Server describes char and
                // varchar with their own single-byte character types.
                case "char":
                case "varchar":
                case "nchar":
                case "nvarchar":
                case "sysname": return new ColumnType(ColumnKind.NVarChar) { Max = max };
                case "text":
                case "ntext":
                case "xml": return new ColumnType(ColumnKind.NVarChar) { Max = true };
                case "binary":
                case "varbinary":
                case "rowversion":
                case "timestamp": return new ColumnType(ColumnKind.VarBinary) { Max = max || size > 8000 };
                case "image":
                case "blob": return new ColumnType(ColumnKind.VarBinary) { Max = true };
                case "uniqueidentifier": return new ColumnType(ColumnKind.Guid);
            }
            return null;
        }

        // The type of a column that has no declared type, from the values SQLite gave for it.
        public static ColumnType FromValues(List<object[]> rows, int column)
        {
            bool anyLong = false, anyDouble = false, anyText = false, anyBlob = false, big = false, longText = false;
            foreach (object[] row in rows)
            {
                object v = row[column];
                if (v == null || v is DBNull) continue;
                if (v is long || v is int)
                {
                    anyLong = true;
                    long l = Convert.ToInt64(v);
                    if (l < int.MinValue || l > int.MaxValue) big = true;
                }
                else if (v is double || v is float || v is decimal) anyDouble = true;
                else if (v is byte[]) anyBlob = true;
                else if (v is bool) return new ColumnType(ColumnKind.Bit);
                else if (v is DateTime) return new ColumnType(ColumnKind.DateTime);
                else if (v is Guid) return new ColumnType(ColumnKind.Guid);
                else
                {
                    anyText = true;
                    if (v.ToString().Length > 4000) longText = true;
                }
            }
            if (anyText) return new ColumnType(ColumnKind.NVarChar) { Max = longText };
            if (anyBlob) return new ColumnType(ColumnKind.VarBinary) { Max = true };
            if (anyDouble) return new ColumnType(ColumnKind.Float);
            if (anyLong && big) return new ColumnType(ColumnKind.BigInt);
            return new ColumnType(ColumnKind.Int);
        }
    }

    // Builds the tokens of one server response.
    public class TdsWriter
    {
        public readonly MemoryStream Buffer = new MemoryStream();
        int lastDoneStatus = -1;

        public const byte DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        public const byte TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;

        public void Byte(byte b) { Buffer.WriteByte(b); }
        public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }
        public void Bytes(byte[] b) { Buffer.Write(b, 0, b.Length); }

        public void BVarChar(string s)
        {
            Byte((byte)s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        public void UsVarChar(string s)
        {
            UShort(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        // A token whose USHORT length follows its type byte.
        public void Token(byte type, Action<TdsWriter> body)
        {
            TdsWriter inner = new TdsWriter();
            body(inner);
            Byte(type);
            UShort((int)inner.Buffer.Length);
            Bytes(inner.Buffer.ToArray());
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Token(0xE3, w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            Token(0xE3, w => { w.Byte(type); w.Byte((byte)newValue.Length); w.Bytes(newValue); w.Byte((byte)oldValue.Length); w.Bytes(oldValue); });
        }

        public void Error(int number, string message)
        {
            Token(0xAA, w =>
            {
                w.Int(number);
                w.Byte(1);
                w.Byte(16);
                w.UsVarChar(message);
                w.BVarChar("SqlServer.StandIn");
                w.BVarChar("");
                w.Int(1);
            });
        }

        // DONE / DONEINPROC / DONEPROC; every one goes out with DONE_MORE set and Finish clears it on the last one.
        public void Done(byte token, int status, int command, long rowCount)
        {
            Byte(token);
            lastDoneStatus = (int)Buffer.Length;
            UShort(status | DoneMore);
            UShort(command);
            Long(rowCount);
        }

        public byte[] Finish()
        {
            if (lastDoneStatus < 0)
                Done(TokenDone, 0, 0, 0);
            byte[] data = Buffer.ToArray();
            data[lastDoneStatus] &= unchecked((byte)~DoneMore);
            return data;
        }

        public void ColumnMetadata(string[] names, ColumnType[] types)
        {
            Byte(0x81);
            UShort(names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                Int(0);
                UShort(0x0009);
                ColumnType t = types[i];
                switch (t.Kind)
                {
                    case ColumnKind.TinyInt: Byte(0x26); Byte(1); break;
                    case ColumnKind.SmallInt: Byte(0x26); Byte(2); break;
                    case ColumnKind.Int: Byte(0x26); Byte(4); break;
                    case ColumnKind.BigInt: Byte(0x26); Byte(8); break;
                    case ColumnKind.Bit: Byte(0x68); Byte(1); break;
                    case ColumnKind.Decimal: Byte(0x6A); Byte(17); Byte(t.Precision); Byte(t.Scale); break;
                    case ColumnKind.Money: Byte(0x6E); Byte(8); break;
                    case ColumnKind.Real: Byte(0x6D); Byte(4); break;
                    case ColumnKind.Float: Byte(0x6D); Byte(8); break;
                    case ColumnKind.DateTime: Byte(0x6F); Byte(8); break;
                    case ColumnKind.DateTime2: Byte(0x2A); Byte(7); break;
                    case ColumnKind.Date: Byte(0x28); break;
                    case ColumnKind.Time: Byte(0x29); Byte(7); break;
                    case ColumnKind.NVarChar: Byte(0xE7); UShort(t.Max ? 0xFFFF : 8000); Bytes(Collation); break;
                    case ColumnKind.VarBinary: Byte(0xA5); UShort(t.Max ? 0xFFFF : 8000); break;
                    case ColumnKind.Guid: Byte(0x24); Byte(16); break;
                }
                BVarChar(names[i]);
            }
        }

        // SQL_Latin1_General_CP1_CI_AS
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public void Row(ColumnType[] types, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < types.Length; i++)
                Value(types[i], values[i]);
        }

        void Value(ColumnType t, object v)
        {
            bool isNull = v == null || v is DBNull;
            if ((t.Kind == ColumnKind.NVarChar || t.Kind == ColumnKind.VarBinary))
            {
                byte[] data = isNull ? null : t.Kind == ColumnKind.NVarChar ? Encoding.Unicode.GetBytes(Values.ToText(v)) : Values.ToBytes(v);
                if (t.Max)
                {
                    if (data == null) { Long(-1); return; }
                    Long(data.Length);
                    if (data.Length > 0) { Int(data.Length); Bytes(data); }
                    Int(0);
                }
                else
                {
                    if (data == null) { UShort(0xFFFF); return; }
                    UShort(data.Length);
                    Bytes(data);
                }
                return;
            }
            if (isNull)
            {
                Byte(0);
                return;
            }
            switch (t.Kind)
            {
                case ColumnKind.TinyInt: Byte(1); Byte((byte)Values.ToLong(v)); break;
                case ColumnKind.SmallInt: Byte(2); Bytes(BitConverter.GetBytes((short)Values.ToLong(v))); break;
                case ColumnKind.Int: Byte(4); Int((int)Values.ToLong(v)); break;
                case ColumnKind.BigInt: Byte(8); Long(Values.ToLong(v)); break;
                case ColumnKind.Bit: Byte(1); Byte((byte)(Values.ToBool(v) ? 1 : 0)); break;
                case ColumnKind.Decimal:
                    {
                        decimal d = Math.Round(Values.ToDecimal(v), t.Scale);
                        decimal scaled = Math.Truncate(d * Pow10(t.Scale));
                        int[] bits = decimal.GetBits(scaled);
                        Byte(17);
                        Byte((byte)(scaled < 0 ? 0 : 1));
                        Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
                        break;
                    }
                case ColumnKind.Money:
                    {
                        long units = (long)Math.Round(Values.ToDecimal(v) * 10000m);
                        Byte(8);
                        Int((int)(units >> 32));
                        Int((int)(units & 0xFFFFFFFF));
                        break;
                    }
                case ColumnKind.Real: Byte(4); Bytes(BitConverter.GetBytes((float)Values.ToDouble(v))); break;
                case ColumnKind.Float: Byte(8); Bytes(BitConverter.GetBytes(Values.ToDouble(v))); break;
                case ColumnKind.DateTime:
                    {
                        DateTime dt = Values.ToDateTime(v);
                        int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                        long ticks = (long)(dt.TimeOfDay.TotalMilliseconds * 0.3 + 0.5);
                        Byte(8);
                        Int(days);
                        Int((int)ticks);
                        break;
                    }
                case ColumnKind.DateTime2:
                    {
                        DateTime dt = Values.ToDateTime(v);
                        Byte(8);
                        Int40(dt.TimeOfDay.Ticks);
                        Int24((dt.Date - DateTime.MinValue).Days);
                        break;
                    }
                case ColumnKind.Date:
                    Byte(3);
                    Int24((Values.ToDateTime(v).Date - DateTime.MinValue).Days);
                    break;
                case ColumnKind.Time:
                    Byte(5);
                    Int40(Values.ToTime(v).Ticks);
                    break;
                case ColumnKind.Guid:
                    Byte(16);
                    Bytes(Values.ToGuid(v).ToByteArray());
                    break;
            }
        }

        void Int40(long v) { for (int i = 0; i < 5; i++) Byte((byte)(v >> (8 * i))); }
        void Int24(int v) { for (int i = 0; i < 3; i++) Byte((byte)(v >> (8 * i))); }

        static decimal Pow10(int n)
        {
            decimal p = 1;
            for (int i = 0; i < n; i++) p *= 10;
            return p;
        }
    }

    // Conversions of what SQLite holds to the values of the SQL Server types, and back for parameters.
    public static class Values
    {
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        public static long ToLong(object v)
        {
            if (v is string) return (long)decimal.Parse((string)v, CultureInfo.InvariantCulture);
            if (v is double || v is float) return (long)Convert.ToDouble(v);
            return Convert.ToInt64(v, CultureInfo.InvariantCulture);
        }

        public static bool ToBool(object v)
        {
            if (v is string) { string s = ((string)v).Trim(); return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase); }
            return Convert.ToBoolean(v, CultureInfo.InvariantCulture);
        }

        public static decimal ToDecimal(object v)
        {
            if (v is string) return decimal.Parse((string)v, NumberStyles.Float, CultureInfo.InvariantCulture);
            return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }

        public static double ToDouble(object v)
        {
            if (v is string) return double.Parse((string)v, CultureInfo.InvariantCulture);
            return Convert.ToDouble(v, CultureInfo.InvariantCulture);
        }

        public static DateTime ToDateTime(object v)
        {
            if (v is DateTime) return (DateTime)v;
            return DateTime.Parse(v.ToString(), CultureInfo.InvariantCulture);
        }

        public static TimeSpan ToTime(object v)
        {
            if (v is TimeSpan) return (TimeSpan)v;
            if (v is DateTime) return ((DateTime)v).TimeOfDay;
            return TimeSpan.Parse(v.ToString(), CultureInfo.InvariantCulture);
        }

        public static Guid ToGuid(object v)
        {
            if (v is Guid) return (Guid)v;
            if (v is byte[]) return new Guid((byte[])v);
            return new Guid(v.ToString());
        }

        public static string ToText(object v)
        {
            if (v is DateTime) return ((DateTime)v).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? "1" : "0";
            if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public static byte[] ToBytes(object v)
        {
            if (v is byte[]) return (byte[])v;
            if (v is Guid) return ((Guid)v).ToByteArray();
            return Encoding.UTF8.GetBytes(ToText(v));
        }
    }
}
