// Stands in for SQL Server: SQL Server data types and their TDS 7.4 encoding (token writer, parameter reader).
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

// Kinds in SQL Server's data type precedence order (higher wins); Unknown means "take MariaDB's type".
enum K { Unknown, Null, Bool, VarBinary, NVarChar, Guid, Bit, TinyInt, SmallInt, Int, BigInt, Decimal, Real, Float, Time, Date, DateTime, DateTime2 }

sealed class T
{
    public readonly K K;
    public readonly int Len;          // characters or bytes; -1 = max
    public readonly byte P, S;        // decimal precision and scale
    public T(K k, int len = 0, int p = 0, int s = 0) { K = k; Len = len; P = (byte)p; S = (byte)s; }

    public static readonly T Unknown = new T(K.Unknown), Null = new T(K.Null), Bool = new T(K.Bool), Bit = new T(K.Bit),
        TinyInt = new T(K.TinyInt), SmallInt = new T(K.SmallInt), Int = new T(K.Int), BigInt = new T(K.BigInt),
        Real = new T(K.Real), Float = new T(K.Float), Date = new T(K.Date), Time = new T(K.Time),
        DateTime = new T(K.DateTime), DateTime2 = new T(K.DateTime2), Guid = new T(K.Guid), NVarChar = new T(K.NVarChar, 4000);

    public bool IsString => K == K.NVarChar;
    public bool IsInteger => K >= K.Bit && K <= K.BigInt;
    public bool Plp => (K == K.NVarChar && (Len < 0 || Len > 4000)) || (K == K.VarBinary && (Len < 0 || Len > 8000));

    // Precision and scale of an exact numeric, as SQL Server sees it when it meets a decimal.
    public (int p, int s) Exact() => K switch
    {
        K.Decimal => (P, S), K.BigInt => (19, 0), K.Int => (10, 0), K.SmallInt => (5, 0), K.TinyInt => (3, 0), K.Bit => (1, 0), _ => (18, 0)
    };

    // The type of an expression that mixes a and b (CASE branches, UNION columns, + and -).
    public static T Combine(T a, T b)
    {
        if (a.K == K.Null || a.K == K.Bool) return b;
        if (b.K == K.Null || b.K == K.Bool) return a;
        if (a.K == K.Unknown || b.K == K.Unknown) return Unknown;
        if (a.K == K.Decimal || b.K == K.Decimal)
        {
            if (a.K > K.Decimal || b.K > K.Decimal) return a.K > b.K ? a : b;
            var (p1, s1) = a.Exact(); var (p2, s2) = b.Exact();
            int s = Math.Max(s1, s2);
            // Precision here is the larger integer-digit count plus the larger scale plus 1,
            // capped at 38, for every case. SQL Server adds that extra digit only for + and -, not
            // for UNION. When the sum passes 38, SQL Server lowers the scale so the integer digits
            // still fit, while this stub keeps the full scale.
            return new T(K.Decimal, 0, Math.Min(38, Math.Max(p1 - s1, p2 - s2) + s + 1), s);
        }
        if (a.K == b.K && (a.K == K.NVarChar || a.K == K.VarBinary))
            return new T(a.K, a.Len < 0 || b.Len < 0 ? -1 : Math.Max(a.Len, b.Len));
        return a.K >= b.K ? a : b;
    }

    // MariaDB column (information_schema.COLUMNS) -> SQL Server type, per the schema convention.
    public static T FromMaria(string dataType, string columnType, long? len, long? prec, long? scale, long? dtPrec)
    {
        bool unsigned = columnType.Contains("unsigned");
        switch (dataType.ToLowerInvariant())
        {
            case "bit": return Bit;
            case "tinyint": return columnType.StartsWith("tinyint(1)") ? Bit : unsigned ? TinyInt : SmallInt;
            case "smallint": return unsigned ? Int : SmallInt;
            case "mediumint": case "int": case "integer": return unsigned ? BigInt : Int;
            case "bigint": return BigInt;
            case "decimal": case "numeric": return new T(K.Decimal, 0, (int)Math.Min(38, prec ?? 18), (int)(scale ?? 0));
            case "float": return Real;
            case "double": case "real": return Float;
            case "date": return Date;
            case "time": return Time;
            case "datetime": case "timestamp": return (dtPrec ?? 0) > 3 ? DateTime2 : DateTime;
            case "year": return SmallInt;
            case "binary": case "varbinary": case "tinyblob": case "blob": case "mediumblob": case "longblob":
                return new T(K.VarBinary, len is long b && b <= 8000 ? (int)b : -1);
            default: return new T(K.NVarChar, len is long l && l <= 4000 ? (int)l : -1);
        }
    }

