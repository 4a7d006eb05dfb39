/*
 * Lists service entries kept in FOLDERS under folder id 'Services', joined to CPACODES and to the
 * 'CPAType' branch of TREES for the classifier name and type. The private constructor declares the
 * result columns and two filter parameters in the Schema. MakeSQLCommandAsync then builds one
 * SELECT that slices the packed fSPEC string into fields and appends optional filters from Param.
 * Every extra condition is appended after the base where clause with ' and', so the filters
 * combine: active-only, an ISN list, and, on update, a single ISN. Text columns follow the UI
 * language through LanguageService.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Misc
{
    [DataSource("")]
    public class Services : DataSource<Services.DataRow, Services.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        public Services(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            this.DBService = dbService;
            LanguageService = languageService;
        }
        /// <summary>
        /// Sets up only the Schema; the public constructor supplies DBService and LanguageService,
        /// which MakeSQLCommandAsync needs. The second AddColumn argument is the name the SELECT
        /// returns for that column.
        /// </summary>
        private Services(Resources resources)
        {
            this.Resources = resources;
            Schema = new Schema(Name, "Ծառայություններ".ToArmenianANSI(), "Services", typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12), true, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(32), 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Unit", "fUNIT", "Չափման միավոր".ToArmenianANSI(), "Measurement unit", new StringFieldType(6), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("ExpAcc", "ExpAcc", "Ծախսի հաշիվ".ToArmenianANSI(), "Expense account", new StringFieldType(12), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("IncAcc", "IncAcc", "Հասույթի հաշիվ  ".ToArmenianANSI(), "Sale proceeds account ", new StringFieldType(12), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Price", "fPRICE", "Գին".ToArmenianANSI(), "Price", new NumericPositiveFieldType(15, 2, true), false, 1, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Cur", "fCUR", "Արտարժույթ".ToArmenianANSI(), "Currency", new StringFieldType(3), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("CurPrice", "fCURPRICE", "Գին արժույթով".ToArmenianANSI(), "Currency price", new NumericPositiveFieldType(15, 2, true), false, 1, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("CPACode", "fCPACODE", "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչ".ToArmenianANSI(), "CPA and CNFEA code", new StringFieldType(20), true, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("CPAName", "CPAName", "ԱԴԳՏ և ԱՏԳԱԱ դասակարգչի անվանում".ToArmenianANSI(), "CPA and CNFEA name", new StringFieldType(255), true, 0, true, null, null, new StringFieldType(32), 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("CPATypeName", "CPATypeName", "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչների տեսակը".ToArmenianANSI(), "CPA and CNFEA codes type", new StringFieldType(20), true, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Closed", "Closed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), true, start: 1, autoProcess: true,
                             armenianDescription: null, englishDescription: null, showType: null, width: 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("ExportedB2B", "IsB2BExported", "Արտահանված է b2b.quatavik".ToArmenianANSI(), "Exported to b2b.quatavik", new BooleanFieldType(), false, start: 1, autoProcess: true, 
                armenianDescription: null, englishDescription: null, showType: null, width: 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("VATNotTaxed", "VATNotTaxed", "ԱԱՀ-ից ազատված".ToArmenianANSI(), "Exempt from vat", new BooleanFieldType(), false, start: 1, autoProcess: true, 
                armenianDescription: null, englishDescription: null, showType: null, width: 0, DataSourceConstants.VISIBLE, false);
            // These parameters map to the properties of Param. ISNsToShow is a comma-separated
            // text list of document ISNs, limited to 512 characters by its field type.
            Schema.AddParam("ShowOnlyActives", "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("ISNsToShow", "Փաստաթղթի ISN".ToArmenianANSI(), new StringFieldType(512));
        }
        /// <summary>
        /// Paired with the args.IsUpdate branch in MakeSQLCommandAsync, which narrows the same
        /// query to the one row whose fISN equals args.ISN.
        /// </summary>
        public override bool IsUpdatable => true;
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand cmd = DBService.Connection.CreateCommand();
            // fSPEC holds fixed-width fields back to back: unit 1 to 6, price 7 to 21, expense
            // account 22 to 33, income account 34 to 45, currency 46 to 48, currency price 49 to
            // 63, closed flag 64, CPA code 65 to 84, B2B flag 85 and VAT flag 86. The left joins
            // keep services with no matching CPA code or type, and isnull turns their missing
            // names into empty strings.
            cmd.CommandText = "select f.fISN, f.fKEY \r\n" +
                            string.Format("     , substring(f.fSPEC, {0}, {1}) as fUNIT \r\n" +
                            "     , substring(f.fSPEC, {2}, {3}) fPRICE \r\n" +
                            "     , substring(f.fSPEC, {4}, {5}) ExpAcc \r\n" +
                            "     , substring(f.fSPEC, {6}, {7}) IncAcc \r\n" +
                            "     , substring(f.fSPEC, {8}, {9}) fCUR \r\n" +
                            "     , substring(f.fSPEC, {10}, {11}) fCURPRICE \r\n", 1, 6, 7, 15, 22, 12, 34, 12, 46, 3, 49, 15) +
                            "     , f." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + " as Name \r\n" +
                            string.Format("     , substring(f.fSPEC, {0}, {1}) as fCPACODE \r\n", 65, 20) +
                            "     , isnull(c.fNAME, '') as CPAName \r\n" +
                            "     , isnull(t." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + ", '') as CPATypeName \r\n" +
                            string.Format("     , substring(f.fSPEC, {0}, 1) as Closed \r\n", 64) +
                            string.Format("     , substring(f.fSPEC, {0}, 1) as IsB2BExported \r\n", 85) +
                            string.Format("     , substring(f.fSPEC, {0}, 1) as VATNotTaxed \r\n", 86) +
                            "from FOLDERS f \r\n" +
                            string.Format("    left join CPACODES c on substring(f.fSPEC, {0}, {1}) = c.fCODE \r\n", 65, 20) +
                            "    left join TREES t on c.fTYPE = t.fCODE AND t.fTREEID = 'CPAType' \r\n" +
                            "where f.fFOLDERID = 'Services'";
            // Position 64 is the same Closed flag selected above, so '0' keeps only services not
            // marked closed.
            if (args.Parameters.ShowOnlyActives)
                cmd.CommandText += string.Format(" and substring(f.fSPEC, {0}, 1) = '0'", 64);
            // A null, empty or blank ISNsToShow applies no ISN filter at all.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ISNsToShow))
            {
                var isnParams = new List<string>();
                foreach (var part in args.Parameters.ISNsToShow.Split(','))
                {
                    // Parts that don't parse as int are skipped silently. Each valid value gets
                    // its own numbered parameter, so the values are not written into the SQL text.
                    // For '12, x, 40' this adds @ISNToShow0 = 12 and @ISNToShow1 = 40 and the
                    // clause 'and f.fISN in (@ISNToShow0, @ISNToShow1)'.
                    if (int.TryParse(part.Trim(), out int isn))
                    {
                        string paramName = "@ISNToShow" + isnParams.Count;
                        cmd.Parameters.Add(paramName, SqlDbType.Int).Value = isn;
                        isnParams.Add(paramName);
                    }
                }
                // If a list was given but nothing in it parsed, '1 = 0' makes the query return no
                // rows, instead of dropping the filter and returning every service.
                cmd.CommandText += isnParams.Count > 0 ? " and f.fISN in (" + string.Join(", ", isnParams) + ")" : " and 1 = 0";
            }
            // On update the query is cut to the single row identified by args.ISN; int.Parse
            // throws if that string is not an integer.
            if (args.IsUpdate)
            {
                cmd.CommandText += " and f.fISN = @ISN ";
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // No asynchronous work happens here; Task.FromResult wraps the finished command to fit
            // the async override.
            return await Task.FromResult(cmd);
        }
        /// <summary>
        /// Property names match the first AddColumn argument of each column, for example Price for
        /// fPRICE and ExportedB2B for IsB2BExported.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string Unit { get; set; }
            public string ExpAcc { get; set; }
            public string IncAcc { get; set; }
            public decimal Price { get; set; }
            public string Cur { get; set; }
            public decimal CurPrice { get; set; }
            public string CPACode { get; set; }
            public string CPAName { get; set; }
            public string CPATypeName { get; set; }
            public bool Closed { get; set; }
            public bool ExportedB2B { get; set; }
            public bool VATNotTaxed { get; set; }
            public object Extend { get; set; }
        }
        public class Param
        {
            public bool ShowOnlyActives { get; set; }
            public string ISNsToShow { get; set; }
        }
    }
}
