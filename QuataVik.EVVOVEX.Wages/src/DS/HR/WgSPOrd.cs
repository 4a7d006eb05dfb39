/*
 * Reads sick leave records from FOLDERS entries whose id starts with 'WGSSP.', slicing each one's
 * fixed-layout fSPEC text into fields and joining employee, department, access-rights and
 * approval-status data. The private constructor declares the schema, made of columns tied to SQL
 * aliases or helper names plus filter parameters. The public constructor chains to it and stores
 * the services the queries need. MakeSQLCommandAsync builds one select whose aliases match the
 * column sources, adding filters according to which Param values are set. After the reader closes,
 * AfterDataReaderCloseAsync fills Position and SPName for each row with separate lookups on the
 * same connection, so those two columns never come from the main query.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.Document;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.HR
{
	[DataSourceAttribute("")]
	public class WgSPOrd : DataSource<WgSPOrd.DataRow, WgSPOrd.Param>
	{
        /// <summary>
        /// Supplies the user's position and mask, the access-rights join text and the department
        /// filter text for the main query.
        /// </summary>
        private readonly WagesKernelService KernelService;
        /// <summary>
        /// Its Connection creates both the main command and the per-row lookup commands in
        /// GetPosition and GetSickPayName.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// IsArmenian chooses between the Armenian name columns (fNAME, fLASTNAME, etc.) and the
        /// English ones (fENAME, fELASTNAME, etc.) in each query built here.
        /// </summary>
        private readonly ILanguageService LanguageService;
        private readonly DocumentsService DocumentService;
        /// <summary>
        /// Provides the two fallback sick leave names that GetSickPayName uses when the type lookup
        /// finds nothing.
        /// </summary>
        private readonly Resources Resources;

        /// <summary>
        /// Builds only the schema and takes no services, so nothing here can reach the database.
        /// </summary>
        private WgSPOrd(Resources resources)
        {
            Resources = resources;
            // The Armenian caption is joined from four separately converted pieces: the main word,
            // " (", the module word and ")".
            Schema = new Schema(
                name: Name,
                armenianCaption: "Հիվանդաթերթիկներ".ToArmenianANSI() + " (".ToArmenianANSI() + "Կադրեր".ToArmenianANSI() + ")".ToArmenianANSI(),
                englishCaption: "Sick leave documents (HR module)",
                rowType: typeof(DataRow),
                paramType: typeof(Param));

            #region Columns
            // Dprt is the order's department code from fSPEC positions 162–164, while DprtM below
            // is the employee's general department from EMPLBASE, so the two can differ.
            Schema.AddColumn( // Dprt
                name: "Dprt",
                source: "OrdDep",
                armenianCaption: "Հրամանի ստորաբաժանում".ToArmenianANSI(),
                englishCaption: "Order's department",
                columnType: new StringFieldType(3),
                IsPermanent: true,
                start: 0);

            Schema.AddColumn( // dNAME
                name: "dNAME",
                source: "dNAME",
                armenianCaption: "Հրամանի ստորաբաժանման անվանում".ToArmenianANSI(),
                englishCaption: "Order's department name",
                columnType: new StringFieldType(32),
                IsPermanent: true,
                start: 0);

            Schema.AddColumn( // DprtM
                name: "DprtM",
                source: "mDprt",
                armenianCaption: "Ստորաբաժանում".ToArmenianANSI(),
                englishCaption: "Department",
                columnType: new StringFieldType(3),
                IsPermanent: true, start: 1);

            Schema.AddColumn( // nmDprt
                name: "nmDprt",
                source: "mDpNm",
                armenianCaption: "Ստորաբաժանման անվանում".ToArmenianANSI(),
                englishCaption: "Department name",
                columnType: new StringFieldType(32),
                IsPermanent: true,
                start: 0);

            // No SQL alias has this source name; GetPosition fills the value after the reader
            // closes, either by copying PositionE or by looking up English position text.
            Schema.AddColumn( // Position
                name: "Position",
                source: "GetPosition",
                armenianCaption: "Պաշտոն".ToArmenianANSI(),
                englishCaption: "Position",
                columnType: new StringFieldType(20),
                IsPermanent: true, 0, false);

            // PositionE holds the raw 20-character position text at fSPEC 166–185, and GetPosition
            // returns it unchanged for Armenian users.
            Schema.AddColumn( // PosName
                name: "PositionE",
                source: "PosName",
                armenianCaption: "Պաշտոն".ToArmenianANSI(),
                englishCaption: "Position",
                columnType: new StringFieldType(20),
                IsPermanent: true);

            // Code is the 12 characters after the six-character 'WGSSP.' prefix of fFOLDERID, the
            // same slice the query joins to EMPLBASE.fTABLENUMBER.
            Schema.AddColumn( // Code
                name: "Code",
                source: "fEmplNumber",
                armenianCaption: "Տաբելային համար".ToArmenianANSI(),
                englishCaption: "Employee number",
                columnType: new StringFieldType(12),
                IsPermanent: true);

            Schema.AddColumn( // "Name"
                name: "Name",
                source: "COM",
                armenianCaption: "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),
                englishCaption: "Last name, first name",
                columnType: new StringFieldType(32),
                IsPermanent: true);

            // DateS, DateE and DateR come from the 8-character fSPEC slices at 1, 9 and 17, and
            // the date filters compare those same slices as text.
            Schema.AddColumn(
                name: "DateS",
                source: "StartDate",
                armenianCaption: "Սկզբի ամսաթիվ".ToArmenianANSI(),
                englishCaption: "Beginning date",
                columnType: new DateFieldType(false),
                IsPermanent: true, start: 1);

            Schema.AddColumn(
                name: "DateE",
                source: "EndDate",
                armenianCaption: "Վերջի ամսաթիվ".ToArmenianANSI(),
                englishCaption: "Closing date",
                columnType: new DateFieldType(false),
                IsPermanent: true, start: 1);

            Schema.AddColumn(
                name: "DateR",
                source: "OrdDate",
                armenianCaption: "Հրամանի Ա/Թ".ToArmenianANSI(),
                englishCaption: "Order date",
                columnType: new DateFieldType(false),
                IsPermanent: true, start: 1);

            Schema.AddColumn(
                name: "Cmnt",
                source: "Coment",
                armenianCaption: "Մեկնաբանություն".ToArmenianANSI(),
                englishCaption: "Comment",
                columnType: new StringFieldType(32),
                IsPermanent: false);

            // fISN is the sick leave folder's own key and the value an update narrows to; dISN and
            // hISN are the tree nodes of the employee's and the order's departments, despite the
            // shared caption.
            Schema.AddColumn( // fISN
                name: "fISN",
                source: "fISN",
                armenianCaption: "Փաստաթղթի ISN".ToArmenianANSI(),
                englishCaption: "Document ISN",
                columnType: new NumericPositiveFieldType(10, 0),
                IsPermanent: true,
                start: 0);

            Schema.AddColumn( // dISN
                name: "dISN",
                source: "dISN",
                armenianCaption: "Փաստաթղթի ISN".ToArmenianANSI(),
                englishCaption: "Document ISN",
                columnType: new NumericPositiveFieldType(10, 0),
                IsPermanent: true,
                start: 0);

            Schema.AddColumn( // hISN
                name: "hISN",
                source: "hISN",
                armenianCaption: "Փաստաթղթի ISN".ToArmenianANSI(),
                englishCaption: "Document ISN",
                columnType: new NumericPositiveFieldType(10, 0),
                IsPermanent: true,
                start: 0);

            // Reads fSPEC position 57 cast to bit, the same character the UnReg filter tests for
            // '0'.
            Schema.AddColumn( // CrLv
                name: "CrLv",
                source: "IsReged",
                armenianCaption: "Ընդունված է".ToArmenianANSI(),
                englishCaption: "Accepted",
                columnType: new BooleanFieldType(),
                IsPermanent: true);

            // DayCnt is fSPEC 61–63 cast to smallint in SQL, so non-numeric text there makes the
            // whole query fail.
            Schema.AddColumn( // DaysCnt
                name: "DaysCnt",
                source: "DayCnt",
                armenianCaption: "Օրերի քանակ".ToArmenianANSI(),
                englishCaption: "Number of days",
                columnType: new NumericFieldType(3, 0, false),
                IsPermanent: true);

            Schema.AddColumn( // Number
                name: "Number",
                source: "OrderNumber",
                armenianCaption: "Հրամանի համար".ToArmenianANSI(),
                englishCaption: "Order number",
                columnType: new StringFieldType(8),
                IsPermanent: true);

            Schema.AddColumn( // DateP
                name: "DateP",
                source: "RecDate",
                armenianCaption: "Ընդուն.ա/թ".ToArmenianANSI(),
                englishCaption: "Recruitment date",
                columnType: new DateFieldType(true),
                IsPermanent: true, 1);

            // Gets the text '00000000' when the employee has no dismissal date, because the query
            // replaces a null with that string.
            Schema.AddColumn(
                name: "DisDate",
                source: "disDt",
                armenianCaption: "Ազատման ամսաթիվ".ToArmenianANSI(),
                englishCaption: "Dismissal date",
                columnType: new DateFieldType(true),
                IsPermanent: true, 1);

            Schema.AddColumn(
               name: "TypeSP",
               source: "TypeSP",
               armenianCaption: "Հիվանդաթերթիկի տեսակ".ToArmenianANSI(),
               englishCaption: "Sick leave type",
               columnType: new StringFieldType(1),
               IsPermanent: true, 1);

            // Reads the same fSPEC character 160 as TypeSP under a second name; GetSickPayName
            // checks it for '1' when the type lookup gives no name.
            Schema.AddColumn(
               name: "TypeSP2",
               source: "TypeSP",
               armenianCaption: "Մայրության նպաստ".ToArmenianANSI(),
               englishCaption: "Maternity benefit",
               columnType: new StringFieldType(1),
               IsPermanent: true, 2);

            // Filled by GetSickPayName after the reader closes, not by the query.
            Schema.AddColumn( // SPName
               name: "SPName",
               source: "GetSickPayName",
               armenianCaption: "Հիվանդաթերթիկի անվանում".ToArmenianANSI(),
               englishCaption: "Sick leave name",
               columnType: new StringFieldType(32),
               IsPermanent: false, 0, false);

			Schema.AddColumn( // fOfferDt
				name: "OfferDt",
				source: "fOfferDt",
				armenianCaption: "Ներկայացման ամսաթիվ".ToArmenianANSI(),
				englishCaption: "Registration date",
				columnType: new DateFieldType(false),
				IsPermanent: false, start: 1);

			Schema.AddColumn(
				name: "TimeSheet",
				source: "fTimeSheetCode",
				armenianCaption: "Տաբելի կոդ".ToArmenianANSI(),
				englishCaption: "Time sheet code",
				columnType: new StringFieldType(2),
				IsPermanent: true, 0);

			Schema.AddColumn(
				name: "WorkSchedule",
				source: "fWorkSchedule",
				armenianCaption: "Աշխատանքային գրաֆիկ".ToArmenianANSI(),
				englishCaption: "Work schedule",
				columnType: new StringFieldType(2),
				IsPermanent: true, 0);

			// Comes from the 'ApprSt' tree node whose code is fSPEC 196; the inner join drops
			// documents whose code has no node.
			Schema.AddColumn(
				name: "ApprSt",
				source: "ApprSt",
				armenianCaption: "Հաստատման վիճակ".ToArmenianANSI(),
				englishCaption: "Approval status",
				columnType: new StringFieldType(20),
				IsPermanent: true);
            #endregion

            #region Parameters
            // Filial, DprtTree, DprtmT and DprtmF go unchanged to
            // KernelService.CreateSqlTextForDepartments.
            Schema.AddParam(
                name: "Filial",
                description: "Մասնաճյուղ".ToArmenianANSI(),
                fieldType: new StringFieldType(3));

            // Compared as text with the 8-character fSPEC date slices, so it has to use the same
            // layout; a blank DateFrom turns off the date filters and the approval filter.
            Schema.AddParam(
                name: "DateFrom",
                description: "Ժամանակահատված (սկիզբ)".ToArmenianANSI(),
                fieldType: new StringFieldType(8));

            Schema.AddParam(
                name: "DateTo",
                description: "Ժամանակահատված (վերջ)".ToArmenianANSI(),
                fieldType: new StringFieldType(8));

            Schema.AddParam(
                name: "Tabel",
                description: "Տաբելային համար".ToArmenianANSI(),
                fieldType: new StringFieldType(12));

            Schema.AddParam(
                name: "DprtmT",
                description: "Ստորաբաժանում".ToArmenianANSI(),
                fieldType: new StringFieldType(3));

            // True filters on the order date alone; false keeps documents whose sick period
            // overlaps DateFrom–DateTo.
            Schema.AddParam(
                name: "Ext",
                description: "Հիվ. սկիզբ/վերջը չի պատակնում ժամանակահատվածին".ToArmenianANSI(),
                fieldType: new BooleanFieldType());

            // Only the exact text "UnReg" keeps documents that are not accepted; any other value
            // shows all.
            Schema.AddParam(
                name: "UnReg",
                description: "Ցույցտալ միայն չընդունված փաստաթղթերը".ToArmenianANSI(),
                fieldType: new StringFieldType(5));

            Schema.AddParam(
                name: "DprtTree",
                description: "Կառուցվածքային ստորաբաժանում".ToArmenianANSI(),
                fieldType: new StringFieldType(12));

            Schema.AddParam(
                name: "DprtmF",
                description: "Ստորաբաժանումներ".ToArmenianANSI(),
                fieldType: new StringFieldType(3));

            // When this is blank and DateFrom is set, only documents with approval code '2'
            // remain.
            Schema.AddParam(
                name: "sVariant",
                description: "Կանչվում է կադրերից կամ աշխատավարձից".ToArmenianANSI(),
                fieldType: new StringFieldType(6));

            // The value '00000000' turns the dismissal filter off; any other value hides employees
            // dismissed before it.
            Schema.AddParam(
                name: "ShowDisFrom",
                description: "Ցույց տալ ազատվածներին սկսած".ToArmenianANSI(),
                fieldType: new StringFieldType(8));

            // SDateOrd and EDateOrd bound the order date only when Ext is false.
            Schema.AddParam(
                name: "SDateOrd",
                description: "Հրամանի սկզբի ամսաթիվ".ToArmenianANSI(),
                fieldType: new StringFieldType(8));

            Schema.AddParam(
                name: "EDateOrd",
                description: "Հրամանի վերջի ամսաթիվ".ToArmenianANSI(),
                fieldType: new StringFieldType(8));

			Schema.AddParam(
				name: "AllowOperations",
				description: "Թույլատրել ավելացնել/խմբագրել/ջնջել:".ToArmenianANSI(),
				fieldType: new BooleanFieldType());
			#endregion
		}

		/// <summary>
		/// Chains to the schema constructor first, then stores the services that
		/// MakeSQLCommandAsync and the row helpers use.
		/// </summary>
		public WgSPOrd(Resources resources, IDBService dBService, ILanguageService languageService, WagesKernelService kernelService, DocumentsService documentsService) : this(resources)
		{
			DBService = dBService;
			LanguageService = languageService;
			KernelService = kernelService;
			DocumentService = documentsService;
		}

		/// <summary>
		/// Updates go through MakeSQLCommandAsync with args.IsUpdate set, which narrows the same
		/// query to one folder ISN.
		/// </summary>
		public override bool IsUpdatable => true;

		/// <summary>
		/// Builds the select text and its parameters in one pass: fixed columns and joins first,
		/// then one optional filter after another, each appending an 'and' clause to the where.
		/// </summary>
		protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			SqlCommand dbCommand = DBService.Connection.CreateCommand();
			StringBuilder sb = new StringBuilder();

			// fSPEC is a fixed-layout string with 1-based offsets: substring(fSPEC, 162, 3) covers
			// positions 162 to 164.
			sb.AppendLine("select substring(S.fSPEC, 162, 3) as OrdDep ");
			sb.AppendLine("     , substring(S.fSPEC, 166, 20) as PosName");
			sb.AppendLine("     , substring(S.fSPEC, 1, 8) as StartDate");
			sb.AppendLine("     , substring(S.fSPEC, 9, 8) as EndDate");
			sb.AppendLine("     , substring(S.fSPEC, 17, 8) as OrdDate");
			sb.AppendLine("     , substring(S.fSPEC, 25, 32) as Coment");
			// The single character '1' or '0' becomes bit 1 or 0.
			sb.AppendLine("     , cast(substring(S.fSPEC, 57, 1) as bit) as IsReged");
			sb.AppendLine("     , cast(substring(S.fSPEC, 61, 3) as smallint) as DayCnt");
			sb.AppendLine("     , substring(S.fSPEC, 64, 8) as OrderNumber");
			sb.AppendLine("     , substring(S.fSPEC, 100, 8) as RecDate");
			sb.AppendLine("     , substring(S.fSPEC, 197, 2) as fTimeSheetCode");
			sb.AppendLine("     , substring(S.fSPEC, 199, 2) as fWorkSchedule");

			sb.AppendLine("     , S.fISN");
			sb.AppendLine("     , substring(S.fFOLDERID, 7, 12) as fEmplNumber");
			// Style 112 gives yyyymmdd text, matching the 8-character dates held in fSPEC.
			sb.AppendLine("     , IsNull(Convert(char(8), E.fDISMISSDATE, 112), '00000000') as disDt");
			sb.AppendLine("     , D.fISN as dISN");
			sb.AppendLine("     , H.fISN as hISN");
			sb.AppendLine("     , D.fCODE as mDprt");
			sb.AppendLine("     , substring(S.fSPEC, 160, 1) as TypeSP");

			// Only the name columns differ by language; codes and dates are the same in both
			// branches.
			if (LanguageService.IsArmenian)
			{
				sb.AppendLine("     , E.fLASTNAME + ' ' + E.fFIRSTNAME + ' ' + E.fPATRONYMIC as COM");
				sb.AppendLine("     , H.fNAME as dNAME");
				sb.AppendLine("     , D.fNAME as mDpNm");
				sb.AppendLine("     , ApprSt.fNAME as ApprSt");
			}
			else
			{
				sb.AppendLine("     , E.fELASTNAME + ' ' + E.fEFIRSTNAME + ' ' + E.fEPATRONYMIC as COM");
				sb.AppendLine("     , H.fENAME as dNAME");
				sb.AppendLine("     , D.fENAME as mDpNm");
				sb.AppendLine("     , ApprSt.fENAME as ApprSt");
			}

			sb.AppendLine("     , substring(S.fSPEC, 188, 8) as fOfferDt");
			sb.AppendLine("from FOLDERS S");
			// These are inner joins, so a document appears only if its employee number matches an
			// HR employee and both department codes exist in the 'Departm' tree.
			sb.AppendLine("   join EMPLBASE E on E.fWRKPLC = 'HR' and substring(S.fFOLDERID, 7, 12) = E.fTABLENUMBER");
			sb.AppendLine("   join TREES D on D.fTREEID = 'Departm' and E.fGENDEPARTMENT = D.fCODE");
			sb.AppendLine("   join TREES H on H.fTREEID = 'Departm' and substring(S.fSPEC, 162, 3) = H.fCODE");

			// The access join keeps only rows whose employee department ISN is in the set the
			// kernel builds for this user's position and mask.
			KernelService.UserPositionAndMask(out byte userPosition, out byte userMask, -1);
			sb.AppendLine("   join " + KernelService.CreateSQLTextForAccess("1,2", userPosition, userMask) + " as AccessDepartms on D.fISN = AccessDepartms.fISN");
			sb.AppendLine("  join TREES ApprSt on ApprSt.fTREEID = 'ApprSt' and ApprSt.fCODE = substring(S.fSPEC, 196, 1)");
			// Limits FOLDERS to sick leave entries; the 'WGSALL.' folders read in GetPosition are
			// separate.
			sb.AppendLine("where S.fFOLDERID like 'WGSSP.%'");

			// Every date condition and the approval filter depend on DateFrom being set; DateTo is
			// bound without its own check.
			if (!string.IsNullOrWhiteSpace(args.Parameters.DateFrom))
			{
				dbCommand.Parameters.AddWithValue("@DateFrom", args.Parameters.DateFrom);
				dbCommand.Parameters.AddWithValue("@DateTo", args.Parameters.DateTo);

				if (args.Parameters.Ext)
				{
					// Keeps documents whose order date lies in the period, whatever the sick dates
					// are.
					sb.AppendLine("  and substring(S.fSPEC, 17, 8) between @DateFrom and @DateTo");
				}
				else
				{
					// Overlap test: a document passes if its order date is '00000000' or lies
					// within SDateOrd–EDateOrd, and its sick period meets DateFrom–DateTo. A leave
					// that starts before DateFrom and ends inside the period passes both date
					// checks, but one that ends before DateFrom fails the last check.
					sb.AppendLine("  and (substring(S.fSPEC, 17, 8) = '00000000'");
					sb.AppendLine("   or (substring(S.fSPEC, 17, 8) >= @SDateOrd");
					sb.AppendLine("  and substring(S.fSPEC, 17, 8) <= @EDateOrd))");
					sb.AppendLine("  and substring(S.fSPEC, 1, 8) <= @DateTo");
					sb.AppendLine("  and substring(S.fSPEC, 9, 8) >= @DateFrom");

					dbCommand.Parameters.AddWithValue("@SDateOrd", args.Parameters.SDateOrd);
					dbCommand.Parameters.AddWithValue("@EDateOrd", args.Parameters.EDateOrd);
				}
                // Nested inside the DateFrom block, so without a DateFrom no approval filter is
                // applied, even when sVariant is blank.
                if (string.IsNullOrWhiteSpace(args.Parameters.sVariant))
                {
                    sb.AppendLine("  and substring(S.fSPEC, 196, 1) = '2'");
                }
			}
			if (!string.IsNullOrWhiteSpace(args.Parameters.Tabel))
			{
				// Tabel is a comma-separated list split by the database function, so two numbers
				// joined by a comma match documents for either employee, compared against fSPEC
				// 111–122.
				sb.AppendLine("  and substring(S.fSPEC, 111, 12) in (select item from dbo.asf_Split_to_table(@Tabel, ','))");
				dbCommand.Parameters.AddWithValue("@Tabel", args.Parameters.Tabel);
			}
			// Equals is called on ShowDisFrom directly, so this parameter must be set; '00000000'
			// skips the dismissal condition.
			if (!args.Parameters.ShowDisFrom.Equals("00000000"))
			{
				sb.AppendLine("  and (E.fDISMISSDATE is null or E.fDISMISSDATE >= @ShowDisFrom)");
				dbCommand.Parameters.AddWithValue("@ShowDisFrom", args.Parameters.ShowDisFrom);
			}

			// Always appended; the kernel builds the department condition from the branch and
			// department parameters, with "D." as the tree alias and E.fGENDEPARTMENT as the
			// employee's department.
			sb.AppendLine(KernelService.CreateSqlTextForDepartments("D.", "E.fGENDEPARTMENT", args.Parameters.Filial,
				args.Parameters.DprtTree, args.Parameters.DprtmT, args.Parameters.DprtmF, false));

			if (args.Parameters.UnReg.Equals("UnReg"))
			{
				// Position 57 is the same character read as CrLv, so this keeps documents with
				// CrLv false.
				sb.AppendLine("  and substring(S.fSPEC, 57, 1) = '0'");
			}

			if (args.IsUpdate)
			{
				// Narrows the result to the one document being updated; int.Parse throws
				// FormatException if ISN isn't a whole number.
				sb.AppendLine("  and S.fISN = @ISNColumn");
				dbCommand.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
			}

			dbCommand.CommandText = sb.ToString();
			// The command is built synchronously and returned as a completed task; it is not
			// executed here.
			return Task.FromResult(dbCommand);
		}

		public override CallMode AfterDataReaderCloseMode => CallMode.NoThread;

		/// <summary>
		/// Fills the two computed columns with their own queries on the shared connection after the
		/// main reader is closed, then returns the base result.
		/// </summary>
		protected override Task<bool> AfterDataReaderCloseAsync(DataSourceArgs<Param> args, DataRow row)
		{
			//Position
			row.Position = GetPosition(row);
			row.SPName = GetSickPayName(row);

			return base.AfterDataReaderCloseAsync(args, row);
		}

		/// <summary>
		/// Armenian users get the stored fSPEC position text; other users get the English position
		/// from the 'WgPosit' folder, or null when no matching row exists.
		/// </summary>
		private string GetPosition(DataRow row)
		{
			if (LanguageService.IsArmenian)
			{
				return row.PositionE;
			}

			DbCommand dbCommand = DBService.Connection.CreateCommand();
			StringBuilder stringBuilder = new StringBuilder();

			// If the position folder's English text is blank, the 3-character position code at
			// fSPEC 193–195 is returned instead.
			stringBuilder.AppendLine("select top(1) case when ltrim(rtrim(posit.fECOM)) = ''");
			stringBuilder.AppendLine("                   then substring(sp.fSPEC,193,3)");
			stringBuilder.AppendLine("                   else posit.fECOM");
			stringBuilder.AppendLine("              end as positCode");
			stringBuilder.AppendLine("from FOLDERS sp join FOLDERS posit");
			stringBuilder.AppendLine("  on posit.fFOLDERID = 'WgPosit' and substring(sp.fSPEC,193,3) = posit.fKEY");
			// Finds the 'WGSALL.' folder for this employee's Code that shares the sick leave row's
			// ISN, joined to the 'WgPosit' entry keyed by its position code.
			stringBuilder.AppendLine("where sp.fFOLDERID = @FolderId");
			// fISN is an int, so it is written into the text as a number.
			stringBuilder.AppendLine($"  and sp.fISN = {row.fISN}");

			DbParameter folderIdParam = dbCommand.CreateParameter();
			folderIdParam.ParameterName = "@FolderId";
			folderIdParam.Value = "WGSALL." + row.Code;
			dbCommand.Parameters.Add(folderIdParam);

			dbCommand.CommandText = stringBuilder.ToString();
			// ExecuteScalar returns null when no row matches, and the null-conditional operator
			// passes that null on as the Position.
			return dbCommand.ExecuteScalar()?.ToString();
		}

		/// <summary>
		/// Looks up the sick leave type name in the 'WgTypeSP' tree by TypeSP, and falls back to a
		/// resource name when the lookup yields nothing usable.
		/// </summary>
		private string GetSickPayName(DataRow row)
		{
			DbCommand dbCommand = DBService.Connection.CreateCommand();
			StringBuilder stringBuilder = new StringBuilder();

			stringBuilder.AppendLine((LanguageService.IsArmenian) ?
				"select top(1) fNAME as fSickPayName" :
				"select top(1)  fENAME as fSickPayName");
			stringBuilder.AppendLine("from TREES");
			stringBuilder.AppendLine("where fTREEID = 'WgTypeSP'");
			stringBuilder.AppendLine("  and fCODE = @TypeSP");

			DbParameter typeParam = dbCommand.CreateParameter();
			typeParam.ParameterName = "@TypeSP";
			// A null TypeSP is sent as DBNull so the parameter still exists; fCODE = NULL matches
			// no row, so such rows take the fallback.
			typeParam.Value = (object)row.TypeSP ?? DBNull.Value;
			dbCommand.Parameters.Add(typeParam);

			dbCommand.CommandText = stringBuilder.ToString();
			object objSickPayName = dbCommand.ExecuteScalar();
			// A missing row gives null, and a null name column gives DBNull, whose ToString is
			// empty, so both reach the fallback.
			if (objSickPayName == null || string.IsNullOrWhiteSpace(objSickPayName.ToString()))
			{
				// TypeSP2 '1' gives the PregnantInsurance resource; any other code gives
				// WgSickPay, and both are converted with ToArmenianANSI.
				return (row.TypeSP2.Equals("1") ? Resources.PregnantInsurance : Resources.WgSickPay).ToArmenianANSI();
			}
			else
			{
				return objSickPayName.ToString();
			}
		}

		/// <summary>
		/// Property names match the schema column names, and the types match their field types:
		/// dates as DateTime, the ISNs as int, DaysCnt as short.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public string Dprt { get; set; }
			public string dNAME { get; set; }
			public string DprtM { get; set; }
			public string nmDprt { get; set; }
			public string Position { get; set; }
            public string PositionE { get; set; }
			public string Code { get; set; }
			public string Name { get; set; }
			public DateTime DateS { get; set; }
			public DateTime DateE { get; set; }
			public DateTime DateR { get; set; }
			public string Cmnt { get; set; }
			public int fISN { get; set; }
			public int dISN { get; set; }
			public int hISN { get; set; }
			public bool CrLv { get; set; }
			public short DaysCnt { get; set; }
			public string Number { get; set; }
			public DateTime DateP { get; set; }
			/// <summary>
			/// Nullable, unlike the other dates, as are OfferDt and the DateFieldType(true)
			/// columns.
			/// </summary>
			public DateTime? DisDate { get; set; }
			public string TypeSP { get; set; }
			public string TypeSP2 { get; set; }
			public string SPName { get; set; }
			public DateTime? OfferDt { get; set; }
			public string TimeSheet { get; set; }
			public string WorkSchedule { get; set; }
			public string ApprSt { get; set; }


            public object Extend { get; set; }
        }

		/// <summary>
		/// Property names match the parameters declared in the constructor; the query reads these
		/// values through args.Parameters.
		/// </summary>
		public class Param
		{
			public string Filial { get; set; }
			public string DateFrom { get; set; }
			public string DateTo { get; set; }
			public string Tabel { get; set; }
			public string DprtmT { get; set; }
			public bool Ext { get; set; }
			public string UnReg { get; set; }
			public string DprtTree { get; set; }
			public string DprtmF { get; set; }
			public string sVariant { get; set; }
			public string ShowDisFrom { get; set; }
			public string SDateOrd { get; set; }
			public string EDateOrd { get; set; }
			public bool AllowOperations { get; set; }
		}
	}
}
