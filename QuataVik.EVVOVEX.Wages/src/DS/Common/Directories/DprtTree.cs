/*
 * Lists structural sections stored as FOLDERS rows of folder 'DprtTree', giving each one's code,
 * its language-dependent name and a closed flag. The private constructor declares the schema and
 * the ShowClosed parameter, and the public one adds the database and language services.
 * MakeSQLCommandAsync builds the query, leaving out closed sections unless asked and, for an
 * update, narrowing to one fISN. The closed flag is the 13th character of fSPEC.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource(Resources.UpdateRowProgID)]
    public class DprtTree : DataSource<DprtTree.DataRow, DprtTree.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private DprtTree(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(
                Name,
                "Կառուցվածքային միավորումներ".ToArmenianANSI(),
                "Structural sections",
                typeof(DataRow),
                typeof(Param)
                );

            // Each second argument matches an alias the query selects: fCode, fNAME, fClosed, fISN
            // or RowStl.
            Schema.AddColumn("Code", "fCode", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Name", "fName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
            Schema.AddColumn("Closed", "fClosed", "Փակման հայտանիշ".ToArmenianANSI(), "Closing indication", new BooleanFieldType(), false, 1, true, null, null, null, 0, 2, false);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("RowStl", "RowStl", "Տողի վիճակը".ToArmenianANSI(), "Row style", new StringFieldType(3), true, 0, true, null, null, null, 0, 2, false);

            Schema.AddParam("ShowClosed", "Ցույց տալ փակվածները".ToArmenianANSI(), new BooleanFieldType());
        }

        public DprtTree(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Returns true. The IsUpdate branch below narrows the query to one section by fISN.
        /// </summary>
        public override bool IsUpdatable { get => true; }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            // RowStl is '004' when character 13 of fSPEC is '1' and '000' otherwise. The name
            // comes from fCOM in Armenian and from fECOM in English, under the same alias either
            // way.
            var commandTextBuilder =
                new StringBuilder()
                .AppendLine("select StrucSections.fISN as fISN")
                .AppendLine("     , StrucSections.fKEY as fCode")
                .AppendLine("     , " + (LanguageService.IsArmenian ? "StrucSections.fCOM" : "StrucSections.fECOM") + " as fNAME")
                .AppendLine($"     , substring(StrucSections.fSPEC, 13, 1) as fClosed")
                .AppendLine($"     , (case substring(fSPEC, 13, 1)")
                .AppendLine($"           when '1' then '004'")
                .AppendLine($"           else '000'")
                .AppendLine($"        end) as RowStl")
                .AppendLine("from FOLDERS StrucSections")
                .AppendLine("where StrucSections.fFOLDERID = 'DprtTree'");

            // Unless ShowClosed is set, sections whose flag character is '1' are dropped. Any
            // other character passes.
            if (!args.Parameters.ShowClosed)
                commandTextBuilder.AppendLine($"  and substring(StrucSections.fSPEC, 13, 1) <> '1'");

            // int.Parse throws when the ISN is not an integer or is outside the int range, before
            // any command text is assigned.
            if (args.IsUpdate) // ISN դաշտի համար պահպանում
            {
                commandTextBuilder.AppendLine("  and StrucSections.fISN = @ISN");
                sqlCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // Assigned last, after the optional filters have added both their clauses and their
            // parameters.
            sqlCommand.CommandText = commandTextBuilder.ToString();

            // Returned as a completed task. Executing the command is left to the caller.
            return Task.FromResult(sqlCommand);
        }

        /// <summary>
        /// Holds one section. Each property name equals the first argument of the matching
        /// AddColumn call.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public bool Closed { get; set; }
            public int fISN { get; set; }
            public string RowStl { get; set; }

            public object Extend { get; set; }
        }

        public class Param
        {
            public bool ShowClosed { get; set; }
        }
    }
}
