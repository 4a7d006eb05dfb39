// Stand-in for SQL Server: T-SQL data types, their precedence and their PostgreSQL counterparts. Not part of the product.
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Translator;

// Base: T-SQL base type name (lower case); Size: length or precision (-1 = max, 0 = unspecified); Scale: digits after the decimal point.
internal sealed record TsqlType(string Base, int Size = 0, int Scale = 0)
{
    // SQL Server data type precedence, lowest first.
    static readonly string[] Order = ["binary", "varbinary", "char", "varchar", "nchar", "nvarchar", "uniqueidentifier", "timestamp", "image", "text", "ntext",
        "bit", "tinyint", "smallint", "int", "bigint", "smallmoney", "money", "decimal", "real", "float", "time", "date", "smalldatetime", "datetime", "datetime2"];
    /// <summary>
    /// Bases missing from Order, such as xml, sql_variant or datetimeoffset, get -1 here and so
    /// rank lowest, whereas SQL Server ranks them above datetime2. For two decimals, Higher takes
    /// the larger precision and the larger scale separately, so decimal(5,4) with decimal(5,0)
    /// gives decimal(5,4), where SQL Server gives a UNION or CASE decimal(9,4).
    /// </summary>
    public int Precedence => Array.IndexOf(Order, Base);
    public bool IsStr => Base is "char" or "varchar" or "nchar" or "nvarchar" or "text" or "ntext";
    public bool IsChar => Base is "char" or "nchar";
    public bool IsInt => Base is "bit" or "tinyint" or "smallint" or "int" or "bigint";
    public bool IsNum => IsInt || Base is "smallmoney" or "money" or "decimal" or "real" or "float";
    public bool IsExact => IsInt || Base is "smallmoney" or "money" or "decimal";
    public bool IsDate => Base is "time" or "date" or "smalldatetime" or "datetime" or "datetime2";
    public bool IsBin => Base is "binary" or "varbinary" or "image" or "timestamp";

    public static readonly TsqlType Int = new("int"), BigInt = new("bigint"), DateTime = new("datetime"), Money = new("money"), Bit = new("bit"), SmallInt = new("smallint");
    public static TsqlType Varchar(int n) => new("varchar", n);

    public string Pg => Base switch
    {
        "bit" or "tinyint" or "smallint" => "smallint",
        "int" => "integer",
        "bigint" => "bigint",
        "money" => "numeric(19,4)",
        "smallmoney" => "numeric(10,4)",
        "decimal" => Size > 0 ? $"numeric({Size},{Scale})" : "numeric",
        "float" => "double precision",
        "real" => "real",
        "datetime" => "timestamp(3)",
        "smalldatetime" => "timestamp(0)",
        "datetime2" => "timestamp",
        "date" => "date",
        "time" => "time",
        "char" or "nchar" => Size > 0 ? $"char({Size})" : "char(1)",
        "varchar" or "nvarchar" => Size > 0 ? $"varchar({Size})" : Size < 0 ? "text" : "varchar",
        "text" or "ntext" => "text",
        "binary" or "varbinary" or "image" or "timestamp" => "bytea",
        "uniqueidentifier" => "uuid",
        _ => "text",
    };

    public override string ToString() => Base switch
    {
        "char" or "nchar" or "varchar" or "nvarchar" => Size < 0 ? "text" : $"{Base}({Math.Max(Size, 1)})",
        "binary" or "varbinary" => Size < 0 ? "varbinary(max)" : $"{Base}({(Size > 0 ? Size : 8000)})",
        "timestamp" => "varbinary(8)",
        "decimal" => Size > 0 ? $"decimal({Size},{Scale})" : "decimal(18,0)",
        "ntext" => "text",
        _ => Base,
    };

    static string Normal(string b) => b.ToLowerInvariant() switch
    {
        "integer" => "int", "numeric" => "decimal", "rowversion" => "timestamp", "sysname" => "nvarchar", "double precision" => "float",
        "character" => "char", var x => x,
    };

    // "varchar(30)", "decimal(12, 2)", "nvarchar(max)", "dbo.splited_table READONLY", "int output"
    public static TsqlType? Parse(string? type)
    {
        if (string.IsNullOrWhiteSpace(type)) return null;
        var t = type.Trim();
        var paren = t.IndexOf('(');
        var name = (paren >= 0 ? t[..paren] : t.Split(' ')[0]).Trim().Replace("[", "").Replace("]", "");
        if (name.Contains('.')) name = name[(name.LastIndexOf('.') + 1)..];
        name = Normal(name);
        int p = 0, s = 0;
        if (paren >= 0)
        {
            var args = t[(paren + 1)..t.IndexOf(')')].Split(',');
            p = args[0].Trim().Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(args[0]);
            if (args.Length > 1) s = int.Parse(args[1]);
        }
        if (name == "sysname") p = 128;
        return new TsqlType(name, p, s);
    }

    // inCast: CAST/CONVERT, where char/varchar without a length mean 30 (in DDL and declarations: 1).
    public static TsqlType From(DataTypeReference d, bool inCast)
    {
        var name = d.Name.BaseIdentifier.Value;
        int p = 0, s = 0;
        if (d is ParameterizedDataTypeReference pd && pd.Parameters.Count > 0)
        {
            p = pd.Parameters[0] is MaxLiteral ? -1 : int.Parse(pd.Parameters[0].Value);
            if (pd.Parameters.Count > 1) s = int.Parse(pd.Parameters[1].Value);
        }
        var t = new TsqlType(Normal(name), name.Equals("sysname", StringComparison.OrdinalIgnoreCase) ? 128 : p, s);
        if (t.Size == 0 && (t.IsStr && t.Base is not ("text" or "ntext") || t.Base is "binary" or "varbinary")) t = t with { Size = inCast ? 30 : 1 };
        if (t.Base == "decimal" && t.Size == 0) t = t with { Size = 18 };
        return t;
    }

    // The type SQL Server gives two operands of a comparison, arithmetic, UNION or CASE.
    public static TsqlType? Higher(TsqlType? a, TsqlType? b) => a == null ? b : b == null ? a : a.Precedence != b.Precedence ? (a.Precedence > b.Precedence ? a : b)
        : a.IsStr || a.IsBin ? a with { Size = a.Size < 0 || b.Size < 0 ? -1 : Math.Max(a.Size, b.Size) } : a.Base == "decimal" ? a with { Size = Math.Max(a.Size, b.Size), Scale = Math.Max(a.Scale, b.Scale) } : a;
}
