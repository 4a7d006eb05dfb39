/*
 * Builds a connection string from the db:server, db:database, db:login and db:password settings on
 * first construction, caches it statically, and assigns it to the base ConnectionString on each
 * construction.
 */
using QuataVik.EVVOVEX.Core;
using Microsoft.Extensions.Configuration;

namespace QuataVik.EVVOVEX.Wages
{
	/// <summary>
	/// Database service
	/// </summary>
	public class DBService : DBServiceBase
    {
        /// <summary>
        /// Shared by all instances; null until the first constructor call builds it.
        /// </summary>
        private static string CachedConnectionString;

        /// <summary>
        /// Database server
        /// </summary>
        public static string Server { get; private set; }

        /// <summary>
        /// Database name
        /// </summary>
        public static string Database { get; private set; }

        /// <summary>
        /// DBService constructor
        /// </summary>
        /// <param name="configuration"></param>
        public DBService(IConfiguration configuration): base()
        {
            // Later instances ignore their configuration, so Server and Database keep the first
            // values read.
            if (CachedConnectionString == null)
            {
                Server = configuration["db:server"];
                Database = configuration["db:database"];
                CachedConnectionString = CreateConnectionString(Server, Database,
                    configuration["db:login"], configuration["db:password"], true);
            }
            ConnectionString = CachedConnectionString;
        }
    }
}
