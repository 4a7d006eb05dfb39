/*
 * Defines the "WgCareer" data source, which lists career records for employees, one row per order,
 * and exposes them as typed rows. The private constructor declares the schema: every output column
 * and every filter parameter. MakeSQLCommandAsync builds one parameterized SELECT. Most fields are
 * cut by position out of the fixed-width fKEY and fSPEC text of FOLDERS rows, then joined to
 * employee, department, approval-state, position and job lookups. The framework runs the command
 * and calls AfterExecuteSQLCommand once and ProcessRow per row to fill fSTATUS. After the reader
 * closes, AfterDataReaderCloseAsync fills DepartPath per row, using a per-instance cache of
 * department paths.
 */
using System.Text;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
namespace QuataVik.EVVOVEX.Wages.DS.HR
{
    [DataSource("")]
    public class WgCareer : DataSource<WgCareer.DataRow, WgCareer.Param>
    {
        /// <summary>
        /// Stored by the private constructor, which is also the only place the schema is built.
        /// </summary>
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the open connection that MakeSQLCommandAsync creates its command on.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Supplies the user's access masks, SQL fragments for access and department filtering, and
        /// department full paths for DepartPath.
        /// </summary>
        private readonly WagesKernelService KernelService;
        /// <summary>
        /// IsArmenian chooses, at query-build time, between the fNAME and fENAME style name
        /// columns, and it is also passed when department paths are resolved.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Maps a department code to its full path text. It is filled on first lookup and never
        /// cleared, so a path fetched once is reused for every later row and every later load by
        /// this instance.
        /// </summary>
        private readonly Dictionary<string, string> departmsPathDict;