    // MariaDB result column (procedure results, columns the translator could not type) -> SQL Server type.
    public static T FromResult(MySqlConnector.MySqlDbColumn c)
    {
        int size = c.ColumnSize ?? -1;
        switch (c.ProviderType)
        {
            case MySqlConnector.MySqlDbType.Bool: return Bit;
            case MySqlConnector.MySqlDbType.Bit: return size == 1 ? Bit : BigInt;
            case MySqlConnector.MySqlDbType.UByte: return TinyInt;
            case MySqlConnector.MySqlDbType.Byte: case MySqlConnector.MySqlDbType.Int16: case MySqlConnector.MySqlDbType.Year: return SmallInt;
            case MySqlConnector.MySqlDbType.UInt16: case MySqlConnector.MySqlDbType.Int24: case MySqlConnector.MySqlDbType.UInt24:
            case MySqlConnector.MySqlDbType.Int32: return Int;
            case MySqlConnector.MySqlDbType.UInt32: case MySqlConnector.MySqlDbType.Int64: case MySqlConnector.MySqlDbType.UInt64: return BigInt;
            case MySqlConnector.MySqlDbType.Decimal: case MySqlConnector.MySqlDbType.NewDecimal:
                return new T(K.Decimal, 0, Math.Min(38, Math.Max(1, c.NumericPrecision ?? 18)), Math.Min(38, c.NumericScale ?? 0));
            case MySqlConnector.MySqlDbType.Float: return Real;
            case MySqlConnector.MySqlDbType.Double: return Float;
            case MySqlConnector.MySqlDbType.Date: case MySqlConnector.MySqlDbType.Newdate: return Date;
            case MySqlConnector.MySqlDbType.Time: return Time;
            case MySqlConnector.MySqlDbType.DateTime: case MySqlConnector.MySqlDbType.Timestamp:
                return (c.NumericScale ?? 0) > 3 ? DateTime2 : DateTime;
            case MySqlConnector.MySqlDbType.Guid: return Guid;
            case MySqlConnector.MySqlDbType.Null: return Int;
            case MySqlConnector.MySqlDbType.Binary: case MySqlConnector.MySqlDbType.VarBinary: case MySqlConnector.MySqlDbType.TinyBlob:
            case MySqlConnector.MySqlDbType.Blob: case MySqlConnector.MySqlDbType.MediumBlob: case MySqlConnector.MySqlDbType.LongBlob:
                return new T(K.VarBinary, size > 0 && size <= 8000 ? size : -1);
            default: return new T(K.NVarChar, size > 0 && size <= 4000 ? size : -1);
        }
    }
}

// Builds a TDS token stream.
sealed class TdsWriter
{
    public readonly MemoryStream Ms = new MemoryStream();
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // SQL_Latin1_General_CP1_CI_AS

