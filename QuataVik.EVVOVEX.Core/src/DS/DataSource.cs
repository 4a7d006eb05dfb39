/*
 * Runs a data source, either SQL-based or custom-filled, and returns its rows together with timing
 * phases. ParseRequest turns a JSON request into DataSourceArgs, which ExecuteAsync then consumes.
 * For SQL-based sources, ExecuteAsync builds a command through a subclass hook, streams reader
 * records into R instances and can post-process them after the reader closes; other sources use
 * FillDataAsync instead. An optional extender filters the rows last. Subclasses customize the run
 * by overriding virtual hooks, which ExecuteAsync calls in a fixed order. Rows, Progress and the
 * current command are instance state that each ExecuteAsync call replaces at its start.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.DS
{
    /// <summary>
    /// R is the row type created for each record, and P is the parameter type deserialized from
    /// requests; both need a public parameterless constructor.
    /// </summary>
    public abstract class DataSource<R, P> : IDataSource where R : class, new() where P : class, new()
    {
        private string _name;

        public Schema Schema { get; protected set; }

        /// <summary>
        /// Holds the rows of the current execution. Subclasses add to it through AddRow, and the
        /// post-processing and extender steps replace it with filtered lists.
        /// </summary>
        protected List<R> Rows { get; set; }

        /// <summary>
        /// Command of the running SQL execution; the finally block disposes and clears it once
        /// reading ends or fails.
        /// </summary>
        private SqlCommand _cmd;

        public string Name
        {
            get
            {
                // The lookup result is cached, but when the lookup yields null it runs again on
                // the next access.
                if (_name == null)
                {
                    string n;
                    DefinitionMappings.IsDataSource(GetType(), out n);
                    _name = n;
                }
                return _name;
            }
        }

        public string ArmenianCaption => Schema.ArmenianCaption;

        public string EnglishCaption => Schema.EnglishCaption;

        /// <summary>
        /// A data source opts out of parameters by using NoParam as P, and ParseRequest then
        /// rejects any parameters object.
        /// </summary>
        public bool IsParametersSupported => typeof(P) != typeof(NoParam);
        public DataSourceExecutionProgress Progress { get; private set; }

        protected void AddRow(R row)
        {
            Rows.Add(row);
        }
        /// <summary>
        /// Builds the final result. It stamps end times on the open phase and on the whole run only
        /// if they are still unset, so an earlier close time is kept. The message carries error
        /// text, and row carries the record that was being processed when the failure happened.
        /// </summary>
        private DataSourceResult<R> FillResult(DataSourceArgs<P> args, IExtender extender, string message = null, R row = null)
        {
            if (Progress.CurrentPhase != null)
            {
                if (Progress.CurrentPhase.EndDate == null)
                {
                    Progress.CurrentPhase.EndDate = DateTime.Now;
                }
            }
            if (Progress.End == null)
            {
                Progress.End = DateTime.Now;
            }
            return new DataSourceResult<R>(Rows, Schema, args.Columns, Progress, args.ShowProgress, args.FetchSize, args.EncodeResultUnicode, message, row, extender);
        }

        /// <summary>
        /// Cancellation never throws here: it stops work early and returns whatever rows were
        /// collected so far. Errors are likewise returned inside the result as a message instead of
        /// being thrown, except for a null args.
        /// </summary>
        public async Task<DataSourceResult<R>> ExecuteAsync(DataSourceArgs<P> args, CancellationToken stoppingToken, Resources resources, IExtender extender = null)
        {

            if (args == null)
            {
                throw new ArgumentNullException(nameof(args));
            }

            // Fresh progress and a fresh row list on each call, so nothing carries over from an
            // earlier execution.
            Progress = new DataSourceExecutionProgress { Start = DateTime.Now };

            Rows = new List<R>();

            R row = null;

            if (IsSSQLBased)
            {
                _cmd = await MakeSQLCommandAsync(args, stoppingToken);
                if (_cmd == null) { throw new InvalidOperationException("For SQL based data sources MakeSQLCommandAsync method must return not null"); }
                // Zero keeps the command's own timeout.
                if (args.Timeout != 0) { _cmd.CommandTimeout = args.Timeout; }
                if (stoppingToken.IsCancellationRequested) { return FillResult(args, extender); }
                try
                {
                    await BeforeExecuteSQLCommandAsync(args, stoppingToken);
                    if (stoppingToken.IsCancellationRequested) { return FillResult(args, extender); }
                    // Phase ids 100, 200, 300 and 400 mark query execution, row loading,
                    // post-processing and the extender step.
                    Progress.Add(100, resources.ExecuteSQLQuery.ToArmenianANSI());

                    using (SqlDataReader reader = await _cmd.ExecuteReaderAsync(CommandBehaviorFlag, stoppingToken))
                    {
                        // The query phase ends as soon as the reader opens; row reading is timed
                        // as a separate phase.
                        Progress.CurrentPhase.EndDate = DateTime.Now;
                        if (!stoppingToken.IsCancellationRequested)
                        {
                            var loader = new AutoLoader<R>(Schema, reader);
                            // The hook runs once, after the loader is built and before any record
                            // is read.
                            AfterExecuteSQLCommand(args, reader);
                            Progress.Add(200, resources.RowsLoaded.ToArmenianANSI());

                            Progress.CurrentPhase.Row = 0;
                            while (reader.Read())
                            {
                                // Each record gets a new R, and ProcessRow decides whether it is
                                // kept; only kept rows advance the row counter. For example, 10
                                // records with 3 rejected leave Row at 7.
                                row = new R();
                                loader.Load(row, reader);
                                if (ProcessRow(args, row, reader))
                                {
                                    Progress.CurrentPhase.Row++;
                                    Rows.Add(row);
                                }
                                // Reset so that a later exception does not report a row that was
                                // already finished.
                                row = null;
                                if (stoppingToken.IsCancellationRequested) { break; };
                            }
                            Progress.CurrentPhase.EndDate = DateTime.Now;
                        }
                    } //finalize only after processing
                }
                catch (OutOfMemoryException oom)
                {
                    // Partial rows are dropped so that an out-of-memory result carries none.
                    Rows.Clear();
                    return FillResult(args, extender, oom.Message);
                }
                catch (Exception ex) { return FillResult(args, extender, ex.Message, row); }
                finally { _cmd.Dispose(); _cmd = null; }

                // Captured so that a cancellation already requested during reading does not stop
                // post-processing. Only a cancellation that arrives after this point breaks the
                // per-row loop below.
                var isCancellationRequestedBeforePostProcessing = stoppingToken.IsCancellationRequested;
                // Post-processing runs only in EachRowCall or SingleCall mode, and a request can
                // turn it off.
                if (!args.SuppressPostProcessing && (AfterDataReaderCloseMode == CallMode.EachRowCall || AfterDataReaderCloseMode == CallMode.SingleCall))
                {
                    row = null;
                    Progress.Add(300, resources.RowsProcessed.ToArmenianANSI());
                    try
                    {
                        // SingleCall invokes the parameterless hook once for the whole Rows list.
                        if (AfterDataReaderCloseMode == CallMode.SingleCall) 
                        {
                            await AfterDataReaderCloseAsync(args);
                        }
                        else
                        {
                            Progress.CurrentPhase.Row = 0;
                            Progress.CurrentPhase.Total = Rows.Count;
                            // Rows is rebuilt from a snapshot, and a row stays only when the
                            // per-row hook returns true. For example, 5 rows with 2 rejected leave
                            // 3 rows, while Row ends at 5 because it counts visited rows.
                            var tmpList = Rows;
                            Rows = new List<R>(tmpList.Count);
                            for (var i = 0; i < tmpList.Count; i++)
                            {
                                if (args.SuppressPostProcessing || (!isCancellationRequestedBeforePostProcessing && stoppingToken.IsCancellationRequested)) { break; };
                                row = tmpList[i];
                                if (await AfterDataReaderCloseAsync(args, row))
                                {
                                    Rows.Add(row);
                                }
                                Progress.CurrentPhase.Row++;
                                row = null;
                            }
                            Progress.CurrentPhase.EndDate = DateTime.Now;
                        }
                    }
                    catch (Exception ex) { return FillResult(args, extender, ex.Message, row); }
                }
            }
            else
            {
                // Non-SQL sources fill Rows themselves, for instance through AddRow; no phases are
                // added on this path.
                try { await FillDataAsync(args, stoppingToken); }
                catch (OutOfMemoryException oom)
                {
                    Rows.Clear();
                    return FillResult(args, extender, oom.Message);
                }
                catch (Exception ex) { return FillResult(args, extender, ex.Message); }
            }
            
            // The extender runs after all loading and post-processing, whether or not cancellation
            // was requested, and it filters the same way: a false result drops the row. Each row
            // is cast to IExtendableRow, so a row type that lacks that interface fails, and the
            // cast error comes back as the result message.
            if (extender != null)
            {
                row = null;
                Progress.Add(400, resources.ExecuteExtender.ToArmenianANSI());
                Progress.CurrentPhase.Row = 0;
                Progress.CurrentPhase.Total = Rows.Count;
                try
                {
                    var tmpList = Rows;
                    Rows = new List<R>(tmpList.Count);
                    for (var i = 0; i < tmpList.Count; i++)
                    {
                        // Row is incremented before each call, so after a failure it includes the
                        // failing row.
                        Progress.CurrentPhase.Row++;
                        row = tmpList[i];
                        if (await extender.ExecuteAsync((IExtendableRow)row, args))
                        {
                            Rows.Add(row);
                        }
                        row = null;
                    }
                    Progress.CurrentPhase.EndDate = DateTime.Now;
                }
                catch (Exception ex) { return FillResult(args, extender, ex.Message, row); }
            }
            return FillResult(args, extender);
        }


        /// <summary>
        /// Reads a JSON object whose recognized properties are columns, isn, timeout, fetchSize,
        /// showProgress, encodeResultUnicode, parameters and extender. Any other property, or a
        /// recognized one with the wrong JSON kind, throws Invalid request format. A non-object
        /// request yields all defaults: no columns, no isn, a new P, and zero timeout and fetch
        /// size.
        /// </summary>
        public DataSourceArgs<P> ParseRequest(JsonElement request, IExtender extender)
        {
            var columns = new HashSet<string>();
            string isn = null;
            P parameters = new P();
            bool showProgress = false;
            int timeout = 0;
            int fetchSize = 0;
            object extenderParameters = null;
            var encodeResultUnicode = false;
            if (request.ValueKind == JsonValueKind.Object)
            {
                foreach (var pr in request.EnumerateObject())
                {
                    if (pr.Name == "columns")
                    {
                        if (pr.Value.ValueKind == JsonValueKind.Array)
                        {
                            foreach (var en in pr.Value.EnumerateArray())
                            {
                                if (en.ValueKind == JsonValueKind.String)
                                {
                                    var cn = en.GetString();
                                    // Duplicate column names collapse in the set.
                                    columns.Add(cn);
                                }
                                else
                                {
                                    throw new RESTException("Invalid request format");
                                }
                            }
                            continue;
                        }
                    }

                    if (pr.Name == "isn")
                    {
                        if (pr.Value.ValueKind == JsonValueKind.String)
                        {
                            // Supplying an isn marks the request as an update, which only
                            // updatable sources accept.
                            if (!IsUpdatable) { throw new RESTException("Data source " + Name + " does not support update"); }
                            isn = pr.Value.GetString();
                            continue;
                        }
                    }

                    if (pr.Name == "timeout")
                    {
                        if (pr.Value.ValueKind == JsonValueKind.Number)
                        {
                            // GetInt32 throws when the number has a fraction or does not fit an
                            // Int32.
                            timeout = pr.Value.GetInt32();
                            continue;
                        }
                    }

                    if (pr.Name == "fetchSize")
                    {
                        if (pr.Value.ValueKind == JsonValueKind.Number)
                        {
                            fetchSize = pr.Value.GetInt32();
                            continue;
                        }
                    }

                    if (pr.Name == "showProgress")
                    {
                        // Any value kind is accepted here; only JSON true turns the flag on, so
                        // false, null or a string leave it off.
                        if (pr.Value.ValueKind == JsonValueKind.True)
                        {
                            showProgress = true;
                        }
                        continue;
                    }

                    if (pr.Name == "encodeResultUnicode")
                    {
                        if (pr.Value.ValueKind == JsonValueKind.True)
                        {
                            encodeResultUnicode = true;
                        }
                        continue;
                    }

                    if (pr.Name == "parameters")
                    {
                        if (pr.Value.ValueKind == JsonValueKind.Object)
                        {
                            if (!IsParametersSupported) { throw new RESTException("Data source " + Name + " does not support parameters"); }
                            // Property names match case-insensitively, and JSON nulls leave the
                            // defaults of P in place.
                            parameters = JsonSerializer.Deserialize<P>(pr.Value.GetRawText(), new JsonSerializerOptions { PropertyNameCaseInsensitive = true, IgnoreNullValues = true });
                            continue;
                        }
                    }

                    if (pr.Name == "extender")
                    {
                        if (pr.Value.ValueKind == JsonValueKind.Object)
                        {
                            // Only parameters is read inside extender and other properties are
                            // ignored. Parameters is also ignored when it is not an object or when
                            // no extender was supplied.
                            foreach (var pr2 in pr.Value.EnumerateObject())
                            {
                                if (pr2.Name == "parameters")
                                {
                                    if (pr2.Value.ValueKind == JsonValueKind.Object)
                                    {
                                        if (extender != null)
                                        {
                                            var t = extender.ParametersType;
                                            // An extender with no ParametersType rejects any
                                            // parameters object.
                                            if (t == null) { throw new RESTException("Data source extender " + extender.Name + " does not support parameters"); }
                                            extenderParameters = JsonSerializer.Deserialize(pr2.Value.GetRawText(), t, new JsonSerializerOptions { PropertyNameCaseInsensitive = true, IgnoreNullValues = true });
                                        }
                                    }
                                }
                            }
                            continue;
                        }
                    }

                    throw new RESTException("Invalid request format");
                }
            }
            // An absent extender is recorded as an empty name.
            return new DataSourceArgs<P>(parameters, isn, columns, showProgress, extender == null ? "" : extender.Name, extenderParameters, timeout, fetchSize, encodeResultUnicode);
        }

        /// <summary>
        /// Used instead of the SQL path when IsSSQLBased is false; the default adds no rows.
        /// </summary>
        protected virtual Task FillDataAsync(DataSourceArgs<P> args, CancellationToken stoppingToken)
        {
            return Task.CompletedTask;
        }

        public virtual bool IsSSQLBased => true;

        /// <summary>
        /// None skips post-processing entirely.
        /// </summary>
        public virtual CallMode AfterDataReaderCloseMode => CallMode.None;

        /// <summary>
        /// SQL-based subclasses must override this, because the default null makes ExecuteAsync
        /// throw.
        /// </summary>
        protected virtual Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<P> args, CancellationToken stoppingToken)
        {
            return Task.FromResult<SqlCommand>(null);
        }

        protected virtual CommandBehavior CommandBehaviorFlag => CommandBehavior.Default;

        public virtual bool IsUpdatable => false;

        /// <summary>
        /// Runs after the command is built and before it executes, with cancellation checked before
        /// and after.
        /// </summary>
        protected virtual Task BeforeExecuteSQLCommandAsync(DataSourceArgs<P> args, CancellationToken stoppingToken)
        {
            return Task.CompletedTask;
        }

        protected virtual void AfterExecuteSQLCommand(DataSourceArgs<P> args, SqlDataReader reader) { }

        /// <summary>
        /// Returning false drops the record; the default keeps every record.
        /// </summary>
        protected virtual bool ProcessRow(DataSourceArgs<P> args, R row, SqlDataReader reader)
        {
            return true;
        }

        protected virtual Task AfterDataReaderCloseAsync(DataSourceArgs<P> args)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Per-row post-processing used in EachRowCall mode; returning false drops the row.
        /// </summary>
        protected virtual Task<bool> AfterDataReaderCloseAsync(DataSourceArgs<P> args, R row)
        {
            return Task.FromResult(true);
        }

        /// <summary>
        /// The untyped args must be a DataSourceArgs of this P, or the cast throws.
        /// </summary>
        async Task<IDataSourceResult> IDataSource.ExecuteAsync(IDataSourceArgs args, CancellationToken stoppingToken, Resources resources, IExtender extender)
        {
            return await ExecuteAsync((DataSourceArgs<P>)args, stoppingToken, resources, extender);
        }

        IDataSourceArgs IDataSource.ParseRequest(JsonElement request, IExtender Extender)
        {
            return ParseRequest(request, Extender);
        }
    }
}
