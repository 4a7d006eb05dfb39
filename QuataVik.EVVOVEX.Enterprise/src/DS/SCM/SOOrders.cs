/*
 * Lists purchase orders kept as 'SOOrder' records in the FOLDERS table, unpacking most order
 * fields from fixed character positions in the fSPEC text column. The constructor describes the
 * result columns and filter parameters in a Schema. MakeSQLCommandAsync builds one parameterised
 * SELECT whose column aliases match that schema. It then appends an "and" clause for each filter
 * that was supplied, using the Param values and the filial and division lists from
 * EnterpriseParametersService. The nested DataRow and Param classes carry the rows and the
 * filters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
   /// <summary>
   /// Typed over its own nested DataRow and Param, so each query row and each filter set comes back
   /// as these classes.
   /// </summary>
   [DataSource("")]
   public class SOOrders : DataSource<SOOrders.DataRow, SOOrders.Param>
   {
      /// <summary>
      /// Assigned only by the private constructor; the public constructor passes its resources
      /// argument through to it.
      /// </summary>
      private readonly Resources Resources;
      private readonly IDBService DBService;
      /// <summary>
      /// Picks Armenian or English name columns in the SQL at command-build time.
      /// </summary>
      private readonly ILanguageService LanguageService;
      /// <summary>
      /// Supplies the filial switch and the allowed filial and division lists that restrict the
      /// query.
      /// </summary>
      private readonly EnterpriseParametersService ParametersService;

      /// <summary>
      /// Holds only the schema setup so the public constructor can chain to it before storing its
      /// services.
      /// </summary>
      private SOOrders(Resources resources)
      {
         this.Resources = resources;

         // In each AddColumn call the first argument names the DataRow property and the second
         // names the SQL result alias it reads. For example, State reads Closed, DocNum reads fKEY
         // and Comment reads fCOM.
         Schema = new Schema(Name,
                             "Պատվերներ մատակարարներին".ToArmenianANSI(),
                             "Purchase orders",
                             typeof(DataRow),
                             typeof(Param));

         Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true);
         Schema.AddColumn("DocNum", "fKEY", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), true);
         Schema.AddColumn("Date", "DocDate", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), false, 1);
         Schema.AddColumn("Supplier", "Supplier", "Մատակարար".ToArmenianANSI(), "Supplier", new StringFieldType(8), true);
         Schema.AddColumn("SuppName", "SuppName", "Մատակարարի անվանում".ToArmenianANSI(), "Supplier name", new StringFieldType(50), false);
         Schema.AddColumn("ShipmTp", "ShipmTp", "Տեղափոխման ձև".ToArmenianANSI(), "Shipment type", new StringFieldType(1), false);
         Schema.AddColumn("Checked", "Checked", "Ստուգված է".ToArmenianANSI(), "Checked", new BooleanFieldType(), true, 1);
         Schema.AddColumn("ApprStatus", "ApprStatus", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status", new StringFieldType(1), true);
         Schema.AddColumn("ApprStatusN", "ApprStatusN", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status", new StringFieldType(10), false);
         Schema.AddColumn("State", "Closed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), false, 1);
         Schema.AddColumn("ClosedMT", "ClosedMT", "Կատարված է ՆԱ-ների մասով".ToArmenianANSI(), "Is complete by material part", new BooleanFieldType(), true, 1);
         Schema.AddColumn("ClosedSrv", "ClosedSrv", "Կատարված է ծառայությունների մասով".ToArmenianANSI(), "Is complete by services part", new BooleanFieldType(), true, 1);
         Schema.AddColumn("Cur", "Cur", "Արտ.".ToArmenianANSI(), "Cur.", new StringFieldType(3), true);
         // Each sum in the query adds two 16-character amount slots from fSPEC.
         Schema.AddColumn("SumAll", "SumAll", "Գումար".ToArmenianANSI(), "Sum", new SummaPositiveFieldType(), false);
         Schema.AddColumn("SumAllNDS", "SumAllNDS", "ԱԱՀ".ToArmenianANSI(), "VAT", new SummaPositiveFieldType(), false);
         Schema.AddColumn("Comment", "fCOM", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false);
         Schema.AddColumn("DueDate", "DueDate", "Կատարման ժամկետ".ToArmenianANSI(), "Due date", new DateFieldType(false), false, 1);
         Schema.AddColumn("CreatorID", "CreatorId", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0, false), false);
         Schema.AddColumn("CreatorName", "CreatorName", "Կատարողի անուն".ToArmenianANSI(), "User name", new StringFieldType(50), false, showType: new StringFieldType(32));
         // Kept as a 23-character string because the query formats the creation date with SQL
         // Server style 121, which has the form yyyy-mm-dd hh:mi:ss.mmm.
         Schema.AddColumn("CreationDate", "CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23), false);
         Schema.AddColumn("LastRcvDate", "LastRcvDate", "Վերջին ստացման ամսաթիվ".ToArmenianANSI(), "Last receipt date", new DateFieldType(false), false);
         Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), false);
         Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3), false);
         Schema.AddColumn("HasSentToB2B", "HasSentToB2B", "Ուղարկված է b2b.quatavik".ToArmenianANSI(), "Has been sent to b2b.quatavik", new BooleanFieldType(), true);
         Schema.AddColumn("RPerson", "RPerson", "Պատասխանատու".ToArmenianANSI(), "Responsible", new StringFieldType(20), false);
         Schema.AddColumn("RPersonName", "RPersonName", "Պատասխանատուի անվանում".ToArmenianANSI(), "Responsible person's name", new StringFieldType(100), false, showType: new StringFieldType(32));
         Schema.AddColumn("SOACreated", "SOACreated", "Ստեղծված է ծառայության ընդունման ակտ".ToArmenianANSI(), "Service acceptance act has been created", new BooleanFieldType(), false);
         Schema.AddColumn("ShStorage", "ShStorage", "Տեղափոխման պահեստ".ToArmenianANSI(), "Shipment storage", new StringFieldType(3), true);

         // The parameter names match the Param properties that MakeSQLCommandAsync reads to decide
         // which filters to append.
         Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
         Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
         Schema.AddParam("DocNum", "Փաստաթղթի N".ToArmenianANSI(), new StringFieldType(12));
         Schema.AddParam("Supplier", "Մատակարար".ToArmenianANSI(), new StringFieldType(8));
         Schema.AddParam("Status", "Active/Not Active/All".ToArmenianANSI(), new StringFieldType(1));
         Schema.AddParam("Checked", "Checked/Not Checked/All".ToArmenianANSI(), new StringFieldType(1));
         Schema.AddParam("ApprStatus", "Open/Pending/Approved".ToArmenianANSI(), new TreeFieldType("DocAppSt", true));
         Schema.AddParam("Creator", "Կատարող".ToArmenianANSI(), new TreeFieldType("USERS", true));
         Schema.AddParam("RPerson", "Պատասխանատու".ToArmenianANSI(), new StringFieldType(20));
         Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
         Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
      }

      /// <summary>
      /// Receives the services the query needs at run time; the coreResources argument is not
      /// stored.
      /// </summary>
      public SOOrders(Core.Resources coreResources, Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
      {
         DBService = dbService;
         LanguageService = languageService;
         ParametersService = parametersService;
      }

      /// <summary>
      /// Lets a single order be re-read: when args.IsUpdate is set, the command is narrowed to that
      /// order's ISN.
      /// </summary>
      public override bool IsUpdatable => true;

      protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
      {
         // The command comes from the shared connection, and all parameters are added to it while
         // the text is built in sb.
         var cmd = DBService.Connection.CreateCommand();

         // The positional arguments after the template fill the fSPEC offsets and lengths. For
         // example, {12},{13}=29,16 and {14},{15}=61,16 give SumAll, while 45,16 and 77,16 give
         // SumAllNDS, so the four amounts sit in back-to-back 16-character slots. Closed is read
         // at position 1 and Checked at 93, and the date at 2,8 is used both for display and for
         // the date range filter. The inner joins to PARTNERS, TREES, DOCS and USERS drop any
         // order that has no matching partner, approval status, document or creator. The DueDate
         // case turns an empty DUEDATE value into '00000000'. LastRcvDate is the latest 'RCV' date
         // from ORDERROWS and ORDERHI, and it stays null through the left join when an order has
         // no receipts. childSOA is made distinct so that several 'SOAccept' children still give
         // one row per order.
         var sb = new StringBuilder(string.Format(@"
select o.fCOM
     , o.fISN
     , o.fKEY
     , substring(o.fSPEC, {0}, {1}) as DocDate
     , substring(o.fSPEC, {2}, {3}) as Supplier
     , substring(o.fSPEC, {4}, {5}) as ShipmTp
     , substring(o.fSPEC, {6}, 1) as Checked
     , substring(o.fSPEC, {7}, 1) as Closed
     , substring(o.fSPEC, {8}, 1) as ClosedSrv
     , substring(o.fSPEC, {9}, 1) as ClosedMT
     , substring(o.fSPEC, {10}, {11}) as Cur
     , cast(substring(o.fSPEC, {12}, {13}) as money)
 + cast(substring(o.fSPEC, {14}, {15}) as money) as SumAll
     , cast(substring(o.fSPEC, {16}, {17}) as money)
 + cast(substring(o.fSPEC, {18}, {19}) as money) as SumAllNDS
     , substring(o.fSPEC, {20}, {21}) as ShStorage
     , p.{22} as SuppName
     , appt.{23} as ApprStatusN
     , convert(char({24}), d.fCREATIONDATE, 121) as CreationDate
     , d.fCREATORSUID as CreatorId
     , u.fFULLNAME as CreatorName
     , substring(o.fSPEC, {25}, {26}) as ApprStatus
     , (case dbo.asf_RekvValue(d.fBODY, 'DUEDATE')
                 when '' then '00000000'
                 else dbo.asf_RekvValue(d.fBODY, 'DUEDATE')
        end) as DueDate
     , t.LastRcvDate
     , o.fDCBRANCH as Filial
     , o.fDCDEPART as Division
     , cast((case dbo.asf_RekvValue(d.fBODY, 'B2BID') when '' then 0 else 1 end) as bit) as HasSentToB2B
     , rp.fKEY as RPerson
     , isnull(rp.{27}, '') as RPersonName
     , cast(case when childSOA.fPARENTISN is null then 0 else 1 end as bit) as SOACreated
from FOLDERS as o
    join PARTNERS p on p.fCODE = substring(o.fSPEC, {28}, {29})
    join TREES appt on (appt.fTREEID = 'DocAppSt' and appt.fCODE = substring(o.fSPEC, {30}, {31}))
    join DOCS as d on (d.fISN = o.fISN)
    join USERS as u on (u.fSUID = d.fCREATORSUID)
    left join (
               select fISN, max(fDATE) as LastRcvDate
               from (
                     select orid.fORDERISN as fISN, ors.fDATE
                     from ORDERROWID orid
                         join ORDERROWS ors on orid.fROWID = ors.fROWID
                     where ors.fOP = 'RCV'
                     union all
                     select id.fORDERISN, h.fDATE
                     from ORDERHI h
                         join ORDERHIID id on (h.fROWID = id.fROWID)
                     where h.fOP = 'RCV'
                    ) t
               group by fISN
              ) t on t.fISN = o.fISN
    left join FOLDERS rp on rp.fFOLDERID = 'ResponsiblePerson' and substring(o.fSPEC, {32}, {33}) = rp.fKEY
    left join (select distinct fPARENTISN
               from DOCP
               where fNAME = 'SOAccept') childSOA on d.fISN = childSOA.fPARENTISN
where o.fFOLDERID = 'SOOrder'
  and convert(datetime, substring(o.fSPEC, {34}, {35})) between @StartDate and @EndDate
",
            2, 8, 10, 8, 18, 1, 93, 1, 27, 26, 19, 3, 29, 16, 61, 16, 45, 16, 77, 16, 114, 3, LanguageService.IsArmenian ? "fNAME" : "fENAME", LanguageService.IsArmenian ? "fNAME" : "fENAME", 23, 25, 1, LanguageService.IsArmenian ? "fCOM" : "fECOM", 10, 8, 25, 1, 94, 20, 2 , 8));

         // The date bounds are always bound because the template's between clause refers to both.
         // An unset bound falls back to a wide yyyyMMdd literal, so only the bound that was given
         // limits the range.
         if (!args.Parameters.StartDate.HasValue)
         {
            cmd.Parameters.AddWithValue("@StartDate", "19800101");
         }
         else
         {
            // Uses yyyyMMdd text so that convert(datetime, ...) can read it on the server the same
            // way it reads the 8-character date slot from fSPEC.
            cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
         }

         if (!args.Parameters.EndDate.HasValue)
         {
            cmd.Parameters.AddWithValue("@EndDate", "20790101");
         }
         else
         {
            cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
         }

         // Each optional filter below starts with "and", so it attaches to the template's where
         // clause in any order. A null, empty or whitespace value leaves that filter out.
         if (!string.IsNullOrWhiteSpace(args.Parameters.DocNum))
         {
            sb.AppendLine("  and o.fKEY = @DocNum");
            cmd.Parameters.AddWithValue("@DocNum", args.Parameters.DocNum);
         }

         if (!string.IsNullOrWhiteSpace(args.Parameters.Supplier))
         {
            // Uses the same 10,8 slot that the PARTNERS join uses, so the filter is by supplier
            // code, not by name.
            sb.AppendLine(string.Format("  and substring(o.fSPEC, {0}, {1}) = @Supplier",
                                          10, 8));
            cmd.Parameters.AddWithValue("@Supplier", args.Parameters.Supplier);
         }

         if (!string.IsNullOrWhiteSpace(args.Parameters.Creator))
         {
            sb.AppendLine("  and d.fCREATORSUID = @Creator");
            cmd.Parameters.AddWithValue("@Creator", args.Parameters.Creator);
         }

         if (!string.IsNullOrWhiteSpace(args.Parameters.RPerson))
         {
            // Filters on the left-joined responsible person, so orders with no responsible person
            // never match once this filter is set.
            sb.AppendLine("  and rp.fKEY = @RPerson");
            cmd.Parameters.AddWithValue("@RPerson", args.Parameters.RPerson);
         }

         if (!string.IsNullOrWhiteSpace(args.Parameters.Status))
         {
            // Compares the character at position 1, the one returned as Closed, so Status selects
            // by the closed flag.
            sb.AppendLine(string.Format("  and substring(o.fSPEC, {0}, 1) = @Status",
                                          1));
            cmd.Parameters.AddWithValue("@Status", args.Parameters.Status);
         }

         if (!string.IsNullOrWhiteSpace(args.Parameters.Checked))
         {
            sb.AppendLine(string.Format("  and substring(o.fSPEC, {0}, 1) = @Checked",
                                          93));
            cmd.Parameters.AddWithValue("@Checked", args.Parameters.Checked);
         }

         if (!string.IsNullOrWhiteSpace(args.Parameters.ApprStatus))
         {
            // The approval-status slot 25,1 is also the TREES join key, so this filter uses the
            // same code shown as ApprStatus.
            sb.AppendLine(string.Format("  and substring(o.fSPEC, {0}, {1}) = @ApprStatus",
                                          25, 1));
            cmd.Parameters.AddWithValue("@ApprStatus", args.Parameters.ApprStatus);
         }

         // Filial restriction applies only when the parameter service turns filials on; otherwise
         // every branch passes.
         if (await ParametersService.UseFilialsAsync())
         {
            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
               sb.AppendLine("  and o.fDCBRANCH = @Filial");
               cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial);
            }
            else
            {
               // With no specific filial, orders are limited to the allowed filials. The
               // comma-separated list is sent as a table-valued parameter whose fCODE column the
               // subquery reads.
               sb.AppendLine("  and o.fDCBRANCH in (select fCODE from @Filials)");
               var p = cmd.Parameters.AddWithValue("@Filials", (await ParametersService.AllowedFilialsAsync()).ToSplitedTable(','));
               // Structured with the dbo.splited_table type name is needed for SQL Server to
               // accept the table as a table-valued parameter.
               p.SqlDbType = SqlDbType.Structured;
               p.TypeName = "dbo.splited_table";
            }
         }

         // Unlike filials, divisions are always restricted: either to the one requested or to the
         // allowed list.
         if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
         {
            sb.AppendLine("  and o.fDCDEPART = @Division");
            cmd.Parameters.AddWithValue("@Division", args.Parameters.Division);
         }
         else
         {
            sb.AppendLine("  and o.fDCDEPART in (select fCODE from @Divisions)");
            var p = cmd.Parameters.AddWithValue("@Divisions", (await ParametersService.AllowedDivisionsAsync()).ToSplitedTable(','));
            p.SqlDbType = SqlDbType.Structured;
            p.TypeName = "dbo.splited_table";
         }

         if (args.IsUpdate)
         {
            // int.Parse throws on an ISN that is not numeric, so an update request needs a numeric
            // document ISN.
            sb.AppendLine("  and o.fISN = @ISN");
            cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
         }

         // The text is set only after all clauses are appended, because the parameters added above
         // must line up with placeholders in the final string.
         cmd.CommandText = sb.ToString();

         // The command is returned unexecuted; running it and mapping rows to DataRow happen
         // outside this method.
         return await Task.FromResult(cmd);
      }

      #region Types
      /// <summary>
      /// One row per order, filled from the query columns named in the schema.
      /// </summary>
      public class DataRow : IExtendableRow
      {
         public int fISN { get; set; }
         public string DocNum { get; set; }
         public DateTime Date { get; set; }
         public string Supplier { get; set; }
         public string SuppName { get; set; }
         public string ShipmTp { get; set; }
         public bool Checked { get; set; }
         public string ApprStatus { get; set; }
         public string ApprStatusN { get; set; }
         /// <summary>
         /// Filled from the Closed column, which is the character at fSPEC position 1.
         /// </summary>
         public bool State { get; set; }
         public bool ClosedMT { get; set; }
         public bool ClosedSrv { get; set; }
         public string Cur { get; set; }
         public decimal SumAll { get; set; }
         public decimal SumAllNDS { get; set; }
         public string Comment { get; set; }
         /// <summary>
         /// Nullable because the query may return '00000000' when the document has no DUEDATE
         /// value.
         /// </summary>
         public DateTime? DueDate { get; set; }
         public short CreatorID { get; set; }
         public string CreatorName { get; set; }
         public string CreationDate { get; set; }
         /// <summary>
         /// Null when the order has no 'RCV' history in either order table.
         /// </summary>
         public DateTime? LastRcvDate { get; set; }
         public string Filial { get; set; }
         public string Division { get; set; }
         /// <summary>
         /// True when the document body has a non-empty B2BID value.
         /// </summary>
         public bool HasSentToB2B { get; set; }
         public string RPerson { get; set; }
         public string RPersonName { get; set; }
         /// <summary>
         /// True when at least one 'SOAccept' document names this order as its parent.
         /// </summary>
         public bool SOACreated { get; set; }
         public string ShStorage { get; set; }
         public object Extend { get; set; }
      }

      /// <summary>
      /// Holds the filters. Unset dates fall back to wide defaults, and blank strings skip their
      /// clause, except Division, whose absence switches to the allowed-division list.
      /// </summary>
      public class Param
      {
         public DateTime? StartDate { get; set; }
         public DateTime? EndDate { get; set; }
         public string DocNum { get; set; }
         public string Supplier { get; set; }
         /// <summary>
         /// Compared as a single character against fSPEC position 1.
         /// </summary>
         public string Status { get; set; }
         public string Checked { get; set; }
         public string ApprStatus { get; set; }
         /// <summary>
         /// Compared with d.fCREATORSUID, the creator's user id.
         /// </summary>
         public string Creator { get; set; }
         public string RPerson { get; set; }
         public string Filial { get; set; }
         public string Division { get; set; }
      }
      #endregion
   }
}