        /// <summary>
        /// Builds only the schema. The public constructor chains here first, so Schema already
        /// exists when it adjusts individual columns.
        /// </summary>
        private WgCareer(Resources resources)
        {
            Resources = resources;

            // Name is passed as the schema name, followed by the Armenian and English titles and
            // the row and parameter types that this class nests.
            Schema = new Schema(Name,
                                "Աշխատանքային առաջադիմություն".ToArmenianANSI(),
                                "Career development",
                                typeof(DataRow),
                                typeof(Param));

            #region Columns
            // Each AddColumn call takes the DataRow property name, then the alias the SQL must
            // return for that property, then the Armenian and English captions and the field type.
            // For example, "DateR" is filled from the column aliased ordDate.
            Schema.AddColumn("DateR",
                             "ordDate",
                             "Հրամանի Ա/Թ".ToArmenianANSI(),
                             "Order date",
                             new DateFieldType(true),
                             true,
                             1);

            Schema.AddColumn("Number",
                             "ordNum",
                             "Համար".ToArmenianANSI(),
                             "Number",
                             new StringFieldType(8),
                             IsPermanent: true);

            Schema.AddColumn("Code",
                             "tbNum",
                             "Տաբելային համար".ToArmenianANSI(),
                             "Employee number",
                             new StringFieldType(12),
                             IsPermanent: true);

            Schema.AddColumn("Name",
                             "FIO",
                             "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),
                             "Last name, first name",
                             new StringFieldType(32),
                             IsPermanent: true);

            // DateS and DateE come from the first two 8-character slices of fSPEC. The StDate and
            // EdDate parameters filter on them.
            Schema.AddColumn("DateS",
                             "startDt",
                             "Սկզբի ամսաթիվ".ToArmenianANSI(),
                             "Beginning date",
                             new DateFieldType(true),
                             true,
                             1);

            Schema.AddColumn("DateE",
                             "endDt",
                             "Վերջի ամսաթիվ".ToArmenianANSI(),
                             "Closing date",
                             new DateFieldType(true),
                             true,
                             1);

            Schema.AddColumn("Filial",
                             "fFilial",
                             "Մասնաճյուղ".ToArmenianANSI(),
                             "Filial",
                             new StringFieldType(3),
                             IsPermanent: true);

            Schema.AddColumn("Dprt",
                             "ordDp",
                             "Հրամանի ստորաբաժանում".ToArmenianANSI(),
                             "Order's department",
                             new StringFieldType(3),
                             IsPermanent: true);

            Schema.AddColumn("DprtM",
                             "mDprt",
                             "Ստորաբաժանում".ToArmenianANSI(),
                             "Department",
                             new StringFieldType(3),
                             IsPermanent: true);

            Schema.AddColumn("nmDprt",
                             "mDpNm",
                             "Ստորաբաժանման անվանում".ToArmenianANSI(),
                             "Department name",
                             new StringFieldType(32),
                             IsPermanent: true);

            Schema.AddColumn("CodK",
                             "catg",
                             "Կատեգորիա".ToArmenianANSI(),
                             "Category",
                             new StringFieldType(2),
                             IsPermanent: true);

            Schema.AddColumn("Position",
                             "staff",
                             "Պաշտոն".ToArmenianANSI(),
                             "Position",
                             new StringFieldType(3),
                             IsPermanent: true);

            // The stored type allows 100 characters and a shorter StringFieldType is passed as
            // showType; JobName and DepartPath follow the same pattern.
            Schema.AddColumn("PosName",
                             "staffName",
                             "Պաշտոնի անվանում".ToArmenianANSI(),
                             "Position name",
                             new StringFieldType(100),
                             IsPermanent: true,
                             showType: new StringFieldType(32));

            Schema.AddColumn("Job",
                             "job",
                             "Աշխատանք".ToArmenianANSI(),
                             "Career",
                             new StringFieldType(20),
                             IsPermanent: true);

            Schema.AddColumn("JobName",
                             "jobName",
                             "Աշխատանք".ToArmenianANSI(),
                             "Career",
                             new StringFieldType(50),
                             IsPermanent: true,
                             showType: new StringFieldType(32));

            // Declared as numeric with 4 digits and 2 decimals, matching the decimal(4,2) cast in
            // the query.
            Schema.AddColumn("Count",
                             "count",
                             "Դրույք".ToArmenianANSI(),
                             "Rate",
                             new NumericPositiveFieldType(4, 2, false),
                             IsPermanent: true);

            Schema.AddColumn("SpecEd",
                             "skills",
                             "Մասնագիտություն".ToArmenianANSI(),
                             "Speciality",
                             new StringFieldType(3),
                             IsPermanent: true);

            Schema.AddColumn("WorkSchedule",
                             "workSchedule",
                             "Աշխատանքային գրաֆիկ".ToArmenianANSI(),
                             "Work schedule",
                             new StringFieldType(2),
                             IsPermanent: true);

            Schema.AddColumn("StajType",
                             "srajType",
                             "Ստաժի գործակից".ToArmenianANSI(),
                             "Seniority index",
                             new NumericPositiveFieldType(5, 3, false),
                             IsPermanent: true);

            Schema.AddColumn("Razrd",
                             "razrd",
                             "Կարգ".ToArmenianANSI(),
                             "Rank",
                             new StringFieldType(3),
                             IsPermanent: true);

            Schema.AddColumn("Osnov",
                             "comm",
                             "Մեկնաբանություն".ToArmenianANSI(),
                             "Comment",
                             new StringFieldType(32),
                             IsPermanent: false);

            // fISN is the career record's own ISN. dISN below is the department tree node's ISN,
            // and the access join matches on that value.
            Schema.AddColumn("fISN",
                             "fISN",
                             "Փաստաթղթի ISN".ToArmenianANSI(),
                             "Document ISN",
                             new NumericPositiveFieldType(10, 0, false),
                             IsPermanent: true);

            Schema.AddColumn("fSTATUS",
                             "fSTATUS",
                             "Փաստաթղթի վիճակը".ToArmenianANSI(),
                             "Document status",
                             new StringFieldType(1),
                             IsPermanent: false);


            Schema.AddColumn("DateP",
                             "recDt",
                             "Ընդունման ամսաթիվ".ToArmenianANSI(),
                             "Recruitment date",
                             new DateFieldType(true),
                             true,
                             1);

            Schema.AddColumn("DisOrdDate",
                             "disDt",
                             "Ազատման ամսաթիվ".ToArmenianANSI(),
                             "Dismissal date",
                             new DateFieldType(true),
                             true,
                             1);

            Schema.AddColumn("dNAME",
                             "OrdDpNm",
                             "Հրամանի ստորաբաժանման անվանում".ToArmenianANSI(),
                             "Order's department name",
                             new StringFieldType(32),
                             IsPermanent: true);

            Schema.AddColumn("Vnedr",
                             "setup",
                             "Ներդրման տվյալներ".ToArmenianANSI(),
                             "Initial data",
                             new BooleanFieldType(),
                             IsPermanent: true);

            Schema.AddColumn("dISN",
                             "dISN",
                             "Փաստաթղթի ISN".ToArmenianANSI(),
                             "Document ISN",
                             new NumericPositiveFieldType(10, 0, false),
                             IsPermanent: true);

            Schema.AddColumn("RowStl",
                             "RowStl",
                             "Տողի վիճակը".ToArmenianANSI(),
                             "Row style",
                             new StringFieldType(3),
                             IsPermanent: true);

            Schema.AddColumn("ApprSt",
                             "ApprSt",
                             "Հաստատման վիճակ".ToArmenianANSI(),
                             "Approval status",
                             new StringFieldType(20),
                             IsPermanent: true);

            Schema.AddColumn("Confirmed",
                             "fCONFIRMED",
                             "Ընդունված է".ToArmenianANSI(),
                             "Accepted",
                             new BooleanFieldType(),
                             IsPermanent: true);

            Schema.AddColumn("IsCurrent",
                             "fISCURRENT",
                             "Ընթացիկ".ToArmenianANSI(),
                             "Current",
                             new BooleanFieldType(),
                             IsPermanent: true);

            // No SQL column carries the DepartPath alias. The value is filled after the reader
            // closes, from the path cache or from KernelService.
            Schema.AddColumn("DepartPath",
                             "DepartPath",
                             "Ստորաբաժանումներ".ToArmenianANSI(),
                             "Divisions",
                             new StringFieldType(250),
                             true,
                             showType: new StringFieldType(50));

            #endregion colomns

            #region params
            // Filial, DprtTree, DprtmT and DprtmF are not applied one by one. All four go together
            // to KernelService.CreateSqlTextForDepartments, which produces the department part of
            // the WHERE clause.
            Schema.AddParam("Filial",
                             "Մասնաճյուղ".ToArmenianANSI(),
                             new StringFieldType(3));



            // Date parameters are 8-character strings rather than dates. Blank text or "00000000"
            // means no filter, and any other value is compared as text against slices of fSPEC.
            Schema.AddParam("DocStDate",
                             "Սկզբի ամսաթիվ".ToArmenianANSI(),
                             new StringFieldType(8));

            Schema.AddParam("DocEdDate",
                             "Վերջի ամսաթիվ".ToArmenianANSI(),
                             new StringFieldType(8));

            Schema.AddParam("TabNum",
                             "Տաբելային համար".ToArmenianANSI(),
                             new StringFieldType(12));

            Schema.AddParam("DprtmT",
                             "Ստորաբաժանման կոդ ծառից".ToArmenianANSI(),
                             new StringFieldType(3));

            Schema.AddParam("DprtTree",
                             "Կառուցվածքային միավորում".ToArmenianANSI(),
                             new StringFieldType(12));

            // Longer than the other department parameters (512 characters). The whole string is
            // handed unchanged to CreateSqlTextForDepartments.
            Schema.AddParam("DprtmF",
                             "Ստորաբաժանման կոդ ցուցակից".ToArmenianANSI(),
                             new StringFieldType(512));

            Schema.AddParam("StDate",
                             "Հրամանի սկզբի ամսաթիվ".ToArmenianANSI(),
                             new StringFieldType(8));

            Schema.AddParam("EdDate",
                             "Հրամանի վերջի ամսաթիվ".ToArmenianANSI(),
                             new StringFieldType(8));


            // Keeps employees with no dismissal date, or with a dismissal date on or after this
            // value.
            Schema.AddParam("ShowDisFrom",
                             "Ցույց տալ ազատվածներին սկսած".ToArmenianANSI(),
                             new StringFieldType(8));

            // The three boolean filters each add one fixed condition: the confirmed flag is '0',
            // the approval code is '2', or the record is the employee's current job document.
            Schema.AddParam("ShowOnlyUnConfirmed",
                             "Ցույց տալ միայն չընդունված փաստաթղթերը".ToArmenianANSI(),
                             new BooleanFieldType());

            Schema.AddParam("ShowOnlyApproved",
                             "Ցույց տալ միայն հաստատվածները".ToArmenianANSI(),
                             new BooleanFieldType());

            Schema.AddParam("AllowOperations",
                             "Թույլատրել ավելացնել/խմբագրել/ջնջել:".ToArmenianANSI(),
                             new BooleanFieldType());


            Schema.AddParam("ShowOnlyCurrent",
                           "Ցույց տալ միայն ընթացիկ փաստաթղթերը".ToArmenianANSI(),
                           new BooleanFieldType());

            #endregion params
        }

