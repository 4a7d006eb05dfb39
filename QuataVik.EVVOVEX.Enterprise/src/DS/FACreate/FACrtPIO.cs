/*
 * Lists stored documents from the FOLDERS table whose folder id is 'FACrtPIO' and whose date falls
 * inside a requested range, as rows for a data source that can also be refreshed one document at a
 * time. The private constructor registers the result columns and filter parameters in Schema, and
 * the public constructor chains to it before storing the services the query needs.
 * MakeSQLCommandAsync builds the SQL text and parameters from those services and the Param
 * filters. Most values are cut from fixed character positions of f.fSPEC, so the offsets in the
 * query must match how that text is laid out.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FACreate
{
    [DataSource("")]
    public class FACrtPIO : DataSource<FACrtPIO.DataRow, FACrtPIO.Param>
    {
        private readonly Resources Resources;
		private readonly IDBService DBService;
		private readonly ILanguageService LanguageService;
		private readonly EnterpriseParametersService ParametersService;

		private FACrtPIO(Resources resources)
        {
			Resources = resources;
			Schema = new Schema(Name, "Կառուցվող ՀՄ-ների տեղափոխում քարտարան".ToArmenianANSI(), "Assets under construction move to document filing", typeof(DataRow), typeof(Param));
			// The second argument of each AddColumn is the column alias the query produces, for
			// example Date reads FACrtPIODate and Summa reads SumAMD. Renaming an alias in the SQL
			// means changing it here as well.
			Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true);
			Schema.AddColumn("Date", "FACrtPIODate", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(), true, 1, true);
			Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), false, 0, true);
			Schema.AddColumn("DbAcc", "DbAcc", "Անավարտի հաշիվ".ToArmenianANSI(), "Fixed asset under constructionAccount", new StringFieldType(12), false, 0, true);
			Schema.AddColumn("Depart", "Depart", "Ընդունող ստորաբաժանում".ToArmenianANSI(), "Receiver department", new StringFieldType(3), true, 0, true);
			Schema.AddColumn("MatRespC", "MatRespCode", "Նյութ.պատասխ.անձ".ToArmenianANSI(), "Liability for breakage", new StringFieldType(12), false, 0, true);
			Schema.AddColumn("MatRespN", "MatRespName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true);
			Schema.AddColumn("Summa", "SumAMD", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), false, 1, true);
			Schema.AddColumn("FANote", "FANote", "Խմբավորիչ".ToArmenianANSI(), "Group", new StringFieldType(3), false, 0, true);
			Schema.AddColumn("FANoteName", "FANoteName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true);
			Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false, 0, true);
			Schema.AddColumn("State", "State", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 1, true);
			Schema.AddColumn("StoredDate", "STOREDDATE", "Գրանցման ամսաթիվ, ժամ".ToArmenianANSI(), "Stored date, time", new StringFieldType(23), false, 0, true);
			Schema.AddColumn("User", "UserId", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0), false, 0, true);
			Schema.AddColumn("UserName", "UserName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, showType: new StringFieldType(32));
			Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), false, 0, true);
			Schema.AddColumn("FilialName", "FilialName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), false, 0, true, showType: new StringFieldType(32));
			Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3), false, 0, true);
			Schema.AddColumn("DivisionName", "DivisionName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, showType: new StringFieldType(32));

			// These parameter names match the properties of Param; the two dates are compared as
			// text against the date stored in fSPEC.
			Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(), null);
			Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(), null);
			Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4), null);
			Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3), null);
			Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3), null);
		}

		/// <summary>
		/// Chaining to the private constructor builds the schema first; the services assigned here
		/// are used only by MakeSQLCommandAsync.
		/// </summary>
		public FACrtPIO(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
        {
			DBService = dbService;
			LanguageService = languageService;
			ParametersService = parametersService;
		}

		/// <summary>
		/// Because the source is updatable, MakeSQLCommandAsync adds an fISN condition when
		/// args.IsUpdate is set, so a single document can be reread.
		/// </summary>
		public override bool IsUpdatable => true;

		protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			SqlCommand cmd = DBService.Connection.CreateCommand();

			// The language service chooses between fNAME and fENAME, so column names in the result
			// stay the same in both languages. The date slice at positions 2–9 is also used in the
			// where clause below.
			StringBuilder sb = new StringBuilder($@" 
				select substring(f.fKEY, 8, 12) as DocNum 
		 		 		,f.fISN as fISN 
		 		 		,substring(f.fSPEC, 13, 12) as MatRespCode 
						,{(LanguageService.IsArmenian ? "f2.fNAME" : "f2.fENAME")} as MatRespName
		 		 		,substring(f.fSPEC, 1, 1) as State 
		 		 		,substring(f.fSPEC, 25, 12) as DbAcc 
		 		 		,substring(f.fSPEC, 10, 3) as Depart
		 		 		,substring(f.fSPEC, 53, 50) as Comment  
		 		 		,substring(f.fSPEC, 37, 16) as SumAMD  
		 		 		,substring(f.fSPEC, 2, 8) as FACrtPIODate
		 		 		,substring(f.fSPEC, 103, 3) as FANote 
		 		 		,convert(char(23), f.fDCDATE, 121) as StoredDate 
		 		 		,d.fCREATORSUID as UserId 
		 		 		,u.NAME As UserName 
						,{(LanguageService.IsArmenian ? "isnull(t3.fNAME, '')" : "isnull(t3.fENAME, '')")} as FANoteName");

			// With filials disabled, empty strings stand in for the four branch columns, so the
			// result always has the same set of columns.
			if (await ParametersService.UseFilialsAsync())
			{
				sb.AppendLine(@"
						,f.fDCBRANCH as Filial 
						,f.fDCDEPART as Division 
						," + (LanguageService.IsArmenian ? "isnull(t1.fNAME,'')" : "isnull(t1.fENAME,'')") + @" as FilialName
						," + (LanguageService.IsArmenian ? "isnull(t2.fNAME,'')" : "isnull(t2.fENAME,'')") + @" as DivisionName");
			}
			else
			{
				sb.AppendLine(@"
						,'' as Filial 
						,'' as Division 
						,'' as FilialName
						,'' as DivisionName");
			}

			// The inner join to VFORNEWEMP drops documents whose responsible-person code has no
			// match there. TREES t3 is a left join, so a missing note code only yields an empty
			// FANoteName.
			sb.AppendLine(@$"
				from FOLDERS f 
		  			join DOCS d on f.fISN = d.fISN
		  			join USERS u on u.fSUID = d.fCREATORSUID 
		  			join VFORNEWEMP f2 on f2.fTABLENUMBER = substring(f.fSPEC, 13, 12)
		  			left join TREES t3 on t3.fTREEID = 'Note' and t3.fCODE = substring(f.fSPEC, 103, 3)");

			// These inner joins must follow the from block and come before the where clause. A
			// branch or department code absent from its tree removes the row.
			if(await ParametersService.UseFilialsAsync())
			{
				sb.AppendLine(@"
					join TREES t1 on t1.fTREEID = 'Filial' and t1.fCODE = f.fDCBRANCH
					join TREES t2 on t2.fTREEID = 'Division' and t2.fCODE = f.fDCDEPART");
			}

			// between is inclusive at both ends and compares eight-character text, which sorts
			// like the date only because both sides use the YYYYMMDD form.
			sb.AppendLine(@"
				where f.fFOLDERID = 'FACrtPIO' 
				  and substring(f.fSPEC, 2, 8) between @StartDate and @EndDate");

			cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
			cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
			// A blank or whitespace User adds no creator filter.
			if (!string.IsNullOrWhiteSpace(args.Parameters.User))
			{
				sb.AppendLine(" and d.fCREATORSUID = @UserId");
				cmd.Parameters.AddWithValue("@UserId", args.Parameters.User);
			}

			if(await ParametersService.UseFilialsAsync())
			{
				// The trimmed value gets a trailing % and is matched with like, so "01 " becomes
				// "01%" and matches any branch code starting with 01.
				if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
				{
					sb.AppendLine("  and f.fDCBRANCH like @Filial");
					cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.Trim() + "%");
				}
				else
				{
					// Without a branch filter, rows are limited to the allowed list. That text is
					// placed directly after in, so it must already be a parenthesised list.
					sb.AppendLine("  and f.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());
				}

				// Division follows the same rule as Filial: a trimmed prefix match with like when
				// given, otherwise the allowed list.
				if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
				{
					sb.AppendLine("  and f.fDCDEPART like @Division");
					cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.Trim() + "%");
				}
				else
				{
					sb.AppendLine("  and f.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
				}
			}

			// int.Parse throws when args.ISN is not a whole number, so an update refresh needs a
			// numeric ISN.
			if (args.IsUpdate)
			{
				sb.AppendLine("  and f.fISN = @ISN");
				cmd.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
			}

			cmd.CommandText = sb.ToString();
			return await Task.FromResult(cmd);
		}


		/// <summary>
		/// Property names match the first AddColumn argument in the constructor; Extend comes from
		/// IExtendableRow.
		/// </summary>
		public class DataRow : IExtendableRow
        {
			public int fISN { get; set; }
			public System.DateTime Date { get; set; }
			public string DocNum { get; set; }
			public string DbAcc { get; set; }
			public string Depart { get; set; }
			public string MatRespC { get; set; }
			public string MatRespN { get; set; }
			public decimal Summa { get; set; }
			public string FANote { get; set; }
			public string FANoteName { get; set; }
			public string Comment { get; set; }
			public bool State { get; set; }
			public string StoredDate { get; set; }
			public short User { get; set; }
			public string UserName { get; set; }
			public string Filial { get; set; }
			public string FilialName { get; set; }
			public string Division { get; set; }
			public string DivisionName { get; set; }

			public object Extend { get; set; }
		}

		/// <summary>
		/// Filter values for the query. Blank User means no creator filter, while blank Filial or
		/// Division falls back to the allowed lists when filials are used.
		/// </summary>
		public class Param
        {
			public System.DateTime StartDate { get; set; }
			public System.DateTime EndDate { get; set; }
			public string User { get; set; }
			public string Filial { get; set; }
			public string Division { get; set; }
		}
	}

}
