/*
 * Lists employee dismissal orders for the wages module as a data source. The private constructor
 * declares the result columns and filter parameters, and MakeSQLCommandAsync builds the SQL that
 * produces them. The query reads folder records named WgDelEmp and slices most values out of fixed
 * positions in the packed fSPEC text. It joins the employee, department and position tables for
 * names in Armenian or English, as LanguageService decides. Filters from Param are appended only
 * when set, each with its own SQL parameter, and an update call narrows the query to a single
 * document by ISN.
 */
using System.Text;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.HR.Docs
{
    /// <summary>
    /// Հրաման դուրս գրելով աշխատակցի աշխատանքից ազատման մասին հրամանների ցուցակ
    /// </summary>
    [DataSource]
    public class CfDismis : DataSource<CfDismis.DataRow, CfDismis.Param>
    {
        /// <summary>
        /// Supplies the connection on which MakeSQLCommandAsync creates its command.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Read during each query build: IsArmenian picks the Armenian or English name columns for
        /// FIO, mDpNm and staffName.
        /// </summary>
        private readonly ILanguageService LanguageService;
        private readonly Resources Resources;
        /// <summary>
        /// Produces the filial, section and department conditions appended near the end of the
        /// query.
        /// </summary>
        private readonly WagesKernelService KernelService;

        /// <summary>
        /// Կառուցողներ
        /// </summary>
        private CfDismis(Resources resources)
        {
            Resources = resources;
            // The schema binds DataRow and Param as the row and parameter types. The public
            // constructor chains here first, so the schema exists before the services are
            // assigned.
            Schema = new Schema(Name, "Աշխատակցի ազատում".ToArmenianANSI(), "Signing off", typeof(DataRow), typeof(Param));

            // Each column's second argument matches an alias produced in MakeSQLCommandAsync, for
            // example Code reads tbNum and Name reads FIO. Renaming an alias on only one side
            // breaks that pairing.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0));
            Schema.AddColumn("Code", "tbNum", "Տաբելային համար".ToArmenianANSI(), "Employee number", new StringFieldType(StringExtensions.TabelNumberFieldLength));
            Schema.AddColumn("Name", "FIO", "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(), "Last name, first name", new StringFieldType(32));
            Schema.AddColumn("Dprt", "fOrdDp", "Հրամանի ստորաբաժանում".ToArmenianANSI(), "Order's department", new StringFieldType(StringExtensions.DepartmentFieldLength));
            Schema.AddColumn("nmDprt", "mDpNm", "Ստորաբաժանման անվանում".ToArmenianANSI(), "Department name", new StringFieldType(32));
            Schema.AddColumn("Position", "staff", "Պաշտոն".ToArmenianANSI(), "Position", new StringFieldType(StringExtensions.PositionFieldLength));
            Schema.AddColumn("PosName", "staffName", "Պաշտոնի անվանում".ToArmenianANSI(), "Position name", new StringFieldType(100), true, 0, true, null, null, new StringFieldType(20));
            Schema.AddColumn("OrdNumber", "fORDNUMBER", "Հրամանի համար".ToArmenianANSI(), "Order number", new StringFieldType(8));
            Schema.AddColumn("OrdDate", "fORDDATE", "Հրամանի Ա/Թ".ToArmenianANSI(), "Order date", new DateFieldType(), true, 1);
            Schema.AddColumn("Accepted", "fACCEPTED", "Ընդունված է".ToArmenianANSI(), "Accepted", new BooleanFieldType(), true, 1);
            Schema.AddColumn("StartDate", "fSTARTDATE", "Ընդունման ամսաթիվ".ToArmenianANSI(), "Recruitment date", new DateFieldType(), true, 1);
            Schema.AddColumn("EndDate", "fENDDATE", "Ազատման ամսաթիվ".ToArmenianANSI(), "Dismissal date", new DateFieldType(), true, 1);
            Schema.AddColumn("Base", "fBASE", "Հիմք".ToArmenianANSI(), "Base", new StringFieldType(32));
            Schema.AddColumn("SubsTabel", "fSubTbNum", "Փոխարինողի տաբելային համար".ToArmenianANSI(), "Code of replacing employee", new StringFieldType(StringExtensions.TabelNumberFieldLength));

            //x_LayoutRowStyle - տողի գույնի որոշման համար
            Schema.AddColumn("RowStyle", "fROWSTYLE", "Տողի վիճակը".ToArmenianANSI(), "Row style", new StringFieldType(StringExtensions.PositionFieldLength));

            // Parameters are declared in the same order as Param's properties. The date ones are
            // 8-character strings, and MakeSQLCommandAsync treats a blank value or "00000000" as
            // unset.
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(StringExtensions.PositionFieldLength));
            // DisStDate and DisEdDate bound the dismissal date taken from fSPEC, while OrdStDate
            // and OrdEdDate bound the order date.
            Schema.AddParam("DisStDate", "DateS".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("DisEdDate", "DateE".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("OrdStDate", "Հրամանի սկզբի ամսաթիվ".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("OrdEdDate", "Հրամանի վերջի ամսաթիվ".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("TabNum", "TabelNumber".ToArmenianANSI(), new StringFieldType(StringExtensions.TabelNumberFieldLength));
            Schema.AddParam("StructSec", "Section".ToArmenianANSI(), new StringFieldType(StringExtensions.TabelNumberFieldLength));
            Schema.AddParam("DprtmT", "Departm".ToArmenianANSI(), new StringFieldType(StringExtensions.DepartmentFieldLength));
            Schema.AddParam("DprtmF", "Otdel2".ToArmenianANSI(), new StringFieldType(StringExtensions.DepartmentFieldLength));
            // When true, only rows whose accepted flag in fSPEC is '0' are returned.
            Schema.AddParam("ShowOnlyUnaccepted", "Ցույց տալ միայն չընդունված փաստաթղթերը".ToArmenianANSI(), new BooleanFieldType());
        }

        /// <summary>
        /// Services are stored after the private constructor has built the schema. All three are
        /// dereferenced in MakeSQLCommandAsync.
        /// </summary>
        public CfDismis(
            Resources resources,
            IDBService dbService,
            ILanguageService languageService,
            WagesKernelService KernelServic) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            KernelService = KernelServic;
        }

        /// <summary>
        /// Հաղորդում է, որ թույլատրվում է խմբագրել տվյալների տողերը
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// Տվյալների տողի տիպը
        /// </summary>
        public class DataRow : IExtendableRow
        {
            /// <summary>
            /// ISN փաստաթղթի
            /// </summary>
            public int fISN { get; set; }

            /// <summary>
            /// Տաբելային համար
            /// </summary>
            public string Code { get; set; }

            /// <summary>
            /// Ազգանուն անուն հայրանուն
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// Հրամանի ստորաբաժանում
            /// </summary>
            public string Dprt { get; set; }

            /// <summary>
            /// Ստորաբաժանման անվանում
            /// </summary>
            public string nmDprt { get; set; }

            /// <summary>
            /// Պաշտոն
            /// </summary>
            public string Position { get; set; }

            /// <summary>
            /// Պաշտոնի անևանում
            /// </summary>
            public string PosName { get; set; }

            /// <summary>
            /// Հրամանի համար
            /// </summary>
            public string OrdNumber { get; set; }

            /// <summary>
            /// Հրամանի ամսաթիվ
            /// </summary>
            public DateTime? OrdDate { get; set; }

            /// <summary>
            /// Ընդունված է
            /// </summary>
            public bool Accepted { get; set; }

            /// <summary>
            /// Ընդունման ամսաթիվը
            /// </summary>
            public DateTime? StartDate { get; set; }

            /// <summary>
            /// Ազատման ամսաթիվ
            /// </summary>
            public DateTime? EndDate { get; set; }

            /// <summary>
            /// Հիմքը
            /// </summary>
            public string Base { get; set; }

            /// <summary>
            /// Փոխարինողի տաբելային համարը
            /// </summary>
            public string SubsTabel { get; set; }

            /// <summary>
            /// Տողի վիճակ
            /// </summary>
            public string RowStyle { get; set; }

            /// <summary>
            /// Լրացուցիչ տվյալներ
            /// </summary>
            public object Extend { get; set; }
        }

        /// <summary>
        /// Տվյալների տողի պարամետները
        /// </summary>
        public class Param
        {
            /// <summary>
            /// Մասնաճյուղ
            /// </summary>
            public string Filial { get; set; }

            /// <summary>
            /// Ազատման սկզբի ամսաթիվ
            /// </summary>
            public string DisStDate { get; set; }

            /// <summary>
            /// Ազատման վերջի ամսաթիվ
            /// </summary>
            public string DisEdDate { get; set; }

            /// <summary>
            /// Հրամանի սկզբի ամսաթիվ
            /// </summary>
            public string OrdStDate { get; set; }

            /// <summary>
            /// Հրամանի վերջի ամսաթիվ
            /// </summary>
            public string OrdEdDate { get; set; }

            /// <summary>
            /// Տաբելային համար
            /// </summary>
            public string TabNum { get; set; }

            /// <summary>
            /// Բաժին
            /// </summary>
            public string StructSec { get; set; }

            /// <summary>
            /// Բաժին
            /// </summary>
            public string DprtmT { get; set; }

            /// <summary>
            /// Բաժանմունք
            /// </summary>
            public string DprtmF { get; set; }

            /// <summary>
            /// Հասանելի են միայն չընդունված փաստաթղթերը
            /// </summary>
            public bool ShowOnlyUnaccepted { get; set; }
        }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            var select = new StringBuilder();

            select.AppendLine($"select dismiss.fISN as fISN");
            // The employee number is the last TabelNumberFieldLength characters of fFOLDERID.
            select.AppendLine($"	 , right(dismiss.fFOLDERID, {StringExtensions.TabelNumberFieldLength}) as tbNum");
            // fSPEC is read as fixed-width text. With a DateLength of 8, the start date is
            // characters 1–8, the end date 9–16 and the order date 17–24. The department begins at
            // 25, after three date slots, and the order number and base follow the department.
            select.AppendLine($"     , substring(dismiss.fSPEC, {StringExtensions.DateLength * 2 + 1}, {StringExtensions.DateLength}) as fORDDATE");
            select.AppendLine($"     , substring(dismiss.fSPEC, {StringExtensions.DateLength * 3 + StringExtensions.DepartmentFieldLength + 1} ,{StringExtensions.OrderNumberFieldLength}) as fORDNUMBER");
            select.AppendLine($"     , substring(dismiss.fSPEC, {1}, {StringExtensions.DateLength}) as fSTARTDATE");
            select.AppendLine($"     , substring(dismiss.fSPEC, {StringExtensions.DateLength + 1}, {StringExtensions.DateLength}) as fENDDATE");
            // The accepted flag, the position code and the replacing employee's number are read at
            // the fixed offsets 196, 193 and 197 rather than from the length constants.
            select.AppendLine($"     , substring(dismiss.fSPEC, {196}, {StringExtensions.BooleanFieldLength}) as fACCEPTED");
            select.AppendLine($"     , substring(dismiss.fSPEC, {StringExtensions.DateLength * 3 + StringExtensions.DepartmentFieldLength + StringExtensions.OrderNumberFieldLength + 1}, {StringExtensions.BaseFieldLength}) as fBASE");
            // Name parts are joined with single spaces. Under SQL Server's default null
            // concatenation, a NULL in any part makes the whole FIO NULL.
            select.AppendLine($"     , " + (LanguageService.IsArmenian ? "Emp.fLASTNAME + ' ' + Emp.fFIRSTNAME + ' ' + Emp.fPATRONYMIC" : "Emp.fELASTNAME + ' ' + Emp.fEFIRSTNAME + ' ' + Emp.fEPATRONYMIC") + " as FIO");
            select.AppendLine($"     , substring(dismiss.fSPEC, {StringExtensions.DateLength * 3 + 1}, {StringExtensions.DepartmentFieldLength}) as fOrdDp");
            select.AppendLine($"     , " + (LanguageService.IsArmenian ? "IsNull(Dep.fNAME, '')" : "IsNull(Dep.fENAME, '')") + " as mDpNm");
            select.AppendLine($"     , substring(dismiss.fSPEC, {193}, {StringExtensions.PositionFieldLength}) as staff");
            select.AppendLine($"     , substring(dismiss.fSPEC, {197}, {StringExtensions.TabelNumberFieldLength}) as fSubTbNum");
            select.AppendLine($"     , " + (LanguageService.IsArmenian ? "IsNull(Pos.fNAME, '')" : "IsNull(Pos.fENAME, '')") + " as staffName");
            // Every row gets the same fROWSTYLE value.
            select.AppendLine($"     , '000' as fROWSTYLE");
            select.AppendLine($"from FOLDERS dismiss");
            select.AppendLine($"        join DOCS disDoc on (disDoc.fNAME = 'WgDelEmp' and disDoc.fISN = dismiss.fISN)");

            // Inner joins to EMPLBASE and the Departm tree drop dismissal records that have no
            // matching employee or department code.
            select.AppendLine("        join EMPLBASE Emp On (Emp.fWRKPLC = 'WG' and right(dismiss.fFOLDERID,12) = Emp.fTABLENUMBER)");

            select.AppendLine($"        join TREES Dep on (Dep.fTREEID = 'Departm' and Dep.fCODE = substring(dismiss.fSPEC, {StringExtensions.DateLength * 3 + 1}, {StringExtensions.DepartmentFieldLength}))");
            // The left join keeps rows that have no position entry, and IsNull in the select then
            // yields an empty staffName.
            select.AppendLine($"        left join TREES Pos on (Pos.fTREEID = 'WgPosit' and Pos.fCODE = substring(dismiss.fSPEC,{193}, {StringExtensions.PositionFieldLength}))");
            select.AppendLine("where dismiss.fFOLDERID like 'WGSALL.%'");
            select.AppendLine("  and dismiss.fNAME = 'WgDelEmp'");
            // Only documents whose APPROVALSTATE value, as returned by asf_RekvValue from the
            // body, equals '2' are listed.
            select.AppendLine("  and dbo.asf_RekvValue(disDoc.fBODY,'APPROVALSTATE') = '2'");

            if (args.Parameters.ShowOnlyUnaccepted)
                select.AppendLine($"  and substring(dismiss.fSPEC, {196}, {StringExtensions.BooleanFieldLength}) = '0'");
            
            // Null, blank or "00000000" means no lower bound on the dismissal date.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DisStDate) && !args.Parameters.DisStDate.Equals("00000000"))
            {
                // Date bounds compare fixed-width text, so the parameter must use the same
                // character format as fSPEC for the range to order correctly. The bound is
                // inclusive.
                select.AppendLine($"  and substring(dismiss.fSPEC, {StringExtensions.DateLength + 1}, {StringExtensions.DateLength}) >= @DisStDate");
                cmd.Parameters.AddWithValue("@DisStDate", args.Parameters.DisStDate);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.DisEdDate) && !args.Parameters.DisEdDate.Equals("00000000"))
            {
                // The upper bound is also inclusive, so when both bounds are equal, only that
                // exact end date matches.
                select.AppendLine($"  and substring(dismiss.fSPEC, {StringExtensions.DateLength + 1}, {StringExtensions.DateLength}) <= @DisEdDate");
                cmd.Parameters.AddWithValue("@DisEdDate", args.Parameters.DisEdDate);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrdStDate) && !args.Parameters.OrdStDate.Equals("00000000"))
            {
                // Rows whose order date is '00000000' pass the order-date bound, so undated orders
                // stay in the list whatever the range.
                select.AppendLine($"  and (substring(dismiss.fSPEC, {StringExtensions.DateLength * 2 + 1}, {StringExtensions.DateLength}) = '00000000' or substring(dismiss.fSPEC, {StringExtensions.DateLength * 2 + 1}, {StringExtensions.DateLength}) >= @OrdStDate)");
                cmd.Parameters.AddWithValue("@OrdStDate", args.Parameters.OrdStDate);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrdEdDate) && !args.Parameters.OrdEdDate.Equals("00000000"))
            {
                select.AppendLine($"  and (substring(dismiss.fSPEC, {StringExtensions.DateLength * 2 + 1}, {StringExtensions.DateLength}) = '00000000' or substring(dismiss.fSPEC, {StringExtensions.DateLength * 2 + 1}, {StringExtensions.DateLength}) <= @OrdEdDate)");
                cmd.Parameters.AddWithValue("@OrdEdDate", args.Parameters.OrdEdDate);
            }
            // Unlike the date filters, only a blank value disables this filter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.TabNum))
            {
                // The prefix 'WGSALL.' is 7 characters long, so position 8 starts the employee
                // number. The match is exact over TabelNumberFieldLength characters.
                select.AppendLine($"  and substring(dismiss.fFOLDERID, {8}, {StringExtensions.TabelNumberFieldLength}) = @TabNum");
                cmd.Parameters.AddWithValue("@TabNum", args.Parameters.TabNum);
            }

            // Department conditions use the Dep. alias and the same fSPEC department slice as the
            // join. They are placed after the fixed filters and before the ISN condition.
            select.AppendLine(KernelService.CreateSqlTextForDepartments("Dep.", $"substring(dismiss.fSPEC, {StringExtensions.DateLength * 3 + 1}, {StringExtensions.DepartmentFieldLength})",
                args.Parameters.Filial, args.Parameters.StructSec, args.Parameters.DprtmT, args.Parameters.DprtmF, false));

            if (args.IsUpdate)
            {
                select.AppendLine("  and dismiss.fISN = @ISNColumn");
                // args.ISN goes through int.Parse, which throws FormatException on non-numeric
                // text and OverflowException beyond the Int32 range, so an update call needs a
                // valid ISN.
                cmd.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
            }

            // The text is set only after all conditions are appended, so the parameters added
            // above and the finished text reach the caller together.
            cmd.CommandText = select.ToString();

            return Task.FromResult(cmd);
        }
    }
}
