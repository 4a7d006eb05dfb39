// Stand-in for SQL Server: scalar and boolean T-SQL expressions -> PostgreSQL, with SQL Server's implicit conversions. Not part of the product.
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Translator;

internal sealed partial class ScriptTranslator
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    // ---------------------------------------------------------------- scalar expressions
    public SqlExpr Scalar(ScalarExpression e, Scope scope)
    {
        switch (e)
        {
            case NullLiteral: return new SqlExpr("NULL", null, null, true);
            case StringLiteral s: return new SqlExpr(Str(s.Value), new TsqlType(s.IsNational ? "nvarchar" : "varchar", Math.Max(1, s.Value.Length)), s.Value);
            case IntegerLiteral i:
                return long.TryParse(i.Value, out var l) && l is >= int.MinValue and <= int.MaxValue ? new SqlExpr(i.Value, TsqlType.Int, (decimal)l) : new SqlExpr(i.Value, new TsqlType("decimal", i.Value.Length, 0), decimal.Parse(i.Value, Inv));
            case NumericLiteral n:
            {
                var dot = n.Value.IndexOf('.');
                var scale = dot < 0 ? 0 : n.Value.Length - dot - 1;
                return n.Value.Contains('e', StringComparison.OrdinalIgnoreCase) ? new SqlExpr(n.Value, new TsqlType("float")) : new SqlExpr(n.Value, new TsqlType("decimal", Math.Max(n.Value.Length - 1, 1), scale), decimal.Parse(n.Value, Inv));
            }
            case MoneyLiteral m: return new SqlExpr(m.Value.TrimStart('$'), TsqlType.Money, decimal.Parse(m.Value.TrimStart('$'), Inv));
            case BinaryLiteral b: return new SqlExpr($"'\\x{b.Value[2..]}'::bytea", new TsqlType("varbinary", (b.Value.Length - 2) / 2));
            case DefaultLiteral: return new SqlExpr("DEFAULT", null);
            case VariableReference v:
            {
                if (!vars.TryGetValue(v.Name, out var t)) throw new TranslationException($"Must declare the scalar variable \"{v.Name}\".");
                if (t == null || t.Precedence < 0) return new SqlExpr(v.Name, t);
                return new SqlExpr(t.Base == "bit" ? $"{v.Name}::integer::smallint" : $"{v.Name}::{t.Pg}", t);
            }
            case GlobalVariableExpression g:
                // @@ERROR is always 0 and @@SERVERNAME is always the fixed text 'STANDIN' in this
                // stub. SQL Server returns the error number of the last statement and the real
                // server name. Any global variable other than the five listed throws here,
                // although SQL Server defines more, such as @@IDENTITY.
                return g.Name.ToUpperInvariant() switch
                {
                    "@@ROWCOUNT" => new SqlExpr("@__rowcount::integer", TsqlType.Int),
                    "@@TRANCOUNT" => new SqlExpr("@__trancount::integer", TsqlType.Int),
                    "@@ERROR" => new SqlExpr("0", TsqlType.Int, 0m),
                    "@@SERVERNAME" => new SqlExpr("'STANDIN'", new TsqlType("nvarchar", 128), "STANDIN"),
                    "@@SPID" => new SqlExpr("pg_backend_pid()", TsqlType.SmallInt),
                    _ => throw Fail(g, g.Name),
                };
            case ColumnReferenceExpression c: return Column(c, scope);
            case ParenthesisExpression p: { var x = Scalar(p.Expression, scope); return x with { Sql = "(" + x.Sql + ")" }; }
            case UnaryExpression u:
            {
                var x = Scalar(u.Expression, scope);
                if (x.Type?.IsStr == true) x = new SqlExpr(StrToNum(x, new TsqlType("decimal")), new TsqlType("decimal"));
                return u.UnaryExpressionType switch
                {
                    UnaryExpressionType.Negative => new SqlExpr("-" + x.Sql, x.Type, x.Lit is decimal d ? -d : null),
                    UnaryExpressionType.Positive => x,
                    _ => new SqlExpr("~" + x.Sql, x.Type),
                };
            }
            case BinaryExpression be: return Arith(be, scope);
            case CastCall cc: return Cast(Scalar(cc.Parameter, scope), TsqlType.From(cc.DataType, true), null);
            case ConvertCall cv: return Cast(Scalar(cv.Parameter, scope), TsqlType.From(cv.DataType, true), cv.Style == null ? null : int.Parse(Scalar(cv.Style, scope).Sql));
            // TRY_CAST goes through the same Cast as CAST, with no separate handling of a failed
            // conversion. SQL Server's TRY_CAST yields NULL when the conversion fails.
            case TryCastCall tc: return Cast(Scalar(tc.Parameter, scope), TsqlType.From(tc.DataType, true), null);
            // TRY_CONVERT also goes through plain Cast and passes null for the style, so any style
            // argument is ignored. SQL Server's TRY_CONVERT applies the style and yields NULL on a
            // failed conversion.
            case TryConvertCall tv: return Cast(Scalar(tv.Parameter, scope), TsqlType.From(tv.DataType, true), null);
            case LeftFunctionCall lf: return StrFunc("left", lf.Parameters, scope);
            case RightFunctionCall rf: return StrFunc("right", rf.Parameters, scope);
            case FunctionCall f: return Function(f, scope);
            case SearchedCaseExpression sc:
            {
                var thens = sc.WhenClauses.Select(w => (Condition(w.WhenExpression, scope), Scalar(w.ThenExpression, scope))).ToList();
                var els = sc.ElseExpression == null ? null : Scalar(sc.ElseExpression, scope);
                return Case(thens, els);
            }
            case SimpleCaseExpression sc:
            {
                var input = Scalar(sc.InputExpression, scope);
                var thens = sc.WhenClauses.Select(w => { var (a, b) = Cmp(input, Scalar(w.WhenExpression, scope)); return ($"{a} = {b}", Scalar(w.ThenExpression, scope)); }).ToList();
                var els = sc.ElseExpression == null ? null : Scalar(sc.ElseExpression, scope);
                return Case(thens, els);
            }
            case IIfCall ii: return Case([(Condition(ii.Predicate, scope), Scalar(ii.ThenExpression, scope))], Scalar(ii.ElseExpression, scope));
            case CoalesceExpression co:
            {
                var xs = co.Expressions.Select(x => Scalar(x, scope)).ToList();
                var t = xs.Aggregate((TsqlType?)null, (a, x) => x.Null ? a : TsqlType.Higher(a, x.Type));
                return new SqlExpr("COALESCE(" + string.Join(", ", xs.Select(x => Unify(x, t))) + ")", t);
            }
            case NullIfExpression ni:
            {
                var (a, b) = Cmp(Scalar(ni.FirstExpression, scope), Scalar(ni.SecondExpression, scope));
                return new SqlExpr($"NULLIF({a}, {b})", Scalar(ni.FirstExpression, scope).Type);
            }
            case ScalarSubquery sq:
            {
                var r = Query(sq.QueryExpression, scope, false);
                return new SqlExpr("(" + r.Sql + ")", r.Cols is { Count: > 0 } ? r.Cols[0].Type : null);
            }
            default: throw Fail(e, e.GetType().Name);
        }
    }

    SqlExpr Column(ColumnReferenceExpression c, Scope scope)
    {
        if (c.ColumnType == ColumnType.Wildcard) return new SqlExpr("*", null);
        var parts = c.MultiPartIdentifier.Identifiers;
        var col = parts[^1].Value;
        var qual = parts.Count > 1 ? parts[^2].Value : null;
        TsqlType? t = null;
        for (var s = scope; s != null && t == null; s = s.Parent)
            foreach (var src in s.Sources)
                if ((qual == null || src.Alias.Equals(qual, StringComparison.OrdinalIgnoreCase)) && src.Cols != null)
                {
                    var hit = src.Cols.FindIndex(x => x.Name.Equals(col, StringComparison.OrdinalIgnoreCase));
                    if (hit >= 0) { t = src.Cols[hit].Type; break; }
                }
        return new SqlExpr((qual != null ? Quote(qual) + "." : "") + Quote(col), t);
    }

    SqlExpr Case(List<(string When, SqlExpr Then)> thens, SqlExpr? els)
    {
        var t = thens.Select(x => x.Then).Append(els).Aggregate((TsqlType?)null, (a, x) => x == null || x.Null ? a : TsqlType.Higher(a, x.Type));
        var sb = new StringBuilder("CASE");
        foreach (var (w, th) in thens) sb.Append(" WHEN ").Append(w).Append(" THEN ").Append(Branch(th, t));
        if (els != null) sb.Append(" ELSE ").Append(Branch(els, t));
        sb.Append(" END");
        var sql = sb.ToString();
        // PG would widen e.g. smallint/int branches to int: keep SQL Server's result type
        if (t != null && !t.IsStr && !t.IsBin && t.Base != "decimal") sql = $"CAST({sql} AS {t.Pg})";
        return new SqlExpr(sql, t);
    }

    static string Branch(SqlExpr e, TsqlType? t) => t == null ? e.Sql : e.Null ? "NULL" : Imp(e, t);

    // ---------------------------------------------------------------- conversions
    // SQL Server's implicit conversion of e to t (comparison, assignment, UNION/CASE branch).
    internal static string Imp(SqlExpr e, TsqlType? t)
    {
        if (t == null || e.Type == null) return e.Null && t != null ? $"CAST(NULL AS {t.Pg})" : e.Sql;
        if (e.Type.IsStr && t.IsNum) return StrToNum(e, t);
        if (e.Type.IsStr && t.IsDate) return StrToDate(e, t);
        if (e.Type.IsChar && t.IsStr && !t.IsChar) return Pad(e);
        if (e.Type.IsDate && t.IsDate && e.Type.Pg != t.Pg) return $"CAST({e.Sql} AS {t.Pg})";
        return e.Sql;
    }

    static string StrToNum(SqlExpr e, TsqlType t)
    {
        if (e.Lit is string s)
        {
            var v = s.Trim();
            if (v == "") return t.IsInt ? "0" : $"CAST(0 AS {t.Pg})";
            if (decimal.TryParse(v, NumberStyles.Float, Inv, out var d))
                return t.IsInt && d == decimal.Truncate(d) ? d.ToString(Inv) : t.IsInt ? $"CAST({Str(v)} AS integer)" : $"CAST({d.ToString(Inv)} AS {t.Pg})";
            return $"CAST({Str(s)} AS {t.Pg})"; // fails in PG as it would in SQL Server
        }
        return t.Base switch
        {
            "bit" => $"tsql_to_bit({e.Sql})",
            "tinyint" or "smallint" => $"tsql_to_int({e.Sql})::smallint",
            "int" => $"tsql_to_int({e.Sql})",
            "bigint" => $"tsql_to_int({e.Sql})::bigint",
            _ => $"tsql_to_num({e.Sql})::{t.Pg}",
        };
    }

    static string StrToDate(SqlExpr e, TsqlType t)
    {
        if (e.Lit is string s) return $"CAST({Str(s.Trim() == "" ? "1900-01-01" : s)} AS {t.Pg})";
        return t.Base == "datetime" ? $"tsql_to_datetime({e.Sql})" : $"tsql_to_datetime({e.Sql})::{t.Pg}";
    }

    // char(n) as text keeping its trailing blanks (PG's bpchar -> text drops them).
    static string Pad(SqlExpr e) => e.Type is { IsChar: true, Size: > 0 } && e.Lit == null && !e.Null ? $"rpad({e.Sql}, {e.Type.Size})" : e.Sql;

    // Any expression as T-SQL varchar text (implicit conversion to string, e.g. SUBSTRING of a number).
    SqlExpr AsText(SqlExpr e) => e.Type == null || e.Type.IsStr || e.Null ? e with { Sql = Pad(e) } : Cast(e, TsqlType.Varchar(30), null);

    // CAST / CONVERT
    SqlExpr Cast(SqlExpr e, TsqlType t, int? style)
    {
        var s = e.Type;
        string sql;
        if (e.Null) sql = $"CAST(NULL AS {t.Pg})";
        else if (s == null) sql = t.Base == "bit" ? $"tsql_to_bit({e.Sql})" : $"CAST({e.Sql} AS {t.Pg})";
        else if (t.IsStr)
        {
            if (s.IsDate) sql = $"CAST(tsql_datetime_text({e.Sql}, {style ?? 0}) AS {t.Pg})";
            else if (s.Base is "money" or "smallmoney") sql = $"CAST(round({e.Sql}, 2) AS {t.Pg})";
            else if (s.Base is "float" or "real") sql = $"CAST(tsql_float_text({e.Sql}::double precision) AS {t.Pg})";
            else if (s.IsBin) sql = $"CAST({(t.Base is "nvarchar" or "nchar" or "ntext" ? "tsql_bin_nvarchar" : "tsql_bin_varchar")}({e.Sql}) AS {t.Pg})";
            else if (s.IsStr) sql = e.Lit != null && t.Pg == "text" ? e.Sql + "::text" : $"CAST({Pad(e)} AS {t.Pg})";
            else sql = $"CAST({e.Sql} AS {t.Pg})";
        }
        else if (t.Base == "bit") sql = s.IsStr || s.IsNum ? (s.IsStr ? StrToNum(e, t) : $"tsql_to_bit({e.Sql})") : $"CAST({e.Sql} AS smallint)";
        else if (t.IsInt)
            sql = s.IsStr ? StrToNum(e, t) : s.IsBin ? $"tsql_bin_int({e.Sql})::{t.Pg}" : s.IsExact && !s.IsInt || s.Base is "float" or "real" ? $"trunc({e.Sql})::{t.Pg}" : $"CAST({e.Sql} AS {t.Pg})";
        else if (t.IsNum) sql = s.IsStr ? StrToNum(e, t) : $"CAST({e.Sql} AS {t.Pg})";
        else if (t.IsDate) sql = s.IsStr ? StrToDate(e, t) : $"CAST({e.Sql} AS {t.Pg})";
        else sql = $"CAST({e.Sql} AS {t.Pg})";
        return new SqlExpr(sql, t);
    }

    // ---------------------------------------------------------------- operators
    SqlExpr Arith(BinaryExpression be, Scope scope)
    {
        var a = Scalar(be.FirstExpression, scope);
        var b = Scalar(be.SecondExpression, scope);
        var op = be.BinaryExpressionType switch
        {
            BinaryExpressionType.Add => "+", BinaryExpressionType.Subtract => "-", BinaryExpressionType.Multiply => "*", BinaryExpressionType.Divide => "/",
            BinaryExpressionType.Modulo => "%", BinaryExpressionType.BitwiseAnd => "&", BinaryExpressionType.BitwiseOr => "|", _ => "#",
        };
        bool Strish(SqlExpr x) => x.Type?.IsStr == true || x.Null || x.Type == null && x.Lit == null;
        if (op == "+" && (a.Type?.IsStr == true || b.Type?.IsStr == true) && Strish(a) && Strish(b))
        {
            // T-SQL '+' on strings: NULL if either side is NULL (PG '||' too), char(n) padding kept
            string Part(SqlExpr x) => x.Null ? "CAST(NULL AS text)" : x.Lit != null ? x.Sql + "::text" : Pad(x);
            var len = (a.Type?.Size ?? 0) < 0 || (b.Type?.Size ?? 0) < 0 ? -1 : (a.Type?.Size ?? 0) + (b.Type?.Size ?? 0);
            return new SqlExpr($"({Part(a)} || {Part(b)})", TsqlType.Varchar(len == 0 ? 8000 : Math.Min(len, 8000)));
        }
        if (a.Type?.IsDate == true && b.Type?.IsNum == true && op is "+" or "-") return new SqlExpr($"({a.Sql} {op} ({b.Sql}) * interval '1 day')", a.Type);
        var t = TsqlType.Higher(a.Type?.IsStr == true ? null : a.Type, b.Type?.IsStr == true ? null : b.Type) ?? new TsqlType("decimal");
        if (a.Type?.IsStr == true) a = new SqlExpr(StrToNum(a, t), t);
        if (b.Type?.IsStr == true) b = new SqlExpr(StrToNum(b, t), t);
        if (t.Base == "decimal" || (a.Type?.Base == "decimal") != (b.Type?.Base == "decimal")) t = t.Base is "float" or "real" ? t : new TsqlType("decimal");
        if (t.IsInt && op is "&" or "|" or "#" && t.Base is "bit" or "tinyint") t = t with { Base = a.Type?.Base == b.Type?.Base ? t.Base : "int" };
        return new SqlExpr($"({a.Sql} {op} {b.Sql})", t);
    }

    // Both sides of a comparison, converted as SQL Server does.
    internal (string, string) Cmp(SqlExpr a, SqlExpr b)
    {
        var ta = a.Type; var tb = b.Type;
        if (ta == null || tb == null) return (a.Sql, b.Sql);
        if (ta.IsStr && (tb.IsNum || tb.IsDate)) return (Imp(a, tb), b.Sql);
        if (tb.IsStr && (ta.IsNum || ta.IsDate)) return (a.Sql, Imp(b, ta));
        if (ta.IsStr && tb.IsStr && !(ta.IsChar && tb.IsChar) && (a.Lit == null || b.Lit == null))
            return (ta.IsChar || a.Lit != null ? a.Sql : $"CAST({a.Sql} AS bpchar)", tb.IsChar || b.Lit != null ? b.Sql : $"CAST({b.Sql} AS bpchar)");
        return (a.Sql, b.Sql);
    }

    // ---------------------------------------------------------------- boolean expressions
    public string Condition(BooleanExpression b, Scope scope)
    {
        switch (b)
        {
            case BooleanComparisonExpression c:
            {
                var (x, y) = Cmp(Scalar(c.FirstExpression, scope), Scalar(c.SecondExpression, scope));
                var op = c.ComparisonType switch
                {
                    BooleanComparisonType.Equals => "=", BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => "<>",
                    BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<", BooleanComparisonType.GreaterThanOrEqualTo => ">=",
                    BooleanComparisonType.LessThanOrEqualTo => "<=", BooleanComparisonType.NotLessThan => ">=", BooleanComparisonType.NotGreaterThan => "<=",
                    _ => throw Fail(c, c.ComparisonType.ToString()),
                };
                return $"{x} {op} {y}";
            }
            case BooleanBinaryExpression bb: return $"{Condition(bb.FirstExpression, scope)} {(bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? "AND" : "OR")} {Condition(bb.SecondExpression, scope)}";
            case BooleanNotExpression n: return "NOT " + Condition(n.Expression, scope);
            case BooleanParenthesisExpression p: return "(" + Condition(p.Expression, scope) + ")";
            case BooleanIsNullExpression isn: return Scalar(isn.Expression, scope).Sql + (isn.IsNot ? " IS NOT NULL" : " IS NULL");
            case ExistsPredicate ex: return "EXISTS (" + Query(ex.Subquery.QueryExpression, scope, false).Sql + ")";
            case BooleanTernaryExpression t:
            {
                var v = Scalar(t.FirstExpression, scope);
                var (x, lo) = Cmp(v, Scalar(t.SecondExpression, scope));
                var (_, hi) = Cmp(v, Scalar(t.ThirdExpression, scope));
                return $"{x} {(t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? "NOT BETWEEN" : "BETWEEN")} {lo} AND {hi}";
            }
            case InPredicate ip:
            {
                var v = Scalar(ip.Expression, scope);
                var not = ip.NotDefined ? " NOT IN " : " IN ";
                if (ip.Subquery != null)
                {
                    var r = Query(ip.Subquery.QueryExpression, scope, false);
                    var st = r.Cols is { Count: 1 } ? r.Cols[0].Type : null;
                    // strings of different kinds compare as bpchar (trailing blanks ignored), as '=' does
                    if (st != null && v.Type != null && (st.IsStr != v.Type.IsStr || (st.IsStr && !(st.IsChar && v.Type.IsChar))))
                    {
                        var (lhs, rhs) = Cmp(v, new SqlExpr("\"_in\".\"c\"", st));
                        return $"{lhs}{not}(SELECT {rhs} FROM ({r.Sql}) AS \"_in\"(\"c\"))";
                    }
                    return $"{(v.Type?.IsChar == true && st?.IsStr == true && !st.IsChar ? $"CAST({v.Sql} AS text)" : v.Sql)}{not}({r.Sql})";
                }
                var vals = ip.Values.Select(x => Scalar(x, scope)).ToList();
                var left = v.Sql;
                var items = vals.Select(x => { var (l, r) = Cmp(v, x); left = l; return r; }).ToList();
                return $"{left}{not}({string.Join(", ", items)})";
            }
            case LikePredicate lp:
            {
                // LIKE with an ESCAPE clause is rejected in this stub, while SQL Server supports
                // it.
                if (lp.EscapeExpression != null) throw Fail(lp, "LIKE ... ESCAPE");
                var v = AsText(Scalar(lp.FirstExpression, scope));
                var p = Scalar(lp.SecondExpression, scope);
                string sql;
                // Both paths match without regard to case (ILIKE or ~*), whatever the collation.
                // In SQL Server, LIKE is case-sensitive or not depending on the collation of the
                // operands.
                if (p.Lit is string pat)
                    sql = pat.Contains('[') ? $"{v.Sql} ~* {Str(LikeToRegex(pat))}" : $"{v.Sql} ILIKE {Str(pat)} ESCAPE ''";
                else sql = $"{v.Sql} ~* tsql_like_re({AsText(p).Sql})";
                return lp.NotDefined ? $"NOT ({sql})" : sql;
            }
            default: throw Fail(b, b.GetType().Name);
        }
    }

    // T-SQL LIKE pattern -> anchored PG regex (%, _, [..], [^..]; backslash is an ordinary character). Same as tsql_like_re in builtins.sql.
    internal static string LikeToRegex(string pattern)
    {
        var sb = new StringBuilder("^");
        for (var i = 0; i < pattern.Length; i++)
        {
            var ch = pattern[i];
            if (ch == '%') sb.Append(".*");
            else if (ch == '_') sb.Append('.');
            else if (ch == '[' && pattern.IndexOf(']', i + 1) is var close && close > i)
            {
                var body = pattern[(i + 1)..close];
                sb.Append('[');
                for (var k = 0; k < body.Length; k++)
                    if (body[k] == '^' && k == 0 || body[k] == '-' && k > 0 && k < body.Length - 1) sb.Append(body[k]);
                    else if (body[k] is '\\' or '[' or ']' or '^' or '-') sb.Append('\\').Append(body[k]);
                    else sb.Append(body[k]);
                sb.Append(']');
                i = close;
            }
            else if ("\\.^$|?*+()[]{}".Contains(ch)) sb.Append('\\').Append(ch);
            else sb.Append(ch);
        }
        return sb.Append('$').ToString();
    }
}
