// Stand-in for SQL Server: TDS TYPE_INFO and values — decoding RPC parameters, encoding result columns and return values. Not part of the product.
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

public sealed class TypeInfo
{
    public byte Type;
    public int MaxLen;
    public byte Precision, Scale;
    public string? TvpTypeName;
    public List<TypeInfo>? TvpColumns;

    public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DateTimN = 0x6F, Guid = 0x24, DecimalN = 0x6A, NumericN = 0x6C,
        DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B, BigVarChar = 0xA7, BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF,
        BigVarBinary = 0xA5, BigBinary = 0xAD, Text = 0x23, NText = 0x63, Image = 0x22, Tvp = 0xF3;

    // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, case-insensitive, sort id 52 (code page 1252).
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    public bool IsPlp => MaxLen == 0xFFFF && Type is BigVarChar or BigChar or NVarChar or NChar or BigVarBinary or BigBinary;
    public bool IsAnsi => Type is BigVarChar or BigChar or Text;

    public static TypeInfo Of(byte type, int maxLen = 0, byte precision = 0, byte scale = 0) => new() { Type = type, MaxLen = maxLen, Precision = precision, Scale = scale };

    // ---------- reading (RPC parameters) ----------
    public static TypeInfo Read(TdsReader r)
    {
        var t = new TypeInfo { Type = r.Byte() };
        switch (t.Type)
        {
            case 0x1F: break; // NULLTYPE
            case 0x30: case 0x32: t.MaxLen = 1; break;
            case 0x34: t.MaxLen = 2; break;
            case 0x38: case 0x3B: case 0x7A: case 0x3A: t.MaxLen = 4; break;
            case 0x7F: case 0x3E: case 0x3C: case 0x3D: t.MaxLen = 8; break;
            case IntN: case BitN: case FltN: case MoneyN: case DateTimN: case Guid: t.MaxLen = r.Byte(); break;
            case DecimalN: case NumericN: case 0x37: case 0x3F: t.MaxLen = r.Byte(); t.Precision = r.Byte(); t.Scale = r.Byte(); break;
            case DateN: break;
            case TimeN: case DateTime2N: case DateTimeOffsetN: t.Scale = r.Byte(); break;
            // The five collation bytes a client sends are skipped here, so character values are
            // later decoded as Latin1 whatever their collation says, whereas SQL Server decodes
            // them with the collation's code page.
            case BigVarChar: case BigChar: case NVarChar: case NChar: t.MaxLen = r.UShort(); r.Bytes(5); break;
            case BigVarBinary: case BigBinary: t.MaxLen = r.UShort(); break;
            case Text: case NText: t.MaxLen = r.Int(); r.Bytes(5); break;
            case Image: t.MaxLen = r.Int(); break;
            case Tvp:
                {
                    r.BVarChar();
                    var schema = r.BVarChar();
                    var name = r.BVarChar();
                    t.TvpTypeName = schema.Length > 0 ? schema + "." + name : name;
                    t.TvpColumns = [];
                    int count = r.UShort();
                    if (count != 0xFFFF)
                        for (int i = 0; i < count; i++) { r.Int(); r.UShort(); t.TvpColumns.Add(Read(r)); r.BVarChar(); }
                    for (byte tok; (tok = r.Byte()) != 0;)
                    {
                        int n = r.UShort();
                        r.Bytes(tok == 0x10 ? n * 3 : n * 2);
                    }
                    break;
                }
            // Parameter types outside this list, such as sql_variant, xml or user-defined types,
            // are rejected in this stub, whereas SQL Server accepts them.
            default: throw new NotSupportedException($"TDS type 0x{t.Type:X2} is not supported by the stand-in");
        }
        return t;
    }

    static byte[]? ReadPlp(TdsReader r)
    {
        ulong total = r.ULong();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (uint n; (n = r.UInt()) != 0;) ms.Write(r.Bytes((int)n));
        return ms.ToArray();
    }

