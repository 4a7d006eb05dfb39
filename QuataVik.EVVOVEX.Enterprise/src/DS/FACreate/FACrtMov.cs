/*
 * Lists records from the FOLDERS table with folder id 'FACrtMov' (moves of construction costs),
 * with document number, state, asset code, account, sum, dates, creator and, when branches are in
 * use, branch and division. The private constructor builds the schema of columns and parameters,
 * and the public one adds the services that building the query needs. MakeSQLCommandAsync cuts
 * each field from fixed positions of the packed fKEY and fSPEC strings, joins documents, users and
 * name trees, and then adds a date-range filter plus optional user, branch, division and
 * single-record filters as command parameters.
 */
namespace QuataVik.EVVOVEX.Enterprise.DS.FACreate
{
	using QuataVik.EVVOVEX.Core.DS;
	using QuataVik.EVVOVEX.Core.FieldTypes;
	using System.Data.SqlClient;
	using System.Threading;
	using System.Text;
	using System.Threading.Tasks;
	using QuataVik.EVVOVEX.Core;
	using System;

	[DataSource("")]
	public class FACrtMov : DataSource<FACrtMov.DataRow, FACrtMov.Param>
	{
		private readonly Resources Resources;
		/// <summary>
		/// Set only by the public constructor, and MakeSQLCommandAsync dereferences all three, so a
		/// command can be built only from an instance made through it.
		/// </summary>
		private readonly IDBService DBService;
		private readonly ILanguageService LanguageService;
		private readonly EnterpriseParametersService ParametersService;

		private FACrtMov(Resources resources)
		{
			Resources = resources;

			// In each AddColumn the first name matches a DataRow property and the second matches
			// the alias the select produces, as with User and UserId or DBAcc and DbAcc.
			Schema = new Schema(Name
				, "Կառուցման ծախսումների տեղափոխում անավարտ".ToArmenianANSI()
				, "Assets under construction move to leaving projects"
				, typeof(DataRow)
				, typeof(Param));

			Schema.AddColumn("fISN"
				, "fISN"
				, "Փաստաթղթի ISN".ToArmenianANSI()
				, "Document ISN"
				, new NumericPositiveFieldType(10, 0, false)
				, true);

			Schema.AddColumn("Date"
				, "Date"
				, "Ամսաթիվ".ToArmenianANSI()
				, "Date"
				, new DateFieldType(false)
				, true
				, 1);

			Schema.AddColumn("DocNum"
				, "DocNum"
				, "Փաստաթղթի N".ToArmenianANSI()
				, "Document N"
				, new StringFieldType(12)
				, false);

			Schema.AddColumn("FACod"
				, "FACod"
				, "Կառուցվող հիմնական միջոց".ToArmenianANSI()
				, "Fixed asset under construction"
				, new StringFieldType(12));

			Schema.AddColumn("DBAcc"
				, "DbAcc"
				, "Կառուցվող ՀՄ-ի հաշիվ".ToArmenianANSI()
				, "Fixed asset under construction Account"
				, new StringFieldType(12));

			Schema.AddColumn("State"
				, "State"
				, "Վիճակ".ToArmenianANSI()
				, "State"
				, new BooleanFieldType()
				, true
				, 1);

			Schema.AddColumn("SumAMD"
				, "SumAMD"
				, "Գումար դրամով".ToArmenianANSI()
				, "Sum in AMD"
				, new SummaFieldType()
				, false
				, 1);

			Schema.AddColumn("FANote"
				, "FANote"
				, "Խմբավորիչ".ToArmenianANSI()
				, "Group"
				, new StringFieldType(3));

			Schema.AddColumn("FAnoteName"
				, "FANoteName"
				, "Անվանում".ToArmenianANSI()
				, "Name"
				, new StringFieldType(50));

			Schema.AddColumn("Comment"
				, "Comment"
				, "Մեկնաբանություն".ToArmenianANSI()
				, "Comment"
				, new StringFieldType(50));

			Schema.AddColumn("StoredDate"
				, "StoredDate"
				, "Գրանցման ամսաթիվ, ժամ".ToArmenianANSI()
				, "Stored date, time"
				, new StringFieldType(23));

			Schema.AddColumn("User"
				, "UserId"
				, "Կատարող".ToArmenianANSI()
				, "User"
				, new NumericPositiveFieldType(4, 0, false));

			Schema.AddColumn("UserName"
				, "UserName"
				, "Անվանում".ToArmenianANSI()
				, "Name"
				, new StringFieldType(50)
				, false
				, 0
				, true
				, null
				, null
				, new StringFieldType(32));

			Schema.AddColumn("Filial"
				, "Filial"
				, "Մասնաճյուղ".ToArmenianANSI()
				, "Filial"
				, new StringFieldType(3));

			Schema.AddColumn("FilialName"
				, "FilialName"
				, "Անվանում".ToArmenianANSI()
				, "Name"
				, new StringFieldType(150)
				, false
				, 0
				, true
				, null
				, null
				, new StringFieldType(32));

			Schema.AddColumn("Division"
				, "Division"
				, "Ստորաբաժանում".ToArmenianANSI()
				, "Division"
				, new StringFieldType(3));

			Schema.AddColumn("DivisionName"
				, "DivisionName"
				, "Անվանում".ToArmenianANSI()
				, "Name"
				, new StringFieldType(50)
				, false
				, 0
				, true
				, null
				, null
				, new StringFieldType(32));

			// StartDate and EndDate always go into the query; User, Filial and Division add a
			// filter only when they are not blank.
			Schema.AddParam("StartDate"
				, "Սկզբի ամսաթիվ".ToArmenianANSI()
				, new DateFieldType(false));

			Schema.AddParam("EndDate"
				, "Վերջի ամսաթիվ".ToArmenianANSI()
				, new DateFieldType(false));

			Schema.AddParam("User"
				, "Կատարող".ToArmenianANSI()
				, new StringFieldType(4));

			Schema.AddParam("Filial"
				, "Մասնաճյուղ".ToArmenianANSI()
				, new StringFieldType(3));

			Schema.AddParam("Division"
				, "Ստորաբաժանում".ToArmenianANSI()
				, new StringFieldType(3));
		}

