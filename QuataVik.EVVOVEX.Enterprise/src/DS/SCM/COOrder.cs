/*
 * Reads sales orders from the FOLDERS table and returns them as typed rows with filter parameters;
 * each order's header fields sit at fixed character positions inside the fSPEC text. The private
 * constructor registers every column and parameter on the Schema. The public constructor chains to
 * it first and then stores the database, language and parameter services that the query builder
 * needs. MakeSQLCommandAsync starts from a fixed select with a date-range condition. It then
 * appends one "and" clause per supplied filter, optional branch and department limits, an optional
 * single-document restriction for updates, and finally the ordering.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
	[DataSource("")]
	public class COOrder : DataSource<COOrder.DataRow, COOrder.Param>
	{
		/// <summary>
		/// One result row; each property name is the first argument of a Schema.AddColumn call, and
		/// the query column it is read from is the second, for example DocNum from fKEY and
		/// ReqPerson from ContactPerson.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public int fISN { get; set; }
			public string DocNum { get; set; }
			public DateTime Date { get; set; }
			public string Requester { get; set; }
			public string ReqName { get; set; }
			public string ReqPerson { get; set; }
			public string Dealer { get; set; }
			public string DealName { get; set; }
			public string Accept { get; set; }
			public string AcceptNm { get; set; }
			public DateTime DueDate { get; set; }
			/// <summary>
			/// Holds the first character of fSPEC, the same position the Status filter compares
			/// against.
			/// </summary>
			public bool State { get; set; }
			public bool Accepted { get; set; }//Հաստատվել է
			public bool ClosedMT { get; set; }//Կատարված է նա-ների մասով
			public bool ClosedSrv { get; set; }//Կատարված է ծառայությունների մասով
			public string Cur { get; set; }
			/// <summary>
			/// Sum of two 16-character money fields of fSPEC, at positions 108 and 156; SumAllNDS
			/// likewise adds the fields at 124 and 172.
			/// </summary>
			public decimal SumAll { get; set; } //Գումար
			public decimal SumAllNDS { get; set; } //ԱԱՀ-ով
			public short Priority { get; set; } //Արտոնություն
			public string Comment { get; set; }
			/// <summary>
			/// True when at least one child document named InvOutE, SHRlzOrd, InvOut or CInvOut
			/// exists under this order; a count of 3 casts to bit 1, a missing count becomes 0.
			/// </summary>
			public bool SaleCreated { get; set; }
			public short CreatorID { get; set; }
			public string CreatorName { get; set; }
			/// <summary>
			/// Kept as text because the query formats it with SQL Server style 121, the
			/// 23-character form yyyy-mm-dd hh:mi:ss.mmm that matches StringFieldType(23).
			/// </summary>
			public string CreationDate { get; set; }
			public string Filial { get; set; }
			public string Division { get; set; }
			/// <summary>
			/// True when the document body's B2BID attribute is non-empty, false when it is empty.
			/// </summary>
			public bool HasSentToB2B { get; set; }
			public string ListType { get; set; }
			public object Extend { get; set; }
		}

		/// <summary>
		/// A null date or blank string leaves its condition out of the query, except StartDate and
		/// EndDate, which fall back to a wide fixed range.
		/// </summary>
		public class Param
		{
			public DateTime? StartDate { get; set; }
			public DateTime? EndDate { get; set; }
			public DateTime? DueDateS { get; set; }
			public DateTime? DueDateE { get; set; }
			public string Buyer { get; set; }
			public string Dealer { get; set; }
			/// <summary>
			/// Status and Accepted are compared as single characters with fSPEC positions 1 and
			/// 105.
			/// </summary>
			public string Status { get; set; }
			public string Accepted { get; set; }
			public string Creator { get; set; }
			/// <summary>
			/// Filial and Division take effect only when the parameters service reports that
			/// branches are in use.
			/// </summary>
			public string Filial { get; set; }
			public string Division { get; set; }
		}

		private readonly Resources Resources;
		/// <summary>
		/// Its Connection creates the command, so the returned command is bound to that connection.
		/// </summary>
		private readonly IDBService DBService;
		/// <summary>
		/// Decides whether partner and employee names come from fNAME or fENAME.
		/// </summary>
		private readonly ILanguageService LanguageService;
		private readonly EnterpriseParametersService ParametersService;

		/// <summary>
		/// Builds only the schema; the public constructor runs this first and then sets the
		/// services.
		/// </summary>
		private COOrder(Resources resources)
		{
			Resources = resources;

			Schema = new Schema(Name, "Վաճառքի պատվերներ".ToArmenianANSI(), "Sales orders", typeof(DataRow), typeof(Param));

			//Schema.Columns
			Schema.AddColumn("fISN", "fISN", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new NumericPositiveFieldType(10, 0, false), true);
			// The second argument matches an alias in the select of MakeSQLCommandAsync, here
			// fKEY.
			Schema.AddColumn("DocNum", "fKEY", "Պատվերի համար".ToArmenianANSI(), "Order number", new StringFieldType(12), true);
			Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), false, 1);
			Schema.AddColumn("Requester", "Requester", "Գնորդ".ToArmenianANSI(), "Buyer", new StringFieldType(8));
			Schema.AddColumn("ReqName", "ReqName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, showType: new StringFieldType(32));
			Schema.AddColumn("ReqPerson", "ContactPerson", "Կոնտակտային անձ".ToArmenianANSI(), "Contact person", new StringFieldType(50), false, showType: new StringFieldType(32));
			Schema.AddColumn("Dealer", "Dealer", "Գործակալ".ToArmenianANSI(), "Dealer", new StringFieldType(12));
			Schema.AddColumn("DealName", "DealerName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, showType: new StringFieldType(32));
			Schema.AddColumn("Accept", "Accept", "Ընդունեց".ToArmenianANSI(), "Accept", new StringFieldType(12));
			Schema.AddColumn("AcceptNm", "AcceptName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, showType: new StringFieldType(32));
			Schema.AddColumn("DueDate", "DueDate", "Կատարման ժամկետ".ToArmenianANSI(), "Due date", new DateFieldType(false), false, 1);
			Schema.AddColumn("State", "State", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), false, 1);
			Schema.AddColumn("Accepted", "Accepted", "Հաստատվել է".ToArmenianANSI(), "Accepted", new BooleanFieldType(), true, 1);
			Schema.AddColumn("ClosedMT", "ClosedMT", "Կատարված է ՆԱ-ների մասով".ToArmenianANSI(), "Is complete by material part", new BooleanFieldType(), true, 1);
			Schema.AddColumn("ClosedSrv", "ClosedSrv", "Կատարված է ծառայությունների մասով".ToArmenianANSI(), "Is complete by services part", new BooleanFieldType(), true, 1);
			Schema.AddColumn("Cur", "Cur", "Արտ.".ToArmenianANSI(), "Cur.", new StringFieldType(3), true);
			Schema.AddColumn("SumAll", "SumAll", "Գումար".ToArmenianANSI(), "Sum", new QuataVik.EVVOVEX.Core.FieldTypes.SummaPositiveFieldType());
			Schema.AddColumn("SumAllNDS", "SumAllNDS", "ԱԱՀ".ToArmenianANSI(), "VAT", new QuataVik.EVVOVEX.Core.FieldTypes.SummaPositiveFieldType());
			Schema.AddColumn("Priority", "Priority", "Արտոնություն".ToArmenianANSI(), "Priority", new NumericPositiveFieldType(1, 0, false), false, 1);
			Schema.AddColumn("Comment", "fCOM", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50));
			Schema.AddColumn("SaleCreated", "SaleCreated", "Ստեղծվել է վաճառք".ToArmenianANSI(), "Sale created", new BooleanFieldType());
			Schema.AddColumn("CreatorID", "CreatorId", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0, false));
			Schema.AddColumn("CreatorName", "CreatorName", "Կատարողի անուն".ToArmenianANSI(), "User name", new StringFieldType(50), showType: new StringFieldType(32));
			Schema.AddColumn("CreationDate", "CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
			Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
			Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
			Schema.AddColumn("HasSentToB2B", "HasSentToB2B", "Ուղարկված է b2b.quatavik".ToArmenianANSI(), "Has been sent to b2b.quatavik", new BooleanFieldType(), true);
			// Filled from the LISTTYPE attribute of the document body.
			Schema.AddColumn("ListType", "ListType", "Գնացուցակի տեսակ".ToArmenianANSI(), "Type of price list", new FolderFieldType("SHPrLsTp", 2), true);
			//Schema.Parameters
			Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
			Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
			Schema.AddParam("DueDateS", "Կատարման ժամկետ".ToArmenianANSI() + "Սկիզբ".ToArmenianANSI(), new DateFieldType(false));
			Schema.AddParam("DueDateE", "Կատարման ժամկետ".ToArmenianANSI() + "Վերջ".ToArmenianANSI(), new DateFieldType(false));
			Schema.AddParam("Buyer", "Գնորդ".ToArmenianANSI(), new StringFieldType(8));
			Schema.AddParam("Dealer", "Գործակալ".ToArmenianANSI(), new StringFieldType(12));
			Schema.AddParam("Status", "Active/Not Active/All".ToArmenianANSI(), new StringFieldType(1));
			Schema.AddParam("Accepted", "Accepted/Not Accepted/All".ToArmenianANSI(), new StringFieldType(1));
			// Compared with d.fCREATORSUID, the creator's user ID in DOCS.
			Schema.AddParam("Creator", "Կատարող".ToArmenianANSI(), new TreeFieldType("USERS", true));
			Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
			Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
		}

		public COOrder(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
		{
			DBService = dbService;
			LanguageService = languageService;
			ParametersService = parametersService;
		}

		/// <summary>
		/// Lets callers request a single-document refresh, which MakeSQLCommandAsync handles by
		/// filtering on fISN.
		/// </summary>
		public override bool IsUpdatable => true;

		/// <summary>
		/// Builds the command text and parameters without executing them.
		/// </summary>
		protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			var cmd = DBService.Connection.CreateCommand();
			// The fSPEC slices use 1-based SQL substring positions: the buyer code is the 8
			// characters from 10, Accept the 12 from 18, Dealer the 12 from 30, DueDate the 8 from
			// 42. The inner joins to PARTNERS, DOCS and USERS drop any order without a matching
			// row there. Accept and Dealer names use left joins and fall back to an empty string.
			cmd.CommandText = @"select o.fISN, o.fKEY, o.fCOM
     , substring(o.fSPEC, " + 1 + @", 1) as State
     , substring(o.fSPEC, " + 2 + @", " + 8 + @") as Date
     , substring(o.fSPEC, " + 10 + @", " + 8 + @") as Requester
     , substring(o.fSPEC, " + 18 + @", " + 12 + @") as Accept
     , substring(o.fSPEC, " + 30 + @", " + 12 + @") as Dealer
     , substring(o.fSPEC, " + 42 + @", " + 8 + @") as DueDate
     , substring(o.fSPEC, " + 50 + @", " + 3 + @") as Cur
     , substring(o.fSPEC, " + 53 + @", " + 1 + @") as Priority
     , substring(o.fSPEC, " + 54 + @", " + 50 + @") as ContactPerson
     , substring(o.fSPEC, " + 105 + @", " + 1 + @") as Accepted
     , substring(o.fSPEC, " + 107 + @", " + 1 + @") as ClosedSrv
     , substring(o.fSPEC, " + 106 + @", " + 1 + @") as ClosedMT
     , cast(substring(o.fSPEC, " + 108 + @", " + 16 + @") as money)
       + cast(substring(o.fSPEC, " + 156 + @", " + 16 + @") as money) as SumAll
     , cast(substring(o.fSPEC, " + 124 + @", " + 16 + @") as money)
       + cast(substring(o.fSPEC, " + 172 + @", " + 16 + @") as money) as SumAllNDS
     , p." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @" as ReqName
     , isnull(e." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as DealerName
     , isnull(a." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as AcceptName
     , convert(char(" + 23 + @"), d.fCREATIONDATE, 121) as CreationDate
     , d.fCREATORSUID as CreatorId, u.fFULLNAME as CreatorName
     , cast(isnull(dp.DPCount, 0) as bit) as SaleCreated
     , o.fDCBRANCH as Filial
     , o.fDCDEPART as Division
     , cast((case dbo.asf_RekvValue(d.fBODY, 'B2BID') when '' then 0 else 1 end) as bit) as HasSentToB2B
     , dbo.asf_RekvValue(d.fBODY, 'LISTTYPE') as ListType
from FOLDERS as o
	join PARTNERS p on p.fCODE = substring(o.fSPEC, " + 10 + @", " + 8 + @")
	left join VFORNEWEMP as a on ( a.fTABLENUMBER = substring(o.fSPEC, " + 18 + @", " + 12 + @"))
	left join VFORNEWEMP as e on ( e.fTABLENUMBER = substring(o.fSPEC, " + 30 + @", " + 12 + @"))
    left join (select fPARENTISN, count(*) as DPCount
               from DOCP
               where fNAME in('InvOutE', 'SHRlzOrd', 'InvOut', 'CInvOut')
               group by fPARENTISN
               ) dp on (dp.fPARENTISN = o.fISN)
    join DOCS as d on (d.fISN = o.fISN)
    join USERS as u on (u.fSUID = d.fCREATORSUID)
where o.fFOLDERID = 'COOrder'
  and convert(datetime, substring(o.fSPEC, " + 2 + @", " + 8 + @")) between @StartDate and @EndDate";
			// Missing bounds become 19990101 and 20790101, so the between condition in the base
			// query always has both parameters. Date is converted to datetime before that
			// comparison.
			if (!args.Parameters.StartDate.HasValue)
			{
				cmd.Parameters.AddWithValue("@StartDate", "19990101");
			}
			else
			{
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
			// Unlike Date, DueDate is compared as raw 8-character text, which follows date order
			// only while both sides are same-length year-month-day digit strings. Each added
			// clause starts with "and" because the base where already has conditions.
			if (args.Parameters.DueDateS.HasValue)
			{
				cmd.CommandText += @"
  and substring(o.fSPEC, " + 42 + @", " + 8 + @") >= @DueDateS";
				cmd.Parameters.AddWithValue("@DueDateS", args.Parameters.DueDateS.FormatYYYYMMDD());
			}
			if (args.Parameters.DueDateE.HasValue)
			{
				cmd.CommandText += @"
  and substring(o.fSPEC, " + 42 + @", " + 8 + @") <= @DueDateE";
				cmd.Parameters.AddWithValue("@DueDateE", args.Parameters.DueDateE.FormatYYYYMMDD());
			}
			// Buyer must equal the 8-character slice exactly, so a shorter code only matches if
			// fSPEC holds it padded the same way.
			if (!string.IsNullOrWhiteSpace(args.Parameters.Buyer))
			{
				cmd.CommandText += @"
  and substring(o.fSPEC, " + 10 + @", " + 8 + @") = @Buyer";
				cmd.Parameters.AddWithValue("@Buyer", args.Parameters.Buyer);
			}
			if (!string.IsNullOrWhiteSpace(args.Parameters.Dealer))
			{
				cmd.CommandText += @"
  and substring(o.fSPEC, " + 30 + @", " + 12 + @") = @Dealer";
				cmd.Parameters.AddWithValue("@Dealer", args.Parameters.Dealer);
			}
			if (!string.IsNullOrWhiteSpace(args.Parameters.Status))
			{
				cmd.CommandText += @"
  and substring(o.fSPEC, " + 1 + @", 1) = @Status";
				cmd.Parameters.AddWithValue("@Status", args.Parameters.Status);
			}
			if (!string.IsNullOrWhiteSpace(args.Parameters.Accepted))
			{
				cmd.CommandText += @"
  and substring(o.fSPEC, " + 105 + @", 1) = @Accepted";
				cmd.Parameters.AddWithValue("@Accepted", args.Parameters.Accepted);
			}
			// The Creator value is passed as a string and compared with the numeric creator ID
			// column.
			if (!string.IsNullOrWhiteSpace(args.Parameters.Creator))
			{
				cmd.CommandText += @"
  and d.fCREATORSUID = @Creator";
				cmd.Parameters.AddWithValue("@Creator", args.Parameters.Creator);
			}
			// An explicit Filial or Division narrows the result to that code. Otherwise the
			// allowed list from the parameters service is concatenated into the text as-is, so it
			// must already be a parenthesized list that SQL IN accepts.
			if (await ParametersService.UseFilialsAsync())
			{
				if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
				{
					cmd.CommandText += @"
  and o.fDCBRANCH = @Filial";
					cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial);
				}
				else
				{
					cmd.CommandText += @"
  and o.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync();
				}
				if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
				{
					cmd.CommandText += @"
  and o.fDCDEPART = @Division";
					cmd.Parameters.AddWithValue("@Division", args.Parameters.Division);
				}
				else
				{
					cmd.CommandText += @"
  and o.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync();
				}
			}
			// For a single-row refresh, the fISN condition is added on top of the date range and
			// other filters. int.Parse throws FormatException if ISN is not a whole number.
			if (args.IsUpdate)
			{
				cmd.CommandText += @"
  and o.fISN = @ISN";
				cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
			}
			// Must stay after every appended condition. Date here is the 8-character text alias,
			// so rows sort by that text and then by order number.
			cmd.CommandText += @"
order by Date, fKEY";
			// The command is returned without being executed.
			return await Task.FromResult(cmd);
		}
	}
}
