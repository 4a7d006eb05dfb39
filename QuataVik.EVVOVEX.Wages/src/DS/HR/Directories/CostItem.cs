/*
 * Exposes the 'CostItem' folder entries as a data source of code, name and ISN rows, and it takes
 * no filter parameters. The private constructor registers the schema. The public constructor adds
 * the database and language services, which MakeSQLCommandAsync then uses to build a query whose
 * name column follows the current language.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.HR.Directories
{
    [DataSource("")]
    public class CostItem : DataSource<CostItem.DataRow, NoParam>
    {
        #region Fields

        readonly Resources Resources;

        readonly IDBService DBService;

        readonly ILanguageService LanguageService;

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the schema only. DBService and LanguageService are assigned afterwards by the
        /// public constructor, so nothing here can use them.
        /// </summary>
        CostItem(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(Name, "Ծախսային հոդված".ToArmenianANSI(), "Expense item", typeof(DataRow), typeof(NoParam));

            // The second argument of each column matches a column name the query returns. For
            // example, Name maps to the fNAME alias.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0);
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), false, 0);
            Schema.AddColumn("Name", "fNAME", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), false, 0, showType: new StringFieldType(32));
        }

        public CostItem(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        #endregion

        #region Properties

        public override bool IsUpdatable => true;

        #endregion

        #region DataSource

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            var sb = new StringBuilder();

            sb.AppendLine("select fKEY");
            sb.AppendLine("     , fISN");
            // Reads fCOM for Armenian and fECOM otherwise, aliased to fNAME so the schema column
            // is the same in both languages.
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + $" as fNAME");
            sb.AppendLine("from FOLDERS");
            sb.AppendLine("where fFOLDERID = 'CostItem'");

            // On an update, narrows the result to the record whose ISN is args.ISN. A non-numeric
            // ISN makes int.Parse throw before the command text is set.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and fISN = @ISNColumn");

                cmd.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
            }

            cmd.CommandText = sb.ToString();

            // The command is built synchronously and handed back as an already completed task.
            return Task.FromResult(cmd);
        }

        #endregion

        #region DataRow

        public class DataRow : IExtendableRow
        {
            #region IExtendableRow

            public int fISN { get; set; }

            public string Code { get; set; }

            public string Name { get; set; }

            public object Extend { get; set; }

            #endregion
        }

        #endregion
    }
}
