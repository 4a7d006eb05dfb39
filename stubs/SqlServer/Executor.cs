// Stand-in for SQL Server: runs the translator's steps for one session on PostgreSQL and answers with TDS tokens. Not part of the product.
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;
using SqlServerStandIn.Translator;

namespace SqlServerStandIn;

public sealed partial class Executor(Settings settings, TdsSession session) : IAsyncDisposable
{
    sealed class Variable(string type, object? value) { public string Type = type; public object? Value = value; }
    sealed record ProcArg(string Name, char Mode, string PgType);
    sealed record ProcInfo(string Name, bool IsProcedure, bool ReturnsVoid, List<ProcArg> Args);
    enum Flow { Next, Return, Error }

    static readonly ConcurrentDictionary<string, ProcInfo?> Procs = new();
    static readonly ConcurrentDictionary<(uint, short), (string Table, string Column)?> Origins = new();

    readonly NpgsqlConnection conn = new(settings.PgConnection);
    readonly Dictionary<string, Variable> vars = new(StringComparer.OrdinalIgnoreCase);
    int tranCount, rowCount, returnStatus;
    bool inProc;
    string tsql = "", lastSql = "";
    static readonly bool Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";
    TdsWriter W => session.Writer;

    public Task Open() => conn.OpenAsync();
    public ValueTask DisposeAsync() => conn.DisposeAsync();

    // sp_reset_connection: roll back what the previous user left open, forget the variables.
    public async Task Reset(bool rollback)
    {
        vars.Clear();
        if (rollback && tranCount > 0) { tranCount = 0; await Exec("ROLLBACK", CancellationToken.None); }
    }

    // ---------------------------------------------------------------- requests

    public async Task RunBatch(string tsql, CancellationToken ct)
    {
        vars.Clear();
        inProc = false;
        var flow = Flow.Error;
        if (Translate(tsql, null) is { } steps) flow = await Run(steps, ct);
        W.Done(TdsWriter.TokenDone, flow == Flow.Error ? TdsWriter.DoneError : (ushort)0, 0, 0);
    }

