/*
 * Lists partners' settlement accounts from DCSETTLACCS, with the partner name from PARTNERS and
 * the bank name from the Banks folder entries. The constructors register columns and parameters in
 * the Schema. MakeSQLCommandAsync picks Armenian or English name columns from the language
 * service, then appends optional partner, bank and active-only conditions. No ordering is added,
 * so rows come back in whatever order the database returns them.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Partners.Directories
{
    [DataSource]
    public class PrtStAcc : DataSource<PrtStAcc.DataRow, PrtStAcc.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds the schema. The second AddColumn argument names the query alias that feeds each
        /// property, so SettlAcc is filled from AccCode and BankCode from BANK.
        /// </summary>
        private PrtStAcc(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(
                        Name,
                        "Գործընկերների հաշվարկային հաշիվները".ToArmenianANSI(),
                        "Partners' settlement accounts",
                        typeof(DataRow),
                        typeof(Param)
                    );
            Schema.AddColumn(nameof(DataRow.PartCode), "PARTCODE", "Գործընկեր".ToArmenianANSI(), "Partner", new StringFieldType(8));
            Schema.AddColumn(nameof(DataRow.PartName), "PartName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50));
            Schema.AddColumn(nameof(DataRow.SettlAcc), "AccCode", "Հաշվարկային հաշիվ".ToArmenianANSI(), "Settlement account", new StringFieldType(36));
            Schema.AddColumn(nameof(DataRow.AccName), "AccName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.BankCode), "BANK", "Բանկ".ToArmenianANSI(), "Bank", new StringFieldType(5));
            Schema.AddColumn(nameof(DataRow.BankName), "BankName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.IsClosed), "fCLOSED", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType());
            Schema.AddParam(nameof(Param.PartCode), "Գործընկերոջ կոդ".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam(nameof(Param.BankCod), "Բանկի կոդ".ToArmenianANSI(), new StringFieldType(5));
            Schema.AddParam(nameof(Param.ShowOnlyActives), "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new BooleanFieldType());
        }

        /// <summary>
        /// Stores the services used when building the command; the schema itself comes from the
        /// chained constructor.
        /// </summary>
        public PrtStAcc(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // Only column names are interpolated, each chosen between two fixed names by
            // LanguageService.IsArmenian, so the same aliases come back in either language. User
            // values go through the parameters added below. The left join keeps accounts whose
            // bank code has no Banks folder entry, and isnull turns their missing name into an
            // empty string. The where 1 = 1 lets every optional filter start with and.
            cmd.CommandText = $@"
                                 select f.fDCCODE as PARTCODE 
                                         , p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as PartName 
                                         , isnull(f2.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")}, '') as BankName 
                                         , f.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as AccName 
	                                     , f.fCODE as AccCode 
                                         , f.fBANKCODE as BANK 
                                         , f.fCLOSED 
                                 from DCSETTLACCS f 
                                     join PARTNERS p on f.fDCCODE = p.fCODE  
                                     left join FOLDERS f2 on (f2.fFOLDERID = 'Banks' and f.fBANKCODE = f2.fKEY)  
                                 where 1 = 1";

            // Partner and bank filters use exact equality rather than a like pattern; null or
            // whitespace-only values add no condition.
            if (!string.IsNullOrWhiteSpace(args.Parameters.PartCode))
            {
                cmd.CommandText += @"
                                      and f.fDCCODE = @PartCode";
                cmd.Parameters.AddWithValue("@PartCode", args.Parameters.PartCode);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.BankCod))
            {
                cmd.CommandText += @"
                                      and f.fBANKCODE = @BankCod";

                cmd.Parameters.AddWithValue("@BankCod", args.Parameters.BankCod);
            }

            // When this is false, closed accounts are included and IsClosed shows their state;
            // when it is true, only rows with fCLOSED = 0 remain.
            if (args.Parameters.ShowOnlyActives)
            {
                cmd.CommandText += @" 
                                     and f.fCLOSED = 0";
            }

            // The command is returned in a completed task because nothing here awaits real work.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// One settlement account row, filled through the aliases registered in the schema.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string PartCode { get; set; }
            public string PartName { get; set; }

            public string SettlAcc { get; set; }
            public string AccName { get; set; }

            public string BankCode { get; set; }
            public string BankName { get; set; }

            public bool IsClosed { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Filters read by MakeSQLCommandAsync. Each property is registered by nameof in the
        /// constructor, so the schema parameter names follow these property names.
        /// </summary>
        public class Param
        {
            public string PartCode { get; set; }
            public string BankCod { get; set; }
            public bool ShowOnlyActives { get; set; }
        }
    }
}
