/*
 * Holds a data source's rows and turns them into JSON, either in one response or in parts. Writing
 * a result emits progress, error fields and the first batch of rows. When there are more rows than
 * the fetch size, that write also stores a row converter and the last written index on the result,
 * so later parts can continue from there. The static cache keeps results by FetchID. Each
 * GetNextPart call builds a part that moves LastFetched forward, and the part is written with the
 * stored converter. A cached result is removed after its last part, on cancel, or by ClearOlds
 * once DestructAfter has passed.
 */
using QuataVik.EVVOVEX.Core.Models.DS;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace QuataVik.EVVOVEX.Core.DS
{
    public class DataSourceResult<R> : IDataSourceResult where R : class, new()
    {
        #region Properties
        public List<R> Rows { get; private set; }
        public Schema Schema { get; private set; }
        public HashSet<string> Columns { get; private set; }
        public DataSourceExecutionProgress Progress { get; private set; }
        public string ErrorMessage { get; private set; }
        public R ErrorRow { get; private set; }
        public bool ShowProgress { get; private set; }
        public IExtender Extender { get; private set; }
        public int FetchSize { get; private set; }
        public Guid FetchID { get; private set; }
        /// <summary>
        /// Starts three minutes after construction, and each fetched part may push it one minute
        /// further; ClearOlds removes the cached result once this time is in the past.
        /// </summary>
        public DateTime DestructAfter { get; internal set; }
        public bool EncodeResultUnicode { get; private set; }
        /// <summary>
        /// Index of the last row already written; -1 until any row is written, so the next part
        /// always starts at LastFetched + 1.
        /// </summary>
        public int LastFetched { get; set; }
        #endregion Properties

        /// <summary>
        /// Set only by the full-result JSON write, and only in fetch mode; part writes reuse it, so
        /// the whole result must be serialized before any part is requested.
        /// </summary>
        internal DataSourceRowJsonCoverter<R> RowJsonCoverter { get; set; }

        public DataSourceResult(List<R> rows, Schema schema, HashSet<string> columns, DataSourceExecutionProgress progress, bool showProgress, int fetchSize, bool encodeResultUnicode, string message, R row, IExtender extender)
        {
            Rows = rows;
            Schema = schema;
            Columns = columns;
            Progress = progress;
            ErrorMessage = message;
            ErrorRow = row;
            ShowProgress = showProgress;
            Extender = extender;
            FetchSize = fetchSize;
            // A new FetchID for every instance; it is the cache key and is sent to the client as
            // "fetchID".
            FetchID = Guid.NewGuid();
            DestructAfter = DateTime.Now + TimeSpan.FromMinutes(3);
            EncodeResultUnicode = encodeResultUnicode;
            LastFetched = -1;
            RowJsonCoverter = null;
        }

        #region IDataSourceResult Members

        /// <summary>
        /// The explicit interface members expose the typed rows and error row as a non-generic
        /// IList and object for code that does not know R.
        /// </summary>
        System.Collections.IList IDataSourceResult.Rows => Rows;
        object IDataSourceResult.ErrorRow => ErrorRow;
        #endregion IDataSourceResult Members

        /// <summary>
        /// Fetch mode applies only when a nonzero fetch size is smaller than the row count: 100
        /// rows with fetch size 100 go out whole, while 101 rows are split.
        /// </summary>
        public bool IsFetchMode()
        {
            return FetchSize != 0 && Rows.Count > FetchSize;
        }

        /// <summary>
        /// Throws RESTException when the result is not split or when every row has been written;
        /// otherwise the new part moves LastFetched forward while it is being built.
        /// </summary>
        public IDataSourceResultPart GetNextPart()
        {
            if (IsFetchMode())
            {
                if (IsLastPartFetched())
                {
                    throw new RESTException(string.Format("Data source result already completely fetched ({0})", FetchID));
                }
                return new DataSourceResultPart<R>(this);
            }
            throw new RESTException(string.Format("Data source result is not fetchable ({0})", FetchID));
        }

        public bool IsLastPartFetched()
        {
            if (IsFetchMode())
            {
                // With 250 rows, LastFetched 249 gives 250 >= 250, so every row has been written.
                return LastFetched + 1 >= Rows.Count;
            }
            throw new RESTException(string.Format("Data source result is not fetchable ({0})", FetchID));
        }
    }

    /// <summary>
    /// A window of rows for one follow-up response; the constructor works out the window from
    /// LastFetched and FetchSize and records it on the result at once.
    /// </summary>
    public class DataSourceResultPart<R> : IDataSourceResultPart
        where R : class, new()
    {
        public DataSourceResult<R> Result { get; private set; }
        public int StartIndex { get; private set; }
        public int LastIndex { get; private set; }

        public DataSourceResultPart(DataSourceResult<R> dsResult)
        {
            Result = dsResult;
            StartIndex = dsResult.LastFetched + 1;
            // Example with 250 rows and fetch size 100: after the first write LastFetched is 99,
            // so this part covers 100..199 (100 + 100 < 250); the next part starts at 200, where
            // 300 is not below 250, so it ends at 249.
            if (StartIndex + dsResult.FetchSize < dsResult.Rows.Count)
            {
                LastIndex = StartIndex + dsResult.FetchSize - 1;
            }
            else
            {
                LastIndex = dsResult.Rows.Count - 1;
            }
            dsResult.LastFetched = LastIndex;

            // Moves the expiry one minute later unless it passed a minute or more ago, so a client
            // that keeps fetching keeps the result alive.
            if (dsResult.DestructAfter.AddMinutes(1) > DateTime.Now)
            {
                dsResult.DestructAfter = dsResult.DestructAfter.AddMinutes(1);
            }
        }

        /// <summary>
        /// True when the window reaches the final row; the cache uses this to remove the result.
        /// </summary>
        public bool IsLastPart() => LastIndex == Result.Rows.Count - 1;
    }

    public class DataSourceResultJsonCoverterFactory : JsonConverterFactory
    {
        /// <summary>
        /// Accepts only closed DataSourceResult&lt;&gt; or DataSourceResultPart&lt;&gt; types whose
        /// row type argument is a class.
        /// </summary>
        public override bool CanConvert(Type typeToConvert)
        {
            if (!typeToConvert.IsGenericType)
                return false;
            if (typeToConvert.GetGenericTypeDefinition() != typeof(DataSourceResult<>) && typeToConvert.GetGenericTypeDefinition() != typeof(DataSourceResultPart<>))
                return false;
            return typeToConvert.GetGenericArguments()[0].IsClass;
        }

        public override JsonConverter CreateConverter(Type type, JsonSerializerOptions options)
        {
            Type rowType = type.GetGenericArguments()[0];
            // Closes the matching private converter over the row type by reflection and calls its
            // public constructor with the options.
            if (type.GetGenericTypeDefinition() == typeof(DataSourceResult<>))
                return (JsonConverter)Activator.CreateInstance(typeof(DataSourceResultJsonCoverterInner<>).MakeGenericType(rowType), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new object[] { options }, null);
            else
                //DataSourceResultPart<>
                return (JsonConverter)Activator.CreateInstance(typeof(DataSourceResultPartJsonCoverterInner<>).MakeGenericType(rowType), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new object[] { options }, null);
        }

        #region  class DataSourceResultJsonCoverterInner : JsonConverter<DataSourceResult>
        private class DataSourceResultJsonCoverterInner<R> : JsonConverter<DataSourceResult<R>> where R : class, new()
        {
            public DataSourceResultJsonCoverterInner(JsonSerializerOptions options)
            {
            }

            public override DataSourceResult<R> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => throw new NotImplementedException();

            /// <summary>
            /// Writes "progress" only when progress exists and ShowProgress is set, "error" only
            /// for a non-empty message and "errorrow" only for a non-null row, followed by the
            /// rows.
            /// </summary>
            public override void Write(Utf8JsonWriter writer, DataSourceResult<R> value, JsonSerializerOptions options)
            {
                writer.WriteStartObject();

                //Write progress
                if (value.Progress != null && value.ShowProgress)
                {
                    writer.WritePropertyName("progress");
                    JsonSerializer.Serialize(writer, new DSProgress(value.Progress, value.EncodeResultUnicode), options);
                }

                //Write error
                if (!String.IsNullOrEmpty(value.ErrorMessage))
                {
                    writer.WritePropertyName("error");
                    JsonSerializer.Serialize(writer, value.ErrorMessage, options);
                }

                //Write errorrow
                if (value.ErrorRow != null)
                {
                    writer.WritePropertyName("errorrow");
                    JsonSerializer.Serialize(writer, value.ErrorRow, options);
                }

                //write rows
                int count;
                // In fetch mode only the first FetchSize rows are written, together with fetchID
                // and totalrows so the client can ask for the rest.
                if (value.IsFetchMode()) //if must be fetched
                {
                    count = value.FetchSize;
                    writer.WritePropertyName("fetchID");
                    JsonSerializer.Serialize(writer, value.FetchID, options);
                    writer.WritePropertyName("totalrows");
                    JsonSerializer.Serialize(writer, value.Rows.Count, options);
                }
                else
                {
                    count = value.Rows.Count;
                }
                writer.WritePropertyName("rows");
                writer.WriteStartArray();
                // With no rows the array stays empty, no converter is created and LastFetched
                // stays -1.
                if (value.Rows.Count > 0)
                {
                    //write Rows and prepare RowJSONConverter for next fetching
                    var RowJsonCoverter = new DataSourceRowJsonCoverter<R>(value, options);
                    for (int i = 0; i < count; i++)
                    {
                        RowJsonCoverter.Write(writer, value.Rows[i], value.EncodeResultUnicode, options);
                    }
                    // For example, with fetch size 100 this sets LastFetched to 99, and the first
                    // part then starts at 100.
                    value.LastFetched = count - 1;
                    if (value.IsFetchMode()) //if must be fetched
                        value.RowJsonCoverter = RowJsonCoverter;
                }

                writer.WriteEndArray();

                writer.WriteEndObject();

            }
        }
        #endregion class DataSourceResultJsonCoverterInner : JsonConverter<DataSourceResult<R>>

        #region  class DataSourceResultPartJsonCoverterInner : JsonConverter<DataSourceResultPart<R>>
        private class DataSourceResultPartJsonCoverterInner<R> : JsonConverter<DataSourceResultPart<R>> where R : class, new()
        {
            public DataSourceResultPartJsonCoverterInner(JsonSerializerOptions options)
            {
            }

            public override DataSourceResultPart<R> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
                => throw new NotImplementedException();

            public override void Write(Utf8JsonWriter writer, DataSourceResultPart<R> value, JsonSerializerOptions options)
            {
                writer.WriteStartObject();

                writer.WritePropertyName("isLastPart");
                JsonSerializer.Serialize(writer, value.IsLastPart(), options);

                //write rows
                writer.WritePropertyName("rows");
                writer.WriteStartArray();
                if (value.Result.Rows.Count > 0)
                {
                    // Both bounds are inclusive, so a part for 100..199 writes 100 rows.
                    for (int i = value.StartIndex; i <= value.LastIndex; i++)
                    {
                        value.Result.RowJsonCoverter.Write(writer, value.Result.Rows[i], value.Result.EncodeResultUnicode, options);
                    }
                }
                writer.WriteEndArray();

                writer.WriteEndObject();

            }
        }
        #endregion class DataSourceResultPartJsonCoverterInner : JsonConverter<DataSourceResultPart<R>>
    }

    public class DataSourceResultsCache
    {
        /// <summary>
        /// Static and shared by every request; the concurrent dictionary allows Add, GetNextPart
        /// and ClearOlds to run at the same time.
        /// </summary>
        private static ConcurrentDictionary<Guid, IDataSourceResult> CachedDSResults = new ConcurrentDictionary<Guid, IDataSourceResult>();

        /// <summary>
        /// TryAdd keeps an existing entry with the same FetchID and does not store the new one.
        /// </summary>
        public static void Add(IDataSourceResult dsResult) => CachedDSResults.TryAdd(dsResult.FetchID, dsResult);
        public static IDataSourceResultPart GetNextPart(Guid fetchID, bool cancel)
        {
            if (CachedDSResults.TryGetValue(fetchID, out IDataSourceResult dsResult))
            {
                var dsResultPart = dsResult.GetNextPart();
                // The entry is removed after the last part or on cancel, but the part is still
                // returned, so its rows are written either way.
                if (dsResultPart.IsLastPart() || cancel)
                    CachedDSResults.TryRemove(fetchID, out IDataSourceResult remDSResult);
                return dsResultPart;
            }
            else
            {
                // Reached for an unknown ID, or for one already removed after its last part, on
                // cancel or by expiry.
                throw new RESTException(string.Format("Invalid data source fetchID ({0})", fetchID));
            }
        }
        public static void ClearOlds(ILogger logger)
        {
            try
            {
                // The values are copied into a list first, and the expiry checks and removals run
                // over that copy.
                List<IDataSourceResult> cachedRowsList = new List<IDataSourceResult>();
                foreach (var pair in CachedDSResults)
                {
                    cachedRowsList.Add(pair.Value);
                }
                foreach (var dsResult in cachedRowsList)
                {
                    if (dsResult.DestructAfter < DateTime.Now)
                        CachedDSResults.TryRemove(dsResult.FetchID, out IDataSourceResult remDSResult);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and not rethrown; entries that were not removed are
                // checked again on the next call.
                logger.LogError(ex, "Data source results cache clear from old results failed.");
            }
        }
    }
}
