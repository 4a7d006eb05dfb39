using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.Document;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using QuataVik.EVVOVEX.Core.Kernel;
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.HR
{
	/// <summary>
	/// Lists sick-leave documents stored as FOLDERS rows under 'WGSSP.' folder ids. Most row values
	/// are cut from fixed positions of the fSPEC string, so the column offsets in the query must
	/// match that record layout.
	/// </summary>
	[DataSourceAttribute("")]
	public class WgSPOrd : DataSource<WgSPOrd.DataRow, WgSPOrd.Param>
	{
        private readonly WagesKernelService KernelService;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly DocumentsService DocumentService;
        private readonly Resources Resources;

        /// <summary>
        /// Builds only the schema. The public constructor chains here, so the schema always exists
        /// before any service field is set.
        /// </summary>
        private WgSPOrd(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(
                name: Name,
                title: "Հիվանդաթերթիկներ".ToArmenianANSI() + " (".ToArmenianANSI() + "Կադրեր".ToArmenianANSI() + ")".ToArmenianANSI(),
                description: "Sick leave documents (HR module)",
                rowType: typeof(DataRow),
                paramType: typeof(Param));

            #region Columns
            Schema.AddColumn( // Dprt
                id: "Dprt",
                dbId: "OrdDep",
                title: "Հրամանի ստորաբաժանում".ToArmenianANSI(),
                description: "Order's department",
                fieldType: new StringFieldType(3),
                isMain: true,
                kind: 0);

            Schema.AddColumn( // dNAME
                id: "dNAME",
                dbId: "dNAME",
                title: "Հրամանի ստորաբաժանման անվանում".ToArmenianANSI(),
                description: "Order's department name",
                fieldType: new StringFieldType(32),
                isMain: true,
                kind: 0);

            Schema.AddColumn( // DprtM
                id: "DprtM",
                dbId: "mDprt",
                title: "Ստորաբաժանում".ToArmenianANSI(),
                description: "Department",
                fieldType: new StringFieldType(3),
                isMain: true, ref1: 1);

            Schema.AddColumn( // nmDprt
                id: "nmDprt",
                dbId: "mDpNm",
                title: "Ստորաբաժանման անվանում".ToArmenianANSI(),
                description: "Department name",
                fieldType: new StringFieldType(32),
                isMain: true,
                kind: 0);

            // No query column is named GetPosition. The value is filled per row by GetPosition
            // after the reader closes.
            Schema.AddColumn( // Position
                id: "Position",
                dbId: "GetPosition",
                title: "Պաշտոն".ToArmenianANSI(),
                description: "Position",
                fieldType: new StringFieldType(20),
                isMain: true, 0, false);

            // PosName is the position text cut from fSPEC. GetPosition returns it unchanged for
            // Armenian.
            Schema.AddColumn( // PosName
                id: "PositionE",
                dbId: "PosName",
                title: "Պաշտոն".ToArmenianANSI(),
                description: "Position",
                fieldType: new StringFieldType(20),
                isMain: true);

            Schema.AddColumn( // Code
                id: "Code",
                dbId: "fEmplNumber",
                title: "Տաբելային համար".ToArmenianANSI(),
                description: "Employee number",
                fieldType: new StringFieldType(12),
                isMain: true);

            Schema.AddColumn( // "Name"
                id: "Name",
                dbId: "COM",
                title: "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),
                description: "Last name, first name",
                fieldType: new StringFieldType(32),
                isMain: true);

            Schema.AddColumn(
                id: "DateS",
                dbId: "StartDate",
                title: "Սկզբի ամսաթիվ".ToArmenianANSI(),
                description: "Beginning date",
                fieldType: new DateFieldType(false),
                isMain: true, ref1: 1);

            Schema.AddColumn(
                id: "DateE",
                dbId: "EndDate",
                title: "Վերջի ամսաթիվ".ToArmenianANSI(),
                description: "Closing date",
                fieldType: new DateFieldType(false),
                isMain: true, ref1: 1);

            Schema.AddColumn(
                id: "DateR",
                dbId: "OrdDate",
                title: "Հրամանի Ա/Թ".ToArmenianANSI(),
                description: "Order date",
                fieldType: new DateFieldType(false),
                isMain: true, ref1: 1);

            Schema.AddColumn(
                id: "Cmnt",
                dbId: "Coment",
                title: "Մեկնաբանություն".ToArmenianANSI(),
                description: "Comment",
                fieldType: new StringFieldType(32),
                isMain: false);

            Schema.AddColumn( // fISN
                id: "fISN",
                dbId: "fISN",
                title: "Փաստաթղթի ISN".ToArmenianANSI(),
                description: "Document ISN",
                fieldType: new NumericPositiveFieldType(10, 0),
                isMain: true,
                kind: 0);

            Schema.AddColumn( // dISN
                id: "dISN",
                dbId: "dISN",
                title: "Փաստաթղթի ISN".ToArmenianANSI(),
                description: "Document ISN",
                fieldType: new NumericPositiveFieldType(10, 0),
                isMain: true,
                kind: 0);

            Schema.AddColumn( // hISN
                id: "hISN",
                dbId: "hISN",
                title: "Փաստաթղթի ISN".ToArmenianANSI(),
                description: "Document ISN",
                fieldType: new NumericPositiveFieldType(10, 0),
                isMain: true,
                kind: 0);

            Schema.AddColumn( // CrLv
                id: "CrLv",
                dbId: "IsReged",
                title: "Ընդունված է".ToArmenianANSI(),
                description: "Accepted",
                fieldType: new BooleanFieldType(),
                isMain: true);

            Schema.AddColumn( // DaysCnt
                id: "DaysCnt",
                dbId: "DayCnt",
                title: "Օրերի քանակ".ToArmenianANSI(),
                description: "Number of days",
                fieldType: new NumericFieldType(3, 0, false),
                isMain: true);

            Schema.AddColumn( // Number
                id: "Number",
                dbId: "OrderNumber",
                title: "Հրամանի համար".ToArmenianANSI(),
                description: "Order number",
                fieldType: new StringFieldType(8),
                isMain: true);

            Schema.AddColumn( // DateP
                id: "DateP",
                dbId: "RecDate",
                title: "Ընդուն.ա/թ".ToArmenianANSI(),
                description: "Recruitment date",
                fieldType: new DateFieldType(true),
                isMain: true, 1);

            Schema.AddColumn(
                id: "DisDate",
                dbId: "disDt",
                title: "Ազատման ամսաթիվ".ToArmenianANSI(),
                description: "Dismissal date",
                fieldType: new DateFieldType(true),
                isMain: true, 1);

            Schema.AddColumn(
               id: "TypeSP",
               dbId: "TypeSP",
               title: "Հիվանդաթերթիկի տեսակ".ToArmenianANSI(),
               description: "Sick leave type",
               fieldType: new StringFieldType(1),
               isMain: true, 1);

            // Reads the same query column as TypeSP. GetSickPayName compares it with "1" to pick
            // the maternity fallback name.
            Schema.AddColumn(
               id: "TypeSP2",
               dbId: "TypeSP",
               title: "Մայրության նպաստ".ToArmenianANSI(),
               description: "Maternity benefit",
               fieldType: new StringFieldType(1),
               isMain: true, 2);

            // No query column is named GetSickPayName. The value is filled per row by
            // GetSickPayName.
            Schema.AddColumn( // SPName
               id: "SPName",
               dbId: "GetSickPayName",
               title: "Հիվանդաթերթիկի անվանում".ToArmenianANSI(),
               description: "Sick leave name",
               fieldType: new StringFieldType(32),
               isMain: false, 0, false);

			Schema.AddColumn( // fOfferDt
				id: "OfferDt",
				dbId: "fOfferDt",
				title: "Ներկայացման ամսաթիվ".ToArmenianANSI(),
				description: "Registration date",
				fieldType: new DateFieldType(false),
				isMain: false, ref1: 1);

			Schema.AddColumn(
				id: "TimeSheet",
				dbId: "fTimeSheetCode",
				title: "Տաբելի կոդ".ToArmenianANSI(),
				description: "Time sheet code",
				fieldType: new StringFieldType(2),
				isMain: true, 0);

			Schema.AddColumn(
				id: "WorkSchedule",
				dbId: "fWorkSchedule",
				title: "Աշխատանքային գրաֆիկ".ToArmenianANSI(),
				description: "Work schedule",
				fieldType: new StringFieldType(2),
				isMain: true, 0);

			Schema.AddColumn(
				id: "ApprSt",
				dbId: "ApprSt",
				title: "Հաստատման վիճակ".ToArmenianANSI(),
				description: "Approval status",
				fieldType: new StringFieldType(20),
				isMain: true);
            #endregion

            #region Parameters
            Schema.AddParam(
                id: "Filial",
                title: "Մասնաճյուղ".ToArmenianANSI(),
                fieldType: new StringFieldType(3),
                refDataSourceId: null);

            Schema.AddParam(
                id: "DateFrom",
                title: "Ժամանակահատված (սկիզբ)".ToArmenianANSI(),
                fieldType: new StringFieldType(8),
                refDataSourceId: null);

            Schema.AddParam(
                id: "DateTo",
                title: "Ժամանակահատված (վերջ)".ToArmenianANSI(),
                fieldType: new StringFieldType(8),
                refDataSourceId: null);

            Schema.AddParam(
                id: "Tabel",
                title: "Տաբելային համար".ToArmenianANSI(),
                fieldType: new StringFieldType(12),
                refDataSourceId: null);

            Schema.AddParam(
                id: "DprtmT",
                title: "Ստորաբաժանում".ToArmenianANSI(),
                fieldType: new StringFieldType(3),
                refDataSourceId: null);

            Schema.AddParam(
                id: "Ext",
                title: "Հիվ. սկիզբ/վերջը չի պատակնում ժամանակահատվածին".ToArmenianANSI(),
                fieldType: new BooleanFieldType(),
                refDataSourceId: null);

            Schema.AddParam(
                id: "UnReg",
                title: "Ցույցտալ միայն չընդունված փաստաթղթերը".ToArmenianANSI(),
                fieldType: new StringFieldType(5),
                refDataSourceId: null);

            Schema.AddParam(
                id: "DprtTree",
                title: "Կառուցվածքային ստորաբաժանում".ToArmenianANSI(),
                fieldType: new StringFieldType(12),
                refDataSourceId: null);

            Schema.AddParam(
                id: "DprtmF",
                title: "Ստորաբաժանումներ".ToArmenianANSI(),
                fieldType: new StringFieldType(3),
                refDataSourceId: null);

            Schema.AddParam(
                id: "sVariant",
                title: "Կանչվում է կադրերից կամ աշխատավարձից".ToArmenianANSI(),
                fieldType: new StringFieldType(6),
                refDataSourceId: null);

            Schema.AddParam(
                id: "ShowDisFrom",
                title: "Ցույց տալ ազատվածներին սկսած".ToArmenianANSI(),
                fieldType: new StringFieldType(8),
                refDataSourceId: null);

            Schema.AddParam(
                id: "SDateOrd",
                title: "Հրամանի սկզբի ամսաթիվ".ToArmenianANSI(),
                fieldType: new StringFieldType(8),
                refDataSourceId: null);

            Schema.AddParam(
                id: "EDateOrd",
                title: "Հրամանի վերջի ամսաթիվ".ToArmenianANSI(),
                fieldType: new StringFieldType(8),
                refDataSourceId: null);

			Schema.AddParam(
				id: "AllowOperations",
				title: "Թույլատրել ավելացնել/խմբագրել/ջնջել:".ToArmenianANSI(),
				fieldType: new BooleanFieldType(),
				refDataSourceId: null);
			#endregion
		}

		public WgSPOrd(Resources resources, IDBService dBService, ILanguageService languageService, WagesKernelService kernelService, DocumentsService documentsService) : this(resources)
		{
			DBService = dBService;
			LanguageService = languageService;
			KernelService = kernelService;
			DocumentService = documentsService;
		}

		public override bool IsUpdatable => true;

		protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			SqlCommand dbCommand = DBService.Connection.CreateCommand();
			StringBuilder sb = new StringBuilder();

			// SQL substring is 1-based with (start, length). For example, StartDate is chars 1-8,
			// EndDate is 9-16 and OrdDate is 17-24. OrdDep (162, 3) is also the join key for H
			// below.
			sb.AppendLine("select substring(S.fSPEC, 162, 3) as OrdDep ");
			sb.AppendLine("     , substring(S.fSPEC, 166, 20) as PosName");
			sb.AppendLine("     , substring(S.fSPEC, 1, 8) as StartDate");
			sb.AppendLine("     , substring(S.fSPEC, 9, 8) as EndDate");
			sb.AppendLine("     , substring(S.fSPEC, 17, 8) as OrdDate");
			sb.AppendLine("     , substring(S.fSPEC, 25, 32) as Coment");
			// A single character is cast to bit, so '0' gives false and '1' gives true. Any other
			// character makes the cast fail.
			sb.AppendLine("     , cast(substring(S.fSPEC, 57, 1) as bit) as IsReged");
			// Chars 61-63 are cast to smallint, which stays within NumericFieldType(3, 0).
			sb.AppendLine("     , cast(substring(S.fSPEC, 61, 3) as smallint) as DayCnt");
			sb.AppendLine("     , substring(S.fSPEC, 64, 8) as OrderNumber");
			sb.AppendLine("     , substring(S.fSPEC, 100, 8) as RecDate");
			sb.AppendLine("     , substring(S.fSPEC, 197, 2) as fTimeSheetCode");
			sb.AppendLine("     , substring(S.fSPEC, 199, 2) as fWorkSchedule");

			sb.AppendLine("     , S.fISN");
			// Folder ids look like 'WGSSP.' plus the number. The 6-character prefix is why the
			// employee number starts at char 7 and takes 12 chars.
			sb.AppendLine("     , substring(S.fFOLDERID, 7, 12) as fEmplNumber");
			// Style 112 formats dates as yyyymmdd. A null dismissal date becomes '00000000', so
			// the column always has 8 characters.
			sb.AppendLine("     , IsNull(Convert(char(8), E.fDISMISSDATE, 112), '00000000') as disDt");
			sb.AppendLine("     , D.fISN as dISN");
			sb.AppendLine("     , H.fISN as hISN");
			sb.AppendLine("     , D.fCODE as mDprt");
			sb.AppendLine("     , substring(S.fSPEC, 160, 1) as TypeSP");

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
			// E matches by employee number within the 'HR' workplace only. Inner joins drop
			// documents with no matching employee.
			sb.AppendLine("   join EMPLBASE E on E.fWRKPLC = 'HR' and substring(S.fFOLDERID, 7, 12) = E.fTABLENUMBER");
			// D is the employee's general department. The access join and the department filter
			// both act on D, not on the order department H.
			sb.AppendLine("   join TREES D on D.fTREEID = 'Departm' and E.fGENDEPARTMENT = D.fCODE");
			// H is the department written on the order (fSPEC chars 162-164). It can differ from
			// D.
			sb.AppendLine("   join TREES H on H.fTREEID = 'Departm' and substring(S.fSPEC, 162, 3) = H.fCODE");

			KernelService.UserPositionAndMask(out byte userPosition, out byte userMask, -1);
			// The inner join keeps only rows whose department appears in the user's access set for
			// the given position and mask.
			sb.AppendLine("   join " + KernelService.CreateSQLTextForAccess("1,2", userPosition, userMask) + " as AccessDepartms on D.fISN = AccessDepartms.fISN");
			// Also an inner join. A document whose approval code (char 196) has no 'ApprSt' tree
			// entry is left out.
			sb.AppendLine("  join TREES ApprSt on ApprSt.fTREEID = 'ApprSt' and ApprSt.fCODE = substring(S.fSPEC, 196, 1)");
			sb.AppendLine("where S.fFOLDERID like 'WGSSP.%'");

			// With a blank DateFrom, no period filter is applied, and neither is the approval-code
			// filter nested below.
			if (!string.IsNullOrWhiteSpace(args.Parameters.DateFrom))
			{
				dbCommand.Parameters.AddWithValue("@DateFrom", args.Parameters.DateFrom);
				dbCommand.Parameters.AddWithValue("@DateTo", args.Parameters.DateTo);

				if (args.Parameters.Ext)
				{
					// Ext set: only the order date has to lie in the period, inclusive at both
					// ends. Start and end dates are not checked.
					sb.AppendLine("  and substring(S.fSPEC, 17, 8) between @DateFrom and @DateTo");
				}
				else
				{
					// Ext clear: the order date is either unset ('00000000') or within
					// SDateOrd..EDateOrd. The leave must also overlap the period, meaning start <=
					// DateTo and end >= DateFrom. For example, a leave from 20240125 to 20240205
					// overlaps a period of 20240201 to 20240229. The yyyymmdd strings compare
					// correctly as text.
					sb.AppendLine("  and (substring(S.fSPEC, 17, 8) = '00000000'");
					sb.AppendLine("   or (substring(S.fSPEC, 17, 8) >= @SDateOrd");
					sb.AppendLine("  and substring(S.fSPEC, 17, 8) <= @EDateOrd))");
					sb.AppendLine("  and substring(S.fSPEC, 1, 8) <= @DateTo");
					sb.AppendLine("  and substring(S.fSPEC, 9, 8) >= @DateFrom");

					// These values are bound only in this branch, because only this branch's SQL
					// refers to them.
					dbCommand.Parameters.AddWithValue("@SDateOrd", args.Parameters.SDateOrd);
					dbCommand.Parameters.AddWithValue("@EDateOrd", args.Parameters.EDateOrd);
				}
                // A blank sVariant keeps only documents whose approval code is '2'. This applies
                // only when a period is given.
                if (string.IsNullOrWhiteSpace(args.Parameters.sVariant))
                {
                    sb.AppendLine("  and substring(S.fSPEC, 196, 1) = '2'");
                }
			}
			if (!string.IsNullOrWhiteSpace(args.Parameters.Tabel))
			{
				// Tabel is a comma-separated list of employee numbers. It is split in SQL and
				// matched against fSPEC chars 111-122.
				sb.AppendLine("  and substring(S.fSPEC, 111, 12) in (select item from dbo.asf_Split_to_table(@Tabel, ','))");
				dbCommand.Parameters.AddWithValue("@Tabel", args.Parameters.Tabel);
			}
			// '00000000' means no dismissal filter. Otherwise employees dismissed before
			// ShowDisFrom are dropped, and those with no dismissal date are kept.
			if (!args.Parameters.ShowDisFrom.Equals("00000000"))
			{
				sb.AppendLine("  and (E.fDISMISSDATE is null or E.fDISMISSDATE >= @ShowDisFrom)");
				dbCommand.Parameters.AddWithValue("@ShowDisFrom", args.Parameters.ShowDisFrom);
			}

			// The department-restriction text is appended to the WHERE clause, so it runs after
			// the fixed conditions above.
			sb.AppendLine(KernelService.CreateSqlTextForDepartments("D.", "E.fGENDEPARTMENT", args.Parameters.Filial,
				args.Parameters.DprtTree, args.Parameters.DprtmT, args.Parameters.DprtmF, false));

			// Only the exact value "UnReg" limits the list to not-yet-accepted documents (char 57
			// = '0').
			if (args.Parameters.UnReg.Equals("UnReg"))
			{
				sb.AppendLine("  and substring(S.fSPEC, 57, 1) = '0'");
			}

			// Update mode re-reads a single document by its ISN. int.Parse throws if args.ISN is
			// not an integer.
			if (args.IsUpdate)
			{
				sb.AppendLine("  and S.fISN = @ISNColumn");
				dbCommand.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
			}

			dbCommand.CommandText = sb.ToString();
			return Task.FromResult(dbCommand);
		}

		/// <summary>
		/// Per-row post-processing runs after the main reader closes, so the connection is free for
		/// the extra lookup commands.
		/// </summary>
		public override CallMode AfterDataReaderCloseMode => CallMode.NoThread;

		/// <summary>
		/// Runs once per row and issues up to two extra queries per row.
		/// </summary>
		protected override Task<bool> AfterDataReaderCloseAsync(DataSourceArgs<Param> args, DataRow row)
		{
			//Position
			row.Position = GetPosition(row);
			row.SPName = GetSickPayName(row);

			return base.AfterDataReaderCloseAsync(args, row);
		}

		/// <summary>
		/// Armenian output uses PosName from fSPEC as is. Otherwise it looks up the English name in
		/// the 'WgPosit' folder, falling back to the raw position code (fSPEC chars 193-195) when
		/// that name is blank.
		/// </summary>
		private string GetPosition(DataRow row)
		{
			if (LanguageService.IsArmenian)
			{
				return row.PositionE;
			}

			DbCommand dbCommand = DBService.Connection.CreateCommand();
			StringBuilder stringBuilder = new StringBuilder();

			stringBuilder.AppendLine("select top(1) case when ltrim(rtrim(posit.fECOM)) = ''");
			stringBuilder.AppendLine("                   then substring(sp.fSPEC,193,3)");
			stringBuilder.AppendLine("                   else posit.fECOM");
			stringBuilder.AppendLine("              end as positCode");
			stringBuilder.AppendLine("from FOLDERS sp join FOLDERS posit");
			stringBuilder.AppendLine("  on posit.fFOLDERID = 'WgPosit' and substring(sp.fSPEC,193,3) = posit.fKEY");
			stringBuilder.AppendLine("where sp.fFOLDERID = @FolderId");
			// fISN is an int, so it is inlined as a number.
			stringBuilder.AppendLine($"  and sp.fISN = {row.fISN}");

			DbParameter folderIdParam = dbCommand.CreateParameter();
			folderIdParam.ParameterName = "@FolderId";
			// The position record is looked up in the employee's 'WGSALL.' folder, keyed by the
			// employee number.
			folderIdParam.Value = "WGSALL." + row.Code;
			dbCommand.Parameters.Add(folderIdParam);

			dbCommand.CommandText = stringBuilder.ToString();
			return dbCommand.ExecuteScalar().ToString();
		}

		/// <summary>
		/// Resolves the display name of the sick-leave type from the 'WgTypeSP' tree, in the
		/// current language.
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
			// A null TypeSP is sent as DBNull. "fCODE = NULL" matches no row, so the fallback name
			// is used.
			typeParam.Value = (object)row.TypeSP ?? DBNull.Value;
			dbCommand.Parameters.Add(typeParam);

			dbCommand.CommandText = stringBuilder.ToString();
			object objSickPayName = dbCommand.ExecuteScalar();
			if (objSickPayName == null || string.IsNullOrWhiteSpace(objSickPayName.ToString()))
			{
				// When no name is found or it is blank, TypeSP2 "1" selects the maternity text and
				// any other value selects the general sick-pay text.
				return (row.TypeSP2.Equals("1") ? Resources.PregnantInsurance : Resources.WgSickPay).ToArmenianANSI();
			}
			else
			{
				return objSickPayName.ToString();
			}
		}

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
