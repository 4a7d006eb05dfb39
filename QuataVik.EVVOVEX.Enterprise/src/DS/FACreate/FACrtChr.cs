/*
 * Lists documents from the FOLDERS table whose folder id is FACrtChr as rows with a fixed set of
 * columns, with labels in two languages, filtered by a date range and optional user, filial and
 * division. The private constructor defines the schema and the public one adds the services;
 * MakeSQLCommandAsync then builds one parameterized query. Most values are cut from fixed
 * character positions of the fSPEC text. The filial setting is read three times while the query is
 * built, and each of those branches must agree so the selected columns, joins and filters stay
 * consistent.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FACreate
{
	[QuataVik.EVVOVEX.Core.DS.DataSource("ENT_DS_FACREATE")]
	public class FACrtChr : DataSource<FACrtChr.DataRow, FACrtChr.Param>
	{
		private readonly QuataVik.EVVOVEX.Core.IDBService DBService;
		private readonly QuataVik.EVVOVEX.Core.ILanguageService LanguageService;
		private readonly Resources Resources;
		private readonly EnterpriseParametersService ParametersService;

		/// <summary>
		/// Builds the schema alone; the public constructor chains here first, so the schema exists
		/// before the services are assigned.
		/// </summary>
		private FACrtChr
		(
			Resources resources
		)
		{
			Resources = resources;
			Schema = new QuataVik.EVVOVEX.Core.DS.Schema(Name, "Կառուցման ծախսումներ".ToArmenianANSI(), "Assets under construction expenses", typeof(DataRow), typeof(Param));
			// The second argument is the column name the query must return, so FACrtChrDate and
			// UserId below are the aliases used in the SQL text.
			Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true);
			Schema.AddColumn("Date", "FACrtChrDate", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(), true, 1, true);
			Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12));
			Schema.AddColumn("SCode", "SCode", "Մատակարար".ToArmenianANSI(), "Supplier", new StringFieldType(8));
			Schema.AddColumn("CrAcc", "CrAcc", "Մատակարարի հաշիվ".ToArmenianANSI(), "Supplier account", new StringFieldType(12));
			Schema.AddColumn("State", "State", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 1, true);
			Schema.AddColumn("SumAMD", "SumAMD", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), false, 1, true);
			Schema.AddColumn("FANote", "FANote", "Խմբավորիչ".ToArmenianANSI(), "Group", new StringFieldType(3));
			Schema.AddColumn("FANoteName", "FANoteName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50));
			Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50));
			Schema.AddColumn("StoredDate", "StoredDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
			Schema.AddColumn("User", "UserId", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0), false, 0, true);
			// UserName, FilialName and DivisionName take an extra string type of length 32 that
			// the other columns do not.
			Schema.AddColumn("UserName", "UserName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
			Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
			Schema.AddColumn("FilialName", "FilialName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(32));
			Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
			Schema.AddColumn("DivisionName", "DivisionName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));

			// These parameter names match the properties of Param, which MakeSQLCommandAsync reads
			// through args.Parameters.
			Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
			Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
			Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4));
			Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
			Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
		}

		public FACrtChr
		(
			Resources resources,
			QuataVik.EVVOVEX.Core.IDBService dbService,
			QuataVik.EVVOVEX.Core.ILanguageService languageService,
			EnterpriseParametersService parametersService
		)
		:
			this(resources)
		{
			DBService = dbService;
			LanguageService = languageService;
			ParametersService = parametersService;
		}
		
		public override bool IsUpdatable => true;

		protected override async Task<SqlCommand> MakeSQLCommandAsync(QuataVik.EVVOVEX.Core.DS.DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			SqlCommand cmd = DBService.Connection.CreateCommand();

			// The note name comes from fNAME or fENAME of the Note tree, depending on the
			// interface language; isnull turns a missing tree entry into an empty string.
			var fANoteNameCol = LanguageService.IsArmenian ? "isnull(t3.fNAME, '')" : "isnull(t3.fENAME, '')";

			// fSPEC positions are 1-based, and each width matches its schema column: SCode takes
			// characters 3 to 10 (8 wide), CrAcc 11 to 22 (12), Comment 26 to 75 (50), and FANote
			// 116 to 118 (3). Style 121 gives a 23-character timestamp for StoredDate.
			var sb = new StringBuilder($@" 
				select substring(f.fKEY, 8, 12) as DocNum 
		 		 		,f.fISN as fISN 
		 		 		,substring(f.fSPEC, 3, 8) as SCode 
		 		 		,substring(f.fSPEC, 11, 12) as CrAcc 
		 		 		,substring(f.fSPEC, 26, 50) as Comment  
		 		 		,substring(f.fSPEC, 92, 16) as SumAMD  
		 		 		,substring(f.fSPEC, 108, 8) as FACrtChrDate  
		 		 		,substring(f.fSPEC, 116, 3) as FANote 
		 		 		,substring(f.fSPEC, 2, 1) as State 
		 		 		,convert(char(23), f.fDCDATE, 121) as StoredDate 
		 		 		,d.fCREATORSUID as UserId 
		 		 		,u.NAME As UserName 
						,{fANoteNameCol} as FANoteName"
			);

			// Without filials, empty placeholder columns keep the result shape fixed, so every
			// schema column is still returned.
			if (await ParametersService.UseFilialsAsync())
			{
				var filialNameCol = LanguageService.IsArmenian ? "isnull(t1.fNAME,'')" : "isnull(t1.fENAME,'')";
				var divisionNameCol = LanguageService.IsArmenian ? "isnull(t2.fNAME,'')" : "isnull(t2.fENAME,'')";

				sb.AppendLine($@"
						,f.fDCBRANCH as Filial 
						,f.fDCDEPART as Division 
						,{filialNameCol} as FilialName
						,{divisionNameCol} as DivisionName");
			}
			else
			{
				sb.AppendLine(@"
						,'' as Filial 
						,'' as Division 
						,'' as FilialName
						,'' as DivisionName");
			}

			// The Note tree is left-joined, so a document with an unknown note code is kept with
			// an empty name.
			sb.AppendLine(@"
				from FOLDERS f 
		  			join DOCS d on f.fISN = d.fISN
		  			join USERS u on u.fSUID = d.fCREATORSUID 
		  			left join TREES t3 on t3.fTREEID = 'Note' and t3.fCODE = substring(f.fSPEC, 116, 3)"
			);

			// These are inner joins, so when filials are used a document whose branch or
			// department has no tree entry is dropped.
			if (await ParametersService.UseFilialsAsync())
			{
				sb.AppendLine(@"
					join TREES t1 on t1.fTREEID = 'Filial' and t1.fCODE = f.fDCBRANCH
					join TREES t2 on t2.fTREEID = 'Division' and t2.fCODE = f.fDCDEPART"
				);
			}

			// The date is compared as text. Both sides are 8-character yyyymmdd strings, so text
			// order equals date order and the range includes both ends.
			sb.AppendLine(@"
				where f.fFOLDERID = 'FACrtChr' 
				  and substring(f.fSPEC, 108, 8) between @StartDate and @EndDate");
			
			cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
			cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

			// An empty or blank user leaves out the user filter, so documents from every creator
			// are returned.
			if (!string.IsNullOrWhiteSpace(args.Parameters.User))
			{
				sb.AppendLine(@" and d.fCREATORSUID = @UserId");
				cmd.Parameters.AddWithValue("@UserId", args.Parameters.User);
			}

			if (await ParametersService.UseFilialsAsync())
			{
				if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
				{
					// A filter of " 01 " is trimmed to "01%", so it matches every branch code that
					// starts with 01.
					sb.AppendLine(@"  and f.fDCBRANCH like @Filial");
					cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.Trim() + "%");
				}
				else
				{
					// With no filial given, the list of allowed filials from the parameters
					// service is added directly after "in".
					var allowedFilials = await ParametersService.GetAllowedFilialsBySingleQuoteAsync();
					sb.AppendLine(@"  and f.fDCBRANCH in " + allowedFilials);
				}

				if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
				{
					sb.AppendLine(@"  and f.fDCDEPART like @Division");
					cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.Trim() + "%");
				}
				else
				{
					var allowedDivisions = await ParametersService.GetAllowedDivisionsBySingleQuoteAsync();
					sb.AppendLine(@"  and f.fDCDEPART in " + allowedDivisions);
				}
			}

			// An update reloads one document. int.Parse throws if args.ISN is not a whole number.
			if (args.IsUpdate)
			{
				sb.AppendLine(@"  and f.fISN = @ISN");
				cmd.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
			}

			// The text is set only after every conditional clause has been appended, so the
			// parameters added above line up with their placeholders.
			cmd.CommandText = sb.ToString();

			return await Task.FromResult(cmd);
		}

		/// <summary>
		/// The property names and types match the schema columns. State is read from a
		/// one-character field and SumAMD from a 16-character field.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public int fISN { get; set; }
			public DateTime Date { get; set; }
			public string DocNum { get; set; }
			public string SCode { get; set; }
			public string CrAcc { get; set; }
			public bool State { get; set; }
			public decimal SumAMD { get; set; }
			public string FANote { get; set; }
			public string FANoteName { get; set; }
			public string Comment { get; set; }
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
		/// StartDate and EndDate are always applied as a range. User, Filial and Division apply
		/// only when they are not blank, and Filial and Division only when filials are in use.
		/// </summary>
		public class Param
		{
			public DateTime StartDate { get; set; }
			public DateTime EndDate { get; set; }
			public string User { get; set; }
			public string Filial { get; set; }
			public string Division { get; set; }
		}
	}
}
