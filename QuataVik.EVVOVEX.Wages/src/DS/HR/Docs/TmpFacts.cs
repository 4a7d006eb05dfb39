/*
 * Defines a data source that lists the documents kept in FOLDERS under folder id 'WgFactDt', one
 * row per document, joined with the employee, the employee's current and ordering departments, and
 * code lookups. The private constructor fills the Schema with the column and parameter
 * descriptions, and the public constructor adds the database, language and kernel services.
 * MakeSQLCommandAsync then builds the query text and its SQL parameters from the filled-in Param.
 * Most document fields are cut out of fixed positions in the single fSPEC string rather than read
 * from separate columns. Each query column alias matches the second argument of one AddColumn
 * call.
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

namespace QuataVik.EVVOVEX.Wages.DS.HR.Docs
{
	/// <summary>
	/// The framework discovers the source through this attribute and feeds Param into
	/// MakeSQLCommandAsync; query rows fill DataRow by column alias.
	/// </summary>
	[DataSource("")]
	public class
	TmpFacts: DataSource<TmpFacts.DataRow, TmpFacts.Param>
	{
		/// <summary>
		/// One result row; each property is paired with a query alias by an AddColumn call in the
		/// constructor.
		/// </summary>
		public class
		DataRow: IExtendableRow
		{
			public int					fISN							{ get; set; }
			public string				Filial							{ get; set; }
			public string				CurDepCode						{ get; set; }
			public string				CurDepName						{ get; set; }
			public string				EmplNumber						{ get; set; }
			public string				EmployeeName					{ get; set; }
			public DateTime				RecruitDate						{ get; set; }
			public DateTime?			DismissDate						{ get; set; }
			public string				TempFactCode					{ get; set; }
			public string				TempFactName					{ get; set; }
			public string				FactType						{ get; set; }
			public string				FactTypeName					{ get; set; }
			public DateTime?			StartDate						{ get; set; }
			public DateTime?			EndDate							{ get; set; }
			public string				OrdDepCode						{ get; set; }
			public string				OrdDepName						{ get; set; }
			public string				OrderNumber						{ get; set; }
			public DateTime				OrderDate						{ get; set; }
			public string				Base							{ get; set; }
			public string				Comment							{ get; set; }
			public decimal				Summa							{ get; set; }
			public decimal				Count							{ get; set; }
			public string				Group							{ get; set; }
			public string				Unit							{ get; set; }
			public string				Content							{ get; set; }
			public string				AppState						{ get; set; }
			public string				AppStateName					{ get; set; }
			
			/// <summary>
			/// Extend has no AddColumn entry and no alias in the query, so the query never fills
			/// it.
			/// </summary>
			public object				Extend							{ get; set; }
		}

		/// <summary>
		/// Filter values for the query. Blank strings and null dates add no condition. The string
		/// filters EmplNumber, TempFactCode and TempFactType may hold comma-separated lists.
		/// </summary>
		public class
		Param
		{
			public string				Filial							{ get; set; }
			public string				StructSection					{ get; set; }
			public string				DepartmTree						{ get; set; }
			public string				DepartmView						{ get; set; }
			public string				EmplNumber						{ get; set; }
			public string				Position						{ get; set; }
			
			public string        		TempFactCode					{ get; set; }
			public string				TempFactType					{ get; set; }
			public DateTime?			StartDate						{ get; set; }
			public DateTime?			EndDate							{ get; set; }
			public DateTime?			ShowDismissedFromDate			{ get; set; }

			
			/// <summary>
			/// Turns on the DOCSIM join and the fContent column, which otherwise returns an empty
			/// string.
			/// </summary>
			public bool					bExtended						{ get; set; }
		}


		/// <summary>
		/// Every field is set only through the public constructor; the private constructor assigns
		/// Resources alone.
		/// </summary>
		private readonly Resources				Resources;		
		private readonly IDBService				DBService;
		private readonly ILanguageService		LanguageService;
		private readonly WagesKernelService		KernelService;

		
		/// <summary>
		/// Builds only the schema and is reached through the public constructor, which chains to it
		/// before storing the services.
		/// </summary>
		private 
		TmpFacts(Resources resources)
		{
			Resources								= resources;


			// Each caption appears twice: the first goes through ToArmenianANSI, the second is the
			// English text.
			Schema									= new Schema (Name, StringExtensions.ToArmenianANSI (@"Ժամկետային փաստերի աշխատանքային մատյան"), @"Workspace of temporal facts", typeof(DataRow), typeof(Param));

			// In each call the first argument is the DataRow property and the second is the alias
			// produced in MakeSQLCommandAsync. Renaming an alias there means changing it here too.
			Schema.AddColumn ("fISN",					"fISN",					StringExtensions.ToArmenianANSI (@"Փաստաթղթի ISN"),				@"Document ISN",			new NumericPositiveFieldType ( 10,  0), true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("Filial",					"fFilial",				StringExtensions.ToArmenianANSI (@"Մասնաճյուղ"),					@"Filial",					new StringFieldType          (   3),	true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("CurDepCode",             "fCurDepCode",          StringExtensions.ToArmenianANSI (@"Ընթացիկ ստորաբաժանում"),		@"Current department",		new StringFieldType          (   3),	true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("CurDepName",             "fCurDepName",          StringExtensions.ToArmenianANSI (@"Ընթացիկ ստորաբաժանման անվանում"), @"Current department name",	new StringFieldType          (  50), true , 0, true, 
			                  null, null, new StringFieldType (32), 0, 2, false);
			// The property name and the alias differ here: EmplNumber is read from fEmplNum, and
			// EmployeeName from fEmplName.
			Schema.AddColumn ("EmplNumber",				"fEmplNum",				StringExtensions.ToArmenianANSI (@"Տաբելային համար"),			@"Employee number",			new StringFieldType          (  12), true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("EmployeeName",			"fEmplName",			StringExtensions.ToArmenianANSI (@"Ազգանուն,անուն,հայրանուն"),	@"Last name, first name",	new StringFieldType          (  50), true , 0, true, 
			                  null, null, new StringFieldType (32), 0, 2, false);
			Schema.AddColumn ("RecruitDate",			"fRecruitDate",			StringExtensions.ToArmenianANSI (@"Ընդունման ամսաթիվ"),		@"Recruitment date",		new DateFieldType            (true), true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("DismissDate",			"fDismissDate",			StringExtensions.ToArmenianANSI (@"Ազատման ամսաթիվ"),			@"Dismissal date",			new DateFieldType            (true), true , 0, true, null, null, null, 0, 2, false);

			Schema.AddColumn ("TempFactCode",			"fTempFactCode",		StringExtensions.ToArmenianANSI (@"Ժամկետային փաստի կոդ"),		@"Code of temporal fact",		new StringFieldType         (   3),  true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("TempFactName",			"fTempFactName",		StringExtensions.ToArmenianANSI (@"Ժամկետային փաստի անվանում"),	@"Name of temporal fact",		new StringFieldType         (  50),  true , 0, true,
			                  null, null, new StringFieldType (32), 0, 2, false);
			Schema.AddColumn ("FactType",			"fFactType",		StringExtensions.ToArmenianANSI (@"Ժամկետային փաստի տեսակ"),	@"Type of temporal fact",		new StringFieldType         (   6),  true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("FactTypeName",			"fFactTypeName",		StringExtensions.ToArmenianANSI (@"Ժամկետային փաստի տեսակի անվանում"),	@"Type name of temporal fact",		new StringFieldType         (  50),  true , 0, true,
											  null, null, new StringFieldType (32), 0, 2, false);
			// The date, sum and count columns pass 1 in the seventh argument where the string
			// columns pass 0.
			Schema.AddColumn ("StartDate",				"fStartDate",			StringExtensions.ToArmenianANSI (@"Սկզբի ամսաթիվ"),			@"Beginning date",				new DateFieldType           (false), true , 1, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("EndDate",					"fEndDate",				StringExtensions.ToArmenianANSI (@"Վերջի ամսաթիվ"),				@"Closing date",				new DateFieldType           (false), true , 1, true, null, null, null, 0, 2, false);
			
			Schema.AddColumn ("OrdDepCode",				"fOrdDepCode",			StringExtensions.ToArmenianANSI (@"Հրամանի ստորաբաժանում"),		@"Order's department",			new StringFieldType         (   3), true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("OrdDepName",				"fOrdDepName",			StringExtensions.ToArmenianANSI (@"Հրամանի ստորաբաժանման անվանում"), @"Order's department name",	new StringFieldType         (  50), true , 0, true,
			                  null, null, new StringFieldType (32), 0, 2, false);
			Schema.AddColumn ("OrderNumber",				"fOrderNumber",			StringExtensions.ToArmenianANSI (@"Համար"),						@"Number",						new StringFieldType         (   8), true , 0, true, null, null, null, 0, 2, false);			Schema.AddColumn ("OrderDate",				"fOrderDate",			StringExtensions.ToArmenianANSI (@"Հրամանի Ա/Թ"),				@"Order date",					new DateFieldType           (false), true , 1, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("Base", 					"fBase", 				StringExtensions.ToArmenianANSI (@"Հիմք"),						@"Base",						new StringFieldType         (  32), true , 0, true,
			                  null, null, new StringFieldType (20), 0, 2, false);
			Schema.AddColumn ("Comment",					"fComment",				StringExtensions.ToArmenianANSI (@"Մեկնաբանություն"),			@"Comment",						new StringFieldType         (  32), true , 0, true,
			                  null, null, new StringFieldType (20), 0, 2, false);
			Schema.AddColumn ("Summa",					"fSumma",				StringExtensions.ToArmenianANSI (@"Գումար"),						@"Sum",							new SummaFieldType				   (), true , 1, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("Count",					"fCount",				StringExtensions.ToArmenianANSI (@"Քանակ"),						@"Quantity",					new NumericFieldType        (  10,  2), true , 1, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("Group",					"fGroup",				StringExtensions.ToArmenianANSI (@"Խմբավորիչ"),					@"Group",						new StringFieldType         (   8), true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("Unit",					"fUnit",				StringExtensions.ToArmenianANSI (@"Չափման միավոր"),				@"Measurement unit",			new StringFieldType         (   6), true , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("Content",					"fContent",				StringExtensions.ToArmenianANSI (@"Բովանդակություն"),			@"Content",						new StringFieldType         ( 150), true , 0, true,
			                  null, null, new StringFieldType (32), 0, 2, false);
			// Both approval columns pass false in the sixth argument where every other column
			// passes true.
			Schema.AddColumn ("AppState",				"fAppState",			StringExtensions.ToArmenianANSI (@"Հաստատման վիճակ"),				@"Approval status",				new StringFieldType			(   1), false , 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn ("AppStateName",			"fAppStateName",		StringExtensions.ToArmenianANSI (@"Հաստատման վիճակ"),				@"Approval status",				new StringFieldType			(  50), false , 0, true, 
			                  null, null, new StringFieldType (32), 0, 2, false);

			// Each AddParam name matches a Param property, in the same order as the class declares
			// them.
			Schema.AddParam ("Filial",                           StringExtensions.ToArmenianANSI (@"Ստորաբաժանում"), new StringFieldType         (  3));
			Schema.AddParam ("StructSection",					 StringExtensions.ToArmenianANSI (@"Կառուցվածքային միավորում"), new StringFieldType		(  12));
			Schema.AddParam ("DepartmTree",						 StringExtensions.ToArmenianANSI (@"Ստորաբաժանում(ծառ)"), new StringFieldType	    (  3));
			Schema.AddParam ("DepartmView",						 StringExtensions.ToArmenianANSI (@"Ստորաբաժանումներ(դիտելու ձև)"), new StringFieldType(  3));
				
			Schema.AddParam ("EmplNumber",						 StringExtensions.ToArmenianANSI (@"Տաբելային համար"), new StringFieldType	    (  12));
			Schema.AddParam ("Position",						 StringExtensions.ToArmenianANSI (@"Պաշտոններ (Հաստիքներ)"), new StringFieldType	    (  3));
			
			Schema.AddParam  ("TempFactCode",					 StringExtensions.ToArmenianANSI (@"Ժամկետային փաստեր"), new StringFieldType	        (  3));
			Schema.AddParam  ("TempFactType",					 StringExtensions.ToArmenianANSI (@"Ժամկետային փաստի տեսակ"), new StringFieldType	    (  6));
			
			Schema.AddParam  ("StartDate",				 StringExtensions.ToArmenianANSI (@"Սկզբի ամսաթիվ"), new DateFieldType					(false));
			Schema.AddParam  ("EndDate",				 StringExtensions.ToArmenianANSI (@"Վերջի ամսաթիվ"), new DateFieldType					(false));
			Schema.AddParam  ("ShowDismissedFromDate",	 StringExtensions.ToArmenianANSI (@"Ցույց տալ ազատվածներին (նշված ա/թ սկսած)"), new DateFieldType(false));
			
			// A boolean parameter; when true, the query also reads the document content text.
			Schema.AddParam  ("bExtended",				 StringExtensions.ToArmenianANSI (@"Ընդլայնված"), new BooleanFieldType					   ());

		}
	
		/// <summary>
		/// Chains to the private constructor, so the Schema exists before the services are stored.
		/// DBService must be set before MakeSQLCommandAsync runs, because it creates the command
		/// from DBService.Connection.
		/// </summary>
		public
		TmpFacts(Resources resources, IDBService dbService, ILanguageService languageService, WagesKernelService KernelServic): this(resources)
		{
			DBService								= dbService;
			LanguageService							= languageService;
			KernelService							= KernelServic;
		}

		/// <summary>
		/// Returns true, which allows a refresh of a single row. That path is the args.IsUpdate
		/// branch, which narrows the query to one fISN.
		/// </summary>
		public override bool 
		IsUpdatable																	{ get { return true; } }

		
		/// <summary>
		/// The query is built in fixed order: the select list, the joins, the base where condition,
		/// then one "and" clause per filled parameter. Each value goes in as an SQL parameter. No
		/// database work happens here, so the command is returned as a completed task.
		/// </summary>
		protected override Task<SqlCommand>
		MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			// The command is created now so that parameters can be added while the text is still
			// being built. The text is assigned only at the end.
			SqlCommand			cmd					= DBService.Connection.CreateCommand();
			
			// When filials are not in use, fFilial becomes an empty string literal instead of the
			// department's branch column.
			bool				bUseFilials			= ParametersService.USEFILIALS;
			byte				nAccessMask;
			byte				nUserPosition;
			// The kernel service fills these two out values. They are used only to build the
			// access subquery joined below.
			KernelService.UserPositionAndMask (out nUserPosition, out nAccessMask);

			StringBuilder		sb					= new StringBuilder ();
			
			// Positions in fSPEC are 1-based, as in SQL substring. The layout read below is: dates
			// at 1, 9 and 17 (8 characters each), fact code at 25 (3), base at 28 (32), comment at
			// 60 (32), order department at 184 (3), order number at 190 (8), sum at 198 (16),
			// count at 214 (10), group at 224 (8), fact type at 232 (6), unit at 238 (6), approval
			// code at 245 (1).
			sb.AppendLine		($"select TmpFacts.fISN as fISN");
			// The same slice is also the join key to OrdDepTree, so changing its position means
			// changing both places.
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {184}, {3}) as fOrdDepCode");
			// Every name column follows the same rule: fNAME for Armenian, otherwise fENAME.
			sb.AppendLine		($"     , " + (LanguageService.IsArmenian ? "OrdDepTree.fNAME" : "OrdDepTree.fENAME") + $" as fOrdDepName");
			sb.AppendLine		($"     , EmplBase.fGENDEPARTMENT as fCurDepCode");
			sb.AppendLine		($"     , " + (LanguageService.IsArmenian ? "CurDepTree.fNAME" : "CurDepTree.fENAME") + $" as fCurDepName");
			sb.AppendLine		($"     , " + (bUseFilials ? "CurDepTree.fTRBRANCH" : "''") + $" as fFilial");
			sb.AppendLine		($"     , EmplBase.fTABLENUMBER as fEmplNum ");
			// The three name parts are joined with single spaces. With SQL string concatenation,
			// one null part can make the whole name null.
			sb.AppendLine		($"     , " + (LanguageService.IsArmenian ? "EmplBase.fLASTNAME+' '+EmplBase.fFIRSTNAME+' '+EmplBase.fPATRONYMIC" : "EmplBase.fELASTNAME+' '+EmplBase.fEFIRSTNAME+' '+EmplBase.fEPATRONYMIC") + $" as fEmplName");
			sb.AppendLine		($"     , EmplBase.fRECRUITDATE as fRecruitDate");
			sb.AppendLine		($"     , EmplBase.fDISMISSDATE as fDismissDate");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {25}, {3}) as fTempFactCode");
			sb.AppendLine       ($"     , " + (LanguageService.IsArmenian ? "TmpFactCodeTree.fNAME" : "TmpFactCodeTree.fENAME") + $" as fTempFactName");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {232}, {6}) as fFactType");
			sb.AppendLine       ($"     , " + (LanguageService.IsArmenian ? "TmpFactTypeTree.fNAME" : "TmpFactTypeTree.fENAME") + $" as fFactTypeName");
			// Dates come back as 8-character strings taken from fSPEC, not as SQL dates.
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {1}, {8}) as fStartDate");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {9}, {8}) as fEndDate");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {17}, {8}) as fOrderDate");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {190}, {8}) as fOrderNumber");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {28}, {32}) as fBase");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {60}, {32}) as fComment");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {198}, {16}) as fSumma");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {214}, {10}) as fCount");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {224}, {8}) as fGroup");
			sb.AppendLine		($"     , substring(TmpFacts.fSPEC, {238}, {6}) as fUnit");
			// IsNull turns a missing approval lookup into an empty code, while fAppStateName stays
			// null in that case.
			sb.AppendLine		($"     , IsNull(AppState.fCODE, '' ) as fAppState");
			sb.AppendLine		($"     , " + (LanguageService.IsArmenian ? "AppState.fNAME" : "AppState.fENAME") + $" as fAppStateName");
			// This column refers to DOCSIM, which is joined only when bExtended is true. The two
			// conditions must change together, or the query names a table it never joins.
			sb.AppendLine		($"     , " + (args.Parameters.bExtended ? "cast(cast(DOCSIM.fVALUE as nvarchar(max)) as varchar(150))" : "''" ) + $" as fContent");
			
			sb.AppendLine		($"from FOLDERS TmpFacts");
			// Inner join: the first 12 characters of fKEY must equal an HR employee's table
			// number, otherwise the document is dropped.
			sb.AppendLine		($"        join EMPLBASE EmplBase on EmplBase.fWRKPLC = 'HR' and substring(TmpFacts.fKEY, {1}, {12}) = EmplBase.fTABLENUMBER");
			// The current department comes from the employee record, not from the document.
			// Documents of employees whose department is not in the Departm tree are dropped.
			sb.AppendLine		($"        join TREES CurDepTree on CurDepTree.fTREEID = 'Departm' and EmplBase.fGENDEPARTMENT = CurDepTree.fCODE and EmplBase.fWRKPLC = 'HR'");
			// Also an inner join, so a document whose order department slice is not a Departm code
			// is dropped.
			sb.AppendLine		($"        join TREES OrdDepTree on OrdDepTree.fTREEID = 'Departm' and substring(TmpFacts.fSPEC, {184}, {3}) = OrdDepTree.fCODE and EmplBase.fWRKPLC = 'HR'");
			// The kernel service returns the text of a row source that is joined on the current
			// department's fISN. Because it is an inner join, only rows whose current department
			// appears in that source remain.
			sb.AppendLine		($"        join " + KernelService.CreateSQLTextForAccess ("1,2", nUserPosition, nAccessMask) + $" as AccessDepartms on CurDepTree.fISN = AccessDepartms.fISN");
			// Left joins: a fact code, fact type or approval code with no lookup entry still
			// returns the row, with a null name.
			sb.AppendLine		($"        left join TREES TmpFactCodeTree on TmpFactCodeTree.fTREEID = 'WgFactDt' and TmpFactCodeTree.fCODE = substring(TmpFacts.fSPEC, {25}, {3})");
			sb.AppendLine		($"        left join TREES TmpFactTypeTree on TmpFactTypeTree.fTREEID = 'WgTesak' and substring(TmpFacts.fSPEC, {232}, {6}) = TmpFactTypeTree.fCODE");
			sb.AppendLine		($"        left join TREES AppState on AppState.fTREEID = 'ApprSt' and substring(TmpFacts.fSPEC, {245}, {1}) = AppState.fCODE");


			
			// Added after the other joins and before the where clause. It must stay in step with
			// the fContent expression in the select list.
			if (args.Parameters.bExtended)
			{
				sb.AppendLine(   $"        left join DOCSIM on DOCSIM.fISN = TmpFacts.fISN and DOCSIM.fIMAGE = 'CONTENT' ");
			}

			// Every optional filter after this is appended with a leading "and", so this base
			// condition must stay first.
			sb.AppendLine       ("where fFOLDERID = 'WgFactDt'");

			// The list is passed as one parameter and split on commas by asf_Split_to_table. For
			// example, a value of two table numbers separated by a comma matches employees with
			// either number.
			if (!String.IsNullOrWhiteSpace (args.Parameters.EmplNumber))
			{
				sb.AppendLine	($"  and EmplBase.fTABLENUMBER in (select item from asf_Split_to_table(@EmplNumber, ','))");
				cmd.Parameters.AddWithValue					 ("@EmplNumber", args.Parameters.EmplNumber.ToString());
			}

			if (!String.IsNullOrWhiteSpace(args.Parameters.TempFactCode))
			{
				sb.AppendLine   ($"  and substring(TmpFacts.fSPEC, {25}, {3}) in (select item from asf_Split_to_table(@TempFactCode, ','))");
				cmd.Parameters.AddWithValue("@TempFactCode", args.Parameters.TempFactCode.ToString());
			}

			if (!String.IsNullOrWhiteSpace(args.Parameters.TempFactType))
			{
				sb.AppendLine   ($"  and substring(TmpFacts.fSPEC, {232}, {6}) in (select item from asf_Split_to_table(@TempFactType, ','))");
				cmd.Parameters.AddWithValue("@TempFactType", args.Parameters.TempFactType.ToString());
			}

			// The department filter is added when any one of the four department parameters is
			// set. The text the kernel service returns is appended as-is after the where line and
			// becomes part of the filter.
			if (!String.IsNullOrWhiteSpace(args.Parameters.Filial) || !String.IsNullOrWhiteSpace(args.Parameters.StructSection) || !String.IsNullOrWhiteSpace(args.Parameters.DepartmTree) || !String.IsNullOrWhiteSpace(args.Parameters.DepartmView))
			{
				sb.AppendLine	(KernelService.CreateSqlTextForDepartments ("CurDepTree.", "EmplBase.fGENDEPARTMENT", args.Parameters.Filial, args.Parameters.StructSection, args.Parameters.DepartmTree, args.Parameters.DepartmView));
			}

			// Unlike the list filters, Position is compared as a single value.
			if (!String.IsNullOrWhiteSpace(args.Parameters.Position))
			{
				sb.AppendLine	 ($"  and EmplBase.fPOSITION = @Position");
				cmd.Parameters.AddWithValue					 ("@Position", args.Parameters.Position);
			}

			// Together with the EndDate check, this keeps facts whose period overlaps the
			// requested range. A fact is kept if its end date, the slice at 9, is '00000000'
			// (open-ended) or on or after StartDate. Comparing strings works because YYYYMMDD is
			// zero-padded with the year first, so text order matches date order.
			if (args.Parameters.StartDate.HasValue)
			{
				sb.AppendLine	 ($"  and (substring(TmpFacts.fSPEC, {9}, {8}) = '00000000' or substring(TmpFacts.fSPEC, {9}, {8}) >= @StartDate)");
				cmd.Parameters.AddWithValue					 ("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD	 ());
			}

			// A fact that starts after EndDate is dropped; the start date is the slice at 1.
			if (args.Parameters.EndDate.HasValue)
			{
				sb.AppendLine	 ($"  and substring(TmpFacts.fSPEC, {1}, {8}) <= @EndDate");
				cmd.Parameters.AddWithValue					 ("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD			 ());
			}
			
			// Employees with no dismissal date, or dismissed on or after the given date, stay in
			// the list. Employees dismissed earlier are dropped.
			if (args.Parameters.ShowDismissedFromDate.HasValue)
			{
				sb.AppendLine	 ($"  and (EmplBase.fDISMISSDATE is null or EmplBase.fDISMISSDATE >= @ShowDismissedFromDate)");
				cmd.Parameters.AddWithValue					 ("@ShowDismissedFromDate", args.Parameters.ShowDismissedFromDate.FormatYYYYMMDD());
			}
			
			// A single-row refresh narrows the result to one document. int.Parse throws a
			// FormatException if args.ISN is not a whole number.
			if (args.IsUpdate)
			{
				sb.AppendLine	 ($"  and TmpFacts.fISN = @ISNColumn ");
				cmd.Parameters.AddWithValue					 ("@ISNColumn", int.Parse (args.ISN));
			}

			// The text is assigned only after every branch has run, so all added parameters are
			// already on the command.
			cmd.CommandText										= sb.ToString ();
			return Task.FromResult (cmd);
		}
	}
}