		public FACrtMov(Resources resources
			, IDBService dbService
			, ILanguageService languageService
			, EnterpriseParametersService parametersService)
			: this(resources)
		{
			DBService = dbService;
			LanguageService = languageService;
			ParametersService = parametersService;
		}

		#region Features

		/// <summary>
		/// Updates are served by the same query narrowed to one fISN when args.IsUpdate is set.
		/// </summary>
		public override bool IsUpdatable { get => true; }

		#endregion

		#region Implement Abstract Method

		protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			var cmd = DBService.Connection.CreateCommand();
			// Format arguments come in start and length pairs for SQL substring, which counts from
			// 1: the first pair 8, 12 takes fKEY characters 8 to 19 as DocNum, and 111, 8 takes
			// the 8-character Date from fSPEC. Argument 15 (23) is the char width for style 121 of
			// fDCDATE, and argument 16 picks the Armenian or English note name.
			var sb = new StringBuilder(string.Format(
				@" 
				select substring(f.fKEY, {0}, {1}) as DocNum 
		 						,f.fISN as fISN 
		 						,substring(f.fSPEC, {2}, 1) as State 
		 						,substring(f.fSPEC, {3}, {4}) as FACod 
		 						,substring(f.fSPEC, {5}, {6}) as DbAcc 
		 						,substring(f.fSPEC, {7}, {8}) as Comment  
		 						,substring(f.fSPEC, {9}, {10}) as SumAMD  
		 						,substring(f.fSPEC, {11}, {12}) as [Date]
		 						,substring(f.fSPEC, {13}, {14}) as FANote 
		 						,convert(char({15}), f.fDCDATE, 121) as StoredDate 
		 						,d.fCREATORSUID as UserId 
		 						,u.NAME As UserName 
						,{16} as FANoteName"
				, 8, 12, 1, 2, 12, 14, 12, 29, 50, 95, 16, 111, 8, 119, 3, 23, LanguageService.IsArmenian ? "isnull(t3.fNAME, '')" : "isnull(t3.fENAME, '')"));

