/*
 * Lists employment application documents (FOLDERS rows with folder id 'EmplApp') and unpacks the
 * fixed-width fSPEC text of each into typed columns. The private constructor builds the schema of
 * columns and filter parameters. MakeSQLCommandAsync then writes one parameterized query. It joins
 * the approval-status and department trees, a department access subquery, and the HR employee
 * base, and adds one condition for each filled-in Param value. After execution,
 * AfterExecuteSQLCommand caches the fEmplCreated ordinal, which ProcessRow needs for every row.
 * The EmplCreated column is therefore filled by hand instead of automatically.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;

namespace QuataVik.EVVOVEX.Wages.DS.HR
{
    [DataSource("")]
    public class EmplApps : DataSource<EmplApps.DataRow, EmplApps.Param>
    {
        /// <summary>
        /// Supplies the connection on which MakeSQLCommandAsync creates its command.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Decides whether the Armenian or the English name columns are selected for employee and
        /// approval-status names.
        /// </summary>
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Provides the user's position and mask, the department-access subquery and the department
        /// filter text used in the query.
        /// </summary>
        private readonly WagesKernelService KernelService;

        #region Fields

        /// <summary>
        /// Ordinal of fEmplCreated in the current reader; set once per execution in
        /// AfterExecuteSQLCommand and read for each row in ProcessRow.
        /// </summary>
        private int ordEmplCreated;
        private readonly Resources Resources;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Сообщает, возможны ли изменения в источнике данных
        /// </summary>
        public override bool IsUpdatable
        {
            // When the arguments are an update, MakeSQLCommandAsync narrows the same query to a
            // single document by ISN.
            get
            {
                return true;
            }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Chains to the private constructor first, so Schema and its columns exist before
        /// EmplCreated is switched off below.
        /// </summary>
        public EmplApps(Resources resources, IDBService dbService, ILanguageService languageService, WagesKernelService kernelService) : this(resources)
         {
            DBService = dbService;
            LanguageService = languageService;
            KernelService = kernelService;

            // The SQL yields EmplCreated as an integer from a case expression, so the column is
            // kept out of automatic processing and ProcessRow converts it to bool.
            Schema.Columns["EmplCreated"].AutoProcess = false;
         }

        /// <summary>
        /// Builds only the schema, with no services; every column's second argument must equal an
        /// alias produced by the select in MakeSQLCommandAsync.
        /// </summary>
        private EmplApps(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Աշխատանքի ընդունման հայտեր".ToArmenianANSI(), "Employment applications", typeof(DataRow), typeof(Param));

            #region Columns

            // Each column maps a DataRow property to a SQL alias (here fISN, elsewhere names such
            // as fEmplNumber aliased from fKEY), with captions in two languages and a field type
            // whose size matches the fSPEC slice it reads.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                             new NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("EmplNumber", "fEmplNumber", "Տաբելային համար".ToArmenianANSI(), "Employee number",
                             new StringFieldType(12), true, 0, true);
            Schema.AddColumn("EmplName", "fEmplName", "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(), "Last name, first name",
                             new StringFieldType(50), true, 0, true);
            Schema.AddColumn("AppNumber", "fAppNumber", "Հայտի համար".ToArmenianANSI(), "Application number",
                             new StringFieldType(12), true, 0, true);
            Schema.AddColumn("AppDate", "fAppDate", "Հայտի ամսաթիվ".ToArmenianANSI(), "Application date",
                             new DateFieldType(false), true, 1, true);
            Schema.AddColumn("RecrOrdNum", "fRecrOrdNum", "Ընդունման հրամանի համար".ToArmenianANSI(), "Number of recruitment order",
                             new StringFieldType(8), true, 0, true);
            Schema.AddColumn("RecrOrdDate", "fRecrOrdDate", "Ընդունման հրամանի ամսաթիվ".ToArmenianANSI(), "Date of recruitment order",
                             new DateFieldType(false), true, 1, true);
            // RecruitDate passes true to DateFieldType, and its DataRow property is a non-nullable
            // DateTime; every other date column passes false and maps to DateTime?.
            Schema.AddColumn("RecruitDate", "fRecruitDate", "Ընդունման ամսաթիվ".ToArmenianANSI(), "Recruitment date",
                             new DateFieldType(true), true, 1, true);
            Schema.AddColumn("ProbEndDate", "fProbEndDate", "Փորձաշրջանի ավարտ".ToArmenianANSI(), "End of probation",
                             new DateFieldType(false), true, 1, true);
            Schema.AddColumn("Filial", "fFilial", "Մասնաճյուղ".ToArmenianANSI(), "Filial",
                             new StringFieldType(3), true, 0, true);
            Schema.AddColumn("Department", "fDepartment", "Ստորաբաժանում".ToArmenianANSI(), "Department",
                             new StringFieldType(3), true, 0, true);
            Schema.AddColumn("Rate", "fRate", "Դրույք".ToArmenianANSI(), "Rate",
                             new NumericPositiveFieldType(4, 2), true, 0, true);
            Schema.AddColumn("Position", "fPosition", "Պաշտոն".ToArmenianANSI(), "Position",
                             new StringFieldType(3), true, 0, true);
            Schema.AddColumn("Speciality", "fSpeciality", "Մասնագիտություն".ToArmenianANSI(), "Speciality",
                             new StringFieldType(3), true, 0, true);
            Schema.AddColumn("Category", "fCategory", "Կատեգորիա".ToArmenianANSI(), "Category",
                             new StringFieldType(2), true, 0, true);
            Schema.AddColumn("RecrOrdBase", "fRecrOrdBase", "Ընդունման հրամանի հիմք".ToArmenianANSI(), "Base of recruitment order",
                             new StringFieldType(32), true, 0, true);
            Schema.AddColumn("ApprState", "fApprState", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status",
                             new StringFieldType(1), true, 0, true);
            Schema.AddColumn("ApprStateNm", "fApprStateNm", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status",
                             new StringFieldType(20), true, 0, true);
            Schema.AddColumn("CrtContract", "fCrtContract", "Ստեղծել աշխատանքային պայմանագիր".ToArmenianANSI(), "Create employment contract",
                             new BooleanFieldType(), true, 0, true);
            Schema.AddColumn("ContrNum", "fContrNum", "Պայմանագրի N".ToArmenianANSI(), "Contract N",
                             new StringFieldType(12), true, 0, true);
            Schema.AddColumn("ContrDate", "fContrDate", "Պայմանագրի ամսաթիվ".ToArmenianANSI(), "Agreement date",
                             new DateFieldType(false), true, 1, true);
            Schema.AddColumn("ContrType", "fContrType", "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type",
                             new StringFieldType(2), true, 0, true);
            Schema.AddColumn("ContrStart", "fContrStart", "Պայմանագրի սկզբի ամսաթիվ".ToArmenianANSI(), "Start date of agreement",
                             new DateFieldType(false), true, 1, true);
            Schema.AddColumn("ContrEnd", "fContrEnd", "Պայմանագրի վերջի ամսաթիվը".ToArmenianANSI(), "End date of agreement",
                             new DateFieldType(false), true, 1, true);
            Schema.AddColumn("CivilCntrct", "fCivilCntrct", "Քաղաքացիաիրավական պայմանագիր".ToArmenianANSI(), "Civil agreement",
                             new BooleanFieldType(), true, 0, true);
            // Filled by ProcessRow rather than automatically, because the constructor above turns
            // AutoProcess off for it.
            Schema.AddColumn("EmplCreated", "fEmplCreated", "Ստեղծվել է աշխատակից".ToArmenianANSI(), "Employee is created",
                             new BooleanFieldType(), true, 0, true);

            #endregion Columns

            #region Params

            // Each parameter matches a Param property by name; MakeSQLCommandAsync adds a
            // condition only when the value is non-blank (strings) or has a value (dates).
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("StructSection", "Կառուցվածքային միավորում".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("DepartmTree", "Ստորաբաժանում(ծառ)".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("DepartmView", "Ստորաբաժանումներ(դիտելու ձև)".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("EmplNumbers", "Տաբելային համարներ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("Positions", "Պաշտոններ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Specialities", "Մասնագիտություններ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Category", "Կատեգորիա".ToArmenianANSI(), new StringFieldType(2));
            Schema.AddParam("RecrStartDate", "Ընդունման ժամանակահատվածի սկիզբ".ToArmenianANSI(), new DateFieldType(true));
            Schema.AddParam("RecrEndDate", "Ընդունման ժամանակահատվածի վերջ".ToArmenianANSI(), new DateFieldType(true));
            Schema.AddParam("ContrStartDate", "Պայմանագրի ժամանակահատվածի սկիզբ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("ContrEndDate", "Պայմանագրի ժամանակահատվածի վերջ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("ContrType", "Պայմանագրի տեսակ".ToArmenianANSI(), new StringFieldType(2));

            #endregion Params
        }

        #endregion Constructors

        #region Methods

        #region Data Handling

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // Parameters are added to this command while the text is built, so each placeholder in
            // the text has its value by the time the text is assigned at the end.
            SqlCommand sqlCommand = DBService.Connection.CreateCommand();
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendLine("select EmplApp.fISN");
            stringBuilder.AppendLine("     , EmplApp.fDCBRANCH as fFilial");
            stringBuilder.AppendLine("     , EmplApp.fDCDEPART as fDepartment");
            stringBuilder.AppendLine("     , EmplApp.fKEY as fEmplNumber");
            // Picks the Armenian or the English name column from the current language; both are
            // aliased fEmplName so the schema mapping stays the same.
            stringBuilder.AppendLine((LanguageService.IsArmenian ? "     , EmplApp.fCOM" : "     , EmplApp.fECOM") + " as fEmplName");
            // fSPEC is a fixed-width record with 1-based positions, and each slice starts where
            // the previous one ends. For example, the application number takes 1..12, the
            // application date 13..20 and the order number 21..28, and so on up to the
            // civil-contract flag at 137.
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,1,12) as fAppNumber");
            // Dates stay as 8-character text here; the date filters below compare these same
            // slices as strings against FormatYYYYMMDD values.
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,13,8) as fAppDate");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,21,8) as fRecrOrdNum");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,29,8) as fRecrOrdDate");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,37,8) as fRecruitDate");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,45,8) as fProbEndDate");
            // The 4 characters at 53..56 are cast to decimal(4,2), the same precision as the Rate
            // column; text that is not numeric makes the cast, and so the whole query, fail.
            stringBuilder.AppendLine("     , cast(substring(EmplApp.fSPEC,53,4) as decimal(4,2)) as fRate");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,57,3) as fPosition");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,60,3) as fSpeciality");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,63,2) as fCategory");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,65,32) as fRecrOrdBase");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,97,1) as fApprState");
            stringBuilder.AppendLine((LanguageService.IsArmenian ? "     , Appr.fNAME" : "     , Appr.fENAME") + " as fApprStateNm");
            // The one-character flag at 98 is cast to bit, which reads as the bool CrtContract.
            stringBuilder.AppendLine("     , cast(substring(EmplApp.fSPEC,98,1) as bit) as fCrtContract");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,99,12) as fContrNum");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,111,8) as fContrDate");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,119,2) as fContrType");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,121,8) as fContrStart");
            stringBuilder.AppendLine("     , substring(EmplApp.fSPEC,129,8) as fContrEnd");
            stringBuilder.AppendLine("     , cast(substring(EmplApp.fSPEC,137,1) as bit) as fCivilCntrct");
            // Yields integer 1 when the left join below found an HR employee with this table
            // number and 0 otherwise; ProcessRow reads it with GetInt32.
            stringBuilder.AppendLine("     , (case when Empl.fTABLENUMBER is null then 0 else 1 end) as fEmplCreated");
            stringBuilder.AppendLine("from FOLDERS EmplApp");
            // Inner join: an application whose approval code at fSPEC 97 has no 'ApprSt' tree
            // entry is left out of the result.
            stringBuilder.AppendLine("   join TREES Appr on (Appr.fTREEID = 'ApprSt' and Appr.fCODE = substring(EmplApp.fSPEC,97,1))");
            // Inner join on the department tree, so an application whose department code is not in
            // the 'Departm' tree is also dropped; Dprt.fISN links to the access subquery.
            stringBuilder.AppendLine($"   join TREES Dprt on (Dprt.fTREEID = 'Departm' and Dprt.fCODE = EmplApp.fDCDEPART)");

            // Both out values come from the kernel service and go straight into the access
            // subquery on the next line.
            KernelService.UserPositionAndMask(out byte userPosition, out byte headDepMask);
            // Joining the department list from the kernel service keeps only applications whose
            // department matches an fISN in that list.
            stringBuilder.AppendLine("   join " + KernelService.CreateSQLTextForAccess("1,2", userPosition, headDepMask) + " as AccessDepartms on Dprt.fISN = AccessDepartms.fISN");

            // Left join, so applications with no matching employee still appear, with fEmplCreated
            // 0.
            stringBuilder.AppendLine("   left join EMPLBASE Empl on (Empl.fWRKPLC = 'HR' and Empl.fTABLENUMBER = EmplApp.fKEY)");
            // Every later condition is appended with a leading "and" after this base condition.
            stringBuilder.AppendLine("where EmplApp.fFOLDERID = 'EmplApp'");

            // The department filter text is added only when at least one of the four department
            // parameters is non-blank; otherwise the access join alone limits the departments.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Filial) ||
                !String.IsNullOrWhiteSpace(args.Parameters.StructSection) ||
                !String.IsNullOrWhiteSpace(args.Parameters.DepartmTree) ||
                !String.IsNullOrWhiteSpace(args.Parameters.DepartmView))
            {
                stringBuilder.AppendLine(KernelService.CreateSqlTextForDepartments("Dprt.", "EmplApp.fDCDEPART",
                  args.Parameters.Filial, args.Parameters.StructSection, args.Parameters.DepartmTree, args.Parameters.DepartmView));
            }

            // Uses equality for a single value. A value with commas, such as "A1,A2", is split
            // into a table by dbo.asf_Split_to_table, and the query checks membership in it.
            if (!String.IsNullOrWhiteSpace(args.Parameters.EmplNumbers))
            {
                // Іэ указан список сотрудников через запятую
                if (args.Parameters.EmplNumbers.InStr(",", true) == 0)
                    stringBuilder.AppendLine($"  and EmplApp.fKEY = @EmplNumbers");
                else
                    stringBuilder.AppendLine("  and EmplApp.fKEY in (select item from dbo.asf_Split_to_table(@EmplNumbers, ','))");
                // The parameter name is the same in both branches, so one AddWithValue serves
                // either form of the condition.
                sqlCommand.Parameters.AddWithValue("@EmplNumbers", args.Parameters.EmplNumbers);
            }

            // Same single-value or comma-list rule as for employee numbers, applied to the
            // position slice at fSPEC 57..59.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Positions))
            {
                if (args.Parameters.Positions.InStr(",", true) == 0)
                {
                    stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,57,3) = @Positions");
                }
                else
                {
                    stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,57,3) in (select item from dbo.asf_Split_to_table(@Positions, ','))");
                }
                sqlCommand.Parameters.AddWithValue("@Positions", args.Parameters.Positions);
            }
            // Same rule applied to the speciality slice at fSPEC 60..62.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Specialities))
            {
                if (args.Parameters.Specialities.InStr(",", true) == 0)
                {
                    stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,60,3) = @Specialities");
                }
                else
                {
                    stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,60,3) in (select item from dbo.asf_Split_to_table(@Specialities, ','))");
                }
                sqlCommand.Parameters.AddWithValue("@Specialities", args.Parameters.Specialities);
            }
            // Category supports only one exact code, with no comma-list form.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Category))
            {
                stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,63,2) = @Category");
                sqlCommand.Parameters.AddWithValue("@Category", args.Parameters.Category);
            }
            // Inclusive range on the recruitment-date slice; since both sides are yyyymmdd
            // strings, string order matches date order.
            if (args.Parameters.RecrStartDate.HasValue)
            {
                stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,37,8) >= @RecrStartDate");
                sqlCommand.Parameters.AddWithValue("@RecrStartDate", args.Parameters.RecrStartDate.FormatYYYYMMDD());
            }
            if (args.Parameters.RecrEndDate.HasValue)
            {
                stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,37,8) <= @RecrEndDate");
                sqlCommand.Parameters.AddWithValue("@RecrEndDate", args.Parameters.RecrEndDate.FormatYYYYMMDD());
            }
            // Compares the contract end date (129..136) against the period start, so contracts
            // that end before the period are dropped; an end of '00000000' counts as open and is
            // kept.
            if (args.Parameters.ContrStartDate.HasValue)
            {
                stringBuilder.AppendLine("  and (substring(EmplApp.fSPEC,129,8) = '00000000'");
                stringBuilder.AppendLine("       or substring(EmplApp.fSPEC,129,8) >= @ContrStartDate)");
                sqlCommand.Parameters.AddWithValue("@ContrStartDate", args.Parameters.ContrStartDate.FormatYYYYMMDD());
            }
            // Mirrors the check above: the contract start (121..128) must not be after the period
            // end, or must be '00000000'. Together the two keep contracts that overlap the period.
            if (args.Parameters.ContrEndDate.HasValue)
            {
                stringBuilder.AppendLine("  and (substring(EmplApp.fSPEC,121,8) = '00000000'");
                stringBuilder.AppendLine("       or substring(EmplApp.fSPEC,121,8) <= @ContrEndDate)");
                sqlCommand.Parameters.AddWithValue("@ContrEndDate", args.Parameters.ContrEndDate.FormatYYYYMMDD());
            }
            // Exact match on the two-character contract type at fSPEC 119..120.
            if (!String.IsNullOrWhiteSpace(args.Parameters.ContrType))
            {
                stringBuilder.AppendLine("  and substring(EmplApp.fSPEC,119,2) = @ContrType");
                sqlCommand.Parameters.AddWithValue("@ContrType", args.Parameters.ContrType);
            }

            #region Update

            // Формируем запрос на изменения
            if (args.IsUpdate)
            {
                // In update mode all the filters above still apply, and the result is narrowed to
                // the one document.
                stringBuilder.AppendLine("  and EmplApp.fISN = @ISN");
                // args.ISN must be an integer string; int.Parse throws a FormatException
                // otherwise.
                sqlCommand.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }

            #endregion Update

            // Assigned only after every condition and parameter has been appended.
            sqlCommand.CommandText = stringBuilder.ToString();
            // The command is built synchronously and returned as an already completed task.
            return Task.FromResult(sqlCommand);
        }

        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            // Looked up once per result set so ProcessRow does not search by name on every row.
            ordEmplCreated = reader.GetOrdinal("fEmplCreated");
        }

        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            // A nonzero value becomes true; the value is never null because the case expression
            // always returns 0 or 1.
            row.EmplCreated = Convert.ToBoolean(reader.GetInt32(ordEmplCreated));

            return true;
        }

        #endregion Data Handling

        #endregion Methods

        #region Inner Classes

        /// <summary>
        /// Filter values for the query; blank strings and null dates are ignored, and the list-type
        /// strings take comma-separated codes.
        /// </summary>
        public class Param
        {
            #region Properties

            public string Filial { get; set; }
            public string StructSection { get; set; }
            public string DepartmTree { get; set; }
            public string DepartmView { get; set; }
            /// <summary>
            /// One table number, or several separated by commas; the same form applies to Positions
            /// and Specialities.
            /// </summary>
            public string EmplNumbers { get; set; }
            public string Positions { get; set; }
            public string Specialities { get; set; }
            public string Category { get; set; }
            public DateTime? RecrStartDate { get; set; }
            public DateTime? RecrEndDate { get; set; }
            public DateTime? ContrStartDate { get; set; }
            public DateTime? ContrEndDate { get; set; }
            public string ContrType { get; set; }

            #endregion Properties
        }

        /// <summary>
        /// One application row. Properties are filled from the SQL aliases named in the schema,
        /// except EmplCreated, which ProcessRow sets.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            #region Properties

            public int fISN { get; set; }
            public string EmplNumber { get; set; }
            public string EmplName { get; set; }
            public string AppNumber { get; set; }
            public DateTime? AppDate { get; set; }
            public string RecrOrdNum { get; set; }
            public DateTime? RecrOrdDate { get; set; }
            /// <summary>
            /// Non-nullable, unlike the other dates, in line with the true flag given to its
            /// DateFieldType.
            /// </summary>
            public DateTime RecruitDate { get; set; }
            public DateTime? ProbEndDate { get; set; }
            public string Filial { get; set; }
            public string Department { get; set; }
            public decimal Rate { get; set; }
            public string Position { get; set; }
            public string Speciality { get; set; }
            public string Category { get; set; }
            public string RecrOrdBase { get; set; }
            public string ApprState { get; set; }
            public string ApprStateNm { get; set; }
            public bool CrtContract { get; set; }
            public string ContrNum { get; set; }
            public DateTime? ContrDate { get; set; }
            public string ContrType { get; set; }
            public DateTime? ContrStart { get; set; }
            public DateTime? ContrEnd { get; set; }
            public bool CivilCntrct { get; set; }
            public bool EmplCreated { get; set; }
            /// <summary>
            /// Required by IExtendableRow; no column in this schema fills it.
            /// </summary>
            public object Extend { get; set; }

            #endregion Properties
        }

        #endregion Inner Classes
    }
}