    public object? ReadValue(TdsReader r)
    {
        switch (Type)
        {
            case 0x1F: return null;
            case 0x30: return r.Byte();
            case 0x32: return r.Byte() != 0;
            case 0x34: return r.Short();
            case 0x38: return r.Int();
            case 0x7F: return r.Long();
            case 0x3B: return BitConverter.Int32BitsToSingle(r.Int());
            case 0x3E: return BitConverter.Int64BitsToDouble(r.Long());
            case 0x7A: return r.Int() / 10000m;
            case 0x3C: return Money8(r);
            case 0x3A: return SmallDateTime(r);
            case 0x3D: return DateTime8(r);
        }
        if (Type is IntN or BitN or FltN or MoneyN or DateTimN or Guid or DecimalN or NumericN or DateN or TimeN or DateTime2N or DateTimeOffsetN)
        {
            int len = r.Byte();
            if (len == 0) return null;
            switch (Type)
            {
                case IntN: return len switch { 1 => r.Byte(), 2 => r.Short(), 4 => r.Int(), _ => (object)r.Long() };
                case BitN: return r.Byte() != 0;
                case FltN: return len == 4 ? BitConverter.Int32BitsToSingle(r.Int()) : BitConverter.Int64BitsToDouble(r.Long());
                case MoneyN: return len == 4 ? r.Int() / 10000m : Money8(r);
                case DateTimN: return len == 4 ? SmallDateTime(r) : DateTime8(r);
                case Guid: return new System.Guid(r.Bytes(16));
                case DecimalN: case NumericN:
                    {
                        bool positive = r.Byte() == 1;
                        var mant = new BigInteger(r.Bytes(len - 1), isUnsigned: true);
                        var d = (decimal)mant / (decimal)BigInteger.Pow(10, Scale);
                        return positive ? d : -d;
                    }
                case DateN: return DateTime.MinValue.AddDays(Int24(r));
                case DateTime2N:
                    {
                        var tb = r.Bytes(len - 3);
                        var ticks = new BigInteger(tb, isUnsigned: true) * BigInteger.Pow(10, 7 - Scale);
                        return DateTime.MinValue.AddDays(Int24(r)).AddTicks((long)ticks);
                    }
                // Time and datetimeoffset values are read past and then rejected here, although
                // Read accepts their type info and SQL Server takes such parameters.
                default: r.Bytes(len); throw new NotSupportedException($"TDS type 0x{Type:X2} is not supported by the stand-in");
            }
        }
        byte[]? bytes;
        if (Type == Tvp)
        {
            var rows = new List<object?[]>();
            while (r.Byte() == 1)
            {
                var row = new object?[TvpColumns!.Count];
                for (int i = 0; i < row.Length; i++) row[i] = TvpColumns[i].ReadValue(r);
                rows.Add(row);
            }
            return rows;
        }
        if (IsPlp) bytes = ReadPlp(r);
        else if (Type is Text or NText or Image) { int n = r.Int(); bytes = n == -1 ? null : r.Bytes(n); }
        else { int n = r.UShort(); bytes = n == 0xFFFF ? null : r.Bytes(n); }
        if (bytes == null) return null;
        return Type switch
        {
            NVarChar or NChar or NText => Encoding.Unicode.GetString(bytes),
            BigVarChar or BigChar or Text => Encoding.Latin1.GetString(bytes),
            _ => bytes,
        };
    }