        /// <summary>
        /// Chains to the private constructor so the columns exist before two of them are changed
        /// below.
        /// </summary>
        public WgCareer(Resources resources, IDBService dbService, ILanguageService languageService, WagesKernelService kernelService)
            : this(resources)
        {
            DBService = dbService;
            KernelService = kernelService;
            LanguageService = languageService;
            departmsPathDict = new Dictionary<string, string>();
            // DepartPath and fSTATUS are marked AutoProcess false, and they are the two values
            // this class sets itself: fSTATUS in ProcessRow and DepartPath in
            // AfterDataReaderCloseAsync.
            Schema.Columns["DepartPath"].AutoProcess = false;
            Schema.Columns["fSTATUS"].AutoProcess = false;
        }

        /// <summary>
        /// Works together with the args.IsUpdate branch of the query, which narrows the result to
        /// the one record whose ISN is given.
        /// </summary>
        public override bool IsUpdatable => true;


        /// <summary>
        /// Returns the command already finished, with no awaits. The SQL text is assembled line by
        /// line, and only user-supplied filter values are sent as SqlParameters. The positions in
        /// braces are fixed numbers written into the text.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is created on DBService's shared connection, and every filter value
            // below is added to this command's parameter collection.
            var command = DBService.Connection.CreateCommand();
            var sql = new StringBuilder();
            sql.AppendLine(" select Career.fISN ");
            sql.AppendLine("      , Career.fSTATUS ");
            sql.AppendLine("      , Dep.fISN as dISN ");
            sql.AppendLine("      , Dep.fTRBRANCH as fFilial ");
            sql.AppendLine("      , Emp.fGENDEPARTMENT as mDprt ");

