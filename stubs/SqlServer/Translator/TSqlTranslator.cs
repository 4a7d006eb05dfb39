// Stand-in for SQL Server: entry point of the T-SQL -> PostgreSQL translator; statements, control flow and DDL. Not part of the product.
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Translator;

public static class TSqlTranslator
{
    public static IReadOnlyList<Step> Translate(string tsql, Catalog catalog, IReadOnlyDictionary<string, string>? parameterTypes = null)
    {
        var tx = new ScriptTranslator(catalog, parameterTypes);
        return Parse(tsql).Batches.SelectMany(b => b.Statements).SelectMany(tx.Statement).ToList();
    }

    internal static TSqlScript Parse(string tsql)
    {
        var script = new TSql160Parser(true).Parse(new StringReader(tsql), out var errors);
        if (errors.Count > 0) throw new TranslationException(string.Join("; ", errors.Select(e => $"Incorrect syntax near line {e.Line}: {e.Message}")));
        return (TSqlScript)script;
    }
}

internal sealed partial class ScriptTranslator
{
    public IEnumerable<Step> Statement(TSqlStatement st)
    {
        switch (st)
        {
            case SelectStatement s:
            {
                // SELECT INTO raises a translation error in this stub, whereas SQL Server creates
                // the new table from the query's columns and rows.
                if (s.Into != null) throw Fail(s, "SELECT INTO");
                var with = With(s.WithCtesAndXmlNamespaces);
                if (s.QueryExpression is QuerySpecification qs && qs.SelectElements.FirstOrDefault() is SelectSetVariable)
                {
                    var r0 = Query(qs, null, false);
                    return [new SelectIntoVariablesStep(with + r0.Sql, qs.SelectElements.Cast<SelectSetVariable>().Select(v => v.Variable.Name).ToList())];
                }
                var r = Query(s.QueryExpression, null, true);
                return [new SqlStep(with + r.Sql, true, r.Cols?.Select(c => c.Type is { Base: "decimal", Size: 0 } ? null : c.Type?.ToString()).ToList() ?? [])];
            }
            case InsertStatement ins: return [new SqlStep(With(ins.WithCtesAndXmlNamespaces) + Insert(ins.InsertSpecification), false, [])];
            case UpdateStatement up: return [new SqlStep(With(up.WithCtesAndXmlNamespaces) + Update(up.UpdateSpecification), false, [])];
            case DeleteStatement del: return [new SqlStep(With(del.WithCtesAndXmlNamespaces) + Delete(del.DeleteSpecification), false, [])];
            case IfStatement i: return [new IfStep(Condition(i.Predicate, new Scope()), Block(i.ThenStatement), i.ElseStatement == null ? [] : Block(i.ElseStatement))];
            case WhileStatement w: return [new WhileStep(Condition(w.Predicate, new Scope()), Block(w.Statement))];
            case BeginEndBlockStatement be: return be.StatementList.Statements.SelectMany(Statement).ToList();
            case BeginTransactionStatement: return [new TransactionStep(TransactionKind.Begin)];
            case CommitTransactionStatement: return [new TransactionStep(TransactionKind.Commit)];
            case RollbackTransactionStatement: return [new TransactionStep(TransactionKind.Rollback)];
            // Only WAITFOR DELAY with a literal string is handled; WAITFOR TIME and other forms
            // fall to the default case and fail here, while SQL Server accepts them.
            case WaitForStatement wf when wf.WaitForOption == WaitForOption.Delay && Scalar(wf.Parameter, new Scope()).Lit is string d:
                return [new WaitForStep(TimeSpan.Parse(d))];
            // These become no-op steps in this stub, whereas SQL Server acts on them: for example,
            // SET ROWCOUNT caps the rows that later statements affect, USE switches the database
            // and PRINT returns a message.
            case SetTransactionIsolationLevelStatement or PredicateSetStatement or SetRowCountStatement or SetCommandStatement or UseStatement or PrintStatement:
                return [new NoOpStep(st.GetType().Name)];
            case DeclareVariableStatement dv:
                return dv.Declarations.Select(d =>
                {
                    var t = TsqlType.From(d.DataType, false);
                    vars[d.VariableName.Value] = t;
                    return (Step)new DeclareStep(d.VariableName.Value, t.ToString(), d.Value == null ? null : Imp(Scalar(d.Value, new Scope()), t));
                }).ToList();
            // Compound assignments such as SET @v += 1 do not match this case and fail at the
            // default case here, while SQL Server accepts them.
            case SetVariableStatement sv when sv.AssignmentKind == AssignmentKind.Equals && sv.Expression != null:
                return [new SetVariableStep(sv.Variable.Name, Imp(Scalar(sv.Expression, new Scope()), VarType(sv.Variable.Name)))];
            case ExecuteStatement ex when ex.ExecuteSpecification.ExecutableEntity is ExecutableProcedureReference pr && pr.ProcedureReference?.ProcedureReference != null:
                return [new ExecStep(pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value.ToLowerInvariant(),
                    pr.Parameters.Select(p => new ExecArgument(p.Variable?.Name, p.IsOutput && p.ParameterValue is VariableReference ov ? ov.Name : Scalar(p.ParameterValue, new Scope()).Sql, p.IsOutput)).ToList())];
            case ReturnStatement rs: return [new ReturnStep(rs.Expression == null ? null : Scalar(rs.Expression, new Scope()).Sql)];
            case CreateTableStatement ct: return CreateTable(ct);
            case CreateViewStatement cv: return [CreateView(cv)];
            case CreateTypeTableStatement tt:
                catalog.RegisterTableType(tt.Name.BaseIdentifier.Value, tt.Definition.ColumnDefinitions.Select(c => (c.ColumnIdentifier.Value, TsqlType.From(c.DataType, false).ToString())).ToList());
                return [new NoOpStep("table type " + tt.Name.BaseIdentifier.Value + " (bound as an array)")];
            case CreateIndexStatement ci:
                return [new SqlStep($"CREATE {(ci.Unique ? "UNIQUE " : "")}INDEX {Quote(ci.OnName.BaseIdentifier.Value + "_" + ci.Name.Value)} ON {Quote(ci.OnName.BaseIdentifier.Value)} ("
                    + string.Join(", ", ci.Columns.Select(c => Quote(c.Column.MultiPartIdentifier.Identifiers.Last().Value) + (c.SortOrder == SortOrder.Descending ? " DESC" : ""))) + ")", false, [])];
            // Each DROP TABLE is emitted as DROP TABLE IF EXISTS, so dropping a table that does
            // not exist succeeds here, whereas SQL Server's plain DROP TABLE raises an error.
            case DropTableStatement dt: return dt.Objects.Select(o => (Step)new SqlStep($"DROP TABLE IF EXISTS {Quote(o.BaseIdentifier.Value)}", false, [])).ToList();
            case DropViewStatement dv2: return dv2.Objects.Select(o => (Step)new SqlStep($"DROP VIEW IF EXISTS {Quote(o.BaseIdentifier.Value)}", false, [])).ToList();
            // Any other statement, for example MERGE, TRY...CATCH or CREATE PROCEDURE, raises a
            // translation error here, although SQL Server runs it.
            default: throw Fail(st, "the statement " + st.GetType().Name.Replace("Statement", ""));
        }
    }

