/*
 * Builds a database connection string from the "db:" configuration keys once per process, keeps it
 * in static state, and gives that cached value to every later instance as its ConnectionString.
 */
using Microsoft.Extensions.Configuration;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public class DBService : DBServiceBase
    {
        public static string Server { get; private set; }
        public static string Database { get; private set; }
        private static string CachedConnectionString = null;

        public DBService(IConfiguration configuration)
        {
            // Only the first instance reads configuration; later instances reuse the cache, so
            // different configuration passed afterwards has no effect.
            if (CachedConnectionString == null)
            {
                Server = configuration["db:server"];
                Database = configuration["db:database"];
                CachedConnectionString = CreateConnectionString(Server, Database, configuration["db:login"], configuration["db:password"], true);
            }
            ConnectionString = CachedConnectionString;
        }
    }
}