    public void B(int v) => Ms.WriteByte((byte)v);
    public void U16(int v) { B(v); B(v >> 8); }
    public void I32(int v) { U16(v); U16(v >> 16); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Raw(byte[] b) => Ms.Write(b, 0, b.Length);
    public void BVarChar(string s) { B(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

    // Token with a 2-byte length prefix, written by body.
    void Sized(int token, Action body)
    {
        B(token);
        long at = Ms.Position; U16(0);
        body();
        long end = Ms.Position;
        Ms.Position = at; U16((int)(end - at - 2)); Ms.Position = end;
    }

    public void EnvChange(int type, string newValue, string oldValue) => Sized(0xE3, () => { B(type); BVarChar(newValue); BVarChar(oldValue); });
    public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue) =>
        Sized(0xE3, () => { B(type); B(newValue.Length); Raw(newValue); B(oldValue.Length); Raw(oldValue); });
    public void Collations() => EnvChangeBytes(7, Collation, Array.Empty<byte>());

    public void LoginAck() => Sized(0xAD, () => { B(1); Raw(new byte[] { 0x74, 0x00, 0x00, 0x04 }); BVarChar("Microsoft SQL Server"); Raw(new byte[] { 11, 0, 0x0C, 0x38 }); });

    public void Error(int number, string message, string proc = "") => Sized(0xAA, () =>
    {
        I32(number); B(1); B(16); UsVarChar(message); BVarChar("SqlServerStandIn"); BVarChar(proc); I32(1);
    });

    public const int More = 0x01, ErrorFlag = 0x02, Count = 0x10, Attn = 0x20;
    public void Done(int token, int status, int curCmd, long count) { B(token); U16(status); U16(curCmd); I64(count); }
    public void ReturnStatus(int v) { B(0x79); I32(v); }

    public void ColMetadata(IList<(string Name, T Type)> cols)
    {
        B(0x81); U16(cols.Count);
        // Every column gets flags 0x0009, whose low bit marks it nullable, and the nullable type
        // forms that TypeInfo writes. SQL Server clears that bit for NOT NULL columns.
        foreach (var (name, t) in cols) { I32(0); U16(0x0009); TypeInfo(t); BVarChar(name); }
    }

    public void ReturnValue(int ordinal, string name, T t, object value)
    {
        B(0xAC); U16(ordinal); BVarChar(name); B(0x01); I32(0); U16(0x0009); TypeInfo(t); Value(t, value);
    }

    public void TypeInfo(T t)
    {
        switch (t.K)
        {
            case K.Bit: B(0x68); B(1); break;
            case K.TinyInt: B(0x26); B(1); break;
            case K.SmallInt: B(0x26); B(2); break;
            case K.Int: B(0x26); B(4); break;
            case K.BigInt: B(0x26); B(8); break;
            // Decimal always declares a 17-byte length, and Value always writes 17 bytes. SQL
            // Server sizes both by precision: 5 bytes up to precision 9, 9 up to 19, 13 up to 28
            // and 17 up to 38.
            case K.Decimal: B(0x6A); B(17); B(Math.Max((int)t.P, 1)); B(t.S); break;
            case K.Real: B(0x6D); B(4); break;
            case K.Float: B(0x6D); B(8); break;
            case K.Date: B(0x28); break;
            // Time here and datetime2 below are always declared with scale 7, and their values are
            // written at 100 ns resolution. SQL Server sends the column's own fractional-seconds
            // scale and sizes the value to match.
            case K.Time: B(0x29); B(7); break;
            case K.DateTime: B(0x6F); B(8); break;
            case K.DateTime2: B(0x2A); B(7); break;
            case K.Guid: B(0x24); B(16); break;
            case K.VarBinary: B(0xA5); U16(t.Plp ? 0xFFFF : Math.Max(t.Len, 1)); break;
            default: B(0xE7); U16(t.Plp ? 0xFFFF : Math.Max(t.Len, 1) * 2); Raw(Collation); break;
        }
    }

    static long ToLong(object v) => v switch
    {
        decimal d => (long)decimal.Truncate(d), double f => (long)Math.Truncate(f), float f => (long)Math.Truncate(f),
        bool b => b ? 1 : 0, string s => long.Parse(s.Trim()), _ => Convert.ToInt64(v)
    };

    public void Value(T t, object v)
    {
        bool isNull = v == null || v is DBNull;
        switch (t.K)
        {
            case K.Bit:
                if (isNull) B(0); else { B(1); B(v is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : 0) : ToLong(v) != 0 ? 1 : 0); }
                break;
            case K.TinyInt: case K.SmallInt: case K.Int: case K.BigInt:
                if (isNull) { B(0); break; }
                long n = ToLong(v);
                switch (t.K)
                {
                    case K.TinyInt: B(1); B(checked((byte)n)); break;
                    case K.SmallInt: B(2); U16(checked((short)n)); break;
                    case K.Int: B(4); I32(checked((int)n)); break;
                    default: B(8); I64(n); break;
                }
                break;
            case K.Decimal:
                if (isNull) { B(0); break; }
                {
                    decimal d = Convert.ToDecimal(v, System.Globalization.CultureInfo.InvariantCulture);
                    int[] bits = decimal.GetBits(d);
                    var mant = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
                    int scale = (bits[3] >> 16) & 0xFF;
                    // A value with more integer digits than the declared precision is still
                    // written, where SQL Server raises an arithmetic overflow error.
                    if (scale < t.S) mant *= BigInteger.Pow(10, t.S - scale);
                    else if (scale > t.S) mant = BigInteger.Divide(mant + BigInteger.Pow(10, scale - t.S) / 2, BigInteger.Pow(10, scale - t.S));
                    B(17); B(d < 0 ? 0 : 1);
                    var bytes = mant.ToByteArray(isUnsigned: true, isBigEndian: false);
                    for (int i = 0; i < 16; i++) B(i < bytes.Length ? bytes[i] : 0);
                }
                break;
            case K.Real:
                if (isNull) B(0); else { B(4); Raw(BitConverter.GetBytes(Convert.ToSingle(v, System.Globalization.CultureInfo.InvariantCulture))); }
                break;
            case K.Float:
                if (isNull) B(0); else { B(8); Raw(BitConverter.GetBytes(Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture))); }
                break;
            case K.Date:
                if (isNull) { B(0); break; }
                B(3); Days3(ToDateTime(v));
                break;
            case K.Time:
                if (isNull) { B(0); break; }
                B(5); Time5(v is TimeSpan ts ? ts.Ticks : ToDateTime(v).TimeOfDay.Ticks);
                break;
            case K.DateTime:
                if (isNull) { B(0); break; }
                {
                    var dt = ToDateTime(v);
                    int days = (dt.Date - new System.DateTime(1900, 1, 1)).Days;
                    long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    if (ticks >= 300L * 86400) { days++; ticks = 0; }
                    B(8); I32(days); I32((int)ticks);
                }
                break;
            case K.DateTime2:
                if (isNull) { B(0); break; }
                {
                    var dt = ToDateTime(v);
                    B(8); Time5(dt.TimeOfDay.Ticks); Days3(dt);
                }
                break;
            case K.Guid:
                if (isNull) B(0); else { B(16); Raw((v is System.Guid g ? g : System.Guid.Parse(v.ToString())).ToByteArray()); }
                break;
            case K.VarBinary:
                {
                    byte[] data = isNull ? null : v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                    Var(t, data);
                }
                break;
            default:
                {
                    string s = isNull ? null : v switch
                    {
                        string x => x, byte[] b => Encoding.UTF8.GetString(b),
                        System.DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF").TrimEnd('.'),
                        bool b2 => b2 ? "1" : "0",
                        _ => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)
                    };
                    Var(t, s == null ? null : Encoding.Unicode.GetBytes(s));
                }
                break;
        }
    }

    // USHORT-length value, or PLP for (max) types.
    void Var(T t, byte[] data)
    {
        if (t.Plp)
        {
            if (data == null) { I64(-1); return; }
            I64(data.Length);
            if (data.Length > 0) { I32(data.Length); Raw(data); }
            I32(0);
        }
        else if (data == null) U16(0xFFFF);
        else { U16(data.Length); Raw(data); }
    }

    static System.DateTime ToDateTime(object v) => v switch
    {
        System.DateTime d => d, DateTimeOffset o => o.DateTime, TimeSpan ts => new System.DateTime(1900, 1, 1).Add(ts),
        _ => System.DateTime.Parse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.CultureInfo.InvariantCulture)
    };
    void Days3(System.DateTime d) { int days = (int)(d.Date.Ticks / TimeSpan.TicksPerDay); B(days); B(days >> 8); B(days >> 16); }
    void Time5(long ticks) { for (int i = 0; i < 5; i++) B((int)(ticks >> (8 * i))); }
}

