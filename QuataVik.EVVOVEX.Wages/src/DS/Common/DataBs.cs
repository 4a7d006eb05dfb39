/*
 * Lists the databases of a SQL Server instance as read-only rows of id and name, read from
 * master.sys.databases. The private constructor declares the schema, and the public one chains to
 * it and then adds the database service, so the schema exists before any query is built.
 * MakeSQLCommandAsync turns the optional server name into a prefix on the catalog view, so the
 * same query can be aimed at another server reached through this connection.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common
{
    [DataSource(nameof(DataBs))]
    public class DataBs : DataSource<DataBs.DataRow, DataBs.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        /// <summary>
        /// Builds only the schema. The result-set names given here, DataBaseId and DataBaseName,
        /// match the aliases produced by the query.
        /// </summary>
        private DataBs(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, @"Տվյալների բազաներ".ToArmenianANSI(), "Databases", typeof(DataRow), typeof(Param));
            Schema.AddColumn(nameof(DataRow.DataBaseId), "DataBaseId", "ID".ToArmenianANSI(), "ID", new NumericPositiveFieldType(10, 0, false));
            Schema.AddColumn(nameof(DataRow.DataBaseName), "DataBaseName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), showType: new StringFieldType(50));

            Schema.AddParam(nameof(Param.ServerName), "Server name".ToArmenianANSI(), new StringFieldType(100));
        }

        public DataBs(Resources resources, IDBService dbService)
            : this(resources)
        {
            DBService = dbService;
        }

        public class DataRow : IExtendableRow
        {
            public int DataBaseId { get; set; }
            public string DataBaseName { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string ServerName { get; set; }
        }

        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            string dbServerName = "";

            if (!string.IsNullOrWhiteSpace(args.Parameters.ServerName))
            {
                // Wraps the trimmed name in brackets and doubles any closing bracket, so "a]b"
                // becomes "[a]]b]." and the whole name stays one bracketed identifier in front of
                // master.
                dbServerName = "[" + args.Parameters.ServerName.Trim().Replace("]", "]]") + "].";
            }

            var sb = new StringBuilder();

            sb.AppendLine("select name as DataBaseName");
            sb.AppendLine("     , database_id as DataBaseId");
            sb.AppendLine("from " + dbServerName + "master.sys.databases");
            command.CommandText = sb.ToString();

            return Task.FromResult(command);
        }
    }
}
