/*
 * Builds the query for the entries of the WgPrdct tree in the TREES table, returning each entry's
 * code, document ISN and both name fields. The query does not choose a name by language: fNAME and
 * fENAME come back as the separate Name and EName columns. The ShowNodes parameter decides whether
 * non-leaf entries are included, and an update refresh narrows the result to one ISN. As in the
 * other lists, the public constructor chains to the private one that declares the schema before
 * the services are stored.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource("")]
    public class WgPrdct : DataSource<WgPrdct.DataRow, WgPrdct.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        
        private WgPrdct(Resources resources)
        {
            Resources = resources;

            // There are four columns, each with a second argument matching an alias in the select,
            // plus the single ShowNodes parameter read by MakeSQLCommandAsync.
            Schema = new Schema(Name, "Խմբավորիչ2 (Արտադրանք)".ToArmenianANSI(), "Group2 (Production)", typeof(DataRow), typeof(Param));
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), false, 0, true, null, null, null);
            Schema.AddColumn("Name", "fCOM", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32), false, 0, true, null, null, null);
            Schema.AddColumn("EName", "fECOM", "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new StringFieldType(32), false, 0, true, null, null, null);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true, null, null);
            Schema.AddParam("ShowNodes", "Ցույց տալ նաև հանգույցները".ToArmenianANSI(), new BooleanFieldType(), null);
        }

        public WgPrdct(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            StringBuilder cmd = new StringBuilder();

            cmd.AppendLine("select fCODE as fKEY");
            cmd.AppendLine("     , fISN");
            cmd.AppendLine("     , fNAME as fCOM");
            cmd.AppendLine("     , fENAME as fECOM");
            cmd.AppendLine("from TREES");
            cmd.AppendLine("where fTREEID = 'WgPrdct' ");

            // Without ShowNodes, only rows with fLEAF = '1' are returned; with it, every entry of
            // the tree, including nodes, is listed.
            if (!args.Parameters.ShowNodes)
            {
                cmd.AppendLine("  and fLEAF = '1'");
            }

            // An update refresh reads only the row whose fISN equals args.ISN; int.Parse throws on
            // a null or non-numeric ISN.
            if (args.IsUpdate)
            {
                cmd.AppendLine("  and fISN = @ISNColumn");
                command.Parameters.Add("@ISNColumn", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            command.CommandText = cmd.ToString();

            // The command is built synchronously and returned as an already completed task.
            return Task.FromResult(command);
        }

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string EName { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            /// <summary>
            /// ShowNodes defaults to false, so a caller that does not set it gets leaf entries
            /// only.
            /// </summary>
            public bool ShowNodes { get; set; }
        }
    }
}
