/*
 * Lists contract history rows (works and payments) together with their document, contract and
 * lookup-tree names. The private constructor builds the schema and the public one adds the
 * database and language services. MakeSQLCommandAsync starts from a fixed SELECT, appends an AND
 * clause plus a parameter for each filter that is set, and in update mode narrows by document ISN.
 * The command is built synchronously and handed back as a completed task, with no ORDER BY in
 * either mode.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Threading;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using static QuataVik.EVVOVEX.Core.StringExtensions;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.Agreement.Directories
{
    [DataSource("")]
    public class CnTechDc : DataSource<CnTechDc.DataRow, CnTechDc.Param>
    {
        readonly Resources Resources;
        /// <summary>
        /// MakeSQLCommandAsync reads both services, so they have to be set by the public
        /// constructor before any query is built.
        /// </summary>
        readonly IDBService DbService;
        readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema; Name comes from the base class, and the column order here is the
        /// order the fields are declared in.
        /// </summary>
        CnTechDc(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Աշխատանքներ, վճարումներ".ToArmenianANSI(), "Works, payments", typeof(DataRow), typeof(Param));

            // fISN carries h.fBASE, the document a history row belongs to. Update mode filters on
            // that same column.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true, start: 0);
            // PlanOrAct comes from the inner join to the CnPlOrAc tree: a credit row (fDBCR 'C')
            // picks code 'F' and a debit row ('D') picks 'P'. A row with any other fDBCR matches
            // no tree entry and drops out of the result.
            Schema.AddColumn("PlanOrAct", "PlanOrAct", "Պլանավորված/Փաստացի".ToArmenianANSI(), "Planned/Actual", new StringFieldType(10), IsPermanent: false, start: 0);
            Schema.AddColumn("Date", "fDATE", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), IsPermanent: false, start: 0);
            Schema.AddColumn("DocNum", "fDOCNUM", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), IsPermanent: false, start: 0);
            // WorkType comes from a left join, so a row whose work type has no CnWkType entry is
            // still returned, with WorkType null.
            Schema.AddColumn("WorkType", "WorkType", "Աշխատանքի տեսակ".ToArmenianANSI(), "Operation type", new StringFieldType(32), IsPermanent: false, start: 0, showType: new StringFieldType(20));
            Schema.AddColumn("WorkCode", "WorkCode", "Աշխատանքի կոդ".ToArmenianANSI(), "Operation code", new StringFieldType(12), IsPermanent: false, start: 0);
            Schema.AddColumn("WorkName", "fWORKNAME", "Աշխատանքի անվանում".ToArmenianANSI(), "Operation name", new StringFieldType(150), IsPermanent: false, start: 0, showType: new StringFieldType(20));
            Schema.AddColumn("WorkPrice", "WorkPrice", "Գին".ToArmenianANSI(), "Price", new NumericPositiveFieldType(15, 2, true), IsPermanent: false, start: 0);
            // The second argument matches a name in the SELECT list (QUANTITY, fDATE, fWORKNAME).
            // Renaming an alias in the query needs the same change here.
            Schema.AddColumn("Count", "Quantity", "Քանակ".ToArmenianANSI(), "Quantity", new NumericPositiveFieldType(11, 3, true), IsPermanent: false, start: 0);
            Schema.AddColumn("ContrSum", "fCONTRSUM", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), IsPermanent: false, start: 0);
            Schema.AddColumn("Comment", "fCOMMENT", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(150), IsPermanent: false, start: 0);

            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
            // One character, compared with the contract's fCONTRTYPE through the CONTRACTS join.
            Schema.AddParam("CnType", "Պայմանագրի տեսակ".ToArmenianANSI(), new StringFieldType(1), null);
            // Filters on the contract's own code (c.fCODE), not on the WorkCode column of the
            // history row.
            Schema.AddParam("Code", "Պայմանագրի N".ToArmenianANSI(), new StringFieldType(20), null);
            // One character, compared with h.fTYPE.
            Schema.AddParam("WorkPaym", "Գործողության տեսակ".ToArmenianANSI(), new StringFieldType(1), null);
        }

        public CnTechDc(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources) {
            DbService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DbService.Connection.CreateCommand();
            // A zero price, a zero quantity and the '-1' work code come back as NULL, so
            // WorkPrice, Count and WorkCode stay empty instead of showing the placeholder.
            cmd.CommandText = $@"
                select h.fDATE, h.fWORKNAME, h.fCOMMENT, h.fBASE as fISN
		             , h.fCONTRSUM, h.fDOCNUM
		             , case h.fWORKCODE
		                   when '-1' Then null
		                   else h.fWORKCODE
		               end  as WorkCode
		             , case h.fWORKPRICE
		                   when 0 Then null
		                   else h.fWORKPRICE
		               end as WorkPrice
		             , case h.fQUANTITY
		                   when 0 Then null
		                   else h.fQUANTITY
		               end  as QUANTITY
		             , t2.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as WorkType
		             , t4.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as PlanOrAct
		        from CONTRACTHI h
		            join DOCS d on d.fISN = h.fBASE
		            join CONTRACTS c on h.fOBJECT = c.fOBJECT
		            join TREES t4 on t4.fTREEID = 'CnPlOrAc' and (t4.fCODE = 'F' and h.fDBCR = 'C' Or t4.fCODE = 'P' and h.fDBCR = 'D')
		            left join TREES t2 On t2.fTREEID = 'CnWkType' and t2.fCODE = h.fWORKTYPE
		        where d.fNAME in ('CnWork', 'CnPaym')";
            // Each date bound applies only when given, and both are inclusive. With StartDate
            // equal to EndDate, that one day's rows are returned.
            if (args.Parameters.StartDate.HasValue)
            {
                // The filter always goes on h.fDATE, the history row's date, never on the
                // document's date.
                cmd.CommandText += " and h.fDATE >= @StartDate";
                // SqlDbType.Date sends only the date part, so a StartDate of 5 March 14:30 binds
                // as 5 March and that whole day is included.
                cmd.Parameters.Add("@StartDate", SqlDbType.Date).Value = args.Parameters.StartDate;
            }
            if (args.Parameters.EndDate.HasValue)
            {
                cmd.CommandText += " and h.fDATE <= @EndDate";
                cmd.Parameters.AddWithValue("@EndDate", SqlDbType.Date).Value = args.Parameters.EndDate;
            }
            // A null, empty or whitespace-only filter adds no condition.
            if (!string.IsNullOrWhiteSpace(args.Parameters.CnType))
            {
                cmd.CommandText += " and c.fCONTRTYPE = @CnType";
                // AddWithValue works out the SQL type from the .NET string, so this parameter is
                // sent as nvarchar.
                cmd.Parameters.AddWithValue("@CnType", args.Parameters.CnType);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                cmd.CommandText += " and c.fCODE = @Code";
                cmd.Parameters.AddWithValue("@Code", args.Parameters.Code);
            }
            // WorkPaym is compared with h.fTYPE, not with the document name already limited above.
            if (!string.IsNullOrWhiteSpace(args.Parameters.WorkPaym))
            {
                cmd.CommandText += " and h.fTYPE = @WorkPaym";
                cmd.Parameters.AddWithValue("@WorkPaym", args.Parameters.WorkPaym);
            }

            // The ISN filter is added on top of any active filters rather than replacing them, so
            // an update can return nothing when the row falls outside them. int.Parse throws on a
            // non-numeric ISN.
            if (args.IsUpdate)
            {
                // fBASE is the column returned as fISN, so the update matches the same value the
                // row shows.
                cmd.CommandText += " and h.fBASE = @ISN";
                // Every history row whose fBASE equals the ISN is returned, so one document can
                // give back more than one row.
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // No ORDER BY is added, so the row order is whatever the server returns.
            return Task.FromResult(cmd);
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string PlanOrAct { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string WorkType { get; set; }
            public string WorkCode { get; set; }
            public string WorkName { get; set; }
            /// <summary>
            /// Nullable, because the query turns a zero price into NULL. ContrSum, by contrast, is
            /// passed through unchanged.
            /// </summary>
            public decimal? WorkPrice { get; set; }
            public decimal? Count { get; set; }
            public decimal ContrSum { get; set; }
            public string Comment { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Every filter is optional. With all five left unset, the query returns every CnWork and
        /// CnPaym history row that has a PlanOrAct match.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public string CnType { get; set; }
            public string Code { get; set; }
            public string WorkPaym { get; set; }
        }
    }
}
