/*
 * Lists due-date revisions of supplier orders, stored as 'SODDtRvs' rows in FOLDERS whose fKEY
 * holds the revision date followed by the order number. MakeSQLCommandAsync joins each revision to
 * its 'SOOrder' row by that number, and to the supplier partner coded in the order's fSPEC. It
 * then narrows the rows by date range, order number, supplier or a single ISN. The constructor
 * only registers schema columns and the four filter parameters.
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
    public class SODDtRvs : DataSource<SODDtRvs.DataRow, SODDtRvs.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        private SODDtRvs(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, "Մատակարարի պատվերի կատարման ժամկետի վերանայումներ".ToArmenianANSI(), 
                                "Purchase order due date revisions",
                                typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի N".ToArmenianANSI(), "Document N"
                           , new NumericPositiveFieldType(10, 0, false), true, 0, true);

            Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date"
                           , new DateFieldType(false), false, 1, true);

            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N"
                           , new StringFieldType(12), false, 0, true);

            Schema.AddColumn("OrderNum", "OrderNum", "Պատվերի համար".ToArmenianANSI(), "Order number"
                           , new StringFieldType(12), false, 0, true);

            Schema.AddColumn("Supplier", "Supplier", "Մատակարար".ToArmenianANSI(), "Supplier"
                           , new StringFieldType(8), false, 0, true);

            Schema.AddColumn("SuppName", "SuppName", "Մատակարարի անվանում".ToArmenianANSI(), "Supplier name"
                           , new StringFieldType(50), false, 0, true);

            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment"
                           , new StringFieldType(50), false, 0, true);

            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("OrderNum", "Պատվերի համար".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("Supplier", "Մատակարար".ToArmenianANSI(), new StringFieldType(8));
        }

        public SODDtRvs(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
          : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        public override bool IsUpdatable => true;

        protected async override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // In a revision's fKEY, positions 1–8 hold the date and 9–20 the order number. That
            // number must equal an SOOrder row's whole fKEY, or the inner join drops the revision.
            // The supplier is read from positions 10–17 of the order's fSPEC, not from the
            // revision itself. DocNum is the first 12 characters of the revision's fSPEC.
            var sql = new StringBuilder($@"
select f.fISN, substring(f.fSPEC, {(1+0*12)}, {12}) as DocNum, f.fCOM as Comment
     , substring(f.fKEY, {(1+0*8)}, {8}) as Date
     , substring(f.fKEY, {(1+1*8)}, {12})  as OrderNum
     , p.fCODE as Supplier, p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as SuppName
from FOLDERS as f
   join FOLDERS as o on (substring(f.fKEY, {(1+1*8)}, {12}) = o.fKEY and o.fFOLDERID = 'SOOrder')
   join PARTNERS as p on (substring(o.fSPEC, {10}, {8}) = p.fCODE)
where f.fFOLDERID = 'SODDtRvs'
  and substring(f.fKEY, {1+0*8}, {8}) between @StartDate And @EndDate
");
            // A missing bound falls back to 19800101 or 20790101, so the BETWEEN clause always has
            // both values. For example, with only EndDate given, the query returns every revision
            // from 19800101 through that day.
            if (!args.Parameters.StartDate.HasValue)
                cmd.Parameters.AddWithValue("@StartDate", "19800101");
            else
                cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            if (!args.Parameters.EndDate.HasValue)
                cmd.Parameters.AddWithValue("@EndDate", "20790101");
            else
                cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // Compares the same fKEY positions 9–20 that link the revision to its order.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrderNum))
            {
                sql.AppendLine($"  and substring(f.fKEY, {1 + 1 * 8}, {12}) = @OrderNum");
                cmd.Parameters.AddWithValue("@OrderNum", args.Parameters.OrderNum);
            }
            // Matches the partner found through the order, since the revision row carries no
            // supplier code.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Supplier))
            {
                sql.AppendLine($"  and p.fCODE = @Supplier");
                cmd.Parameters.AddWithValue("@Supplier", args.Parameters.Supplier);
            }
            // A refresh adds an ISN match, and int.Parse throws FormatException for a non-numeric
            // ISN. No ORDER BY is ever added, so SQL Server decides the row order.
            if (args.IsUpdate)
            {
                sql.AppendLine($"  and f.fISN = @ISN");
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            cmd.CommandText = sql.ToString();
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Date and OrderNum are cut from fKEY text, and Supplier and SuppName come from the linked
        /// order's partner.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string OrderNum { get; set; }
            public string Supplier { get; set; }
            public string SuppName { get; set; }
            public string Comment { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Both dates are nullable so either bound may be left out, in which case the fixed
        /// defaults apply.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public string OrderNum { get; set; }
            public string Supplier { get; set; }
        }
    }
}
