/*
 * Lists the linked servers registered on the connected SQL Server instance as a read-only data
 * source. The private constructor builds the schema that maps DataRow properties to the ServerId
 * and ServerName query columns. The public constructor chains to it and then stores the database
 * service. MakeSQLCommandAsync later uses that service to create the query command, which it
 * returns without running it.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common
{
	/// <summary>
	/// Հաղորդակցման սերվերներ
	/// </summary>
	[DataSource(name: "")]
	public class Servers : DataSource<Servers.DataRow, NoParam>
	{
		private readonly Resources Resources;
		private readonly IDBService DBService;

		private Servers(Resources resources) : base()
		{
			this.Resources = resources;
			// The schema is built in the private constructor, so it exists before the public
			// constructor assigns DBService; the column names registered here must match the
			// aliases used in the query below.
			Schema = new Schema(Name, "Սերվերներ".ToArmenianANSI(), "Servers",
				typeof(DataRow), typeof(NoParam));
			Schema.AddColumn(nameof(DataRow.ServerId), "ServerId", "ID".ToArmenianANSI(), "ID", new NumericPositiveFieldType(10, 0), IsPermanent: true);
			Schema.AddColumn(nameof(DataRow.ServerName), "ServerName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), true, 0, true, null, null, new StringFieldType(50));
		}

		public Servers(Resources resources, IDBService dbService) : this(resources)
		{
			this.DBService = dbService;
		}

		public override bool IsUpdatable => false;

		/// <summary>
		/// Տվյալների հարցման իրականցման handler
		/// </summary>
		/// <param name="args">Տվյալների հարցման արգումենտներ</param>
		protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
		{
			var cmd = DBService.Connection.CreateCommand();
			var strSql = new StringBuilder();

			strSql.AppendLine("select server_id as ServerId");
			strSql.AppendLine("     , name as ServerName");
			strSql.AppendLine("from sys.servers");
			// sys.servers also has a row for the local server, and this filter keeps only the
			// entries marked as linked.
			strSql.AppendLine("where is_linked = 1");

			cmd.CommandText = strSql.ToString();

			// Nothing here awaits, so the command is wrapped in an already completed task and the
			// cancellation token is never consulted.
			return Task.FromResult(cmd);
		}

		public class DataRow : IExtendableRow
		{
			/// <summary>
			/// ID
			/// </summary>
			public int ServerId { get; set; }
			/// <summary>
			/// Անվանում
			/// </summary>
			public string ServerName { get; set; }

			public object Extend { get; set; }
		}
	}
}
