/*
 * Lists service acceptance acts stored as 'SOAccept' rows in FOLDERS. Each row's fields are
 * decoded from fixed positions in fSPEC, and the supplier, creator, approval-status name and
 * created-invoice count are joined in. The constructor registers display columns and filter
 * parameters in the schema. MakeSQLCommandAsync then builds one parameterised SQL Server query: a
 * fixed base text plus one appended and-clause for each active filter. Branch and division limits
 * come from the enterprise parameters service, and a single-record refresh narrows the same query
 * by ISN instead of sorting it.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
    [DataSource("")]
    public class SOAccept : DataSource<SOAccept.DataRow, SOAccept.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds only the schema; the public constructor chains here first, so columns and
        /// parameters exist before the database, language and parameter services are stored.
        /// </summary>
        private SOAccept(Resources resources)
        {
            Resources = resources;

            // Each AddColumn gets an Armenian caption converted by ToArmenianANSI and an English
            // caption, and its second argument matches an alias the query returns, e.g. Date reads
            // fDATE and Summa reads fSUM.
            Schema = new Schema(Name, "Ծառայության ընդունման ակտեր".ToArmenianANSI(), "Service acceptance acts"
                              , typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN"
                           , new NumericPositiveFieldType(10, 0, false), true, 0, true);

            Schema.AddColumn("Date", "fDATE", "Ամսաթիվ".ToArmenianANSI(), "Date"
                           , new DateFieldType(false), false, 1, true);

            Schema.AddColumn("DocNum", "fDOCNUM", "Փաստաթղթի N".ToArmenianANSI(), "Document N"
                           , new StringFieldType(12), true, 0, true);

            Schema.AddColumn("Supplier", "fSUPPLIER", "Մատակարար".ToArmenianANSI(), "Supplier"
                           , new StringFieldType(8), true, 0, true);

            Schema.AddColumn("SuppName", "fSUPPNAME", "Մատակարարի անվանում".ToArmenianANSI(), "Supplier name"
                           , new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));

            Schema.AddColumn("Checked", "Checked", "Ստուգված է".ToArmenianANSI(), "Checked"
                           , new BooleanFieldType(), true, 1, true);

            Schema.AddColumn("ApprStatus", "ApprStatus", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status"
                           , new StringFieldType(1), true, 0, true);

            Schema.AddColumn("ApprStatName", "ApprStatName", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status"
                           , new StringFieldType(10), false, 0, true);

            Schema.AddColumn("CurCode", "fCURCODE", "Արժույթ".ToArmenianANSI(), "Currency"
                           , new StringFieldType(3), true, 0, true);

            Schema.AddColumn("Summa", "fSUM", "Գումար".ToArmenianANSI(), "Sum"
                           , new SummaFieldType(), false, 1, true);

            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment"
                           , new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));

            Schema.AddColumn("InvCount", "InvCount", "Ստեղծված գնման Հ/Ա քանակ".ToArmenianANSI(), "Created purchase invoice count"
                           , new NumericPositiveFieldType(11, 0, false), false, 0, true);

            Schema.AddColumn("CreatorID", "fCREATORID", "Ստեղծող".ToArmenianANSI(), "Creator"
                           , new NumericPositiveFieldType(4, 0, false), false, 0, true);

            Schema.AddColumn("CreatorName", "fCREATORNAME", "Անվանում".ToArmenianANSI(), "Name"
                           , new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));

            Schema.AddColumn("CreateDate", "fCREATIONDATE", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date"
                           , new StringFieldType(23), false, 0, true);

            Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), @"Filial"
                           , new StringFieldType(3), false, 0, true);

            Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division"
                           , new StringFieldType(3), false, 0, true);

            // Each parameter has a matching Param property. StartDate and EndDate are always
            // applied, while Supplier, Checked and ApprStatus are applied only when not blank.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("Supplier", "Մատակարար".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("Checked", "Checked/Not Checked/All".ToArmenianANSI(), new StringFieldType(1));
            // Uses the same DocAppSt tree that the query joins through TREES, so a chosen code is
            // compared with the one-character status at fSPEC position 37.
            Schema.AddParam("ApprStatus", "Open/Pending/Approved".ToArmenianANSI(), new TreeFieldType("DocAppSt", true));
            Schema.AddParam("Filial", @"Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        public SOAccept(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
          : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds and returns the command without running it. Every appended clause refers to the
        /// aliases f (FOLDERS) and p (PARTNERS) from the base text, so those aliases must stay as
        /// they are.
        /// </summary>
        protected async override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // fSPEC is fixed-width text: date at 1 (8 chars), supplier at 9 (8), currency at 17
            // (3), sum at 20 (16), checked flag at 36 (1) and approval status at 37 (1), e.g. 1 +
            // 2*8 + 3 + 16 + 1 = 37. These offsets repeat in the joins and filters, so a layout
            // change must update all of them. All joins are inner, so an act with no matching
            // partner, DOCS row, creator or DocAppSt entry is dropped. InvCount counts DOCP rows
            // whose fPARENTISN is this act, and convert style 121 yields 23-character yyyy-mm-dd
            // hh:mi:ss.mmm text.
            var sql=new StringBuilder( 
            $@"
            select f.fISN, f.fKEY as fDOCNUM, f.fCOM as Comment
                    , substring(f.fSPEC, {1 + 0 * 8}, 8) as fDATE
                    , substring(f.fSPEC, {1 + 1 * 8}, 8) as fSUPPLIER
                    , substring(f.fSPEC, {1 + (2 * 8) + (0 * 3)}, 3) as fCURCODE
                    , substring(f.fSPEC, {1 + (2 * 8) + (0 * 3) + 3}, 16) as fSUM
                    , substring(f.fSPEC, {1 + (2 * 8) + (0 * 3) + 3 + 16}, 1) as Checked
                    , substring(f.fSPEC, {1 + (2 * 8) + 3 + 16 + 1}, 1) as ApprStatus
                    , p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as fSUPPNAME
                    , appt.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as ApprStatName
                    , (select count(*) 
                       from DOCP 
                       where fPARENTISN = f.fISN) as InvCount 
                    , convert(char(23), d.fCREATIONDATE, 121) as fCREATIONDATE
                    , d.fCREATORSUID as fCREATORID, u.fFULLNAME As fCREATORNAME
                    , f.fDCBRANCH as Filial
                    , f.fDCDEPART as Division
            from FOLDERS as f
                join PARTNERS as p on (substring(f.fSPEC, {1 + 8}, 8) = p.fCODE)
                Join DOCS as d on (d.fISN = f.fISN)
                Join USERS as u on (u.fSUID = d.fCREATORSUID)
                join TREES appt on (appt.fTREEID = 'DocAppSt' and appt.fCODE = substring(f.fSPEC, {1 + (2 * 8) + 3 + 16 + 1}, 1))
            where f.fFOLDERID = 'SOAccept' and substring(f.fSPEC, {1 + 0 * 8}, 8) between @StartDate And @EndDate");

            // The dates are passed as text because they are compared with an 8-character
            // substring. The range is inclusive, and it follows date order only while both sides
            // use the same year-month-day text.
            cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // The partner code in the join equals fSPEC positions 9–16.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Supplier))
            {
                sql.AppendLine("  and p.fCODE = @Supplier");
                cmd.Parameters.AddWithValue("@Supplier", args.Parameters.Supplier);
            }
            // Checked is a one-character code compared with fSPEC position 36 (1 + 16 + 3 + 16); a
            // blank value keeps acts with any flag.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Checked))
            {
                sql.AppendLine($"  and substring(f.fSPEC, {1 + (2 * 8) + 3 + 16}, 1) = @Checked");
                cmd.Parameters.AddWithValue("@Checked", args.Parameters.Checked);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.ApprStatus))
            {
                sql.AppendLine($"  and substring(f.fSPEC, {1 + (2 * 8) + 3 + 16 + 1}, {1}) = @ApprStatus");
                cmd.Parameters.AddWithValue("@ApprStatus", args.Parameters.ApprStatus);
            }
            // Branches are filtered only when filials are in use; otherwise acts of every branch
            // are returned.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sql.AppendLine("  and f.fDCBRANCH = @Filial");
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial);
                }
                else
                {
                    // With no branch chosen, rows are limited to the allowed list. That list is
                    // split on commas into a table-valued parameter, which is sent only when
                    // SqlDbType.Structured and the dbo.splited_table type name are set.
                    sql.AppendLine("  and f.fDCBRANCH in (select fCODE from @Filials)");
                    var @param = cmd.Parameters.AddWithValue("@Filials", (await ParametersService.AllowedFilialsAsync()).ToSplitedTable(','));
                    @param.SqlDbType = System.Data.SqlDbType.Structured;
                    @param.TypeName = "dbo.splited_table";
                }
            }
            // Unlike branches, divisions are always limited: either to the chosen division or,
            // when it is blank, to the allowed-divisions list, which is passed the same way as
            // filials.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
            {
                sql.AppendLine("  and f.fDCDEPART = @Division");
                cmd.Parameters.AddWithValue("@Division", args.Parameters.Division);
            }
            else
            {
                sql.AppendLine("  and f.fDCDEPART in (select fCODE from @Divisions)");
                var @param = cmd.Parameters.AddWithValue("@Divisions", (await ParametersService.AllowedDivisionsAsync()).ToSplitedTable(','));
                @param.SqlDbType = System.Data.SqlDbType.Structured;
                @param.TypeName = "dbo.splited_table";
            }

            // A single-act refresh keeps every filter and adds an ISN match. int.Parse throws
            // FormatException if args.ISN is not an integer.
            if (args.IsUpdate)
            {
                sql.AppendLine("  and f.fISN = @ISN");
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // ORDER BY goes last, after all filter clauses. Sorting the fDATE text gives date
                // order under the same format rule as the range filter, and document number breaks
                // ties.
                sql.AppendLine("order by fDATE, fDOCNUM");
            }
            cmd.CommandText= sql.ToString();
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Properties use the schema column names (e.g. Date, Summa), not the query aliases fDATE
        /// and fSUM.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string Supplier { get; set; }
            public string SuppName { get; set; }
            public bool Checked { get; set; }
            public string ApprStatus { get; set; }
            public string ApprStatName { get; set; }
            public string CurCode { get; set; }
            public decimal Summa { get; set; }
            public string Comment { get; set; }
            public int InvCount { get; set; }
            public short CreatorID { get; set; }
            public string CreatorName { get; set; }
            public string CreateDate { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// StartDate and EndDate are non-nullable here, so both bounds are always put into the
        /// query.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string Supplier { get; set; }
            public string Checked { get; set; }
            public string ApprStatus { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }
    }
}