    List<Step> Block(TSqlStatement s) => Statement(s).ToList();

    string With(WithCtesAndXmlNamespaces? w)
    {
        if (w == null || w.CommonTableExpressions.Count == 0) return "";
        var parts = new List<string>();
        foreach (var c in w.CommonTableExpressions)
        {
            var r = Query(c.QueryExpression, null, false);
            var cols = r.Cols;
            if (c.Columns.Count > 0 && cols != null) cols = c.Columns.Select((x, i) => (x.Value, i < cols.Count ? cols[i].Type : null)).ToList();
            ctes[c.ExpressionName.Value] = cols;
            parts.Add(Quote(c.ExpressionName.Value) + (c.Columns.Count > 0 ? "(" + string.Join(", ", c.Columns.Select(x => Quote(x.Value))) + ")" : "") + " AS (" + r.Sql + ")");
        }
        return "WITH " + string.Join(", ", parts) + " ";
    }

    string Target(TableReference t, Scope scope, out string name)
    {
        if (t is not NamedTableReference nt) throw Fail(t, "this DML target");
        name = TableName(nt.SchemaObject);
        scope.Sources.Add(new TableSource { Alias = nt.Alias?.Value ?? nt.SchemaObject.BaseIdentifier.Value, Cols = catalog.Columns(name)?.Select(c => (c.Name, TsqlType.Parse(c.Type))).ToList() });
        return Quote(name) + (nt.Alias != null ? " AS " + Quote(nt.Alias.Value) : "");
    }

