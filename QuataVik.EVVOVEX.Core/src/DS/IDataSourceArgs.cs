/*
 * Carries one parsed request into a data source execution: requested columns, an optional isn,
 * typed parameters, and the progress, timeout, fetch size, encoding and extender settings. The
 * interface exposes parameters as object so callers can handle any P, while DataSourceArgs keeps
 * them typed. Every value is fixed at construction except SuppressPostProcessing.
 */
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.DS
{
    public interface IDataSourceArgs
    {
        string ISN { get; }
        HashSet<string> Columns { get; }
        object Parameters { get; }
        bool ShowProgress { get; }
        int Timeout { get; }
        int FetchSize { get; }
        bool SuppressPostProcessing { get; set; }
        string Extender { get; }
        object ExtenderParameters { get; }
        
        bool EncodeResultUnicode { get; }

        bool IsUpdate { get; }
    }

    public class DataSourceArgs<P> : IDataSourceArgs where P : class
    {
        public string ISN { get; private set; }
        public HashSet<string> Columns { get; private set; }
        public P Parameters { get; private set; }
        public bool ShowProgress { get; private set; }
        public int Timeout { get; private set; }
        public int FetchSize { get; private set; }
        /// <summary>
        /// The only writable setting; when it is set, ExecuteAsync skips post-processing after the
        /// reader closes.
        /// </summary>
        public bool SuppressPostProcessing { get; set; }
        public string Extender { get; private set; }
        public object ExtenderParameters { get; private set; }
        public bool EncodeResultUnicode { get; private set; }
        /// <summary>
        /// A request counts as an update exactly when an isn was given, even an empty one.
        /// </summary>
        public bool IsUpdate => ISN != null;

        /// <summary>
        /// Exposes the typed parameters through the untyped interface.
        /// </summary>
        object IDataSourceArgs.Parameters => Parameters;
        
        public DataSourceArgs(P parameters, string isn, HashSet<string> columns, bool showProgress, string extender, object extenderParameters, int timeout, int fetchSize, bool encodeResultUnicode)
        {
            Parameters = parameters;
            ISN = isn;
            Columns = columns;
            ShowProgress = showProgress;
            SuppressPostProcessing = false;
            Extender = extender;
            ExtenderParameters = extenderParameters;
            Timeout = timeout;
            FetchSize = fetchSize;
            EncodeResultUnicode = encodeResultUnicode;

        }
    }
}
