/*
 * Builds the SQL query that reads the Qualific entries of the TREES table as rows holding a code,
 * an ISN and a name, together with a schema that describes those three columns. The public
 * constructor chains to the private one, so the schema always exists before the database and
 * language services are stored. MakeSQLCommandAsync then uses both services on every call.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource]
    public class Qualific : DataSource<Qualific.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private Qualific(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Որակավորում".ToArmenianANSI(), "Qualification", typeof(DataRow), typeof(NoParam));
            // The second argument of each AddColumn matches a column alias that
            // MakeSQLCommandAsync selects, so the schema and the query must change together.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(5), false, 0, true);
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), false, 0, true, showType: new StringFieldType(32));
        }

        public Qualific(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            SqlCommand sqlCommand = DBService.Connection.CreateCommand();
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("select fCODE as Code");
            sql.AppendLine("     , fISN as fISN");
            // The name comes from fNAME when the language service reports Armenian and from fENAME
            // otherwise, and it is always aliased as Name.
            sql.AppendLine("     , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as Name");
            sql.AppendLine("from TREES");
            sql.AppendLine("where fTREEID = 'Qualific'");
            // For an update only the row with the given ISN is selected. int.Parse throws if
            // args.ISN is not a whole number.
            if (args.IsUpdate)
            {
                sql.AppendLine("  and fISN = @ISN");
                sqlCommand.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            sqlCommand.CommandText = sql.ToString();
            return Task.FromResult(sqlCommand);
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public object Extend { get; set; }
        }
    }
}
