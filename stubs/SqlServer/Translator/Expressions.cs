// Stand-in for SQL Server: re-generates PostgreSQL text from the T-SQL syntax tree (queries, table references, expressions)
// with a small type inference that inserts SQL Server's implicit conversions. Not part of the product.
//
// Choices: names are emitted lower-case and quoted (tables/columns are created lower-case); top-level select items keep the
// T-SQL output name ("Alias" as written). bit is smallint. char(n) operands keep their padding (rpad) where T-SQL keeps it
// ('+', SUBSTRING, LEFT, conversion to varchar). SQL Server's CI collation: LIKE becomes ILIKE / case-insensitive regex (~*);
// '=' stays case-sensitive (the code compares upper-case codes and passes the values it read), trailing blanks are ignored
// by comparing strings (char, varchar, a slice of a packed string) as bpchar.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Translator;

// A translated scalar expression: PG text, T-SQL type (null = unknown), literal value (string/decimal) or NULL.
internal sealed record SqlExpr(string Sql, TsqlType? Type, object? Lit = null, bool Null = false);
internal sealed class TableSource { public required string Alias; public List<(string Name, TsqlType? Type)>? Cols; }
internal sealed class Scope { public List<TableSource> Sources = []; public Scope? Parent; }
internal sealed record Item(SqlExpr Expr, string Name, string? Alias, List<(string Name, TsqlType? Type)>? Star = null, bool IsStar = false);
// A translated query: text and output columns (null when a * could not be expanded).
internal sealed record TranslatedQuery(string Sql, List<(string Name, TsqlType? Type)>? Cols);

internal sealed partial class ScriptTranslator
{
    readonly Catalog catalog;
    readonly Dictionary<string, TsqlType?> vars = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, List<(string Name, TsqlType? Type)>?> ctes = new(StringComparer.OrdinalIgnoreCase);

    public ScriptTranslator(Catalog catalog, IReadOnlyDictionary<string, string>? parameterTypes)
    {
        this.catalog = catalog;
        foreach (var (k, v) in parameterTypes ?? new Dictionary<string, string>()) vars[k.StartsWith('@') ? k : "@" + k] = TsqlType.Parse(v);
    }

