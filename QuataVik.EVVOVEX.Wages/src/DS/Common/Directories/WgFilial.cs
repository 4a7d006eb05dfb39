/*
 * Builds the query for a branch list read from the TREES table under tree id ACSBRNCH, returning
 * each row's code, localized name and document ISN. The private constructor declares the schema,
 * where each column's second argument matches an alias the query selects. The public constructor
 * chains to it first and then stores the database and language services that MakeSQLCommandAsync
 * depends on.
 */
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
    public class WgFilial : DataSource<WgFilial.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private WgFilial(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, "Մասնաճյուղ".ToArmenianANSI(), "Filial", typeof(DataRow),
                typeof(NoParam));
            Schema.AddColumn("Code", "fCode", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), false, 0, true,
                null, null, null);
            Schema.AddColumn("Name", "fName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true,
                null, null, new StringFieldType(32));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                new NumericPositiveFieldType(10, 0), true, 0, true, null, null);
        }

        public WgFilial(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args,
            CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            StringBuilder cmd = new StringBuilder();

            cmd.AppendLine("select fCODE as fCode");
            // The name comes from fNAME when the language service reports Armenian and from fENAME
            // otherwise, and is always aliased fName so it fills the Name column either way.
            cmd.AppendLine("     , fName = " + (LanguageService.IsArmenian ? "fNAME" : "fENAME"));
            cmd.AppendLine("     , fISN");
            cmd.AppendLine("from TREES");
            cmd.AppendLine("where fTREEID = 'ACSBRNCH'");
            // An update refresh reads only the row whose fISN equals args.ISN; int.Parse throws on
            // a null or non-numeric ISN before any SQL is sent.
            if (args.IsUpdate)
            {
                cmd.AppendLine("  and fISN = @ISN");
                command.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            command.CommandText = cmd.ToString();

            // The command is built synchronously and returned as an already completed task.
            return Task.FromResult(command);
        }

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public int fISN { get; set; }

            public object Extend { get; set; }
        }
    }
}
