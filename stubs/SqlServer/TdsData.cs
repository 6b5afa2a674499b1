// SQL Server stand-in: TDS token writing, parameter reading and typed result sets.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public class TokenWriter
    {
        readonly MemoryStream stream = new MemoryStream();

        public void Byte(byte b) { stream.WriteByte(b); }
        public void Bytes(params byte[] b) { stream.Write(b, 0, b.Length); }
        public void UShort(int v) { Bytes(BitConverter.GetBytes((ushort)v)); }
        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }
        public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public byte[] ToArray() { return stream.ToArray(); }

        /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).</summary>
        public void Done(byte token, ushort status, ushort command, long rows)
        {
            Byte(token);
            UShort(status);
            UShort(command);
            Long(rows);
        }

        /// <summary>An error, then the DONE-kind token that ends the request with its error bit.</summary>
        public void Fail(string message, byte token)
        {
            string server = "standin";
            Byte(0xAA);
            UShort(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
            Int(50000);
            Byte(1);
            Byte(16);
            UsVarChar(message);
            BVarChar(server);
            BVarChar("");
            Int(1);
            Done(token, 0x02, 0, 0);
        }
    }

    /// <summary>Reads RPC parameters: TYPE_INFO and value.</summary>
    public class TdsReader
    {
        readonly byte[] data;
        int position;

        public TdsReader(byte[] data, int position)
        {
            this.data = data;
            this.position = position;
        }

        public bool End { get { return position >= data.Length; } }
        public byte Byte() { return data[position++]; }
        public int UShort() { position += 2; return BitConverter.ToUInt16(data, position - 2); }
        public byte[] Take(int n) { var b = new byte[n]; Buffer.BlockCopy(data, position, b, 0, n); position += n; return b; }
        public string Chars(int n) { return Encoding.Unicode.GetString(Take(n * 2)); }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(Take(8), 0);
            if (total == ulong.MaxValue) return null;
            var result = new MemoryStream();
            while (true)
            {
                int chunk = BitConverter.ToInt32(Take(4), 0);
                if (chunk == 0) return result.ToArray();
                result.Write(Take(chunk), 0, chunk);
            }
        }

        static long Integer(byte[] b)
        {
            var wide = new byte[8];
            Buffer.BlockCopy(b, 0, wide, 0, b.Length);
            if (b.Length > 1 && b.Length < 8 && (b[b.Length - 1] & 0x80) != 0)
                for (int i = b.Length; i < 8; i++) wide[i] = 0xFF;
            return BitConverter.ToInt64(wide, 0);
        }

        public static string DateText(DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); }

        /// <summary>The value as SQLite keeps it: integers, doubles, text (dates as
        /// 'yyyy-MM-dd HH:mm:ss.fff', Guids in lower case) or null.</summary>
        public object Value()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x26:
                case 0x68:
                case 0x6D:
                case 0x6F:
                case 0x24:
                    {
                        Byte();
                        int length = Byte();
                        if (length == 0) return null;
                        var b = Take(length);
                        if (type == 0x26) return Integer(b);
                        if (type == 0x68) return (long)b[0];
                        if (type == 0x6D) return BitConverter.ToDouble(b, 0);
                        if (type == 0x24) return new Guid(b).ToString();
                        // days since 1900-01-01, then 1/300 seconds since midnight
                        long ticks = BitConverter.ToUInt32(b, 4) * 10000000L / 300;
                        return DateText(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddTicks(ticks));
                    }
                case 0x6A:
                case 0x6C:
                    {
                        Byte();
                        Byte();
                        int scale = Byte();
                        int length = Byte();
                        if (length == 0) return null;
                        bool positive = Byte() == 1;
                        var magnitude = new BigInteger(Take(length - 1).Concat(new byte[] { 0 }).ToArray());
                        // Decimal and money parameters come back as double, so a value with more
                        // significant digits than a double holds loses precision, unlike SQL
                        // Server, which keeps it exact.
                        return (double)(decimal)(positive ? magnitude : -magnitude) / Math.Pow(10, scale);
                    }
                case 0xE7:
                    {
                        int max = UShort();
                        Take(5);
                        byte[] b;
                        if (max == 0xFFFF) b = Plp();
                        else
                        {
                            int length = UShort();
                            b = length == 0xFFFF ? null : Take(length);
                        }
                        return b == null ? null : Encoding.Unicode.GetString(b);
                    }
                case 0x63:
                    {
                        Take(4);
                        Take(5);
                        int length = BitConverter.ToInt32(Take(4), 0);
                        if (length < 0) return null;
                        var b = Take(length);
                        return Encoding.Unicode.GetString(b);
                    }
                case 0xF1:
                    {
                        if (Byte() == 1)
                        {
                            Chars(Byte());
                            Chars(Byte());
                            Chars(UShort());
                        }
                        var b = Plp();
                        return b == null ? null : Encoding.Unicode.GetString(b).TrimStart('\uFEFF');
                    }
                default:
                    // Any other type code throws here, whereas SQL Server also accepts parameter
                    // types such as varbinary, varchar, date or datetime2.
                    throw new InvalidDataException("Unsupported parameter type 0x" + type.ToString("X2"));
            }
        }
    }

    /// <summary>Writes a SQLite result as COLMETADATA and ROW tokens typed as SQL Server types them.</summary>
    public static class Results
    {
        class Column
        {
            public string Name;
            public byte Code;
            public int Length;
            public byte Precision, Scale;
            public bool Plp;
        }

        static Column Type(string name, string typeName, List<object> values)
        {
            var c = new Column { Name = name, Code = 0xE7, Length = 8000 };
            string t = (typeName ?? "").Trim().ToLowerInvariant();
            var m = Regex.Match(t, @"^(decimal|numeric)\s*(\(\s*(\d+)\s*(,\s*(\d+))?\s*\))?");
            if (t == "")
            {
                var present = values.Where(v => v != null && v != DBNull.Value).ToList();
                // With no declared type, the column is typed from the values in this one result,
                // so the same query can report bigint, float or nvarchar depending on which rows
                // come back; SQL Server fixes the type from the query and schema alone.
                if (present.Count > 0 && present.All(v => v is long || v is int)) t = "bigint";
                else if (present.Count > 0 && present.All(v => v is long || v is int || v is double)) t = "float";
                else t = "nvarchar";
            }
            if (t == "integer" || t.StartsWith("bigint")) { c.Code = 0x26; c.Length = 8; }
            else if (t.StartsWith("smallint")) { c.Code = 0x26; c.Length = 2; }
            else if (t.StartsWith("tinyint")) { c.Code = 0x26; c.Length = 1; }
            else if (t.StartsWith("int")) { c.Code = 0x26; c.Length = 4; }
            else if (t.StartsWith("bit")) { c.Code = 0x68; c.Length = 1; }
            else if (t.StartsWith("date") || t.StartsWith("smalldatetime")) { c.Code = 0x6F; c.Length = 8; }
            else if (t.StartsWith("float") || t.StartsWith("real") || t.StartsWith("double")) { c.Code = 0x6D; c.Length = 8; }
            else if (t.StartsWith("uniqueidentifier")) { c.Code = 0x24; c.Length = 16; }
            else if (t.StartsWith("xml")) { c.Code = 0xF1; c.Plp = true; }
            else if (t.StartsWith("money") || m.Success)
            {
                c.Code = 0x6A;
                c.Precision = (byte)(m.Success && m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : m.Success ? 18 : 19);
                c.Scale = (byte)(m.Success && m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : m.Success ? 0 : 4);
                c.Length = c.Precision <= 9 ? 5 : c.Precision <= 19 ? 9 : c.Precision <= 28 ? 13 : 17;
            }
            else
            {
                c.Plp = t.Contains("(-1)") || t.Contains("text") || values.Any(v => v is string && ((string)v).Length > 4000);
            }
            return c;
        }

        public static int Write(IDataReader reader, Statement statement, TokenWriter w)
        {
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    try { row[i] = reader.GetValue(i); }
                    catch (Exception) { row[i] = reader.GetString(i); }
                    if (row[i] == DBNull.Value) row[i] = null;
                }
                rows.Add(row);
            }
            var columns = new Column[reader.FieldCount];
            for (int i = 0; i < columns.Length; i++)
            {
                string typeName;
                if (!statement.ColumnTypes.TryGetValue(i, out typeName)) typeName = reader.GetDataTypeName(i);
                columns[i] = Type(reader.GetName(i), typeName, rows.Select(r => r[i]).ToList());
            }
            w.Byte(0x81);
            w.UShort(columns.Length);
            foreach (var c in columns)
            {
                w.Int(0);
                // Every column is sent with user type 0 and the nullable flag set, regardless of
                // its real nullability, whereas SQL Server reports whether each column allows
                // nulls.
                w.UShort(0x0001);
                w.Byte(c.Code);
                if (c.Code == 0xE7) { w.UShort(c.Plp ? 0xFFFF : c.Length); w.Bytes(TdsServer.Collation); }
                else if (c.Code == 0xF1) w.Byte(0);
                else w.Byte((byte)c.Length);
                if (c.Code == 0x6A) { w.Byte(c.Precision); w.Byte(c.Scale); }
                w.BVarChar(c.Name);
            }
            foreach (var row in rows)
            {
                w.Byte(0xD1);
                for (int i = 0; i < columns.Length; i++) Value(w, columns[i], row[i]);
            }
            return rows.Count;
        }

        static DateTime? Date(object v)
        {
            if (v is DateTime) return (DateTime)v;
            DateTime d;
            string s = Convert.ToString(v, CultureInfo.InvariantCulture);
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) || DateTime.TryParse(s, out d)) return d;
            return null;
        }

        static decimal? Number(object v)
        {
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is string)
            {
                decimal d;
                return decimal.TryParse((string)v, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : (decimal?)null;
            }
            return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }

        static void Value(TokenWriter w, Column c, object v)
        {
            switch (c.Code)
            {
                case 0x26:
                case 0x68:
                case 0x6D:
                case 0x6A:
                    {
                        decimal? n = v == null ? null : Number(v);
                        if (n == null) { w.Byte(0); return; }
                        w.Byte((byte)c.Length);
                        if (c.Code == 0x6D) { w.Bytes(BitConverter.GetBytes(v is double ? (double)v : (double)n.Value)); return; }
                        if (c.Code == 0x68) { w.Byte((byte)(n.Value != 0 ? 1 : 0)); return; }
                        if (c.Code == 0x26) { w.Bytes(BitConverter.GetBytes((long)Math.Round(n.Value)).Take(c.Length).ToArray()); return; }
                        decimal rounded = Math.Round(n.Value, c.Scale);
                        var magnitude = BigInteger.Abs(new BigInteger(rounded * (decimal)Math.Pow(10, c.Scale)));
                        w.Byte((byte)(rounded < 0 ? 0 : 1));
                        var bytes = magnitude.ToByteArray();
                        var fixedBytes = new byte[c.Length - 1];
                        Buffer.BlockCopy(bytes, 0, fixedBytes, 0, Math.Min(bytes.Length, fixedBytes.Length));
                        w.Bytes(fixedBytes);
                        return;
                    }
                case 0x6F:
                    {
                        DateTime? d = v == null ? null : Date(v);
                        if (d == null) { w.Byte(0); return; }
                        w.Byte(8);
                        w.Int((d.Value.Date - new DateTime(1900, 1, 1)).Days);
                        w.Bytes(BitConverter.GetBytes((uint)Math.Round(d.Value.TimeOfDay.Ticks * 300.0 / 10000000)));
                        return;
                    }
                case 0x24:
                    {
                        Guid g;
                        if (v == null || !Guid.TryParse(v.ToString(), out g)) { w.Byte(0); return; }
                        w.Byte(16);
                        w.Bytes(g.ToByteArray());
                        return;
                    }
                default:
                    {
                        string s = v == null ? null : v is double ? ((double)v).ToString("R", CultureInfo.InvariantCulture)
                            : v is DateTime ? TdsReader.DateText((DateTime)v) : Convert.ToString(v, CultureInfo.InvariantCulture);
                        byte[] b = s == null ? null : Encoding.Unicode.GetBytes(s);
                        if (!c.Plp)
                        {
                            w.UShort(b == null ? 0xFFFF : b.Length);
                            if (b != null) w.Bytes(b);
                            return;
                        }
                        if (b == null) { w.Long(-1); return; }
                        w.Long(b.Length);
                        if (b.Length > 0) { w.Int(b.Length); w.Bytes(b); }
                        w.Int(0);
                        return;
                    }
            }
        }
    }
}