    internal static string Quote(string name) => "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
    static string QuoteExact(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    static string Str(string v) => "'" + v.Replace("'", "''") + "'";
    static TranslationException Fail(TSqlFragment f, string what) => new($"The SQL Server stand-in cannot translate {what} (line {f.StartLine}).");

    // ---------------------------------------------------------------- queries
    public TranslatedQuery Query(QueryExpression q, Scope? outer, bool top)
    {
        switch (q)
        {
            case QuerySpecification qs: { var p = Spec(qs, outer, top); return new TranslatedQuery(Render(p, null), Cols(p.Items)); }
            case QueryParenthesisExpression qp when qp.OrderByClause == null: { var r = Query(qp.QueryExpression, outer, top); return r with { Sql = "(" + r.Sql + ")" }; }
            case BinaryQueryExpression bq:
            {
                var specs = new List<SpecParts>(); var ops = new List<string>();
                Flatten(bq, specs, ops, outer, top);
                var n = specs[0].Items.Count;
                var types = new TsqlType?[n];
                for (var i = 0; i < n; i++)
                    foreach (var s in specs) if (i < s.Items.Count && !s.Items[i].IsStar && !s.Items[i].Expr.Null && s.Items[i].Expr.Type != null) types[i] = TsqlType.Higher(types[i], s.Items[i].Expr.Type);
                var sb = new StringBuilder(Render(specs[0], types));
                for (var i = 1; i < specs.Count; i++) sb.Append(' ').Append(ops[i - 1]).Append(' ').Append(Render(specs[i], types));
                var cols = Cols(specs[0].Items)?.Select((c, i) => (c.Name, i < n && !specs[0].Items[i].IsStar ? types[i] ?? c.Type : c.Type)).ToList();
                if (bq.OrderByClause != null)
                    sb.Append(" ORDER BY ").Append(string.Join(", ", bq.OrderByClause.OrderByElements.Select(o => OutputPosition(o.Expression, specs[0]) + Dir(o))));
                return new TranslatedQuery(sb.ToString(), cols);
            }
            default: throw Fail(q, q.GetType().Name);
        }
    }

    void Flatten(QueryExpression q, List<SpecParts> specs, List<string> ops, Scope? outer, bool top, bool root = true)
    {
        if (q is BinaryQueryExpression b && (root || b.OrderByClause == null))
        {
            Flatten(b.FirstQueryExpression, specs, ops, outer, top, false);
            ops.Add(b.BinaryQueryExpressionType switch { BinaryQueryExpressionType.Union => "UNION", BinaryQueryExpressionType.Except => "EXCEPT", _ => "INTERSECT" } + (b.All ? " ALL" : ""));
            Flatten(b.SecondQueryExpression, specs, ops, outer, top, false);
        }
        else if (q is QueryParenthesisExpression { OrderByClause: null, QueryExpression: QuerySpecification inner }) specs.Add(Spec(inner, outer, top));
        else if (q is QuerySpecification qs) specs.Add(Spec(qs, outer, top));
        else specs.Add(new SpecParts(q, [], "", "", "") { Raw = Query(q, outer, false) });
    }

    static List<(string Name, TsqlType? Type)>? Cols(List<Item> items)
    {
        var cols = new List<(string, TsqlType?)>();
        foreach (var i in items)
            if (i.IsStar) { if (i.Star == null) return null; cols.AddRange(i.Star); }
            else cols.Add((i.Name, i.Expr.Null ? null : i.Expr.Type));
        return cols;
    }

    internal sealed record SpecParts(QueryExpression Source, List<Item> Items, string Head, string Tail, string OrderLimit) { public TranslatedQuery? Raw; }

    static string Render(SpecParts p, TsqlType?[]? types)
    {
        if (p.Raw != null) return "(" + p.Raw.Sql + ")";
        var items = p.Items.Select((it, i) =>
        {
            if (it.IsStar) return it.Expr.Sql;
            var sql = types != null && i < types.Length ? Unify(it.Expr, types[i]) : it.Expr.Sql;
            var alias = it.Alias ?? (sql != it.Expr.Sql && it.Name != "" ? Quote(it.Name) : null); // a converted column keeps its name
            return alias != null ? sql + " AS " + alias : sql;
        });
        return p.Head + string.Join(", ", items) + p.Tail + p.OrderLimit;
    }

    // A UNION/CASE branch converted to the result type.
    static string Unify(SqlExpr e, TsqlType? t)
    {
        if (t == null) return e.Sql;
        if (e.Null) return $"CAST(NULL AS {t.Pg})";
        var s = Imp(e, t);
        return !t.IsStr && e.Type != null && !t.IsBin && e.Type.Pg != t.Pg ? $"CAST({s} AS {t.Pg})" : s;
    }

    SpecParts Spec(QuerySpecification qs, Scope? outer, bool top)
    {
        var scope = new Scope { Parent = outer };
        var from = qs.FromClause == null ? "" : " FROM " + string.Join(", ", qs.FromClause.TableReferences.Select(t => Table(t, scope)));
        // WHERE CURRENT OF, which SQL Server supports for cursors, is rejected in this stub.
        var where = qs.WhereClause == null ? "" : " WHERE " + Condition(qs.WhereClause.SearchCondition ?? throw Fail(qs, "WHERE CURRENT OF"), scope);
        var items = new List<Item>();
        foreach (var el in qs.SelectElements)
            switch (el)
            {
                case SelectScalarExpression se:
                {
                    var e = Scalar(se.Expression, scope);
                    var alias = se.ColumnName?.Value ?? (se.ColumnName?.ValueExpression as StringLiteral)?.Value;
                    var colName = (se.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value;
                    var name = alias ?? colName ?? "";
                    items.Add(new Item(e, name, alias != null ? (top ? QuoteExact(alias) : Quote(alias)) : top && colName != null ? QuoteExact(colName) : null));
                    break;
                }
                case SelectStarExpression st:
                {
                    var q = st.Qualifier?.Identifiers.Last().Value;
                    List<(string, TsqlType?)>? star = [];
                    foreach (var src in scope.Sources.Where(s => q == null || s.Alias.Equals(q, StringComparison.OrdinalIgnoreCase)))
                        if (src.Cols == null || star == null) star = null; else star.AddRange(src.Cols);
                    items.Add(new Item(new SqlExpr(q == null ? "*" : Quote(q) + ".*", null), "*", null, star, true));
                    break;
                }
                case SelectSetVariable sv:
                {
                    var vt = VarType(sv.Variable.Name);
                    items.Add(new Item(new SqlExpr(Imp(Scalar(sv.Expression, scope), vt), vt), sv.Variable.Name, null));
                }
                    break;
                default: throw Fail(el, el.GetType().Name);
            }
        // Only plain expressions are accepted in GROUP BY here; ROLLUP, CUBE and GROUPING SETS,
        // which SQL Server supports, are rejected.
        var group = qs.GroupByClause == null ? "" : " GROUP BY " + string.Join(", ", qs.GroupByClause.GroupingSpecifications.Select(g =>
            g is ExpressionGroupingSpecification eg ? Scalar(eg.Expression, scope).Sql : throw Fail(g, "this GROUP BY form")));
        var having = qs.HavingClause == null ? "" : " HAVING " + Condition(qs.HavingClause.SearchCondition, scope);
        var order = qs.OrderByClause == null ? "" : " ORDER BY " + string.Join(", ", qs.OrderByClause.OrderByElements.Select(o => OrderItem(o, items, scope) + Dir(o)));
        var limit = "";
        if (qs.TopRowFilter != null)
        {
            // TOP with PERCENT or WITH TIES is rejected in this stub, though SQL Server supports
            // both.
            if (qs.TopRowFilter.Percent || qs.TopRowFilter.WithTies) throw Fail(qs, "TOP PERCENT / WITH TIES");
            limit = " LIMIT " + Scalar(qs.TopRowFilter.Expression, scope).Sql;
        }
        if (qs.OffsetClause != null) limit += " OFFSET " + Scalar(qs.OffsetClause.OffsetExpression, scope).Sql + " ROWS FETCH NEXT " + Scalar(qs.OffsetClause.FetchExpression, scope).Sql + " ROWS ONLY";
        var head = "SELECT " + (qs.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "");
        return new SpecParts(qs, items, head, from + where + group + having, order + limit);
    }

    static string Dir(ExpressionWithSortOrder o) => o.SortOrder == SortOrder.Descending ? " DESC" : "";

    string OrderItem(ExpressionWithSortOrder o, List<Item> items, Scope scope)
    {
        if (o.Expression is ColumnReferenceExpression { MultiPartIdentifier.Identifiers.Count: 1 } c)
        {
            var it = items.FirstOrDefault(i => i.Alias != null && i.Name.Equals(c.MultiPartIdentifier.Identifiers[0].Value, StringComparison.OrdinalIgnoreCase));
            if (it != null) return it.Alias!;
        }
        if (o.Expression is IntegerLiteral il) return il.Value;
        return Scalar(o.Expression, scope).Sql;
    }

    // ORDER BY of a UNION: PostgreSQL wants output columns, so name them by position.
    static string OutputPosition(ScalarExpression e, SpecParts first)
    {
        if (e is IntegerLiteral il) return il.Value;
        if (e is ColumnReferenceExpression c)
        {
            var parts = c.MultiPartIdentifier.Identifiers;
            var name = parts.Last().Value;
            for (var i = 0; i < first.Items.Count; i++)
            {
                var it = first.Items[i];
                if (it.Alias != null && parts.Count == 1 && it.Name.Equals(name, StringComparison.OrdinalIgnoreCase)) return (i + 1).ToString();
                if (first.Source is QuerySpecification qs && qs.SelectElements[i] is SelectScalarExpression { Expression: ColumnReferenceExpression ic }
                    && ic.MultiPartIdentifier.Identifiers.Last().Value.Equals(name, StringComparison.OrdinalIgnoreCase)
                    && (parts.Count == 1 || ic.MultiPartIdentifier.Identifiers.Count == 1 || ic.MultiPartIdentifier.Identifiers[^2].Value.Equals(parts[^2].Value, StringComparison.OrdinalIgnoreCase)))
                    return (i + 1).ToString();
            }
            for (var i = 0; i < first.Items.Count; i++) if (first.Items[i].Name.Equals(name, StringComparison.OrdinalIgnoreCase)) return (i + 1).ToString();
        }
        throw Fail(e, "this ORDER BY of a UNION");
    }

    // ---------------------------------------------------------------- table references
    string Table(TableReference t, Scope scope)
    {
        switch (t)
        {
            case NamedTableReference nt:
            {
                var name = TableName(nt.SchemaObject);
                var alias = nt.Alias?.Value ?? nt.SchemaObject.BaseIdentifier.Value;
                List<(string, TsqlType?)>? cols = ctes.TryGetValue(name, out var cc) ? cc : catalog.Columns(name)?.Select(c => (c.Name, TsqlType.Parse(c.Type))).ToList();
                scope.Sources.Add(new TableSource { Alias = alias, Cols = cols });
                return Quote(name) + (nt.Alias != null ? " AS " + Quote(alias) : "");
            }
            case QueryDerivedTable dt:
            {
                var r = Query(dt.QueryExpression, scope.Parent, false);
                var cols = r.Cols;
                if (dt.Columns.Count > 0 && cols != null) cols = dt.Columns.Select((c, i) => (c.Value, i < cols.Count ? cols[i].Type : null)).ToList();
                // A derived table without an alias is accepted and named derived here, whereas SQL
                // Server rejects such a query.
                var alias = dt.Alias?.Value ?? "derived";
                scope.Sources.Add(new TableSource { Alias = alias, Cols = cols });
                return "(" + r.Sql + ") AS " + Quote(alias) + (dt.Columns.Count > 0 ? "(" + string.Join(", ", dt.Columns.Select(c => Quote(c.Value))) + ")" : "");
            }
            case QualifiedJoin qj:
            {
                var a = Table(qj.FirstTableReference, scope);
                var b = Table(qj.SecondTableReference, scope);
                var kind = qj.QualifiedJoinType switch { QualifiedJoinType.Inner => "JOIN", QualifiedJoinType.LeftOuter => "LEFT JOIN", QualifiedJoinType.RightOuter => "RIGHT JOIN", _ => "FULL JOIN" };
                return $"{a} {kind} {b} ON {Condition(qj.SearchCondition, scope)}";
            }
            case UnqualifiedJoin uj:
            {
                var a = Table(uj.FirstTableReference, scope);
                var b = Table(uj.SecondTableReference, scope);
                return uj.UnqualifiedJoinType switch
                {
                    UnqualifiedJoinType.CrossJoin => $"{a} CROSS JOIN {b}",
                    UnqualifiedJoinType.CrossApply => $"{a} CROSS JOIN LATERAL {b}",
                    _ => $"{a} LEFT JOIN LATERAL {b} ON true",
                };
            }
            case JoinParenthesisTableReference jp: return "(" + Table(jp.Join, scope) + ")";
            case SchemaObjectFunctionTableReference ft:
            {
                var fn = ft.SchemaObject.BaseIdentifier.Value.ToLowerInvariant();
                var alias = ft.Alias?.Value ?? fn;
                // The schema of a table-valued function is dropped and its columns come from a
                // fixed list in Catalog, whereas SQL Server resolves the function in its schema.
                scope.Sources.Add(new TableSource { Alias = alias, Cols = Catalog.TableFunctions.TryGetValue(fn, out var fc) ? fc.Select(c => (c.Name, TsqlType.Parse(c.Type))).ToList() : null });
                return fn + "(" + Args(ft.Parameters, scope) + ") AS " + Quote(alias);
            }
            case VariableTableReference vt:
            {
                var col = TvpColumn(vt.Variable.Name, out var ctype);
                var alias = vt.Alias?.Value ?? vt.Variable.Name.TrimStart('@');
                scope.Sources.Add(new TableSource { Alias = alias, Cols = [(col, ctype)] });
                // A table variable is read as one unnested column, the first column of its table
                // type, whereas a SQL Server table variable exposes every column of its type.
                return $"(SELECT unnest({vt.Variable.Name}) AS {Quote(col)}) AS {Quote(alias)}";
            }
            case PivotedTableReference pv:
            {
                var inner = new Scope { Parent = scope.Parent };
                var src = Table(pv.TableReference, inner);
                var s = inner.Sources.Last();
                if (s.Cols == null) throw Fail(pv, "PIVOT over a source of unknown columns");
                var pcol = pv.PivotColumn.MultiPartIdentifier.Identifiers.Last().Value;
                var vcol = pv.ValueColumns[0].MultiPartIdentifier.Identifiers.Last().Value;
                var vtype = s.Cols.FirstOrDefault(c => c.Name.Equals(vcol, StringComparison.OrdinalIgnoreCase)).Type;
                var ptype = s.Cols.FirstOrDefault(c => c.Name.Equals(pcol, StringComparison.OrdinalIgnoreCase)).Type;
                var others = s.Cols.Where(c => !c.Name.Equals(pcol, StringComparison.OrdinalIgnoreCase) && !c.Name.Equals(vcol, StringComparison.OrdinalIgnoreCase)).ToList();
                var agg = pv.AggregateFunctionIdentifier.Identifiers.Last().Value.ToLowerInvariant();
                var sa = Quote(s.Alias);
                var sel = others.Select(c => $"{sa}.{Quote(c.Name)}").Concat(pv.InColumns.Select(ic =>
                    $"{agg}(CASE WHEN {sa}.{Quote(pcol)} = {(ptype?.IsChar == true ? "CAST(" + Str(ic.Value) + " AS bpchar)" : Str(ic.Value))} THEN {sa}.{Quote(vcol)} END) AS {Quote(ic.Value)}"));
                var alias = pv.Alias?.Value ?? "pvt";
                scope.Sources.Add(new TableSource { Alias = alias, Cols = others.Concat(pv.InColumns.Select(ic => (ic.Value, vtype))).ToList() });
                return $"(SELECT {string.Join(", ", sel)} FROM {src}" + (others.Count > 0 ? " GROUP BY " + string.Join(", ", others.Select(c => $"{sa}.{Quote(c.Name)}")) : "") + $") AS {Quote(alias)}";
            }
            case OpenQueryTableReference oq:
            {
                // OPENQUERY text is parsed and translated locally, only its first statement and
                // only when that is a SELECT, instead of being passed to a linked server as SQL
                // Server does.
                var stmt = TSqlTranslator.Parse(oq.Query.Value).Batches.SelectMany(b => b.Statements).FirstOrDefault() as SelectStatement
                    ?? throw Fail(oq, "an OPENQUERY that is not a SELECT");
                var r = Query(stmt.QueryExpression, null, false);
                var alias = oq.Alias?.Value ?? "openquery";
                scope.Sources.Add(new TableSource { Alias = alias, Cols = r.Cols });
                return "(" + r.Sql + ") AS " + Quote(alias);
            }
            default: throw Fail(t, t.GetType().Name);
        }
    }

    // dbo., [db].dbo., [server].[db].dbo., db..X dropped; sys.servers / sys.databases -> stand-in views.
    static string TableName(SchemaObjectName n)
    {
        // Any schema other than sys is dropped along with server and database parts, so all names
        // resolve in one namespace, whereas SQL Server resolves each part.
        var b = n.BaseIdentifier.Value;
        if (n.SchemaIdentifier?.Value.Equals("sys", StringComparison.OrdinalIgnoreCase) == true)
            return b.ToLowerInvariant() switch { "servers" => "sys_servers", "databases" => "sys_databases", _ => "sys_" + b };
        return b;
    }

    string TvpColumn(string variable, out TsqlType? type)
    {
        var t = VarType(variable);
        var tt = catalog.TableType(t?.Base ?? "splited_table") ?? catalog.TableType("splited_table");
        type = tt == null ? null : TsqlType.Parse(tt[0].Type);
        return tt?[0].Name ?? "fCODE";
    }

    TsqlType? VarType(string name) => vars.TryGetValue(name, out var t) ? t : null;

    string Args(IList<ScalarExpression> ps, Scope scope)
    {
        var list = ps.ToList();
        while (list.Count > 0 && list[^1] is DefaultLiteral) list.RemoveAt(list.Count - 1); // PG functions declare the defaults
        // DEFAULT in front of a given argument is rejected here, though SQL Server accepts DEFAULT
        // in any position of a function call.
        return string.Join(", ", list.Select(p => p is DefaultLiteral ? throw Fail(p, "DEFAULT before a given argument") : Scalar(p, scope).Sql));
    }
}