    string Insert(InsertSpecification ins)
    {
        var scope = new Scope();
        var target = Target(ins.Target, scope, out var table);
        var cols = ins.Columns.Count > 0 ? ins.Columns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value).ToList()
            : catalog.Columns(table)?.Select(c => c.Name).ToList() ?? [];
        var types = cols.Select(c => TsqlType.Parse(catalog.ColumnType(table, c))).ToList();
        var head = $"INSERT INTO {target}" + (ins.Columns.Count > 0 ? " (" + string.Join(", ", cols.Select(Quote)) + ")" : "");
        switch (ins.InsertSource)
        {
            case ValuesInsertSource v when v.IsDefaultValues: return head + " DEFAULT VALUES";
            case ValuesInsertSource v:
                return head + " VALUES " + string.Join(", ", v.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select((x, i) =>
                    x is DefaultLiteral ? "DEFAULT" : Imp(Scalar(x, new Scope()), i < types.Count ? types[i] : null))) + ")"));
            case SelectInsertSource s: return head + " " + Query(s.Select, null, false).Sql;
            default: throw Fail(ins, "this INSERT source");
        }
    }

    string Update(UpdateSpecification up)
    {
        // UPDATE with a FROM clause is rejected in this stub, though SQL Server supports it.
        if (up.FromClause != null) throw Fail(up, "UPDATE ... FROM");
        var scope = new Scope();
        var target = Target(up.Target, scope, out var table);
        var sets = up.SetClauses.Select(sc => sc is AssignmentSetClause a && a.Column != null && a.AssignmentKind == AssignmentKind.Equals
            ? Quote(a.Column.MultiPartIdentifier.Identifiers.Last().Value) + " = " + Imp(Scalar(a.NewValue, scope), TsqlType.Parse(catalog.ColumnType(table, a.Column.MultiPartIdentifier.Identifiers.Last().Value)))
            : throw Fail(sc, "this SET clause"));
        return $"UPDATE {target} SET {string.Join(", ", sets)}" + (up.WhereClause != null ? " WHERE " + Condition(up.WhereClause.SearchCondition, scope) : "");
    }

    string Delete(DeleteSpecification del)
    {
        // DELETE with a second FROM clause is rejected here, though SQL Server supports it.
        if (del.FromClause != null) throw Fail(del, "DELETE ... FROM ... JOIN");
        var scope = new Scope();
        var target = Target(del.Target, scope, out _);
        return $"DELETE FROM {target}" + (del.WhereClause != null ? " WHERE " + Condition(del.WhereClause.SearchCondition, scope) : "");
    }

    // ---------------------------------------------------------------- DDL (db/schema.sql)
    IEnumerable<Step> CreateTable(CreateTableStatement ct)
    {
        var table = ct.SchemaObjectName.BaseIdentifier.Value;
        var defs = new List<string>();
        var reg = new List<(string, string)>();
        var rowversions = new List<string>();
        foreach (var c in ct.Definition.ColumnDefinitions)
        {
            var name = c.ColumnIdentifier.Value;
            var t = TsqlType.From(c.DataType, false);
            reg.Add((name, t.ToString()));
            var d = Quote(name) + " " + t.Pg;
            if (t.Base == "timestamp") { rowversions.Add(name); defs.Add(d + " NOT NULL DEFAULT tsql_rowversion()"); continue; }
            if (c.IdentityOptions != null) d += " GENERATED BY DEFAULT AS IDENTITY";
            foreach (var k in c.Constraints)
                if (k is NullableConstraintDefinition n) d += n.Nullable ? " NULL" : " NOT NULL";
                else if (k is UniqueConstraintDefinition u) d += u.IsPrimaryKey ? " PRIMARY KEY" : " UNIQUE";
            if (c.DefaultConstraint != null) d += " DEFAULT " + Imp(Scalar(c.DefaultConstraint.Expression, new Scope()), t);
            defs.Add(d);
        }
        foreach (var k in ct.Definition.TableConstraints)
            if (k is UniqueConstraintDefinition u)
                defs.Add((u.IsPrimaryKey ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", u.Columns.Select(x => Quote(x.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")");
        catalog.RegisterTable(table, reg);
        yield return new SqlStep($"CREATE TABLE {Quote(table)} (" + string.Join(", ", defs) + ")", false, []);
        foreach (var rv in rowversions) // timestamp/rowversion: a new 8-byte value on every update too
            yield return new SqlStep($"CREATE TRIGGER {Quote(table + "_" + rv + "_rowversion")} BEFORE UPDATE ON {Quote(table)} FOR EACH ROW EXECUTE FUNCTION tsql_rowversion_trg({Str(rv.ToLowerInvariant())})", false, []);
        foreach (var ix in ct.Definition.Indexes)
            yield return new SqlStep($"CREATE {(ix.Unique ? "UNIQUE " : "")}INDEX {Quote(table + "_" + ix.Name.Value)} ON {Quote(table)} (" + string.Join(", ", ix.Columns.Select(x => Quote(x.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")", false, []);
    }

    Step CreateView(CreateViewStatement cv)
    {
        var name = cv.SchemaObjectName.BaseIdentifier.Value;
        var with = With(cv.SelectStatement.WithCtesAndXmlNamespaces);
        var r = Query(cv.SelectStatement.QueryExpression, null, false);
        var cols = r.Cols ?? throw Fail(cv, "a view whose columns are not known (use a column list instead of *)");
        if (cv.Columns.Count > 0) cols = cv.Columns.Select((c, i) => (c.Value, i < cols.Count ? cols[i].Type : null)).ToList();
        catalog.RegisterTable(name, cols.Select(c => (c.Name, c.Type?.ToString() ?? "varchar(8000)")).ToList());
        return new SqlStep($"CREATE VIEW {Quote(name)}" + (cv.Columns.Count > 0 ? " (" + string.Join(", ", cv.Columns.Select(c => Quote(c.Value))) + ")" : "") + " AS " + with + r.Sql, false, []);
    }
}