            // SQL substring is 1-based. Characters 1 to 12 of fKEY are the employee number, and
            // the same slice is matched to EMPLBASE.fTABLENUMBER in the join.
            sql.AppendLine($"      , substring(Career.fKEY, {1}, {12}) as tbNum ");

            // Order date and order number come from separate slices of fSPEC (17 to 24, and 122 to
            // 129). The date-range filters test this same 17-to-24 slice.
            sql.AppendLine($"      , substring(Career.fSPEC, {17}, {8}) as ordDate ");
            sql.AppendLine($"      , substring(Career.fSPEC, {122}, {8}) as ordNum ");

            sql.AppendLine($"      , substring(Career.fSPEC, {1}, {8}) as startDt ");
            sql.AppendLine($"      , substring(Career.fSPEC, {9}, {8}) as endDt ");

            sql.AppendLine($"      , substring(Career.fSPEC, {25}, {3}) as ordDp ");
            sql.AppendLine($"      , substring(Career.fSPEC, {120}, {2}) as catg ");

            sql.AppendLine($"      , substring(Career.fSPEC, {28}, {3}) as staff ");
            sql.AppendLine("      , JobTree.fCODE as job ");

            // The language check is repeated before each localized column. An Armenian session
            // reads fNAME-style columns and any other reads fENAME-style ones, so the aliases stay
            // the same in both cases.
            if (LanguageService.IsArmenian)
            {
                sql.AppendLine("      , JobTree.fNAME as jobName ");
            }
            else
            {
                sql.AppendLine("      , JobTree.fENAME as jobName ");
            }

