// Stand-in for SQL Server: settings, loading the PostgreSQL database, and the TCP listener. Not part of the product.
// Usage: SqlServerStandIn [--load-only | --no-load] [--port 14330] [--pg "<Npgsql connection string>"] [--database EVVOVEX]
//        [--schema <db/schema.sql>] [--dir <stubs/SqlServer>]   (each also as environment variable STANDIN_PORT, STANDIN_PG, ...)
// By default it recreates PG database evvovex and loads it (builtins.sql, db/schema.sql through the translator, routines.sql,
// sample.sql) at every start, then serves; --no-load serves the database as it is; --load-only loads and exits.
using System.Net;
using System.Net.Sockets;
using Npgsql;
using SqlServerStandIn;
using SqlServerStandIn.Translator;

var settings = Settings.From(args);
if (!args.Contains("--no-load")) await Loader.Load(settings);
else settings.Catalog = Loader.BuildCatalog(settings);
if (args.Contains("--load-only")) return;

// Connections are accepted on the loopback address only, and by default on port 14330, whereas a
// default SQL Server instance listens on port 1433.
var listener = new TcpListener(IPAddress.Loopback, settings.Port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{settings.Port}, database {settings.Database} -> PostgreSQL {settings.PgConnection}");
// Each connection gets the next number from 51 upward and numbers are never reused, whereas SQL
// Server reuses the session IDs of closed sessions.
int spid = 50;
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    client.NoDelay = true;
    _ = new TdsSession(client, settings, Interlocked.Increment(ref spid)).Run();
}

namespace SqlServerStandIn
{
    public sealed class Settings
    {
        public int Port = 14330;
        public string PgConnection = "Host=127.0.0.1;Port=54330;Username=postgres;Database=evvovex";
        public string Database = "EVVOVEX";
        public string Dir = "", Schema = "";
        public Catalog Catalog = new();

        public static Settings From(string[] args)
        {
            string? Get(string key)
            {
                int i = Array.IndexOf(args, "--" + key);
                return i >= 0 && i + 1 < args.Length ? args[i + 1] : Environment.GetEnvironmentVariable("STANDIN_" + key.ToUpperInvariant());
            }
            var s = new Settings();
            if (Get("port") is { } port) s.Port = int.Parse(port);
            if (Get("pg") is { } pg) s.PgConnection = pg;
            var csb = new NpgsqlConnectionStringBuilder(s.PgConnection);
            if (!s.PgConnection.Contains("Pool Size", StringComparison.OrdinalIgnoreCase)) csb.MaxPoolSize = 250; // one PG connection per client connection
            s.PgConnection = csb.ConnectionString;
            if (Get("database") is { } db) s.Database = db;
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "SqlServerStandIn.csproj"))) dir = dir.Parent;
            s.Dir = Get("dir") ?? dir?.FullName ?? Directory.GetCurrentDirectory();
            s.Schema = Get("schema") ?? Path.GetFullPath(Path.Combine(s.Dir, "..", "..", "db", "schema.sql"));
            return s;
        }
    }

    public static class Loader
    {
        public static Catalog BuildCatalog(Settings s)
        {
            var catalog = new Catalog();
            TSqlTranslator.Translate(File.ReadAllText(s.Schema), catalog);
            return catalog;
        }

        // Recreates the PG database and loads builtins.sql, db/schema.sql (translated), routines.sql and sample.sql.
        public static async Task Load(Settings s)
        {
            var csb = new NpgsqlConnectionStringBuilder(s.PgConnection);
            var dbName = csb.Database!;
            csb.Database = "postgres";
            csb.Pooling = false;
            await using (var admin = new NpgsqlConnection(csb.ConnectionString))
            {
                await admin.OpenAsync();
                await Exec(admin, $"DROP DATABASE IF EXISTS \"{dbName}\" WITH (FORCE)");
                await Exec(admin, $"CREATE DATABASE \"{dbName}\" TEMPLATE template0 ENCODING 'UTF8' LC_COLLATE 'C' LC_CTYPE 'C'");
            }
            csb.Database = dbName;
            await using var conn = new NpgsqlConnection(csb.ConnectionString);
            await conn.OpenAsync();
            var builtins = Path.Combine(s.Dir, "Translator", "builtins.sql");
            if (File.Exists(builtins)) await ExecFile(conn, builtins);
            s.Catalog = new Catalog();
            foreach (var step in TSqlTranslator.Translate(File.ReadAllText(s.Schema), s.Catalog))
                if (step is SqlStep sql) await Exec(conn, sql.Sql, s.Schema);
            foreach (var f in new[] { "routines.sql", "sample.sql" })
                if (File.Exists(Path.Combine(s.Dir, f))) await ExecFile(conn, Path.Combine(s.Dir, f));
            Console.WriteLine($"Loaded PostgreSQL database {dbName}");
        }

        static Task ExecFile(NpgsqlConnection conn, string path) => Exec(conn, File.ReadAllText(path), path);

        static async Task Exec(NpgsqlConnection conn, string sql, string? source = null)
        {
            try { await using var cmd = new NpgsqlCommand(sql, conn); await cmd.ExecuteNonQueryAsync(); }
            catch (PostgresException e) when (source != null)
            {
                throw new Exception($"{Path.GetFileName(source)}: {e.MessageText}{(e.Position > 0 ? " near: " + sql.Substring(Math.Max(0, e.Position - 40), Math.Min(80, sql.Length - Math.Max(0, e.Position - 40))) : "")}\n{(source.EndsWith(".sql") && sql.Length < 2000 ? sql : "")}", e);
            }
        }
    }
}
