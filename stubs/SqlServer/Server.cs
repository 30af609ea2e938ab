// Stand-in for Microsoft SQL Server, which can't be had here: this file replaces the real server's network
// side. It speaks TDS 7.4 on 127.0.0.1 to System.Data.SqlClient (PRELOGIN without encryption, LOGIN7, SQL
// batches, RPC, transaction requests, attention) and hands the T-SQL to a Session (Sql.cs) over SQLite.
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServer
{
    public class Server : IDisposable
    {
        readonly string dataFolder;
        readonly int port;
        readonly List<TcpClient> clients = new List<TcpClient>();
        TcpListener listener;

        public Server(string dataFolder, int port)
        {
            this.dataFolder = Path.GetFullPath(dataFolder);
            this.port = port;
        }

        public int Port => listener != null ? ((IPEndPoint)listener.LocalEndpoint).Port : port;

        public void Start()
        {
            Directory.CreateDirectory(dataFolder);
            Functions.Register();
            // Bound to the loopback address only, so other machines can't connect, whereas SQL
            // Server can accept remote TCP connections.
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "SqlServer accept" }.Start();
        }

        void Accept()
        {
            var l = listener;
            while (true)
            {
                TcpClient c;
                try { c = l.AcceptTcpClient(); } catch { return; }
                c.NoDelay = true;
                lock (clients) clients.Add(c);
                new Thread(() =>
                {
                    try { new TdsConnection(c.GetStream(), dataFolder).Run(); }
                    catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is SocketException) { }
                    catch (Exception e) { Console.Error.WriteLine("SqlServer stand-in: " + e); }
                    finally { lock (clients) clients.Remove(c); c.Close(); }
                }) { IsBackground = true, Name = "SqlServer connection" }.Start();
            }
        }

        public void Stop()
        {
            listener?.Stop();
            lock (clients) { foreach (var c in clients) c.Close(); clients.Clear(); }
        }

        public void Dispose() => Stop();
    }

    /// <summary>Bytes of a TDS message being read.</summary>
    class Reader
    {
        readonly byte[] b; public int P;
        public Reader(byte[] b, int p = 0) { this.b = b; P = p; }
        public bool More => P < b.Length;
        public byte U8() => b[P++];
        public ushort U16() { P += 2; return (ushort)(b[P - 2] | b[P - 1] << 8); }
        public int I32() { P += 4; return BitConverter.ToInt32(b, P - 4); }
        public long I64() { P += 8; return BitConverter.ToInt64(b, P - 8); }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, P, r, 0, n); P += n; return r; }
        public string Chars(int n) { P += 2 * n; return Encoding.Unicode.GetString(b, P - 2 * n, 2 * n); }
    }

    /// <summary>Bytes of a TDS message being written.</summary>
    class Buf
    {
        public readonly MemoryStream S = new MemoryStream();
        public int Length => (int)S.Length;
        public Buf U8(int v) { S.WriteByte((byte)v); return this; }
        public Buf U16(int v) { S.WriteByte((byte)v); S.WriteByte((byte)(v >> 8)); return this; }
        public Buf I32(int v) => Bytes(BitConverter.GetBytes(v));
        public Buf I64(long v) => Bytes(BitConverter.GetBytes(v));
        public Buf Bytes(byte[] v) { S.Write(v, 0, v.Length); return this; }
        public Buf BVarChar(string s) { U8(s.Length); return Bytes(Encoding.Unicode.GetBytes(s)); }
        public Buf USVarChar(string s) { U16(s.Length); return Bytes(Encoding.Unicode.GetBytes(s)); }
        public Buf BVarByte(byte[] v) { U8(v.Length); return Bytes(v); }
        public byte[] ToArray() => S.ToArray();
    }

    /// <summary>A TDS TYPE_INFO (parameters, result columns, return values) with its value codec.</summary>
    class TypeInfo
    {
        public const byte INTN = 0x26, BITN = 0x68, FLTN = 0x6D, MONEYN = 0x6E, DATETIMN = 0x6F, GUID = 0x24,
            DECIMALN = 0x6A, NUMERICN = 0x6C, DATEN = 0x28, TIMEN = 0x29, DATETIME2N = 0x2A, DATETIMEOFFSETN = 0x2B,
            BIGVARCHAR = 0xA7, BIGCHAR = 0xAF, NVARCHAR = 0xE7, NCHAR = 0xEF, BIGVARBINARY = 0xA5, BIGBINARY = 0xAD,
            TEXT = 0x23, NTEXT = 0x63, IMAGE = 0x22, XML = 0xF1;
        public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
        static readonly Encoding Ansi = GetAnsi();
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        public byte Type; public int MaxLen; public byte Prec, Scale; public byte[] Collation;

        static Encoding GetAnsi() { try { return Encoding.GetEncoding(1252); } catch { return Encoding.GetEncoding(28591); } }

        public static TypeInfo Of(byte type, int maxLen = 0, byte prec = 0, byte scale = 0) =>
            new TypeInfo { Type = type, MaxLen = maxLen, Prec = prec, Scale = scale, Collation = DefaultCollation };

        bool UShortLen => Type == BIGVARCHAR || Type == BIGCHAR || Type == NVARCHAR || Type == NCHAR || Type == BIGVARBINARY || Type == BIGBINARY;
        bool LongLen => Type == TEXT || Type == NTEXT || Type == IMAGE;
        bool HasCollation => Type == BIGVARCHAR || Type == BIGCHAR || Type == NVARCHAR || Type == NCHAR || Type == TEXT || Type == NTEXT;
        public bool Plp => (UShortLen && MaxLen == 0xFFFF) || Type == XML;

        public static TypeInfo Read(Reader r)
        {
            var t = new TypeInfo { Type = r.U8() };
            switch (t.Type)
            {
                case INTN: case BITN: case FLTN: case MONEYN: case DATETIMN: case GUID: t.MaxLen = r.U8(); break;
                case DECIMALN: case NUMERICN: t.MaxLen = r.U8(); t.Prec = r.U8(); t.Scale = r.U8(); break;
                case DATEN: break;
                case TIMEN: case DATETIME2N: case DATETIMEOFFSETN: t.Scale = r.U8(); break;
                case TEXT: case NTEXT: case IMAGE: t.MaxLen = r.I32(); break;
                case XML: if (r.U8() != 0) { r.Chars(r.U8()); r.Chars(r.U8()); r.Chars(r.U16()); } break;
                default:
                    // Types not listed above, such as sql_variant, user-defined and table-valued
                    // parameters, are refused here, whereas SQL Server accepts them.
                    if (!t.UShortLen) throw new SqlError(8009, "The stand-in does not accept parameters of TDS type 0x" + t.Type.ToString("X2") + ".");
                    t.MaxLen = r.U16(); break;
            }
            if (t.HasCollation) t.Collation = r.Bytes(5);
            return t;
        }

        public void Write(Buf b)
        {
            b.U8(Type);
            switch (Type)
            {
                case INTN: case BITN: case FLTN: case MONEYN: case DATETIMN: case GUID: b.U8(MaxLen); break;
                case DECIMALN: case NUMERICN: b.U8(MaxLen).U8(Prec).U8(Scale); break;
                case DATEN: break;
                case TIMEN: case DATETIME2N: case DATETIMEOFFSETN: b.U8(Scale); break;
                case TEXT: case NTEXT: case IMAGE: b.I32(MaxLen); break;
                case XML: b.U8(0); break;
                default: b.U16(MaxLen); break;
            }
            if (HasCollation) b.Bytes(Collation ?? DefaultCollation);
        }

        public object ReadValue(Reader r)
        {
            int len;
            if (Plp)
            {
                long total = r.I64();
                if (total == -1) return null;
                var ms = new MemoryStream();
                for (int chunk = r.I32(); chunk != 0; chunk = r.I32()) ms.Write(r.Bytes(chunk), 0, chunk);
                return Decode(ms.ToArray());
            }
            else if (UShortLen) { len = r.U16(); if (len == 0xFFFF) return null; }
            else if (LongLen) { len = r.I32(); if (len == -1) return null; }
            else { len = r.U8(); if (len == 0) return null; }
            return Decode(r.Bytes(len));
        }

        object Decode(byte[] d)
        {
            var r = new Reader(d);
            switch (Type)
            {
                case INTN:
                    return d.Length == 1 ? d[0] : d.Length == 2 ? BitConverter.ToInt16(d, 0) : d.Length == 4 ? BitConverter.ToInt32(d, 0) : BitConverter.ToInt64(d, 0);
                case BITN: return d[0] != 0;
                case FLTN: return d.Length == 4 ? BitConverter.ToSingle(d, 0) : BitConverter.ToDouble(d, 0);
                case MONEYN:
                    return d.Length == 4 ? BitConverter.ToInt32(d, 0) / 10000m : ((long)BitConverter.ToInt32(d, 0) << 32 | BitConverter.ToUInt32(d, 4)) / 10000m;
                case DATETIMN:
                    if (d.Length == 4) return Base1900.AddDays(BitConverter.ToUInt16(d, 0)).AddMinutes(BitConverter.ToUInt16(d, 2));
                    return Base1900.AddDays(BitConverter.ToInt32(d, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, 4) / 0.3));
                case GUID: return new Guid(d);
                case DECIMALN: case NUMERICN:
                    {
                        var bits = new int[4];
                        for (int i = 0; i < (d.Length - 1) / 4; i++) bits[i] = BitConverter.ToInt32(d, 1 + 4 * i);
                        var sd = new SqlDecimal(Prec, Scale, d[0] == 1, bits);
                        try { return sd.Value; } catch (OverflowException) { return sd.ToDouble(); }
                    }
                case DATEN: return DateTime.MinValue.AddDays(Days(d, 0));
                case TIMEN: return new TimeSpan(TimeTicks(d, 0, d.Length));
                case DATETIME2N: return DateTime.MinValue.AddDays(Days(d, d.Length - 3)).AddTicks(TimeTicks(d, 0, d.Length - 3));
                case DATETIMEOFFSETN:
                    {
                        var utc = DateTime.MinValue.AddDays(Days(d, d.Length - 5)).AddTicks(TimeTicks(d, 0, d.Length - 5));
                        return utc.AddMinutes(BitConverter.ToInt16(d, d.Length - 2));
                    }
                case NVARCHAR: case NCHAR: case NTEXT: case XML: return Encoding.Unicode.GetString(d).TrimStart('\uFEFF');
                case BIGVARCHAR: case BIGCHAR: case TEXT: return Ansi.GetString(d);
                default: return d;
            }
        }

        static int Days(byte[] d, int at) => d[at] | d[at + 1] << 8 | d[at + 2] << 16;
        long TimeTicks(byte[] d, int at, int n)
        {
            long v = 0;
            for (int i = n - 1; i >= 0; i--) v = v << 8 | d[at + i];
            for (int s = Scale; s < 7; s++) v *= 10;
            return v;
        }

        /// <summary>Converts a stored/engine value (long, double, string, byte[]) or CLR value to this type's CLR value; throws if it can't.</summary>
        public object Coerce(object v)
        {
            if (v == null || v is DBNull) return null;
            var inv = CultureInfo.InvariantCulture;
            switch (Type)
            {
                case INTN:
                    {
                        long l = v is string s ? (long.TryParse(s.Trim(), NumberStyles.Integer, inv, out var x) ? x : (long)decimal.Parse(s, NumberStyles.Float, inv))
                               : v is bool bo ? (bo ? 1 : 0) : Convert.ToInt64(v is double dd ? Math.Truncate(dd) : v, inv);
                        if (MaxLen == 1) return checked((byte)l);
                        if (MaxLen == 2) return checked((short)l);
                        if (MaxLen == 4) return checked((int)l);
                        return l;
                    }
                case BITN:
                    {
                        if (v is bool b) return b;
                        if (v is string s)
                        {
                            s = s.Trim();
                            if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                            if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                            return double.Parse(s, inv) != 0;
                        }
                        return Convert.ToDouble(v, inv) != 0;
                    }
                case FLTN:
                    {
                        double d = v is string s ? double.Parse(s, NumberStyles.Float, inv) : Convert.ToDouble(v, inv);
                        return MaxLen == 4 ? (object)(float)d : d;
                    }
                case DECIMALN: case NUMERICN: case MONEYN:
                    {
                        decimal m = v is string s ? decimal.Parse(s, NumberStyles.Float, inv) : Convert.ToDecimal(v, inv);
                        return Type == DECIMALN || Type == NUMERICN ? Math.Round(m, Scale) : Math.Round(m, 4);
                    }
                case GUID:
                    if (v is Guid) return v;
                    if (v is byte[] gb && gb.Length == 16) return new Guid(gb);
                    return Guid.Parse(((string)v).Trim());
                case DATETIMN: case DATEN: case DATETIME2N: case DATETIMEOFFSETN:
                    {
                        if (!Values.TryDate(v, out var dt)) throw new FormatException("not a date");
                        return Type == DATEN ? dt.Date : dt;
                    }
                case TIMEN:
                    if (v is TimeSpan) return v;
                    if (Values.TryDate(v, out var t)) return t.TimeOfDay;
                    return TimeSpan.Parse((string)v, inv);
                case BIGVARBINARY: case BIGBINARY: case IMAGE:
                    if (v is byte[]) return v;
                    if (v is string bs) return Encoding.UTF8.GetBytes(bs);
                    throw new InvalidCastException();
                default:
                    return Values.ToText(v);
            }
        }

        /// <summary>Writes a value already converted by Coerce.</summary>
        public void WriteValue(Buf b, object v)
        {
            if (v == null)
            {
                if (Plp) b.I64(-1);
                else if (UShortLen) b.U16(0xFFFF);
                else b.U8(0);
                return;
            }
            byte[] d;
            switch (Type)
            {
                case INTN:
                    {
                        long l = Convert.ToInt64(v);
                        int n = MaxLen;
                        d = n == 1 ? new[] { (byte)l } : n == 2 ? BitConverter.GetBytes((short)l) : n == 4 ? BitConverter.GetBytes((int)l) : BitConverter.GetBytes(l);
                        break;
                    }
                case BITN: d = new[] { (byte)((bool)v ? 1 : 0) }; break;
                case FLTN:
                    d = MaxLen == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v)); break;
                case MONEYN:
                    {
                        long m = (long)Math.Round(Convert.ToDecimal(v) * 10000m);
                        if (MaxLen == 4) d = BitConverter.GetBytes((int)m);
                        else { var bb = new Buf(); bb.I32((int)(m >> 32)).I32((int)m); d = bb.ToArray(); }
                        break;
                    }
                case DECIMALN: case NUMERICN:
                    {
                        var sd = SqlDecimal.ConvertToPrecScale(new SqlDecimal((decimal)v), Prec == 0 ? 38 : Prec, Scale);
                        var bb = new Buf().U8(sd.IsPositive ? 1 : 0);
                        foreach (int x in sd.Data) bb.I32(x);
                        d = bb.ToArray();
                        break;
                    }
                case GUID: d = ((Guid)v).ToByteArray(); break;
                case DATETIMN:
                    {
                        var dt = (DateTime)v;
                        if (MaxLen == 4)
                            d = new Buf().U16((int)(dt.Date - Base1900).TotalDays).U16((int)dt.TimeOfDay.TotalMinutes).ToArray();
                        else
                        {
                            var sdt = new SqlDateTime(dt);
                            d = new Buf().I32(sdt.DayTicks).I32(sdt.TimeTicks).ToArray();
                        }
                        break;
                    }
                case DATEN: d = DateBytes((DateTime)v); break;
                case TIMEN: d = TimeBytes(((TimeSpan)v).Ticks); break;
                case DATETIME2N: { var dt = (DateTime)v; d = Concat(TimeBytes(dt.TimeOfDay.Ticks), DateBytes(dt)); break; }
                case DATETIMEOFFSETN: { var dt = (DateTime)v; d = Concat(Concat(TimeBytes(dt.TimeOfDay.Ticks), DateBytes(dt)), new byte[2]); break; }
                case NVARCHAR: case NCHAR: case NTEXT: case XML: d = Encoding.Unicode.GetBytes((string)v); break;
                case BIGVARCHAR: case BIGCHAR: case TEXT: d = Ansi.GetBytes((string)v); break;
                default: d = (byte[])v; break;
            }
            if (Plp)
            {
                b.I64(d.Length);
                if (d.Length > 0) b.I32(d.Length).Bytes(d);
                b.I32(0);
            }
            else if (UShortLen) { if (d.Length > MaxLen) Array.Resize(ref d, MaxLen); b.U16(d.Length).Bytes(d); }
            else if (LongLen) throw new InvalidOperationException("text/ntext/image are not sent back");
            else b.U8(d.Length).Bytes(d);
        }

        static byte[] DateBytes(DateTime dt) { int days = (int)(dt.Date - DateTime.MinValue).TotalDays; return new[] { (byte)days, (byte)(days >> 8), (byte)(days >> 16) }; }
        byte[] TimeBytes(long ticks)
        {
            for (int s = Scale; s < 7; s++) ticks /= 10;
            int n = Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;
            var r = new byte[n];
            for (int i = 0; i < n; i++) r[i] = (byte)(ticks >> (8 * i));
            return r;
        }
        static byte[] Concat(byte[] a, byte[] b) { var r = new byte[a.Length + b.Length]; a.CopyTo(r, 0); b.CopyTo(r, a.Length); return r; }

        /// <summary>The TDS type for a declared T-SQL/SQLite column type, or null if unknown.</summary>
        public static TypeInfo ForDeclared(string decl)
        {
            var m = Regex.Match(decl ?? "", @"^\s*\[?([A-Za-z_]\w*)\]?\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
            if (!m.Success) return null;
            int.TryParse(m.Groups[2].Value, out int a1);
            int.TryParse(m.Groups[3].Value, out int a2);
            switch (m.Groups[1].Value.ToLowerInvariant())
            {
                case "uniqueidentifier": return Of(GUID, 16);
                // char, varchar and sysname come back as nvarchar, and every sized string as
                // nvarchar(4000) whatever its declared length up to 4000, whereas SQL Server
                // reports the declared type and length.
                case "char": case "varchar": case "nchar": case "nvarchar": case "sysname":
                    return Of(NVARCHAR, a1 > 4000 || m.Groups[2].Value.ToLowerInvariant() == "max" ? 0xFFFF : 8000);
                // text, ntext and xml come back as nvarchar(max), whereas SQL Server sends their
                // own types.
                case "text": case "ntext": case "xml": return Of(NVARCHAR, 0xFFFF);
                case "int": case "integer": return Of(INTN, 4);
                case "smallint": return Of(INTN, 2);
                case "tinyint": return Of(INTN, 1);
                case "bigint": return Of(INTN, 8);
                case "bit": return Of(BITN, 1);
                case "datetime": case "smalldatetime": return Of(DATETIMN, 8);
                case "date": return Of(DATEN);
                // datetimeoffset comes back as datetime2, so the client gets a DateTime without an
                // offset rather than a DateTimeOffset.
                case "datetime2": case "datetimeoffset": return Of(DATETIME2N, 0, 0, 7);
                case "time": return Of(TIMEN, 0, 0, 7);
                // real is sent as an 8-byte float, whereas SQL Server sends it in 4 bytes and the
                // client reads it as a Single.
                case "float": case "real": case "double": return Of(FLTN, 8);
                case "decimal": case "numeric":
                    return Of(DECIMALN, 17, (byte)(a1 > 0 ? Math.Min(a1, 38) : 18), (byte)Math.Min(a2, 38));
                // money and smallmoney come back as decimal(19,4) and decimal(10,4), so the client
                // sees decimal columns rather than money columns.
                case "money": return Of(DECIMALN, 17, 19, 4);
                case "smallmoney": return Of(DECIMALN, 17, 10, 4);
                // timestamp, rowversion and binary(n) all come back as varbinary(max), whereas SQL
                // Server sends their fixed-length binary types.
                case "binary": case "varbinary": case "image": case "blob": case "timestamp": case "rowversion":
                    return Of(BIGVARBINARY, 0xFFFF);
                default: return null;
            }
        }

        /// <summary>The TDS type for a result column: its declared type (values written into typed columns were converted
        /// on INSERT/UPDATE), else, for an expression SQLite can't type, inferred from the values.</summary>
        public static TypeInfo ForColumn(string decl, List<object[]> rows, int col)
        {
            var t = ForDeclared(decl);
            if (t != null)
                foreach (var row in rows) row[col] = t.Coerce(row[col]);
            else
            {
                bool text = false, blob = false, real = false, big = false;
                foreach (var row in rows)
                {
                    var v = row[col];
                    if (v is string) text = true;
                    else if (v is byte[]) blob = true;
                    else if (v is double) real = true;
                    else if (v is long l && (l > int.MaxValue || l < int.MinValue)) big = true;
                    else if (v != null && !(v is long)) text = true;
                }
                bool any = false;
                foreach (var row in rows) if (row[col] != null) { any = true; break; }
                // An expression's type comes from the values in this result, so the same query can
                // give int, bigint, float or nvarchar columns depending on its rows, and nvarchar
                // when no value is non-null; SQL Server types an expression from the query alone.
                t = text || !any ? Of(NVARCHAR, 8000) : blob ? Of(BIGVARBINARY, 0xFFFF) : real ? Of(FLTN, 8) : Of(INTN, big ? 8 : 4);
                foreach (var row in rows) row[col] = t.Coerce(row[col]);
            }
            if (t.Type == NVARCHAR && t.MaxLen != 0xFFFF)
                foreach (var row in rows) if (row[col] is string s && s.Length > 4000) { t.MaxLen = 0xFFFF; break; }
            return t;
        }
    }

    /// <summary>One client connection: reads TDS messages, answers them with token streams.</summary>
    class TdsConnection : IOutput
    {
        const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
        readonly Stream net;
        readonly string dataFolder;
        int packetSize = 4096;
        Session session;
        Buf o = new Buf();
        byte pendTok; int pendStatus; ushort pendCmd; long pendCount; bool pending;

        public TdsConnection(Stream net, string dataFolder) { this.net = net; this.dataFolder = dataFolder; }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte[] msg = ReadMessage(out byte type, out byte status);
                    if (msg == null) return;
                    if ((status & 0x18) != 0 && session != null) session.Reset((status & 0x10) != 0);
                    switch (type)
                    {
                        case 18: PreLogin(); break;
                        case 16: if (!Login(msg)) { Send(); return; } break;
                        case 1: Batch(msg); break;
                        case 3: Rpc(msg); break;
                        case 14: Transaction(msg); break;
                        // Attention is acknowledged only after the request before it has finished,
                        // because this thread reads one message at a time; SQL Server reads
                        // attention while a request runs and cancels it.
                        case 6: Done(DONE, 0x20, 0, 0); break;
                        // Other message types, such as the bulk load data that SqlBulkCopy sends,
                        // get error 50000 here, whereas SQL Server accepts them.
                        default: Error(new SqlError(50000, "Unsupported TDS message type " + type + ".")); Done(DONE, 2, 0, 0); break;
                    }
                    Send();
                }
            }
            finally { session?.Dispose(); }
        }

        byte[] ReadMessage(out byte type, out byte status)
        {
            var ms = new MemoryStream();
            var h = new byte[8];
            type = 0; status = 0;
            bool first = true;
            while (true)
            {
                if (!ReadFully(h, 8)) return null;
                if (first) { type = h[0]; status = h[1]; first = false; }
                int len = h[2] << 8 | h[3];
                var body = new byte[len - 8];
                if (!ReadFully(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((h[1] & 1) != 0) return ms.ToArray();
            }
        }

        bool ReadFully(byte[] b, int n)
        {
            for (int got = 0; got < n;)
            {
                int r = net.Read(b, got, n - got);
                if (r <= 0) return false;
                got += r;
            }
            return true;
        }

        void Send()
        {
            FlushPending(false);
            if (o.Length == 0) return;
            var data = o.ToArray();
            o = new Buf();
            int max = packetSize - 8, off = 0, id = 1;
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                // Every connection reports the same SPID in the packet header, whereas SQL Server
                // gives each session its own.
                var h = new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 51, (byte)id++, 0 };
                net.Write(h, 0, 8);
                net.Write(data, off, n);
                off += n;
            } while (off < data.Length);
            net.Flush();
        }

        // ---- tokens ----

        void Done(byte tok, int status, ushort cmd, long count)
        {
            FlushPending(true);
            pending = true; pendTok = tok; pendStatus = status; pendCmd = cmd; pendCount = count;
        }

        void FlushPending(bool more)
        {
            if (!pending) return;
            pending = false;
            o.U8(pendTok).U16(pendStatus | (more ? 1 : 0)).U16(pendCmd).I64(pendCount);
        }

        void Token(byte tok, Buf body) { FlushPending(true); o.U8(tok).U16(body.Length).Bytes(body.ToArray()); }

        void EnvChange(byte type, string newValue, string oldValue) =>
            Token(0xE3, new Buf().U8(type).BVarChar(newValue).BVarChar(oldValue));

        void EnvChange(byte type, byte[] newValue, byte[] oldValue) =>
            Token(0xE3, new Buf().U8(type).BVarByte(newValue).BVarByte(oldValue));

        /// <summary>
        /// The server name is always localhost and the line number always 1, whereas SQL Server
        /// reports its own name and the batch line of the failing statement.
        /// </summary>
        void Error(SqlError e) =>
            Token(0xAA, new Buf().I32(e.Number).U8(e.State).U8(e.Class).USVarChar(e.Message).BVarChar("localhost").BVarChar(e.Proc ?? "").I32(1));

        // IOutput (called by the session)
        public void Result(List<Col> cols, List<object[]> rows)
        {
            FlushPending(true);
            var types = new TypeInfo[cols.Count];
            for (int i = 0; i < cols.Count; i++) types[i] = TypeInfo.ForColumn(cols[i].Decl, rows, i);
            o.U8(0x81).U16(cols.Count);
            for (int i = 0; i < cols.Count; i++)
            {
                o.I32(0).U16(0x0009);
                types[i].Write(o);
                o.BVarChar(cols[i].Name);
            }
            foreach (var row in rows)
            {
                o.U8(0xD1);
                for (int i = 0; i < cols.Count; i++) types[i].WriteValue(o, row[i]);
            }
        }

        public void Done(bool inProc, ushort cmd, long count) =>
            Done(inProc ? DONEINPROC : DONE, count >= 0 ? 0x10 : 0, cmd, Math.Max(count, 0));

        public void DatabaseChanged(string oldDb, string newDb) => EnvChange(1, newDb, oldDb);

        public void TransactionChanged(bool begin, long id)
        {
            var d = BitConverter.GetBytes(id);
            if (begin) EnvChange(8, d, new byte[0]); else EnvChange(9, new byte[0], d);
        }

        // ---- messages ----

        void PreLogin()
        {
            // options: VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS; then the data
            var opts = new (byte id, byte[] data)[]
            {
                (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 })
            };
            // Encryption is answered as not supported, so the client never starts TLS, not even
            // for the login, and MARS as off; SQL Server supports both.
            int off = opts.Length * 5 + 1;
            var head = new Buf(); var body = new Buf();
            foreach (var (id, data) in opts)
            {
                head.U8(id).U8((off + body.Length) >> 8).U8(off + body.Length).U8(data.Length >> 8).U8(data.Length);
                body.Bytes(data);
            }
            o.Bytes(head.U8(0xFF).ToArray()).Bytes(body.ToArray());
        }

        bool Login(byte[] m)
        {
            var r = new Reader(m);
            r.P = 8; int requested = r.I32();
            string Field(int at) { var f = new Reader(m, at); int ib = f.U16(), cch = f.U16(); return Encoding.Unicode.GetString(m, ib, cch * 2); }
            // Only the user name and the database are read: the password is never checked, and any
            // login that names a database that opens succeeds, whereas SQL Server authenticates
            // the login.
            string user = Field(40), database = Field(68);
            if (database == "") database = "master";
            try { session = new Session(dataFolder, database); }
            catch (SqlError e)
            {
                Error(new SqlError(4060, $"Cannot open database \"{database}\" requested by the login. The login failed.", 11));
                Error(new SqlError(18456, $"Login failed for user '{user}'.", 14));
                Done(DONE, 2, 0, 0);
                return false;
            }
            EnvChange(1, session.Database, "master");
            EnvChange(7, TypeInfo.DefaultCollation, new byte[0]);
            // The language is always us_english, whereas SQL Server uses the language the login
            // asks for or the login's default.
            EnvChange(2, "us_english", "");
            var ack = new Buf().U8(1).Bytes(new byte[] { 0x74, 0, 0, 4 }).BVarChar("Microsoft SQL Server").Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            Token(0xAD, ack);
            int size = requested >= 512 && requested <= 32767 ? requested : 4096;
            EnvChange(4, size.ToString(CultureInfo.InvariantCulture), packetSize.ToString(CultureInfo.InvariantCulture));
            Done(DONE, 0, 0, 0);
            Send();
            packetSize = size;
            return true;
        }

        static int SkipHeaders(byte[] m) => m.Length >= 4 ? BitConverter.ToInt32(m, 0) : 0;

        void Batch(byte[] m)
        {
            int h = SkipHeaders(m);
            string sql = Encoding.Unicode.GetString(m, h, m.Length - h);
            try { session.ExecuteBatch(sql, this); Finish(DONE, 0); }
            catch (Exception e) { Fail(e, DONE); }
        }

        void Finish(byte tok, int status)
        {
            if (pending && pendTok == tok) { pendStatus |= status; FlushPending(false); }
            else Done(tok, status, 0, 0);
        }

        void Fail(Exception e, byte tok)
        {
            var se = e as SqlError ?? new SqlError(50000, "SQL Server stand-in internal error: " + e.Message);
            if (!(e is SqlError)) Console.Error.WriteLine("SqlServer stand-in: " + e);
            Error(se);
            Done(tok, 2, 0, 0);
        }

        void Rpc(byte[] m)
        {
            var r = new Reader(m, SkipHeaders(m));
            while (r.More) // several RPCs may share one message
            {
                try
                {
                    int nameLen = r.U16();
                    string proc;
                    if (nameLen == 0xFFFF)
                    {
                        int id = r.U16();
                        proc = id == 10 ? "sp_executesql" : id == 11 ? "sp_prepare" : id == 12 ? "sp_execute" : id == 13 ? "sp_prepexec" : id == 15 ? "sp_unprepare" : "sp_proc" + id;
                    }
                    else proc = r.Chars(nameLen);
                    r.U16(); // option flags
                    var ps = new List<Param>();
                    while (r.More && r.U8() is byte nl && nl != 0x80 && nl != 0xFF)
                    {
                        var p = new Param { Name = r.Chars(nl), Output = (r.U8() & 1) != 0, Type = TypeInfo.Read(r) };
                        p.Value = p.Type.ReadValue(r);
                        ps.Add(p);
                    }
                    int status = session.ExecuteRpc(proc, ps, this);
                    FlushPending(true);
                    o.U8(0x79).I32(status);
                    for (int i = 0; i < ps.Count; i++)
                    {
                        var p = ps[i];
                        if (!p.Output) continue;
                        object v;
                        try { v = p.Type.Coerce(p.Value); } catch (Exception) { v = null; }
                        o.U8(0xAC).U16(i).BVarChar(p.Name).U8(1).I32(0).U16(0);
                        p.Type.Write(o);
                        p.Type.WriteValue(o, v);
                    }
                    Done(DONEPROC, 0, 0, 0);
                }
                catch (Exception e) { Fail(e, DONEPROC); return; }
            }
        }

        void Transaction(byte[] m)
        {
            var r = new Reader(m, SkipHeaders(m));
            int kind = r.U16();
            try
            {
                // Only begin, commit and rollback are carried out, and the isolation level sent
                // with begin is not read; other requests, such as save points or distributed
                // transactions, are answered as done without any effect, unlike SQL Server.
                if (kind == 5) session.Begin(this);
                else if (kind == 7) session.Commit(this);
                else if (kind == 8) session.Rollback(this);
                Done(DONE, 0, 0, 0);
            }
            catch (Exception e) { Fail(e, DONE); }
        }
    }

    /// <summary>An RPC parameter: name, direction, TDS type and value (CLR on the way in, session value on the way out).</summary>
    class Param
    {
        public string Name; public bool Output; public TypeInfo Type; public object Value;
    }
}
