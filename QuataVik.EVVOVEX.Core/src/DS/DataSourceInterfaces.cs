/*
 * Contracts for running a named data source: ParseRequest turns a JSON request into the
 * IDataSourceArgs that ExecuteAsync takes, together with a cancellation token, resources and an
 * IExtender. The returned IDataSourceResult carries rows, schema, progress and any error, and can
 * hand out further parts through GetNextPart. An IExtender can add to a schema through Extend and
 * runs per row against an IExtendableRow.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using System.Data.SqlClient;
using System.Collections;
using QuataVik.EVVOVEX.Core.Constants;
using QuataVik.EVVOVEX.Core.Extensions;
using System.Collections.Generic;
using System.Text.Json;
using QuataVik.EVVOVEX.Core.Job;

namespace QuataVik.EVVOVEX.Core.DS
{
    public interface IDataSourceResultPart
    {
        bool IsLastPart();
    }

    public interface IDataSourceResult
    {
        IList Rows { get; }

        Schema Schema { get; }

        /// <summary>
        /// Columns is a set, so each name appears at most once.
        /// </summary>
        HashSet<string> Columns { get; }

        DataSourceExecutionProgress Progress { get; }

        bool ShowProgress { get; }

        Guid FetchID { get; }

        string ErrorMessage { get; }

        object ErrorRow { get; }

        IExtender Extender { get; }

        /// <summary>
        /// Each part reports through IsLastPart whether it ends the result, so a caller pulling
        /// parts knows when to stop.
        /// </summary>
        IDataSourceResultPart GetNextPart();

        bool IsFetchMode();

        DateTime DestructAfter { get; }
    }
    
    public interface IDataSource 
    {
        string Name { get; }

        string ArmenianCaption { get; }

        string EnglishCaption { get; }

        Schema Schema { get; }

        Task<IDataSourceResult> ExecuteAsync(IDataSourceArgs args, CancellationToken stoppingToken, Resources resources, IExtender extender);
              
        bool IsUpdatable { get; }

        IDataSourceArgs ParseRequest(JsonElement request, IExtender Extender);

        bool IsParametersSupported { get; }

        DataSourceExecutionProgress Progress { get; }
    }

    public interface IExtendableRow
    {
        object Extend { get; set; }
    }

    public interface IExtender 
    {
        string Name { get; }

        Type RowType { get; }

        Type ParametersType { get; }

        void Extend(Schema schema);

        Task<bool> ExecuteAsync(IExtendableRow row, IDataSourceArgs args);
    }
}