			#region Filials
			// UseFilialsAsync is asked again for the joins and the filters, and all three answers
			// must agree, or the select names aliases t1 and t2 that were never joined. With
			// branches off, the empty-string columns keep the row shape the same.
			if (await ParametersService.UseFilialsAsync())
			{
				sb.AppendLine($@"
						,f.fDCBRANCH as Filial 
						,f.fDCDEPART as Division 
						,{(LanguageService.IsArmenian ? "isnull(t1.fNAME,'')" : "isnull(t1.fENAME,'')")} as FilialName
						,{(LanguageService.IsArmenian ? "isnull(t2.fNAME,'')" : "isnull(t2.fENAME,'')")} as DivisionName");
			}
			else
			{
				sb.AppendLine(@"
						,'' as Filial 
						,'' as Division 
						,'' as FilialName
						,'' as DivisionName");
			}
			#endregion

			// In this interpolated string {119} and {3} print as the plain numbers 119 and 3, the
			// same slice as the FANote column; the left join with isnull gives an empty name when
			// no note matches.
			sb.AppendLine($@"
				from FOLDERS f 
		  			join DOCS d on f.fISN = d.fISN
		  			join USERS u on u.fSUID = d.fCREATORSUID 
		  			left join TREES t3 on t3.fTREEID = 'Note' and t3.fCODE = substring(f.fSPEC, {119}, {3})");
			#region Filails
			if (await ParametersService.UseFilialsAsync())
			{
				// These are inner joins, so a record whose branch or division code has no TREES
				// entry is left out of the result.
				sb.AppendLine(@"
					join TREES t1 on t1.fTREEID = 'Filial' and t1.fCODE = f.fDCBRANCH
					join TREES t2 on t2.fTREEID = 'Division' and t2.fCODE = f.fDCDEPART");
			}
			#endregion

			// The date test compares the 8-character Date slice as text, so both bounds are passed
			// through FormatYYYYMMDD to compare in the same form.
			sb.AppendLine($@"
				where f.fFOLDERID = 'FACrtMov' 
				  and substring(f.fSPEC, {111}, {8}) between @StartDate and @EndDate");

			cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
			cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

			#region Where
			if (!string.IsNullOrWhiteSpace(args.Parameters.User))
			{
				// Blank or whitespace User means all creators are listed.
				sb.AppendLine(" and d.fCREATORSUID = @UserId");
				cmd.Parameters.AddWithValue("@UserId", args.Parameters.User);
			}

			if (await ParametersService.UseFilialsAsync())
			{
				if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
				{
					// The trimmed code gets '%' appended, making a prefix match: "01" also matches
					// any branch code that starts with 01.
					sb.AppendLine("  and f.fDCBRANCH like @Filial");
					cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.Trim() + '%');
				}
				else
					sb.AppendLine("  and f.fDCBRANCH in " + (await ParametersService.GetAllowedFilialsBySingleQuoteAsync()));

				if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
				{
					// Same prefix match as for the branch, on the division code.
					sb.AppendLine("  and f.fDCDEPART like @Division");
					cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.Trim() + '%');
				}
				else
					sb.AppendLine("  and f.fDCDEPART in " + (await ParametersService.GetAllowedDivisionsBySingleQuoteAsync()));
			}
			#endregion

			#region Update

			if (args.IsUpdate)
			{
				sb.AppendLine("  and f.fISN = @ISN");
				// int.Parse throws when ISN is not a whole number, so an update request needs a
				// numeric ISN.
				cmd.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
			}
			#endregion

			cmd.CommandText = sb.ToString();
			// The command is already complete here; Task.FromResult only wraps it.
			return await Task.FromResult(cmd);
		}

		#endregion

		#region Data structs

		/// <summary>
		/// One result row; properties are filled from the columns of the same name in the select.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public int fISN { get; set; }

			public DateTime Date { get; set; }

			public string DocNum { get; set; }

			public string FACod { get; set; }

			public string DBAcc { get; set; }

			public bool State { get; set; }

			public decimal SumAMD { get; set; }

			public string FANote { get; set; }

			public string FAnoteName { get; set; }

			public string Comment { get; set; }

			public string StoredDate { get; set; }

			/// <summary>
			/// Holds the creator id, while the User parameter is a string of up to 4 characters
			/// compared with fCREATORSUID.
			/// </summary>
			public short User { get; set; }

			public string UserName { get; set; }

			public string Filial { get; set; }

			public string FilialName { get; set; }

			public string Division { get; set; }

			public string DivisionName { get; set; }

			//Պայմանական սյունակներ
			public object Extend { get; set; }
		}

		/// <summary>
		/// Filter values read by MakeSQLCommandAsync; date bounds are inclusive because the SQL
		/// uses between.
		/// </summary>
		public class Param
		{
			#region Params

			public DateTime StartDate { get; set; }

			public DateTime EndDate { get; set; }

			public string User { get; set; }

			public string Filial { get; set; }

			public string Division { get; set; }

			#endregion
		}

		#endregion
	}
}
