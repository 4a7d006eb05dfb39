/*
 * Exposes the customs houses directory as an updatable data source that reads FOLDERS rows of
 * folder 'CustomsHouse'. The private constructor describes the columns, the public one adds the
 * services and trim flags, and MakeSQLCommandAsync builds the query. Most fields are not separate
 * table columns: they are cut by position out of the fixed-width fSPEC string. The second
 * AddColumn argument of each column matches the alias the query gives that field.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Data.SqlClient;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using static QuataVik.EVVOVEX.Core.StringExtensions;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class Customs : DataSource<Customs.DataRow, NoParam>
    {
        #region Constructors

        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema. The public constructor chains to it, so Schema already holds
        /// every column by the time that constructor indexes Schema.Columns.
        /// </summary>
        private Customs(Resources resources)
            : base()
        {
            Resources = resources;
            Schema = new Schema(
                Name, "Մաքսատներ".ToArmenianANSI(),
                "Customs houses",
                typeof(DataRow), typeof(NoParam));

            // fISN is the only column here whose last flag is true. The update filter in
            // MakeSQLCommandAsync selects by this same field.
            Schema.AddColumn("fISN",
                "fISN", "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN", new NumericPositiveFieldType(10, 0, false),
                true);

            Schema.AddColumn("Code",
                "Code", "Կոդ".ToArmenianANSI(),
                "Code", new StringFieldType(12), false);
            // Exposed as Name but read from the CustName alias, whose source is fCOM or fECOM
            // depending on the interface language.
            Schema.AddColumn("Name",
                "CustName", "Անվանում".ToArmenianANSI(),
                "Name", new StringFieldType(50), false);
            Schema.AddColumn("Partner",
                "Partner", "Գործընկեր".ToArmenianANSI(),
                "Partner", new StringFieldType(8), false);
            Schema.AddColumn("CustFeeAcc",
                "CustFeeAcc", "Մաքսավճարի հաշիվ".ToArmenianANSI(),
                "Customs fee account", new StringFieldType(12), false);
            Schema.AddColumn("CustDutyAcc",
                "CustDutyAcc", "Մաքսատուրքի հաշիվ".ToArmenianANSI(),
                "Customs duty account", new StringFieldType(12), false);
            Schema.AddColumn("CustomsVAT",
                "CustomsVAT", "Մաքսատան ԱԱՀ".ToArmenianANSI(),
                "Customs house's VAT", new StringFieldType(12), false);
            Schema.AddColumn("CustomsFee",
                "CustomsFee", "Մաքսավճար".ToArmenianANSI(),
                "Customs fee", new SummaFieldType(), false, 1);
        }

        public Customs(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;

            // These four fields are fixed-width slices of fSPEC, so they are flagged for end
            // trimming. Code and Name come from whole columns and are not flagged.
            Schema.Columns["Partner"].IsTrimEnd = true;
            Schema.Columns["CustFeeAcc"].IsTrimEnd = true;
            Schema.Columns["CustDutyAcc"].IsTrimEnd = true;
            Schema.Columns["CustomsVAT"].IsTrimEnd = true;
        }

        #endregion

        #region Properties

        public override bool IsUpdatable => true;

        #endregion

        #region Methods

        protected override Task<SqlCommand> MakeSQLCommandAsync(
            DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // fSPEC layout, counted from 1 as SQL substring does: Partner 1–8, fee account 9–20,
            // duty account 21–32, VAT 33–44, one-character expense types at 45 and 46, and fee
            // 47–62 (47 plus 16 characters). The interpolated numbers are constants, so only the
            // language choice changes the text.
            command.CommandText =
$@"select f.fISN, f.fKEY as Code
     , f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as CustName
     , substring(f.fSPEC, {1}, {8}) as Partner
     , substring(f.fSPEC, {9}, {12}) as CustFeeAcc
     , substring(f.fSPEC, {21}, {12}) as CustDutyAcc
     , substring(f.fSPEC, {33}, {12}) as CustomsVAT
     , substring(f.fSPEC, {45}, 1) as CustFeeExpType
     , substring(f.fSPEC, {46}, 1) as CustDutyExpType
     , substring(f.fSPEC, {47}, {16}) as CustomsFee
from FOLDERS f
where f.fFOLDERID = 'CustomsHouse'";

            // In update mode the result is narrowed to the single row with the given ISN.
            // int.Parse throws if args.ISN is not a whole number within Int32 range.
            if (args.IsUpdate)
            {
                command.CommandText += " and f.fISN = @ISN";
                command.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // The command is built synchronously and handed back as an already completed task.
            return Task.FromResult(command);
        }

        #endregion

        #region Inner classes

        /// <summary>
        /// Row shape the query fills. CustomsFee is decimal even though its SQL slice is text.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string Partner { get; set; }
            public string CustFeeAcc { get; set; }
            public string CustDutyAcc { get; set; }
            public string CustomsVAT { get; set; }
            public decimal CustomsFee { get; set; }
            public object Extend { get; set; }
        }

        #endregion
    }
}