// Reads a client message (LOGIN7, RPC parameters).
sealed class TdsReader
{
    readonly byte[] b; public int Pos;
    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
    public bool End => Pos >= b.Length;
    public byte Peek => b[Pos];
    public int B() => b[Pos++];
    public int U16() { int v = b[Pos] | b[Pos + 1] << 8; Pos += 2; return v; }
    public int I32() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public long I64() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
    public string Ucs2(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
    public string BVarChar() => Ucs2(B());
    public void SkipAllHeaders() { int len = BitConverter.ToInt32(b, Pos); Pos += len; }

    static long LE(byte[] x) { long v = 0; for (int i = x.Length - 1; i >= 0; i--) v = v << 8 | x[i]; return v; }

    // TYPE_INFO followed by a value: returns the SQL Server type the client declared, and the value.
    public (T, object) TypedValue()
    {
        int tt = B();
        T t; object v;
        switch (tt)
        {
            case 0x30: t = T.TinyInt; v = (byte)B(); break;
            case 0x34: t = T.SmallInt; v = (short)U16(); break;
            case 0x38: t = T.Int; v = I32(); break;
            case 0x7F: t = T.BigInt; v = I64(); break;
            case 0x32: t = T.Bit; v = B() != 0; break;
            case 0x3B: t = T.Real; v = BitConverter.ToSingle(Bytes(4)); break;
            case 0x3E: t = T.Float; v = BitConverter.ToDouble(Bytes(8)); break;
            case 0x3D: t = T.DateTime; v = DateTime8(Bytes(8)); break;
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    int max = B(); int len = B(); byte[] d = len == 0 ? null : Bytes(len);
                    t = tt switch
                    {
                        0x26 => max == 1 ? T.TinyInt : max == 2 ? T.SmallInt : max == 4 ? T.Int : T.BigInt,
                        0x68 => T.Bit, 0x6D => max == 4 ? T.Real : T.Float, 0x6E => new T(K.Decimal, 0, 19, 4),
                        0x6F => T.DateTime, _ => T.Guid
                    };
                    v = d == null ? null : tt switch
                    {
                        0x26 => len == 1 ? d[0] : len == 2 ? (short)LE(d) : len == 4 ? (int)LE(d) : (object)LE(d),
                        0x68 => d[0] != 0,
                        0x6D => len == 4 ? BitConverter.ToSingle(d) : (object)BitConverter.ToDouble(d),
                        0x6E => len == 4 ? (int)LE(d) / 10000m : ((long)(uint)BitConverter.ToInt32(d, 4) | (long)BitConverter.ToInt32(d, 0) << 32) / 10000m,
                        0x6F => len == 8 ? DateTime8(d) : new System.DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, 0)).AddMinutes(BitConverter.ToUInt16(d, 2)),
                        _ => new System.Guid(d)
                    };
                }
                break;
            case 0x6A: case 0x6C:
                {
                    B(); int p = B(), s = B(); int len = B();
                    t = new T(K.Decimal, 0, p, s);
                    if (len == 0) { v = null; break; }
                    int sign = B(); var m = new BigInteger(Bytes(len - 1), isUnsigned: true);
                    v = (sign == 0 ? -1 : 1) * (decimal)m / (decimal)BigInteger.Pow(10, s);
                }
                break;
            case 0x63: case 0x23: case 0x22: // ntext, text, image: 4-byte max length, collation (text types), 4-byte length
                {
                    I32(); if (tt != 0x22) Pos += 5; int len = I32(); byte[] d = len == -1 ? null : Bytes(len);
                    t = tt == 0x22 ? new T(K.VarBinary, -1) : new T(K.NVarChar, -1);
                    v = d == null || tt == 0x22 ? (object)d : tt == 0x63 ? Encoding.Unicode.GetString(d) : Encoding.Latin1.GetString(d);
                }
                break;
            case 0x28: { int len = B(); t = T.Date; v = len == 0 ? null : new System.DateTime(LE(Bytes(3)) * TimeSpan.TicksPerDay); } break;
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = B(); int len = B();
                    t = tt == 0x29 ? T.Time : T.DateTime2;
                    if (len == 0) { v = null; break; }
                    int tl = tt == 0x29 ? len : tt == 0x2A ? len - 3 : len - 5;
                    long ticks = LE(Bytes(tl)) * (long)Math.Pow(10, 7 - scale);
                    if (tt == 0x29) { v = new TimeSpan(ticks); break; }
                    var dt = new System.DateTime(LE(Bytes(3)) * TimeSpan.TicksPerDay + ticks);
                    // This stub has no datetimeoffset kind. The UTC value plus the offset in
                    // minutes comes back as a plain DateTime typed datetime2, so the offset is
                    // lost, whereas SQL Server keeps the parameter as datetimeoffset.
                    if (tt == 0x2B) dt = dt.AddMinutes((short)U16());
                    v = dt;
                }
                break;
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = U16();
                    bool text = tt != 0xA5 && tt != 0xAD, unicode = tt == 0xE7 || tt == 0xEF;
                    if (text) Pos += 5;
                    byte[] d;
                    if (max == 0xFFFF)
                    {
                        long total = I64();
                        if (total == -1) d = null;
                        else { var ms = new MemoryStream(); for (int n; (n = I32()) != 0;) ms.Write(Bytes(n)); d = ms.ToArray(); }
                    }
                    else { int len = U16(); d = len == 0xFFFF ? null : Bytes(len); }
                    if (!text) { t = new T(K.VarBinary, max == 0xFFFF ? -1 : max); v = d; }
                    else
                    {
                        t = new T(K.NVarChar, max == 0xFFFF ? -1 : unicode ? max / 2 : max);
                        // Non-Unicode varchar and text bytes are decoded as Latin-1 whatever
                        // collation the client sent. SQL Server uses the collation's code page
                        // instead, which for the CP1 Latin collations is Windows-1252 and differs
                        // from Latin-1 in bytes 0x80 to 0x9F.
                        v = d == null ? null : unicode ? Encoding.Unicode.GetString(d) : Encoding.Latin1.GetString(d);
                    }
                }
                break;
            // Parameter types missing from the cases above, such as xml, sql_variant or
            // table-valued parameters, throw here, though SQL Server accepts them.
            default: throw new NotSupportedException("parameter type 0x" + tt.ToString("X2") + " is not supported by the SQL Server stand-in");
        }
        return (t, v);
    }

    static System.DateTime DateTime8(byte[] d) =>
        new System.DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(d, 4) * (TimeSpan.TicksPerSecond / 300.0)));
}