            if (LanguageService.IsArmenian)
            {
                // IsNull turns a missing position, from the left join on WgPosit, into an empty
                // string instead of NULL.
                sql.AppendLine("      , IsNull(Pos.fNAME, '') as staffName ");
            }
            else
            {
                sql.AppendLine("      , IsNull(Pos.fENAME, '') as staffName ");
            }

            // Four characters from position 31 are cast to decimal(4,2) for the rate. Five
            // characters from position 41 are cast to decimal(5,3) for the seniority index.
            sql.AppendLine($"      , cast(substring(Career.fSPEC, {31}, {4}) as decimal(4,2)) as count ");
            sql.AppendLine($"      , substring(Career.fSPEC, {35}, {3}) as skills ");
            sql.AppendLine($"      , substring(Career.fSPEC, {152}, {2}) as workSchedule ");
            sql.AppendLine($"      , cast(substring(Career.fSPEC, {41}, {5}) as decimal(5,3)) as srajType ");
            sql.AppendLine($"      , substring(Career.fSPEC, {38}, {3}) as razrd ");
            sql.AppendLine($"      , substring(Career.fSPEC, {47}, {32}) as comm ");

            sql.AppendLine($"      , substring(Career.fSPEC, {79}, {8}) as recDt ");

            // A single character at position 119 is cast to bit for the initial-data flag.
            // Position 151 is read the same way for fCONFIRMED.
            sql.AppendLine($"      , cast(substring(Career.fSPEC, {119}, {1}) as bit) as setup ");
            // Style 112 renders the dismissal date as 8 digits in year-month-day order. A NULL
            // date becomes "00000000", so disDt is never NULL.
            sql.AppendLine($"      , isnull(Convert(char({8}), Emp.fDISMISSDATE, 112), '00000000') as disDt ");

            if (LanguageService.IsArmenian)
            {
                sql.AppendLine("      , ApprSt.fNAME as ApprSt ");
            }
            else
            {
                sql.AppendLine("      , ApprSt.fENAME as ApprSt ");
            }

            // fISCURRENT is 1 only for the career record whose ISN equals the employee's
            // fHRTFJOBDOCISN. ShowOnlyCurrent filters on the same equality.
            sql.AppendLine("      , cast(case ");
            sql.AppendLine("           when Career.fISN = Emp.fHRTFJOBDOCISN then 1 ");
            sql.AppendLine("           else 0 ");
            sql.AppendLine("        end as bit) as fISCURRENT ");

            // Without DocStDate, the employee's current record gets RowStl '100' and every other
            // record gets '000'. With DocStDate set, every row gets '000'.
            if (string.IsNullOrWhiteSpace(args.Parameters.DocStDate))
            {
                sql.AppendLine("       , case Emp.fHRTFJOBDOCISN ");
                sql.AppendLine("            when Career.fISN then '100' ");
                sql.AppendLine("            else '000' ");
                sql.AppendLine("        end as RowStl ");
            }
            else
            {
                sql.AppendLine("      , '000' as RowStl ");
            }


            if (LanguageService.IsArmenian)
            {
                // The full name joins the three name parts with single spaces. The department name
                // comes from the employee's general department, not from the order's department.
                sql.AppendLine("      , Emp.fLASTNAME + ' ' + Emp.fFIRSTNAME + ' ' + Emp.fPATRONYMIC as FIO, Dep.fNAME as mDpNm ");
            }
            else
            {
                sql.AppendLine("      , Emp.fELASTNAME + ' ' + Emp.fEFIRSTNAME + ' ' + Emp.fEPATRONYMIC as FIO, Dep.fENAME as mDpNm ");
            }