    static int Int24(TdsReader r) => r.Byte() | r.Byte() << 8 | r.Byte() << 16;
    static decimal Money8(TdsReader r) { long hi = r.Int(); uint lo = r.UInt(); return ((hi << 32) | lo) / 10000m; }
    static DateTime DateTime8(TdsReader r) { int days = r.Int(); uint ticks = r.UInt(); return Epoch1900.AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3)); }
    static DateTime SmallDateTime(TdsReader r) { int days = r.UShort(); int min = r.UShort(); return Epoch1900.AddDays(days).AddMinutes(min); }

    // The T-SQL name of a client's parameter type (for declarations the client did not send).
    public string TsqlName() => Type switch
    {
        IntN or 0x30 or 0x34 or 0x38 or 0x7F => MaxLen switch { 1 => "tinyint", 2 => "smallint", 4 => "int", _ => "bigint" },
        BitN or 0x32 => "bit",
        FltN or 0x3B or 0x3E => MaxLen == 4 ? "real" : "float",
        MoneyN or 0x3C or 0x7A => MaxLen == 4 ? "smallmoney" : "money",
        DateTimN or 0x3D or 0x3A => MaxLen == 4 ? "smalldatetime" : "datetime",
        DecimalN or NumericN => $"decimal({Precision},{Scale})",
        Guid => "uniqueidentifier",
        DateN => "date",
        DateTime2N => "datetime2",
        BigVarChar => MaxLen == 0xFFFF ? "varchar(max)" : $"varchar({MaxLen})",
        BigChar => $"char({MaxLen})",
        NVarChar => MaxLen == 0xFFFF ? "nvarchar(max)" : $"nvarchar({MaxLen / 2})",
        NChar => $"nchar({MaxLen / 2})",
        BigVarBinary => MaxLen == 0xFFFF ? "varbinary(max)" : $"varbinary({MaxLen})",
        BigBinary => $"binary({MaxLen})",
        Text => "text", NText => "ntext", Image => "image",
        Tvp => TvpTypeName ?? "table",
        _ => "sql_variant",
    };

    // ---------- writing (results and return values) ----------

    // The TDS type a result column of T-SQL type `tsql` goes back as; maxChars/maxBytes: the longest value seen.
    public static TypeInfo ForTsql(string tsql, int maxChars = 0)
    {
        var (name, a, b) = ParseTsqlType(tsql);
        switch (name)
        {
            case "bit": return Of(BitN, 1);
            case "tinyint": return Of(IntN, 1);
            case "smallint": return Of(IntN, 2);
            case "int": case "integer": return Of(IntN, 4);
            case "bigint": return Of(IntN, 8);
            // smallmoney columns go out here as 8-byte money, whereas SQL Server sends smallmoney
            // with length 4.
            case "money": case "smallmoney": return Of(MoneyN, 8);
            // Every decimal column goes out with the full 17-byte length, whereas SQL Server sizes
            // it by precision (5, 9, 13 or 17 bytes).
            case "decimal": case "numeric": return Of(DecimalN, 17, (byte)(a > 0 ? a : 18), (byte)Math.Max(b, 0));
            // smalldatetime and datetime2 columns both go out as 8-byte datetime in this stub; SQL
            // Server sends smalldatetime with length 4 and datetime2 as its own type with its
            // scale.
            case "datetime": case "smalldatetime": case "datetime2": return Of(DateTimN, 8);
            case "date": return Of(DateN);
            case "float": return Of(FltN, 8);
            case "real": return Of(FltN, 4);
            case "uniqueidentifier": return Of(Guid, 16);
            case "char": case "nchar": case "varchar": case "nvarchar": case "sysname":
                {
                    int n = Math.Max(a == 0 ? 1 : a, maxChars);
                    if (a == -1 || n > 4000) return Of(NVarChar, 0xFFFF);
                    // char and varchar columns go out as Unicode nchar or nvarchar with doubled
                    // lengths; SQL Server sends them as single-byte char or varchar with their
                    // collation.
                    return Of(name.EndsWith("char") && !name.Contains("var") ? NChar : NVarChar, n * 2);
                }
            case "binary": case "varbinary": case "timestamp": case "rowversion":
                {
                    // binary, timestamp and rowversion columns all go out as varbinary in this
                    // stub; SQL Server sends them as fixed-length binary, 8 bytes for timestamp
                    // and rowversion.
                    int n = Math.Max(a <= 0 ? (a == -1 ? 9000 : 8) : a, maxChars);
                    return n > 8000 ? Of(BigVarBinary, 0xFFFF) : Of(BigVarBinary, n);
                }
            case "image": return Of(BigVarBinary, 0xFFFF);
            // SQL Server sends text, ntext and xml columns as their own types rather than as
            // nvarchar(max), and image as image rather than varbinary(max) as on the line above.
            default: return Of(NVarChar, 0xFFFF); // text, ntext, varchar(max), xml and anything unknown
        }
    }

    // "decimal(19, 4)" -> ("decimal", 19, 4); "varchar(max)" -> ("varchar", -1, 0); "int" -> ("int", 0, 0)
    public static (string Name, int Size, int Scale) ParseTsqlType(string tsql)
    {
        var s = tsql.Trim().Replace("[", "").Replace("]", "").ToLowerInvariant();
        if (s.StartsWith("dbo.")) s = s[4..];
        int p = s.IndexOf('(');
        if (p < 0) return (s, 0, 0);
        var args = s[(p + 1)..].TrimEnd(')').Split(',');
        int Arg(int i) => i < args.Length ? (args[i].Trim() == "max" ? -1 : int.TryParse(args[i].Trim(), out var v) ? v : 0) : 0;
        return (s[..p].Trim(), Arg(0), Arg(1));
    }

    // The type a client's output parameter is echoed back as in RETURNVALUE.
    public TypeInfo ForReturn() => Type switch
    {
        0x30 or 0x34 or 0x38 or 0x7F => Of(IntN, MaxLen),
        0x32 => Of(BitN, 1),
        0x3B or 0x3E => Of(FltN, MaxLen),
        0x3C or 0x7A or MoneyN => Of(MoneyN, 8),
        0x3D or 0x3A or DateTimN or DateTime2N or TimeN or DateTimeOffsetN => Of(DateTimN, 8),
        NumericN => Of(DecimalN, 17, Precision, Scale),
        Text or NText => Of(NVarChar, 0xFFFF),
        Image => Of(BigVarBinary, 0xFFFF),
        _ => this,
    };

    public void Write(TdsWriter w)
    {
        w.Byte(Type);
        switch (Type)
        {
            case IntN: case BitN: case FltN: case MoneyN: case DateTimN: case Guid: w.Byte((byte)MaxLen); break;
            case DecimalN: case NumericN: w.Byte(17); w.Byte(Precision); w.Byte(Scale); break;
            case DateN: break;
            case BigVarChar: case BigChar: case NVarChar: case NChar: w.UShort(MaxLen); w.Bytes(Collation); break;
            case BigVarBinary: case BigBinary: w.UShort(MaxLen); break;
            default: throw new NotSupportedException($"cannot send TDS type 0x{Type:X2}");
        }
    }

    public void WriteValue(TdsWriter w, object? v)
    {
        if (v is DBNull) v = null;
        switch (Type)
        {
            case IntN:
                if (v == null) { w.Byte(0); return; }
                w.Byte((byte)MaxLen);
                if (v is bool bl) v = bl ? 1 : 0;
                if (v is string sv) v = decimal.Parse(sv.Trim(), CultureInfo.InvariantCulture);
                switch (MaxLen)
                {
                    case 1: w.Byte(Convert.ToByte(v)); break;
                    case 2: w.UShort(Convert.ToInt16(v)); break;
                    case 4: w.Int(Convert.ToInt32(v)); break;
                    default: w.Long(Convert.ToInt64(v)); break;
                }
                return;
            case BitN:
                if (v == null) { w.Byte(0); return; }
                w.Byte(1);
                w.Byte((byte)(v switch { bool b => b, string s => s.Trim() is "1" or "true" or "True", _ => Convert.ToDecimal(v) != 0 } ? 1 : 0));
                return;
            case FltN:
                if (v == null) { w.Byte(0); return; }
                w.Byte((byte)MaxLen);
                if (MaxLen == 4) w.Int(BitConverter.SingleToInt32Bits(Convert.ToSingle(v, CultureInfo.InvariantCulture)));
                else w.Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v, CultureInfo.InvariantCulture)));
                return;
            case MoneyN:
                {
                    if (v == null) { w.Byte(0); return; }
                    long m = (long)Math.Round(Convert.ToDecimal(v, CultureInfo.InvariantCulture) * 10000m, MidpointRounding.AwayFromZero);
                    w.Byte(8); w.Int((int)(m >> 32)); w.UInt((uint)m);
                    return;
                }
            case DateTimN:
                {
                    if (v == null) { w.Byte(0); return; }
                    var d = ToDateTime(v);
                    int days = (d.Date - Epoch1900).Days;
                    var ticks = (uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    w.Byte(8); w.Int(days); w.UInt(ticks);
                    return;
                }
            case DateN:
                {
                    if (v == null) { w.Byte(0); return; }
                    int days = (ToDateTime(v).Date - DateTime.MinValue).Days;
                    w.Byte(3); w.Byte((byte)days); w.Byte((byte)(days >> 8)); w.Byte((byte)(days >> 16));
                    return;
                }
            case Guid:
                if (v == null) { w.Byte(0); return; }
                w.Byte(16); w.Bytes((v is System.Guid g ? g : System.Guid.Parse(v.ToString()!)).ToByteArray());
                return;
            case DecimalN: case NumericN:
                {
                    if (v == null) { w.Byte(0); return; }
                    var d = decimal.Round(Convert.ToDecimal(v is string s ? s.Trim() : v, CultureInfo.InvariantCulture), Math.Min((int)Scale, 28), MidpointRounding.AwayFromZero);
                    var bits = decimal.GetBits(d);
                    int scale = (bits[3] >> 16) & 0xFF;
                    var mant = (new BigInteger((uint)bits[2]) << 64) | (new BigInteger((uint)bits[1]) << 32) | new BigInteger((uint)bits[0]);
                    mant *= BigInteger.Pow(10, Scale - scale);
                    var mb = new byte[16];
                    mant.TryWriteBytes(mb, out _, isUnsigned: true);
                    w.Byte(17); w.Byte((byte)(d < 0 ? 0 : 1)); w.Bytes(mb);
                    return;
                }
            case NVarChar: case NChar: case BigVarChar: case BigChar:
                {
                    if (v == null) { if (IsPlp) w.Long(-1); else w.UShort(0xFFFF); return; }
                    var s = ToText(v);
                    if (Type is NChar or BigChar && !IsPlp) s = s.PadRight(Type == NChar ? MaxLen / 2 : MaxLen);
                    var bytes = IsAnsi ? Encoding.Latin1.GetBytes(s) : Encoding.Unicode.GetBytes(s);
                    WriteBytes(w, bytes);
                    return;
                }
            case BigVarBinary: case BigBinary:
                if (v == null) { if (IsPlp) w.Long(-1); else w.UShort(0xFFFF); return; }
                WriteBytes(w, v is byte[] bb ? bb : Encoding.Latin1.GetBytes(ToText(v)));
                return;
            default: throw new NotSupportedException($"cannot send TDS type 0x{Type:X2}");
        }
    }

    void WriteBytes(TdsWriter w, byte[] bytes)
    {
        if (!IsPlp)
        {
            if (bytes.Length > MaxLen) bytes = bytes[..MaxLen];
            w.UShort(bytes.Length); w.Bytes(bytes);
            return;
        }
        w.Long(bytes.Length);
        if (bytes.Length > 0) { w.Int(bytes.Length); w.Bytes(bytes); }
        w.Int(0);
    }

    public static string ToText(object v) => v switch
    {
        string s => s,
        bool b => b ? "1" : "0",
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        byte[] b => Encoding.Latin1.GetString(b),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString() ?? "",
    };

    public static DateTime ToDateTime(object v) => v switch
    {
        DateTime d => d,
        DateOnly d => d.ToDateTime(TimeOnly.MinValue),
        DateTimeOffset o => o.DateTime,
        string s when s.Trim().Length == 8 && s.Trim().All(char.IsDigit) => DateTime.ParseExact(s.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture),
        string s => DateTime.Parse(s, CultureInfo.InvariantCulture),
        _ => Convert.ToDateTime(v, CultureInfo.InvariantCulture),
    };
}