    public async Task RunRpc(string proc, List<RpcParameter> ps, CancellationToken ct)
    {
        vars.Clear();
        inProc = true;
        returnStatus = 0;
        tsql = "EXEC " + proc;
        lastSql = "";
        var name = proc.Replace("[", "").Replace("]", "");
        name = name[(name.LastIndexOf('.') + 1)..].ToLowerInvariant();
        var outputs = new List<(RpcParameter P, object? Value)>();
        var flow = Flow.Error;
        if (name == "sp_executesql")
        {
            var decl = ps.Count > 1 ? ParseDeclarations(ps[1].Value as string ?? "") : [];
            var types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var p in ps.Skip(2))
            {
                var type = decl.TryGetValue(p.Name, out var t) ? t : p.Type.TsqlName();
                types[p.Name] = type;
                vars[p.Name] = new Variable(type, Coerce(type, p.Value));
            }
            if (Translate(ps.Count > 0 ? ps[0].Value as string ?? "" : "", types) is { } steps) flow = await Run(steps, ct);
            if (flow != Flow.Error) outputs = ps.Skip(2).Where(p => p.Output).Select(p => (p, vars[p.Name].Value)).ToList();
        }
        else
        {
            bool guarded = tranCount > 0;
            try
            {
                if (guarded) await Exec("SAVEPOINT standin_statement", ct);
                var info = await Proc(name) ?? throw new StandInError(2812, $"Could not find stored procedure '{proc}'.");
                var args = new List<(ProcArg Arg, string Sql)>();
                foreach (var p in ps)
                {
                    var arg = info.Args.FirstOrDefault(a => a.Mode != 't' && a.Name.Equals(p.Name.TrimStart('@'), StringComparison.OrdinalIgnoreCase))
                        ?? throw new StandInError(8145, $"{p.Name} is not a parameter for procedure {proc}.");
                    var type = p.Type.TsqlName();
                    vars["@__p" + p.Ordinal] = new Variable(type, Coerce(type, p.Value));
                    args.Add((arg, "@__p" + p.Ordinal));
                }
                var row = await Call(info, args, ps.Any(p => p.Output), ct);
                if (guarded) await Exec("RELEASE SAVEPOINT standin_statement", ct);
                flow = Flow.Next;
                foreach (var p in ps.Where(p => p.Output))
                    outputs.Add((p, row != null && row.TryGetValue(p.Name.TrimStart('@'), out var v) ? v : p.Value));
            }
            catch (Exception e)
            {
                if (guarded) try { await Exec("ROLLBACK TO SAVEPOINT standin_statement; RELEASE SAVEPOINT standin_statement", CancellationToken.None); } catch { }
                if (ct.IsCancellationRequested) throw;
                Error(e);
            }
        }
        W.ReturnStatus(returnStatus);
        try
        {
            W.Bytes(TdsWriter.Capture(w =>
            {
                foreach (var (p, value) in outputs)
                {
                    var t = p.Type.ForReturn();
                    w.Byte(0xAC);
                    w.UShort(p.Ordinal); w.BVarChar(p.Name); w.Byte(1); w.Int(0); w.UShort(0x0009);
                    t.Write(w);
                    t.WriteValue(w, value);
                }
            }));
        }
        catch (Exception e) { Error(e); flow = Flow.Error; }
        W.Done(TdsWriter.TokenDoneProc, flow == Flow.Error ? TdsWriter.DoneError : (ushort)0, 0, 0);
    }

    IReadOnlyList<Step>? Translate(string text, IReadOnlyDictionary<string, string>? types)
    {
        tsql = text;
        lastSql = "";
        if (Trace) Console.WriteLine("T-SQL: " + text);
        try { return TSqlTranslator.Translate(text, settings.Catalog, types); }
        catch (Exception e) { Error(e); return null; }
    }

    // "@a int, @b varchar(30) output, @c dbo.splited_table READONLY" -> name -> type
    static Dictionary<string, string> ParseDeclarations(string decl)
    {
        var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        int depth = 0, start = 0;
        for (int i = 0; i <= decl.Length; i++)
        {
            if (i < decl.Length && decl[i] == '(') depth++;
            else if (i < decl.Length && decl[i] == ')') depth--;
            else if (i == decl.Length || decl[i] == ',' && depth == 0)
            {
                var m = DeclarationRx().Match(decl[start..i]);
                if (m.Success) result[m.Groups[1].Value] = m.Groups[2].Value.Trim();
                start = i + 1;
            }
        }
        return result;
    }

    [GeneratedRegex(@"^\s*(@[\w@#$]+)\s+(.+?)(\s+(output|out|readonly))*\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline)]
    private static partial Regex DeclarationRx();

    // ---------------------------------------------------------------- steps

    async Task<Flow> Run(IReadOnlyList<Step> steps, CancellationToken ct)
    {
        foreach (var step in steps)
        {
            ct.ThrowIfCancellationRequested();
            bool guarded = tranCount > 0 && step is SqlStep or DeclareStep or SetVariableStep or SelectIntoVariablesStep or ExecStep;
            if (guarded) await Exec("SAVEPOINT standin_statement", ct);
            try
            {
                var flow = await RunStep(step, ct);
                if (guarded) await Exec("RELEASE SAVEPOINT standin_statement", ct);
                if (flow != Flow.Next) return flow;
            }
            catch (Exception e)
            {
                if (guarded) try { await Exec("ROLLBACK TO SAVEPOINT standin_statement; RELEASE SAVEPOINT standin_statement", CancellationToken.None); } catch { }
                if (ct.IsCancellationRequested) throw;
                Error(e);
                // On the first failing step the rest of the batch or procedure is skipped, and
                // Flow.Error also ends any enclosing IF or WHILE. SQL Server instead reports a
                // statement-level error, such as a constraint violation, and goes on with the next
                // statement.
                return Flow.Error;
            }
        }
        return Flow.Next;
    }

    async Task<Flow> RunStep(Step step, CancellationToken ct)
    {
        switch (step)
        {
            case SqlStep s:
                await Statement(s, ct);
                break;
            case IfStep i:
                return await Run(await Condition(i.ConditionSql, ct) ? i.Then : i.Else, ct);
            case WhileStep wh:
                while (await Condition(wh.ConditionSql, ct))
                    if (await Run(wh.Body, ct) is var f && f != Flow.Next) return f;
                break;
            case DeclareStep d:
                vars[d.Name] = new Variable(d.TsqlType, d.InitialValueSql == null ? null : await Scalar(d.InitialValueSql, d.TsqlType, ct));
                break;
            case SetVariableStep sv:
                {
                    var v = Var(sv.Name);
                    v.Value = await Scalar(sv.ValueSql, v.Type, ct);
                    rowCount = 1;
                    break;
                }
            case SelectIntoVariablesStep si:
                {
                    await using var cmd = Command(si.Sql);
                    await using var rd = await cmd.ExecuteReaderAsync(ct);
                    int n = 0;
                    while (await rd.ReadAsync(ct))
                    {
                        n++;
                        for (int i = 0; i < si.Names.Count && i < rd.FieldCount; i++) { var v = Var(si.Names[i]); v.Value = Coerce(v.Type, rd.GetValue(i)); }
                    }
                    rowCount = n;
                    break;
                }
            case TransactionStep t:
                switch (t.Kind)
                {
                    case TransactionKind.Begin:
                        if (tranCount++ == 0) await Exec("BEGIN", ct);
                        break;
                    case TransactionKind.Commit:
                        if (tranCount == 0) throw new StandInError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                        if (--tranCount == 0) await Exec("COMMIT", ct);
                        break;
                    default:
                        if (tranCount == 0) throw new StandInError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                        tranCount = 0;
                        await Exec("ROLLBACK", ct);
                        break;
                }
                rowCount = 0;
                break;
            case WaitForStep wf:
                await Task.Delay(wf.Delay, ct);
                break;
            case ExecStep ex:
                {
                    var info = await Proc(ex.Procedure.Replace("[", "").Replace("]", "").Split('.').Last().ToLowerInvariant())
                        ?? throw new StandInError(2812, $"Could not find stored procedure '{ex.Procedure}'.");
                    var inArgs = info.Args.Where(a => a.Mode != 't').ToList();
                    var args = ex.Arguments.Select((a, i) => (Arg: a.Name == null ? (i < inArgs.Count ? inArgs[i] : throw new StandInError(8144, $"Procedure or function {ex.Procedure} has too many arguments specified."))
                        : inArgs.FirstOrDefault(p => p.Name.Equals(a.Name.TrimStart('@'), StringComparison.OrdinalIgnoreCase))
                          ?? throw new StandInError(8145, $"{a.Name} is not a parameter for procedure {ex.Procedure}."), a)).ToList();
                    var row = await Call(info, args.Select(x => (x.Arg, x.a.ValueSql)).ToList(), args.Any(x => x.a.Output), ct);
                    foreach (var (arg, a) in args.Where(x => x.a.Output && row != null))
                        if (Regex.Match(a.ValueSql, @"^\s*\(?\s*(@[\w@#$]+)") is { Success: true } m && row!.TryGetValue(arg.Name, out var value))
                        { var v = Var(m.Groups[1].Value); v.Value = Coerce(v.Type, value); }
                    break;
                }
            case ReturnStep r:
                if (r.ValueSql != null) returnStatus = Convert.ToInt32(await Scalar(r.ValueSql, "int", ct));
                return Flow.Return;
            case NoOpStep:
                break;
            default:
                throw new StandInError(50000, $"The stand-in cannot run {step.GetType().Name}.");
        }
        return Flow.Next;
    }

    Variable Var(string name) => vars.TryGetValue(name, out var v) ? v : throw new StandInError(137, $"Must declare the scalar variable \"{name}\".");

    async Task<bool> Condition(string sql, CancellationToken ct)
    {
        await using var cmd = Command("SELECT (" + sql + ")");
        return await cmd.ExecuteScalarAsync(ct) is bool b && b;
    }

    async Task<object?> Scalar(string sql, string tsqlType, CancellationToken ct)
    {
        var pg = TsqlType.Parse(tsqlType) is { } tt && settings.Catalog.TableType(tt.Base) == null ? tt.Pg : null;
        await using var cmd = Command(pg == null ? "SELECT (" + sql + ")" : $"SELECT CAST(({sql}) AS {pg})");
        return Coerce(tsqlType, await cmd.ExecuteScalarAsync(ct));
    }

    async Task Exec(string sql, CancellationToken ct)
    {
        await using var cmd = new NpgsqlCommand(sql, conn);
        await cmd.ExecuteNonQueryAsync(ct);
    }

    // One statement: a query's rows go back as a result set, anything else as a row count.
    async Task Statement(SqlStep s, CancellationToken ct)
    {
        await using var cmd = Command(s.Sql);
        if (!s.ReturnsRows)
        {
            int n = await cmd.ExecuteNonQueryAsync(ct);
            rowCount = Math.Max(n, 0);
            W.Done(inProc ? TdsWriter.TokenDoneInProc : TdsWriter.TokenDone, (ushort)(TdsWriter.DoneMore | (n >= 0 ? TdsWriter.DoneCount : 0)), 0, Math.Max(n, 0));
            return;
        }
        await using var rd = await cmd.ExecuteReaderAsync(ct);
        await SendRows(rd, s.ColumnTypes, ct);
    }

    async Task SendRows(NpgsqlDataReader rd, IReadOnlyList<string?> types, CancellationToken ct)
    {
        var rows = new List<object?[]>();
        while (await rd.ReadAsync(ct)) { var row = new object?[rd.FieldCount]; rd.GetValues(row!); rows.Add(row); }
        var names = Enumerable.Range(0, rd.FieldCount).Select(rd.GetName).ToList();
        var pgTypes = Enumerable.Range(0, rd.FieldCount).Select(rd.GetDataTypeName).ToList();
        var schema = types.Count < rd.FieldCount || types.Any(t => t == null) ? rd.GetColumnSchema() : null;
        await rd.DisposeAsync();
        rowCount = rows.Count;
        if (names.Count == 0) return;
        var cols = new List<TypeInfo>();
        for (int i = 0; i < names.Count; i++)
        {
            var t = i < types.Count ? types[i] : null;
            if (t == null && schema?[i] is { TableOID: > 0, ColumnAttributeNumber: > 0 } c && await Origin(c.TableOID, (short)c.ColumnAttributeNumber) is { } o)
                t = settings.Catalog.ColumnType(o.Table, o.Column);
            t ??= FromPg(pgTypes[i], rows, i);
            int longest = 0;
            foreach (var r in rows) longest = Math.Max(longest, r[i] switch { string str => str.Length, byte[] b => b.Length, null or DBNull => 0, var x => TypeInfo.ToText(x).Length });
            cols.Add(TypeInfo.ForTsql(t, longest));
        }
        W.Bytes(TdsWriter.Capture(w =>
        {
            w.Byte(0x81);
            w.UShort(cols.Count);
            for (int i = 0; i < cols.Count; i++)
            {
                w.Int(0); w.UShort(0x0009);
                cols[i].Write(w);
                w.BVarChar(names[i] == "?column?" ? "" : names[i].Length > 128 ? names[i][..128] : names[i]);
            }
            foreach (var r in rows)
            {
                if (session.Attention) throw new OperationCanceledException();
                w.Byte(0xD1);
                for (int i = 0; i < cols.Count; i++) cols[i].WriteValue(w, r[i]);
            }
        }));
        W.Done(inProc ? TdsWriter.TokenDoneInProc : TdsWriter.TokenDone, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows.Count);
    }

    // The T-SQL type of a result column known only by its PostgreSQL type.
    static string FromPg(string pg, List<object?[]> rows, int i) => pg switch
    {
        "smallint" => "smallint",
        "integer" => "int",
        "bigint" => "bigint",
        "boolean" => "bit",
        "numeric" => $"decimal(38,{rows.Select(r => r[i] is decimal d ? (decimal.GetBits(d)[3] >> 16) & 0xFF : 0).DefaultIfEmpty(0).Max()})",
        "double precision" => "float",
        "real" => "real",
        "date" => "datetime",
        "bytea" => "varbinary",
        "uuid" => "uniqueidentifier",
        _ when pg.StartsWith("timestamp") => "datetime",
        _ when pg.StartsWith("character(") || pg == "character" || pg == "\"char\"" => "char",
        _ => "varchar",
    };

    async Task<(string Table, string Column)?> Origin(uint table, short column)
    {
        if (Origins.TryGetValue((table, column), out var o)) return o;
        await using var cmd = new NpgsqlCommand("SELECT c.relname::text, a.attname::text FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid WHERE a.attrelid = @t AND a.attnum = @n", conn);
        cmd.Parameters.AddWithValue("t", NpgsqlDbType.Oid, table);
        cmd.Parameters.AddWithValue("n", column);
        await using var rd = await cmd.ExecuteReaderAsync();
        o = await rd.ReadAsync() ? (rd.GetString(0), rd.GetString(1)) : null;
        return Origins[(table, column)] = o;
    }

    // ---------------------------------------------------------------- stored procedures (PG functions of routines.sql)

    async Task<ProcInfo?> Proc(string name)
    {
        if (Procs.TryGetValue(name, out var info)) return info;
        await using var cmd = new NpgsqlCommand(@"SELECT p.prokind::text, p.prorettype = 'void'::regtype, coalesce(p.proargnames, array[]::text[]),
              coalesce(p.proargmodes::text[], array[]::text[]),
              array(SELECT format_type(t, NULL) FROM unnest(coalesce(p.proallargtypes, p.proargtypes::oid[])) WITH ORDINALITY u(t, i) ORDER BY i)
            FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'public' AND p.proname = @n", conn);
        cmd.Parameters.AddWithValue("n", name);
        await using (var rd = await cmd.ExecuteReaderAsync())
            if (await rd.ReadAsync())
            {
                var names = (string[])rd.GetValue(2); var modes = (string[])rd.GetValue(3); var types = (string[])rd.GetValue(4);
                // format_type gives "character" for a bpchar argument, and CAST(x AS character) would cut x to one character.
                var args = types.Select((t, i) => new ProcArg(i < names.Length ? names[i] : "", i < modes.Length ? modes[i][0] : 'i', t == "character" ? "bpchar" : t)).ToList();
                info = new ProcInfo(name, rd.GetString(0) == "p", rd.GetBoolean(1), args);
            }
        // Results are cached for the life of the process, misses included. A routine that is
        // created after a failed lookup is still not found here, while SQL Server finds a
        // procedure created after an earlier failed call.
        return Procs[name] = info;
    }

    // Calls a routine with named arguments (SQL expressions); returns the OUT/INOUT values when wanted, else sends its rows.
    async Task<Dictionary<string, object?>?> Call(ProcInfo info, List<(ProcArg Arg, string Sql)> args, bool wantOutputs, CancellationToken ct)
    {
        var list = args.Where(a => a.Arg.Mode != 'o' || info.IsProcedure).Select(a => $"{a.Arg.Name} => CAST({a.Sql} AS {a.Arg.PgType})").ToList();
        if (info.IsProcedure)
            list.AddRange(info.Args.Where(a => a.Mode == 'o' && !args.Any(x => x.Arg == a)).Select(a => $"{a.Name} => NULL::{a.PgType}"));
        var call = $"{info.Name}({string.Join(", ", list)})";
        var sql = info.IsProcedure ? "CALL " + call : info.ReturnsVoid ? "SELECT " + call : "SELECT * FROM " + call;
        await using var cmd = Command(sql);
        if (info.ReturnsVoid && !info.IsProcedure) { await cmd.ExecuteNonQueryAsync(ct); return null; }
        await using var rd = await cmd.ExecuteReaderAsync(ct);
        if (!wantOutputs && !info.IsProcedure && !info.Args.Any(a => a.Mode is 'o' or 'b')) { await SendRows(rd, [], ct); return null; }
        var row = new Dictionary<string, object?>(StringComparer.OrdinalIgnoreCase);
        if (await rd.ReadAsync(ct))
            for (int i = 0; i < rd.FieldCount; i++) row[rd.GetName(i)] = rd.IsDBNull(i) ? null : rd.GetValue(i);
        return row;
    }

    // ---------------------------------------------------------------- binding

    [GeneratedRegex(@"(?<![\w@$#])@([A-Za-z_][\w$#]*)")]
    private static partial Regex PlaceholderRx();

    NpgsqlCommand Command(string sql)
    {
        var cmd = new NpgsqlCommand(sql, conn);
        lastSql = sql;
        if (Trace) Console.WriteLine("  PG: " + sql);
        var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (Match m in PlaceholderRx().Matches(sql))
        {
            var name = m.Groups[1].Value;
            if (!seen.Add(name)) continue;
            if (name.Equals("__rowcount", StringComparison.OrdinalIgnoreCase)) cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Integer) { Value = rowCount });
            else if (name.Equals("__trancount", StringComparison.OrdinalIgnoreCase)) cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Integer) { Value = tranCount });
            else if (vars.TryGetValue("@" + name, out var v)) cmd.Parameters.Add(new NpgsqlParameter(name, DbType(v.Type)) { Value = v.Value ?? DBNull.Value });
        }
        return cmd;
    }

    bool IsTableType(string tsql) => settings.Catalog.TableType(TypeInfo.ParseTsqlType(tsql).Name.Split(' ')[0]) != null;

    NpgsqlDbType DbType(string tsql)
    {
        if (IsTableType(tsql)) return NpgsqlDbType.Array | NpgsqlDbType.Text;
        return TypeInfo.ParseTsqlType(tsql).Name switch
        {
            "bit" or "tinyint" or "smallint" => NpgsqlDbType.Smallint,
            "int" or "integer" => NpgsqlDbType.Integer,
            "bigint" => NpgsqlDbType.Bigint,
            "money" or "smallmoney" or "decimal" or "numeric" => NpgsqlDbType.Numeric,
            "float" => NpgsqlDbType.Double,
            "real" => NpgsqlDbType.Real,
            "datetime" or "smalldatetime" or "datetime2" => NpgsqlDbType.Timestamp,
            "date" => NpgsqlDbType.Date,
            "binary" or "varbinary" or "image" or "timestamp" or "rowversion" => NpgsqlDbType.Bytea,
            "uniqueidentifier" => NpgsqlDbType.Uuid,
            _ => NpgsqlDbType.Unknown,
        };
    }

    // A value as the CLR type its T-SQL type is bound with.
    object? Coerce(string tsql, object? v)
    {
        if (v == null || v is DBNull) return null;
        if (IsTableType(tsql))
            return v is List<object?[]> rows ? rows.Select(r => r.Length > 0 && r[0] != null ? TypeInfo.ToText(r[0]!) : null).ToArray() : v;
        object Num(Func<decimal, object> f) => v is bool b ? f(b ? 1 : 0) : v is string s ? f(decimal.Parse(s.Trim(), System.Globalization.CultureInfo.InvariantCulture)) : f(Convert.ToDecimal(v));
        return DbType(tsql) switch
        {
            NpgsqlDbType.Smallint => Num(d => (short)d),
            NpgsqlDbType.Integer => Num(d => (int)d),
            NpgsqlDbType.Bigint => Num(d => (long)d),
            NpgsqlDbType.Numeric => Num(d => d),
            NpgsqlDbType.Double => Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture),
            NpgsqlDbType.Real => Convert.ToSingle(v, System.Globalization.CultureInfo.InvariantCulture),
            NpgsqlDbType.Timestamp or NpgsqlDbType.Date => TypeInfo.ToDateTime(v),
            NpgsqlDbType.Bytea => v as byte[] ?? System.Text.Encoding.Latin1.GetBytes(TypeInfo.ToText(v)),
            NpgsqlDbType.Uuid => v is Guid g ? g : Guid.Parse(TypeInfo.ToText(v)),
            _ => TypeInfo.ToText(v),
        };
    }

    // ---------------------------------------------------------------- errors

    void Error(Exception e)
    {
        var (number, text) = e switch
        {
            StandInError s => (s.Number, s.Message),
            PostgresException p => (50000, p.MessageText + (p.Detail != null ? " (" + p.Detail + ")" : "")),
            _ => (50000, e.Message),
        };
        Console.Error.WriteLine($"error {number}: {text}\n  T-SQL: {tsql}" + (lastSql != "" ? "\n  PG: " + lastSql : ""));
        if (e is not StandInError and not TranslationException and not PostgresException) Console.Error.WriteLine(e);
        // Every PostgreSQL failure and every other exception that is not a StandInError is
        // reported as error 50000, and every message goes out with the same fixed state and class.
        // SQL Server's own messages carry their own numbers (2627 for a duplicate key, for
        // instance), states and severities.
        W.Message(true, number, 1, 16, text);
    }
}

public sealed class StandInError(int number, string message) : Exception(message) { public int Number = number; }