            if (LanguageService.IsArmenian)
            {
                // When the order's department code has no node in the Departm tree, the name falls
                // back to the 32 characters stored at position 87 of fSPEC.
                sql.AppendLine($"      , isnull(OrdDep.fNAME, substring(Career.fSPEC, {87}, {32})) as OrdDpNm ");
            }
            else
            {
                sql.AppendLine($"      , isnull(OrdDep.fENAME, substring(Career.fSPEC, {87}, {32})) as OrdDpNm ");
            }

            sql.AppendLine($"        , cast(substring(Career.fSPEC, {151}, {1}) as bit) as fCONFIRMED ");

            // Career records are FOLDERS rows. The WHERE clause below keeps only those whose
            // fFOLDERID is 'WgCareer'.
            sql.AppendLine(" from FOLDERS Career ");
            // This is an inner join to EMPLBASE rows with fWRKPLC 'HR', so a career record whose
            // employee number has no such employee is dropped.
            sql.AppendLine($"    join EMPLBASE Emp on (Emp.fWRKPLC = 'HR' and substring(Career.fKEY, {1}, {12}) = Emp.fTABLENUMBER ) ");
            sql.AppendLine("    join TREES Dep on (Dep.fTREEID = 'Departm' and Emp.fGENDEPARTMENT = Dep.fCODE ) ");
            // This is also an inner join: a record whose approval code (position 150) has no
            // ApprSt tree node does not appear at all.
            sql.AppendLine($"    join TREES ApprSt on (ApprSt.fTREEID = 'ApprSt' and ApprSt.fCODE = substring(Career.fSPEC, {150}, {1})) ");
            // The order's department, the Pos position and the JobTree job are left joins, so
            // missing lookups yield NULL values instead of removing the row.
            sql.AppendLine($"    left join TREES OrdDep on (OrdDep.fTREEID = 'Departm' and substring(Career.fSPEC, {25}, {3}) = OrdDep.fCODE ) ");

            byte fileColumnMask, entryColumnMask;
            // The two masks come back through out parameters and feed the access subquery on the
            // next line.
            KernelService.UserPositionAndMask(out fileColumnMask, out entryColumnMask);

            // Inner join to the access text generated by KernelService. Only departments whose
            // fISN appears in that derived table keep their rows.
            sql.AppendLine("    join " + KernelService.CreateSQLTextForAccess("1,2", fileColumnMask, entryColumnMask) + " as AccessDepartms on Dep.fISN = AccessDepartms.fISN ");

            // Position code is read from 3 characters at position 28 and job code from 20
            // characters at position 130. They are looked up in the WgPosit and Jobs trees.
            sql.AppendLine($"    left join TREES Pos on (Pos.fTREEID = 'WgPosit' and Pos.fCODE = substring(Career.fSPEC, {28}, {3})) ");
            sql.AppendLine($"    left join TREES JobTree on (JobTree.fTREEID = 'Jobs' and JobTree.fCODE = substring(Career.fSPEC, {130}, {20})) ");

            sql.AppendLine(" where Career.fFOLDERID = 'WgCareer' and Dep.fTREEID = 'Departm' ");

            // The returned text is appended directly after the WHERE clause, so any condition it
            // produces must begin with its own connector.
            sql.AppendLine(KernelService.CreateSqlTextForDepartments("Dep.", "Emp.fGENDEPARTMENT", args.Parameters.Filial, args.Parameters.DprtTree, args.Parameters.DprtmT, args.Parameters.DprtmF));

