// Stand-in for SQL Server: T-SQL built-in functions and the project's UDF calls -> PostgreSQL. Not part of the product.
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Translator;

internal sealed partial class ScriptTranslator
{
    SqlExpr StrFunc(string name, IList<ScalarExpression> ps, Scope scope)
    {
        var s = AsText(Scalar(ps[0], scope));
        var n = ps.Count > 1 ? Imp(Scalar(ps[1], scope), TsqlType.Int) : "1";
        return new SqlExpr($"{name}({s.Sql}, {n})", TsqlType.Varchar(s.Type?.Size is > 0 ? s.Type.Size : 8000));
    }

    SqlExpr Function(FunctionCall f, Scope scope)
    {
        var name = f.FunctionName.Value.ToLowerInvariant();
        var ps = f.Parameters;
        SqlExpr P(int i) => Scalar(ps[i], scope);
        string IntArg(int i) => Imp(P(i), TsqlType.Int);
        if (f.CallTarget != null || name.StartsWith("asf") || !Builtin.Contains(name))
        {
            // user-defined scalar function (routines.sql): same name in lower case, no schema
            Catalog.ScalarFunctions.TryGetValue(name, out var rt);
            return new SqlExpr($"{name}({Args(ps, scope)})", TsqlType.Parse(rt));
        }
        if (f.OverClause != null) return Window(f, name, scope);
        switch (name)
        {
            case "isnull":
            {
                var a = P(0); var b = P(1);
                if (a.Null) return b;
                var t = a.Type ?? b.Type;
                if (t == null) return new SqlExpr($"COALESCE({a.Sql}, {b.Sql})", null);
                return new SqlExpr($"COALESCE({a.Sql}, {(b.Null ? "NULL" : Cast(b, t, null).Sql)})", t);
            }
            case "substring":
            {
                var s = P(0);
                if (s.Type?.IsBin == true) return new SqlExpr($"substring({s.Sql} from {IntArg(1)} for {IntArg(2)})", new TsqlType("varbinary", s.Type.Size));
                s = AsText(s);
                return new SqlExpr($"substring({s.Sql}, {IntArg(1)}, {IntArg(2)})", TsqlType.Varchar(s.Type?.Size is > 0 ? s.Type.Size : 8000));
            }
            case "left" or "right": return StrFunc(name, ps, scope);
            case "ltrim" or "rtrim" or "upper" or "lower" or "reverse":
            {
                var s = AsText(P(0));
                return new SqlExpr($"{name}({s.Sql})", TsqlType.Varchar(s.Type?.Size is > 0 ? s.Type.Size : 8000));
            }
            case "space": return new SqlExpr($"repeat(' ', {IntArg(0)})", TsqlType.Varchar(8000));
            case "replicate": return new SqlExpr($"repeat({AsText(P(0)).Sql}, {IntArg(1)})", TsqlType.Varchar(8000));
            case "len": return new SqlExpr($"length(rtrim({AsText(P(0)).Sql}))", TsqlType.Int);
            case "datalength":
            {
                var s = P(0);
                return new SqlExpr(s.Type?.IsBin == true ? $"length({s.Sql})" : $"octet_length({AsText(s).Sql})", TsqlType.Int);
            }
            case "charindex": return new SqlExpr($"strpos({AsText(P(1)).Sql}, {AsText(P(0)).Sql})", TsqlType.Int);
            case "replace": return new SqlExpr($"replace({AsText(P(0)).Sql}, {AsText(P(1)).Sql}, {AsText(P(2)).Sql})", TsqlType.Varchar(8000));
            case "char": return new SqlExpr($"chr({IntArg(0)})", new TsqlType("char", 1));
            case "ascii": return new SqlExpr($"ascii({AsText(P(0)).Sql})", TsqlType.Int);
            case "getdate" or "current_timestamp" or "sysdatetime": return new SqlExpr("LOCALTIMESTAMP(3)", TsqlType.DateTime);
            case "dateadd":
            {
                var unit = DatePart(ps[0]);
                var d = P(2);
                var ds = d.Type?.IsStr == true ? StrToDate(d, TsqlType.DateTime) : d.Sql;
                return new SqlExpr($"({ds} + ({IntArg(1)}) * interval '1 {unit}')", d.Type?.IsDate == true ? d.Type : TsqlType.DateTime);
            }
            case "datediff":
            {
                var unit = DatePart(ps[0]);
                string D(int i) { var d = P(i); return d.Type?.IsStr == true ? StrToDate(d, TsqlType.DateTime) : d.Sql; }
                return new SqlExpr(unit switch
                {
                    "day" => $"(CAST({D(2)} AS date) - CAST({D(1)} AS date))",
                    "month" => $"((extract(year from {D(2)}) - extract(year from {D(1)})) * 12 + extract(month from {D(2)}) - extract(month from {D(1)}))::integer",
                    "year" => $"(extract(year from {D(2)}) - extract(year from {D(1)}))::integer",
                    _ => $"trunc(extract(epoch from ({D(2)} - {D(1)})) / extract(epoch from interval '1 {unit}'))::integer",
                }, TsqlType.Int);
            }
            case "year" or "month" or "day":
            {
                var d = P(0);
                return new SqlExpr($"extract({name} from {(d.Type?.IsStr == true ? StrToDate(d, TsqlType.DateTime) : d.Sql)})::integer", TsqlType.Int);
            }
            case "round":
            {
                var x = P(0);
                var trunc = ps.Count > 2 && P(2).Sql != "0";
                return new SqlExpr($"{(trunc ? "trunc" : "round")}(CAST({x.Sql} AS numeric), {IntArg(1)})", x.Type?.IsInt == true ? x.Type : x.Type is { Base: "decimal" } ? x.Type : x.Type?.IsNum == true ? x.Type : new TsqlType("decimal"));
            }
            case "abs" or "floor" or "ceiling" or "sign":
            {
                var x = P(0);
                return new SqlExpr($"{(name == "ceiling" ? "ceil" : name)}({x.Sql})", x.Type);
            }
            case "count" or "count_big":
            {
                var arg = ps.Count == 0 ? "*" : (f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + P(0).Sql;
                return name == "count" ? new SqlExpr($"count({arg})::integer", TsqlType.Int) : new SqlExpr($"count({arg})", TsqlType.BigInt);
            }
            case "sum" or "avg" or "max" or "min":
            {
                var x = P(0);
                var dist = f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
                var t = x.Type;
                if (name is "sum" or "avg" && t != null)
                {
                    if (t.Base is "bit" or "tinyint" or "smallint") t = TsqlType.Int;
                    if (t.Base == "decimal") t = new TsqlType("decimal", 38, t.Scale);
                    if (t.Base == "smallmoney") t = TsqlType.Money;
                }
                var sql = $"{name}({dist}{x.Sql})";
                if (t is { IsInt: true }) sql = name == "avg" ? $"trunc({sql})::{t.Pg}" : $"{sql}::{t.Pg}";
                return new SqlExpr(sql, t);
            }
            case "newid": return new SqlExpr("gen_random_uuid()", new TsqlType("uniqueidentifier"));
            case "db_name": return new SqlExpr("'EVVOVEX'", new TsqlType("nvarchar", 128), "EVVOVEX");
            case "suser_sname" or "suser_name" or "user_name" or "system_user": return new SqlExpr("session_user::varchar", new TsqlType("nvarchar", 128));
            case "host_name" or "app_name": return new SqlExpr("''", new TsqlType("nvarchar", 128), "");
            default: throw Fail(f, "function " + name);
        }
    }

    static readonly HashSet<string> Builtin =
    [
        "isnull", "substring", "left", "right", "ltrim", "rtrim", "upper", "lower", "reverse", "space", "replicate", "len", "datalength", "charindex", "replace",
        "char", "ascii", "getdate", "current_timestamp", "sysdatetime", "dateadd", "datediff", "year", "month", "day", "round", "abs", "floor", "ceiling", "sign",
        "count", "count_big", "sum", "avg", "max", "min", "newid", "db_name", "suser_sname", "suser_name", "user_name", "system_user", "host_name", "app_name",
        "row_number", "rank", "dense_rank",
    ];

    static string DatePart(ScalarExpression e)
    {
        var p = (e switch { ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers[0].Value, IdentifierLiteral il => il.Value, _ => null })?.ToLowerInvariant() ?? throw Fail(e, "this date part");
        return p switch
        {
            "day" or "dd" or "d" or "dy" or "y" or "dayofyear" => "day", "month" or "mm" or "m" => "month", "year" or "yy" or "yyyy" => "year",
            "week" or "wk" or "ww" => "week", "hour" or "hh" => "hour", "minute" or "mi" or "n" => "minute", "second" or "ss" or "s" => "second",
            "millisecond" or "ms" => "millisecond", "quarter" or "qq" or "q" => "3 month", _ => throw Fail(e, "date part " + p),
        };
    }

    SqlExpr Window(FunctionCall f, string name, Scope scope)
    {
        var o = f.OverClause;
        var parts = new List<string>();
        if (o.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", o.Partitions.Select(p => Scalar(p, scope).Sql)));
        if (o.OrderByClause != null) parts.Add("ORDER BY " + string.Join(", ", o.OrderByClause.OrderByElements.Select(x => Scalar(x.Expression, scope).Sql + Dir(x))));
        var over = " OVER (" + string.Join(" ", parts) + ")";
        return name switch
        {
            "row_number" or "rank" or "dense_rank" => new SqlExpr($"{name}(){over}", TsqlType.BigInt),
            "count" => new SqlExpr($"count({(f.Parameters.Count == 0 ? "*" : Scalar(f.Parameters[0], scope).Sql)}){over}::integer", TsqlType.Int),
            _ => new SqlExpr($"{name}({string.Join(", ", f.Parameters.Select(p => Scalar(p, scope).Sql))}){over}", f.Parameters.Count > 0 ? Scalar(f.Parameters[0], scope).Type : null),
        };
    }
}