            // DocStDate and DocEdDate both bound the order date at positions 17 to 24. A record
            // whose order date is "00000000" passes both bounds.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DocStDate) && args.Parameters.DocStDate != "00000000")
            {
                // Comparing 8-digit year-month-day strings as text gives the same order as
                // comparing the dates, because the width and field order are fixed.
                sql.AppendLine($"   and (substring(Career.fSPEC, {17}, {8}) = '00000000' or substring(Career.fSPEC, {17}, {8}) >= @DocStDate) ");
                command.Parameters.Add("@DocStDate", SqlDbType.Char, 8).Value = args.Parameters.DocStDate;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.DocEdDate) && args.Parameters.DocEdDate != "00000000")
            {
                sql.AppendLine($"   and (substring(Career.fSPEC, {17}, {8}) = '00000000' or substring(Career.fSPEC, {17}, {8}) <= @DocEdDate) ");
                command.Parameters.Add("@DocEdDate", SqlDbType.Char, 8).Value = args.Parameters.DocEdDate;
            }

            // Together with EdDate this is an overlap test. A period passes when its end date
            // (position 9) is on or after StDate or is "00000000", and its start date (position 1)
            // is on or before EdDate.
            if (!string.IsNullOrWhiteSpace(args.Parameters.StDate) && args.Parameters.StDate != "00000000")
            {
                sql.AppendLine($"   and (substring(Career.fSPEC, {9}, {8}) = '00000000' or substring(Career.fSPEC, {9}, {8}) >= @StDate) ");
                command.Parameters.Add("@StDate", SqlDbType.Char, 8).Value = args.Parameters.StDate;
            }

            // An unset start date of "00000000" always compares as not later than EdDate, so such
            // records pass this filter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.EdDate) && args.Parameters.EdDate != "00000000")
            {
                sql.AppendLine($"   and substring(Career.fSPEC, {1}, {8}) <= @EdDate ");
                command.Parameters.Add("@EdDate", SqlDbType.Char, 8).Value = args.Parameters.EdDate;
            }


            // The parameter is declared Char(12), the full width of the employee number slice it
            // is compared to.
            if (!string.IsNullOrWhiteSpace(args.Parameters.TabNum))
            {
                sql.AppendLine($"   and substring(Career.fKEY, {1}, {12}) = @TabNum ");
                command.Parameters.Add("@TabNum", SqlDbType.Char, 12).Value = args.Parameters.TabNum;
            }


            if (args.Parameters.ShowOnlyUnConfirmed)
            {
                sql.AppendLine($"   and substring(Career.fSPEC, {151}, {1}) = '0' ");
            }

            // Emp.fDISMISSDATE is compared directly with the 8-character parameter. Employees with
            // no dismissal date are always kept.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ShowDisFrom) && args.Parameters.ShowDisFrom != "00000000")
            {
                sql.AppendLine("   and (Emp.fDISMISSDATE is null or Emp.fDISMISSDATE >= @ShowDisFrom) ");
                command.Parameters.Add("@ShowDisFrom", SqlDbType.Char, 8).Value = args.Parameters.ShowDisFrom;
            }

            if (args.Parameters.ShowOnlyApproved)
            {
                sql.AppendLine($"   and substring(Career.fSPEC, {150}, {1}) = '2' ");
            }

            if (args.Parameters.ShowOnlyCurrent)
            {
                sql.AppendLine("   and Career.fISN = Emp.fHRTFJOBDOCISN ");
            }

            // In update mode only the one record is selected. int.Parse throws if args.ISN is not
            // a decimal integer.
            if (args.IsUpdate)
            {
                sql.AppendLine("   and Career.fISN = @ISN ");
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            command.CommandText = sql.ToString();

            return Task.FromResult(command);
        }

        /// <summary>
        /// Ordinal of the fSTATUS column. It is set once per result in AfterExecuteSQLCommand and
        /// read for every row in ProcessRow, so it must be set before the first row is processed.
        /// </summary>
        int ordfSTATUS;

        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            // Looking the column up by name once avoids a name lookup on every row.
            ordfSTATUS = reader.GetOrdinal("fSTATUS");
        }

        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            // GetByte requires a non-null value of byte type in fSTATUS. The number is stored as
            // decimal text, so a byte of 5 becomes "5".
            row.fSTATUS = reader.GetByte(ordfSTATUS).ToString();
            return true;
        }

        /// <summary>
        /// Makes the framework call AfterDataReaderCloseAsync per row after the reader has closed.
        /// Department paths are fetched there, not while rows are still streaming.
        /// </summary>
        public override CallMode AfterDataReaderCloseMode => CallMode.AfterDataReaderClose;

        protected override async Task<bool> AfterDataReaderCloseAsync(DataSourceArgs<Param> args, DataRow row)
        {
            // Paths are cached by the order's department code (Dprt), not by the employee's
            // department. Dprt must be non-null, because a Dictionary rejects null keys.
            if (departmsPathDict.ContainsKey(row.Dprt))
            {
                row.DepartPath = departmsPathDict.GetValueOrDefault(row.Dprt);
            }
            else
            {
                // On a cache miss, the path is fetched in the session's language and added under
                // the same key. Rows sharing a code then reuse the first result with no further
                // call.
                row.DepartPath = await KernelService.GetDepartmentFullPathAsync(row.Dprt, LanguageService.IsArmenian);
                departmsPathDict.Add(row.Dprt, row.DepartPath);
            }
            return true;
        }

        #region Data Row
        /// <summary>
        /// Property names match the first argument of each AddColumn call. Rows are filled from the
        /// SQL aliases, except fSTATUS and DepartPath, which are set in code.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public DateTime? DateR { get; set; }
            public string Number { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }

            public DateTime? DateS { get; set; }
            public DateTime? DateE { get; set; }

            public string Filial { get; set; }
            public string Dprt { get; set; }
            public string DprtM { get; set; }
            public string nmDprt { get; set; }
            public string CodK { get; set; }
            public string Position { get; set; }
            public string PosName { get; set; }
            public string Job { get; set; }
            public string JobName { get; set; }
            /// <summary>
            /// Count and StajType are non-nullable decimals filled from the casts in the query.
            /// </summary>
            public decimal Count { get; set; }
            public string SpecEd { get; set; }
            public string WorkSchedule { get; set; }

            public decimal StajType { get; set; }

            public string Razrd { get; set; }

            public string Osnov { get; set; }
            public int fISN { get; set; }
            public string fSTATUS { get; set; }

            public DateTime? DateP { get; set; }
            public DateTime? DisOrdDate { get; set; }

            public string dNAME { get; set; }

            public bool Vnedr { get; set; }

            public int dISN { get; set; }

            public string RowStl { get; set; }

            public string ApprSt { get; set; }

            public bool Confirmed { get; set; }

            public bool IsCurrent { get; set; }

            /// <summary>
            /// Set only in AfterDataReaderCloseAsync, from the department path cache or
            /// KernelService.
            /// </summary>
            public string DepartPath { get; set; }

            /// <summary>
            /// Required by IExtendableRow.
            /// </summary>
            public object Extend { get; set; }

        }
        #endregion Data Row

        #region Data Parameters
        /// <summary>
        /// Property names match the AddParam names in the schema. The string dates hold 8
        /// characters, and blank or "00000000" disables the matching filter.
        /// </summary>
        public class Param
        {
            /// <summary>
            /// Passed with DprtTree, DprtmT and DprtmF to CreateSqlTextForDepartments rather than
            /// being turned into a condition here.
            /// </summary>
            public string Filial { set; get; }
            public string DocStDate { set; get; }
            public string DocEdDate { set; get; }
            public string TabNum { get; set; }
            public string DprtmT { set; get; }
            public string DprtTree { set; get; }
            public string DprtmF { set; get; }
            

            public string StDate { get; set; }

            public string EdDate { set; get; }

            public string ShowDisFrom { set; get; }

            public bool ShowOnlyUnConfirmed { set; get; }

            public bool ShowOnlyApproved { set; get; }

            public bool AllowOperations { set; get; }

            public bool ShowOnlyCurrent { set; get; }
        }
        #endregion Data Parameters
    }
}
