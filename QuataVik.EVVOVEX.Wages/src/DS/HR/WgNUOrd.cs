/*
 * Lists order records stored in FOLDERS rows whose folder id begins with 'WGSNU.', and narrows the
 * list to a single row when args.IsUpdate is set. The private constructor declares the output
 * columns and filter parameters on Schema. The public constructor chains to it and then stores the
 * database, language and kernel services that the query builder uses. MakeSQLCommandAsync builds
 * one SELECT that slices fixed-width fields out of the fSPEC text and joins employee, department,
 * code, approval, position and access lookups. It then appends WHERE conditions chosen from the
 * Param values, and the aliases in that SELECT match the second argument of each AddColumn.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;


namespace QuataVik.EVVOVEX.Wages.DS.HR
{
    [DataSourceAttribute("")]
    public class WgNUOrd :
        DataSource<WgNUOrd.DataRow, WgNUOrd.Param> 
    {
        /// <summary>
        /// Set only by the private constructor, which every public construction reaches through
        /// chaining.
        /// </summary>
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection that MakeSQLCommandAsync creates its command on, and is assigned
        /// only in the public constructor.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Chooses between the Armenian and English name columns in the generated SELECT.
        /// </summary>
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Provides the access-restriction subquery and the department filter text that are spliced
        /// into the query.
        /// </summary>
        private readonly WagesKernelService KernelService;



        /// <summary>
        /// Builds the schema once for the instance: the row and parameter types first, then every
        /// column, then every parameter.
        /// </summary>
        private WgNUOrd(Resources resources)
        {
            this.Resources = resources;

            // Pairs DataRow and Param with a caption converted by ToArmenianANSI and an English
            // caption.
            Schema = new Schema(
                /* Name*/ Name,
                /* Caption */ "Կադրային Հ/Պ-ների փաստաթղթեր".ToArmenianANSI(),
                /* Caption_En */ "A/D documents of HR module",
                /* DataRow  */typeof(DataRow), typeof(Param));

            /* columns */
            Schema.AddColumn("Filial", "fFilial",
                 /* UPPER Case */"Մասնաճյուղ".ToArmenianANSI(), "Filial",
                new StringFieldType(3),
                true, 0, true);
            // Depart takes the order's department code from fSPEC characters 162–164, whereas Dprt
            // below reads the employee's current department from EMPLBASE, so the two can differ.
            Schema.AddColumn("Depart", "OrderDep",
                 /* UPPER Case */ "Հրամանի ստորաբաժանում".ToArmenianANSI(),
                "Order's department",
                new StringFieldType(3),
                true, 0, true);
            Schema.AddColumn("Dprt", "Department",
                 /* UPPER Case */ "Ընթացիկ ստորաբաժանում".ToArmenianANSI(),
                "Current department",
                new StringFieldType(3),
                true, 0, true);
            Schema.AddColumn("nmDprt", "DepName",
                 /* UPPER Case */ "Ընթացիկ ստորաբաժանում".ToArmenianANSI(),
                "Current department",
                new StringFieldType(32),
                true, 0, true);
            // Filled from EMPLBASE.fTABLENUMBER, which the join ties to the folder id suffix of
            // the order row.
            Schema.AddColumn("Code", "EmplNumber",
                 /* UPPER Case */ "Տաբելային համար".ToArmenianANSI(),
                "Employee number",
                new StringFieldType(12),
                true, 0, true);
            // NameRs is the description of the 'WgCodRs' folder row whose key equals fSPEC
            // characters 58–60, taken from fCOM or fECOM depending on language.
            Schema.AddColumn("NameRs", "NameRs",
                 /* UPPER Case */ "Հ/Պ-ի անվանումը".ToArmenianANSI(),
                "A/D name",
                new StringFieldType(32),
                false, 0, true);
            Schema.AddColumn("Name", "FIO",
                 /* UPPER Case */ "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),
                "Last name, first name",
                new StringFieldType(32),
                true, 0, true);
            Schema.AddColumn("CodT", "Tabel",
                 /* UPPER Case */ "Տաբելի կոդ".ToArmenianANSI(),
                "Time sheet code",
                new StringFieldType(2),
                true, 0, true);
            Schema.AddColumn("WorkSchedule", "WorkSchedule",
                 /* UPPER Case */ "Աշխատանքային գրաֆիկ".ToArmenianANSI(),
                "Work schedule",
                new StringFieldType(2),
                true, 0, true);
            // Holds the position name from the 'WgPosit' tree. It becomes an empty string rather
            // than null when the left join finds no node.
            Schema.AddColumn("Position", "PositName",
                 /* UPPER Case */ "Ընթացիկ պաշտոն".ToArmenianANSI(),
                "Current position",
                new StringFieldType(100),
                true, 0, true, null, null,
                new StringFieldType(32));
            Schema.AddColumn("mPosit", "PositCode",
                 /* UPPER Case */ "Ընթացիկ պաշտոն".ToArmenianANSI(),
                "Current position",
                new StringFieldType(3),
                true, 0, true);
            // CodeR is FolderRS.fKEY, which the inner join forces to equal fSPEC characters 58–60,
            // so orders without a matching 'WgCodRs' row never appear.
            Schema.AddColumn("CodeR", "CodeR",
                /* UPPER Case */ "Կոդ".ToArmenianANSI(), "Code",
                new StringFieldType(3),
                true, 0, true);
            // The date columns are read as 8-character slices of fSPEC: start at 1–8, end at 9–16
            // and order date at 17–24.
            Schema.AddColumn("DateS", "StartDate",
                /* UPPER Case */ "Սկզբի ա/թ".ToArmenianANSI(), "Start date",
                new DateFieldType(),
                true, 1, true);
            Schema.AddColumn("DateE", "EndDate",
                /* UPPER Case */ "Վերջի ա/թ".ToArmenianANSI(), "End date",
                new DateFieldType(),
                true, 1, true);
            Schema.AddColumn("DateR", "OrderDate",
                /* UPPER Case */ "Հրամանի Ա/Թ".ToArmenianANSI(), "Order date",
                new DateFieldType(),
                true, 1, true);
            Schema.AddColumn("Sum", "Summa",
                /* UPPER Case */ "Գումար".ToArmenianANSI(), "Sum",
                new SummaFieldType(),
                true, 1, true);
            Schema.AddColumn("Percent", "Percentage",
                /* UPPER Case */ "Տոկոս".ToArmenianANSI(), "Percent",
                new NumericFieldType(6, 2),
                true, 1, true);
            Schema.AddColumn("Cmnt", "Comment",
                /* UPPER Case */ "Մեկնաբանություն".ToArmenianANSI(), "Comment",
                new StringFieldType(32),
                false, 0, true);
            // fISN identifies the order folder row and is what an update refresh filters on as
            // @ISN, while dISN is the employee's department tree node.
            Schema.AddColumn("fISN", "fISN",
                /* UPPER Case */ "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN",
                new NumericPositiveFieldType(10, 0),
                true, 0, true);
            Schema.AddColumn("dISN", "dISN",
                /* UPPER Case */ "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN",
                new NumericPositiveFieldType(10, 0),
                true, 0, true);
            // NuISN comes from fSPEC characters 248–257 cast to int in SQL.
            Schema.AddColumn("NuISN", "NuISN",
                /* UPPER Case */ "Աշխ. Հ/Պ-ի ISN-ը".ToArmenianANSI(),
                "Document ISN",
                new NumericPositiveFieldType(10, 0),
                true, 0, true);
            // CrLv reflects the single fSPEC character 57, and the UnReg filter keeps rows where
            // that character is '0'.
            Schema.AddColumn("CrLv", "IsReg",
                /* UPPER Case */ "Ընդունված է".ToArmenianANSI(), "Accepted",
                new BooleanFieldType(),
                true, 1, true);
            Schema.AddColumn("Number", "OrderNumber",
                /* UPPER Case */ "Հրամանի համար".ToArmenianANSI(), "Order number",
                new StringFieldType(8),
                true, 0, true);
            Schema.AddColumn("DateP", "RecDate",
             /* UPPER Case */ "Ընդունման ամսաթիվ".ToArmenianANSI(), "Recruitment date",
             new DateFieldType(true),
             true, 0, true);
            // In Armenian mode dNAME is read from fSPEC characters 193–224. Otherwise it is the
            // English name of the DepOrd tree node.
            Schema.AddColumn("dNAME", "OrderDepName",
                 /* UPPER Case */ "Հրամանի ստորաբաժանում".ToArmenianANSI(),
                "Order's department",
                new StringFieldType(32),
                true, 0, true, null, null,
                new StringFieldType(20));
            Schema.AddColumn("ordPosition", "OrderPosName",
                 /* UPPER Case */ "Հրամանի պաշտոն".ToArmenianANSI(),
                "Order's position",
                new StringFieldType(20),
                true, 0, true);
            Schema.AddColumn("CodV", "CodV",
                 /* UPPER Case */ "Տեսակ".ToArmenianANSI(),
                "Type",
                new StringFieldType(1),
                true, 0, true);
            // Based reads fSPEC character 161, which SQL casts to bit, so '1' gives true and '0'
            // gives false.
            Schema.AddColumn("Based", "BasicAD",
                 /* UPPER Case */ "Հիմնական".ToArmenianANSI(),
                "Basic",
                new BooleanFieldType(),
                false, 0, true);
            // RowStl is fSPEC characters 93–95, and the OnlyEdit filter keeps rows whose value is
            // '004'.
            Schema.AddColumn("RowStl", "RowStl",
                 /* UPPER Case */ "Տողի վիճակը".ToArmenianANSI(),
                "Row style",
                new StringFieldType(3),
                true, 0, true);
            Schema.AddColumn("CalcType", "CalcType",
                 /* UPPER Case */ "Հաշվարկը օրով".ToArmenianANSI(),
                "Payment by days",
                new BooleanFieldType(),
                true, 1, true);
            Schema.AddColumn("KolHours", "KolHours",
                 /* UPPER Case */ "Ժամ".ToArmenianANSI(),
                "Hours",
                new NumericFieldType(6, 2),
                true, 1, true);
            Schema.AddColumn("KolDni6", "KolDni6",
                 /* UPPER Case */ "Օր".ToArmenianANSI(),
                "Day",
                new NumericFieldType(3, 0),
                true, 1, true);
            Schema.AddColumn("KolHoursM", "KolHoursM",
                 /* UPPER Case */ "Մաքսիմալ ժամ".ToArmenianANSI(),
                "Max.hours",
                new NumericFieldType(7, 2),
                true, 1, true);
            Schema.AddColumn("KolDaysM", "KolDaysM",
                 /* UPPER Case */ "Մաքսիմալ օր".ToArmenianANSI(),
                "Max.days",
                new NumericFieldType(3, 0),
                true, 1, true);
            // Holds the name of the 'ApprSt' tree node whose code is fSPEC character 246. Unless
            // ForCadres is "Cadres", only code '2' is kept.
            Schema.AddColumn("ApprSt", "ApprSt",
                 /* UPPER Case */ "Հաստատման վիճակ".ToArmenianANSI(),
                "Approval status",
                new StringFieldType(20),
                true, 0, true);
            Schema.AddColumn("Dprt2", "OrderDep2",
                 /* UPPER Case */ "Լրացուցիչ ստորաբաժանման կոդ".ToArmenianANSI(),
                "Additional department code",
                new StringFieldType(3),
                true, 0, true);
            Schema.AddColumn("nmDprt2", "OrdDepName2",
                 /* UPPER Case */ "Լրացուցիչ ստորաբաժանման անվանում".ToArmenianANSI(),
                "Additional department name",
                new StringFieldType(32),
                true, 0, true);
            // Holds the DOCP parent ISN for this order when a 'WgNUOrd' row exists with the same
            // ISN, and -1 otherwise.
            Schema.AddColumn("ContractISN", "ContractISN",
                 /* UPPER Case */ "Աշխատանքային պայմանագրի ISN".ToArmenianANSI(),
                "Contract ISN",
                new NumericPositiveFieldType(10, 0),
                true, 0, true);

            /* params */
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(),
                new StringFieldType(3));
            // OrderStartDate and OrderEndDate bound the order date at fSPEC 17–24. OrdSDate and
            // OrdEDate instead test the start/end window further below. Blank or "00000000" in any
            // of them means no bound.
            Schema.AddParam("OrderStartDate", "Հրամանի ժամանակահատվածի սկիզբ".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("OrderEndDate", "Հրամանի ժամանակահատվածի վերջի".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("ADCode", "Հավելում/Պահումի կոդը".ToArmenianANSI(),
                new StringFieldType(3));
            Schema.AddParam("TabNum", "Տաբելային համար".ToArmenianANSI(),
                new StringFieldType(12));
            Schema.AddParam("DprtmT", "Բաժին".ToArmenianANSI(),
                new StringFieldType(3));
            // OnlyLast, UnReg, OnlyEdit and ForCadres act as switches: the query tests OnlyLast as
            // a bool and the other three against the literal strings "UnReg", "Edit" and "Cadres".
            Schema.AddParam("OnlyLast", "OnlyLast".ToArmenianANSI(),
                new BooleanFieldType());
            Schema.AddParam("UnReg", "UnReg".ToArmenianANSI(),
                new StringFieldType(5));
            Schema.AddParam("OnlyEdit", "OnlyEdit".ToArmenianANSI(),
                new StringFieldType(4));
            Schema.AddParam("DprtTree", "Section".ToArmenianANSI(),
                new StringFieldType(12));
            Schema.AddParam("DprtmF", "Otdel2".ToArmenianANSI(),
                new StringFieldType(3));
            Schema.AddParam("OrdSDate", "Սկզբի ա/թ".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("OrdEDate", "Վերջի ա/թ".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("ForCadres", "Cadres".ToArmenianANSI(),
                new StringFieldType(6));
            
            Schema.AddParam("IsNewEmployee", "Նոր աշխատակից".ToArmenianANSI(), new BooleanFieldType());
        }

        /// <summary>
        /// Runs the schema-building constructor first, so the services are assigned after Schema is
        /// complete.
        /// </summary>
        public WgNUOrd(Resources resources, IDBService dbService, ILanguageService languageService, WagesKernelService kernelService) : this(resources)
        {
            this.DBService = dbService;
            LanguageService = languageService;
            KernelService = kernelService;
        }

        /// <summary>
        /// Always true, which lets callers ask for a single-row refresh handled by the
        /// args.IsUpdate branch of the query.
        /// </summary>
        public override bool IsUpdatable =>true;

        /// <summary>
        /// Builds but does not execute the command. Every filter that takes a user value appends
        /// its SQL text and its SqlParameter together, so each placeholder in the text has exactly
        /// one matching parameter.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
            CancellationToken stoppingToken)
        {
            // Parameters are added to this command as conditions are appended, so it must exist
            // before any text is built.
            var Command = DBService.Connection.CreateCommand();
            var sb = new StringBuilder();
            // Each alias in this SELECT is the second argument of an AddColumn call, for example
            // fFilial for Filial and EmplNumber for Code.
            sb.AppendLine("select DepTree.fTRBRANCH as fFilial");
            // SQL substring is 1-based, so (fSPEC, 162, 3) takes characters 162, 163 and 164.
            sb.AppendLine("     , substring(NUOrders.fSPEC, 162, 3) as OrderDep");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 259, 3) as OrderDep2");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 262, 32) as OrdDepName2");
            sb.AppendLine("     , EmplBase.fGENDEPARTMENT as Department");
            sb.AppendLine("     , EmplBase.fTABLENUMBER as EmplNumber");
            sb.AppendLine("     , EmplBase.fPOSITION as PositCode");
            sb.AppendLine("     , FolderRS.fKEY as CodeR");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 1, 8) as StartDate");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 9, 8) as EndDate");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 17, 8)	as OrderDate");
            // DateOpCl has no schema column, and the OrdSDate filter below reads the same fSPEC
            // characters 312–319 directly.
            sb.AppendLine("     , substring(NUOrders.fSPEC, 312, 8)	as DateOpCl");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 61, 16) as Summa");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 87, 6) as Percentage");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 25, 32) as Comment");
            sb.AppendLine("     , NUOrders.fISN as fISN");
            sb.AppendLine("     , DepTree.fISN as dISN");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 57, 1) as IsReg");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 77, 8) as OrderNumber");
            sb.AppendLine("     , EmplBase.fRECRUITDATE as RecDate");


            
            // Armenian mode reads the order's department and position names stored inside fSPEC.
            // English mode reads them from the DepOrd and PositOrd joins instead.
            sb.AppendLine( LanguageService.IsArmenian ? "      , substring(NUOrders.fSPEC, 193, 32) as OrderDepName " : "      , DepOrd.fENAME as OrderDepName" );
            sb.AppendLine( LanguageService.IsArmenian ? "      , substring(NUOrders.fSPEC, 173, 20) as OrderPosName " : "      , PositOrd.fECOM as OrderPosName"  );
            
            sb.AppendLine("     , substring(NUOrders.fSPEC, 160, 1) as CodV");
            sb.AppendLine("     , cast(substring(NUOrders.fSPEC, 161, 1) as bit) as BasicAD");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 93, 3) as RowStl");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 225, 1) as CalcType");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 226, 6) as KolHours");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 232, 3) as KolDni6");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 235, 7) as KolHoursM");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 242, 3) as KolDaysM");
            // The ten characters at fSPEC 248–257 are converted to int on the server.
            sb.AppendLine("     , cast(substring(NUOrders.fSPEC, 248, 10) as int) as NUIsn");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 156, 2) as Tabel");
            sb.AppendLine("     , substring(NUOrders.fSPEC, 320, 2) as WorkSchedule");
            
            // isNull supplies -1 when the left join to DOCP finds no parent contract row.
            sb.AppendLine($"     , isNull(parentContract.fPARENTISN, '-1') as ContractISN");
            // Only the names switch with language. The codes, dates and ISNs selected above are
            // identical in both modes.
            if (LanguageService.IsArmenian)
            {
                sb.AppendLine($"     , DepTree.fNAME as DepName");
                sb.AppendLine("     , FolderRS.fCOM as NameRs");
                sb.AppendLine("     , EmplBase.fLASTNAME + ' ' + EmplBase.fFIRSTNAME + ' ' + EmplBase.fPATRONYMIC	as FIO");
                sb.AppendLine("     , IsNull(PositTree.fNAME, '') as PositName");
                sb.AppendLine("     , IsNull(ApprSt.fNAME, '') as ApprSt");
            }
            else
            {
                sb.AppendLine($"     , DepTree.fENAME as DepName");
                sb.AppendLine("     , FolderRS.fECOM as NameRs");
                sb.AppendLine("     , EmplBase.fELASTNAME + ' ' + EmplBase.fEFIRSTNAME + ' ' + EmplBase.fEPATRONYMIC as FIO");
                sb.AppendLine("     , IsNull(PositTree.fENAME, '') as PositName");
                sb.AppendLine("     , IsNull(ApprSt.fENAME, '') as ApprSt");
            }
            // The order rows live in the generic FOLDERS table, and the join below picks them by
            // folder id prefix.
            sb.AppendLine("from FOLDERS NUOrders");
            sb.AppendLine(" join EMPLBASE EmplBase");
            // The 'WGSNU.%' test sits in the join condition, so folders with any other id are
            // excluded before employees are matched.
            sb.AppendLine("    on NUOrders.fFOLDERID like 'WGSNU.%'");
            sb.AppendLine("   and EmplBase.fWRKPLC = 'HR'");
            // The prefix 'WGSNU.' has six characters, so the table number starts at character 7.
            // For example, 'WGSNU.000123' yields '000123'.
            sb.AppendLine("   and EmplBase.fTABLENUMBER = substring(NUOrders.fFOLDERID, 7, 12)");
            sb.AppendLine(" join TREES DepTree");
            sb.AppendLine("    on DepTree.fTREEID = 'Departm'");
            sb.AppendLine($"   and EmplBase.fGENDEPARTMENT = DepTree.fCODE");
            // DepOrd is an inner join, so an order whose department code at fSPEC 162–164 has no
            // 'Departm' tree node is dropped in both languages, even though Armenian mode never
            // reads its name.
            sb.AppendLine(" join TREES DepOrd");
            sb.AppendLine("    on DepOrd.fTREEID = 'Departm'");
            sb.AppendLine("   and substring(NUOrders.fSPEC, 162, 3) = DepOrd.fCODE");
            sb.AppendLine(" join FOLDERS FolderRS");
            sb.AppendLine("    on FolderRS.fFOLDERID = 'WgCodRs'");
            sb.AppendLine("   and FolderRS.fKEY = substring(NUOrders.fSPEC, 58, 3)");
            // An inner join, so a row whose status character at fSPEC 246 has no 'ApprSt' tree
            // node never appears.
            sb.AppendLine(" join TREES ApprSt");
            sb.AppendLine("    on ApprSt.fTREEID = 'ApprSt'");
            sb.AppendLine("   and ApprSt.fCODE = substring(NUOrders.fSPEC, 246, 1)");
            // Both position lookups are left joins, so a missing position leaves the row in place
            // with an empty or null name.
            sb.AppendLine(" left join TREES PositTree");
            sb.AppendLine("    on PositTree.fTREEID = 'WgPosit'");
            sb.AppendLine("   and PositTree.fCODE = EmplBase.fPOSITION");
            sb.AppendLine(" left join FOLDERS	PositOrd");
            sb.AppendLine("    on PositOrd.fFOLDERID = 'WgPosit'");
            sb.AppendLine("   and PositOrd.fKEY = substring(NUOrders.fSPEC, 108, 3)");
            sb.AppendLine(" left join DOCP parentContract");
            sb.AppendLine("    on parentContract.fISN = NUOrders.fISN");
            sb.AppendLine("   and NUOrders.fFOLDERID like 'WGSNU.%'");
            sb.AppendLine("   and parentContract.fNAME = 'WgNUOrd'");
            // Fetches the user's position and access mask, which parameterize the access subquery
            // on the next line.
            KernelService.UserPositionAndMask(out byte userPosition, out byte userMaskForAccess);
            // Joins the kernel-generated access subquery on the department tree ISN. Because it is
            // an inner join, only employees in departments that subquery returns remain.
            sb.AppendLine("   join " + KernelService.CreateSQLTextForAccess("1,2", userPosition, userMaskForAccess) + " as AccessDepartms on DepTree.fISN = AccessDepartms.fISN");
            sb.AppendLine($"where EmplBase.fWRKPLC = 'HR'");
            // Filial, DprtTree, DprtmT and DprtmF are passed to the kernel, which produces the
            // department filter text. That text goes right after the WHERE condition and before
            // the optional filters below.
            sb.AppendLine(KernelService.CreateSqlTextForDepartments("DepTree.", "EmplBase.fGENDEPARTMENT", args.Parameters.Filial, args.Parameters.DprtTree, args.Parameters.DprtmT, args.Parameters.DprtmF));

            // TabNum may hold several table numbers separated by commas, such as '000123,000456'.
            // The whole list is passed as one parameter and split on the server.
            if (!string.IsNullOrWhiteSpace(args.Parameters.TabNum))
            {
                sb.AppendLine("  and EmplBase.fTABLENUMBER in (select item from dbo.asf_Split_to_table(@TabNum, ','))");
                Command.Parameters.AddWithValue("@TabNum", args.Parameters.TabNum);
            }
            
            // ADCode works like TabNum: a comma-separated list of codes compared with fSPEC
            // characters 58–60.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ADCode))
            {
                sb.AppendLine("  and substring(NUOrders.fSPEC, 58, 3) in (select item from dbo.asf_Split_to_table(@ADCode, ','))");
                Command.Parameters.AddWithValue("@ADCode", args.Parameters.ADCode);
            }
            

            // Any ForCadres value other than "Cadres", after trimming, restricts the list to
            // approval status code '2'.
            if (!args.Parameters.ForCadres.Trim().Equals("Cadres"))
            {
                sb.AppendLine("  and substring(NUOrders.fSPEC, 246, 1) = '2'");
            }
            
            // OnlyLast keeps an order only when no other 'WGSNU.' row for the same employee and
            // code has a later fDCDATE.
            if (args.Parameters.OnlyLast)
            {
                sb.AppendLine("and not exists (  select h.fISN");
                sb.AppendLine("from FOLDERS h");
                sb.AppendLine("where h.fFOLDERID like 'WGSNU.%'");
                sb.AppendLine("  and h.fDCDATE > NUOrders.fDCDATE");
                sb.AppendLine("  and substring(h.fSPEC, 58, 3) = substring(NUOrders.fSPEC, 58, 3)");
                sb.AppendLine("  and EmplBase.fTABLENUMBER = substring(h.fFOLDERID, 7, 12)");
                
                // When OrdSDate or OrdEDate is set, the later rows considered in the not-exists
                // check are limited by the same window test as the main rows. A newer order
                // outside the window therefore does not hide an older one inside it.
                if (!string.IsNullOrWhiteSpace(args.Parameters.OrdSDate) && !args.Parameters.OrdSDate.Equals("00000000"))
                {
                    sb.AppendLine("  and (substring(h.fSPEC, 9, 8) = '00000000'");
                    sb.AppendLine("       or substring(h.fSPEC, 9, 8) >= @OrdSDate)");
                    Command.Parameters.AddWithValue("@OrdSDate", args.Parameters.OrdSDate);
                }
                if (!string.IsNullOrWhiteSpace(args.Parameters.OrdEDate) && !args.Parameters.OrdEDate.Equals("00000000"))
                {
                    sb.AppendLine("  and substring(h.fSPEC, 1, 8) <= @OrdEDate");
                    Command.Parameters.AddWithValue("@OrdEDate", args.Parameters.OrdEDate);
                }
                sb.AppendLine(")");
            }

            // The dates are compared as 8-character strings, so ordering is character by
            // character. "00000000" and blank are both treated as no bound.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrderStartDate) && !args.Parameters.OrderStartDate.Equals("00000000"))
            {
                sb.AppendLine("  and substring(NUOrders.fSPEC, 17, 8) >= @OrderStartDate");
                Command.Parameters.AddWithValue("@OrderStartDate", args.Parameters.OrderStartDate);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.OrderEndDate) && !args.Parameters.OrderEndDate.Equals("00000000"))
            {
                sb.AppendLine("  and substring(NUOrders.fSPEC, 17, 8) <= @OrderEndDate");
                Command.Parameters.AddWithValue("@OrderEndDate", args.Parameters.OrderEndDate);
            }
           
            // Adds only a blank line to the text. The conditions that follow still begin with
            // "and".
            sb.AppendLine();

            // Keeps orders that overlap the window starting at OrdSDate: those with no end date
            // ('00000000'), an end at or after it, or a value at fSPEC 312–319 at or after it.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrdSDate) && !args.Parameters.OrdSDate.Equals("00000000"))
            {
                sb.AppendLine("  and (substring(NUOrders.fSPEC, 9, 8) = '00000000'");
                sb.AppendLine("       or substring(NUOrders.fSPEC, 9, 8) >= @OrdSDate");
                sb.AppendLine("       or substring(NUOrders.fSPEC, 312, 8) >= @OrdSDate)");
                // The OnlyLast block may already have added @OrdSDate. Adding the same name twice
                // would give the command two parameters with one name, so it is added only when
                // missing.
                if (!Command.Parameters.Contains("@OrdSDate"))
                    Command.Parameters.AddWithValue("@OrdSDate", args.Parameters.OrdSDate);
            }
            // Together with the start test, this keeps only orders that begin no later than
            // OrdEDate, completing the overlap check.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrdEDate) && !args.Parameters.OrdEDate.Equals("00000000"))
            {
                sb.AppendLine("  and substring(NUOrders.fSPEC, 1, 8) <= @OrdEDate");
                if (!Command.Parameters.Contains("@OrdEDate"))
                    Command.Parameters.AddWithValue("@OrdEDate", args.Parameters.OrdEDate);
            }
            // When both switches are on, a row qualifies by either test: RowStl '004' or character
            // 57 equal to '0'. When only one is on, that one condition is required.
            if (args.Parameters.UnReg.Equals("UnReg") &&
                args.Parameters.OnlyEdit.Equals("Edit"))
            {
                sb.AppendLine("  and (substring(NUOrders.fSPEC, 93, 3) = '004'");
                sb.AppendLine("   or substring(NUOrders.fSPEC, 57, 1) = '0')");
            }
            else
            {
                if (args.Parameters.UnReg.Equals("UnReg"))
                {
                    sb.AppendLine("and substring(NUOrders.fSPEC,57, 1) = '0'");

                }

                if (args.Parameters.OnlyEdit.Equals("Edit"))
                {
                    sb.AppendLine(
                        "  and substring(NUOrders.fSPEC, 93, 3) = '004'");
                }
            }

            WagesKernelService.IsUseRoles();
            // A refresh of a single row reuses the full query and adds one ISN condition, so the
            // row still has to pass every other filter.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and NUOrders.fISN = @ISN");
                // args.ISN must be a decimal integer string, because int.Parse throws
                // FormatException otherwise.
                Command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            // OrderDate is an 8-character slice, so the descending sort is a string sort of that
            // slice.
            sb.AppendLine("order by OrderDate desc");
            Command.CommandText = sb.ToString();
            // Nothing here is awaited, so the built command is wrapped in a completed task.
            return Task.FromResult(Command);
        }

        /// <summary>
        /// Property names match the first argument of each AddColumn, for example Code for the
        /// EmplNumber alias and CrLv for IsReg. Extend comes from IExtendableRow and has no column.
        /// </summary>
        public class DataRow: IExtendableRow
        {
            public string Filial { get; set; }
            public string Depart { get; set; }
            public string Dprt { get; set; }
            public string nmDprt { get; set; }
            public string Code { get; set; }
            public string NameRs { get; set; }
            public string Name { get; set; }
            public string CodT { get; set; }
            public string WorkSchedule { get; set; }
            public string Position { get; set; }
            public string mPosit { get; set; }
            public string CodeR { get; set; }
            public DateTime DateS { get; set; }
            /// <summary>
            /// DateE is the only nullable date here, while its column is declared the same way as
            /// DateS.
            /// </summary>
            public DateTime? DateE { get; set; }
            public DateTime DateR { get; set; }
            public decimal Sum { get; set; }
            public decimal Percent { get; set; }
            public string Cmnt { get; set; }
            public int fISN { get; set; }
            public int dISN { get; set; }
            /// <summary>
            /// Receives the int cast in SQL from fSPEC characters 248–257.
            /// </summary>
            public int NuISN { get; set; }
            public bool CrLv { get; set; }
            public string Number { get; set; }
            public DateTime DateP { get; set; }
            public string dNAME { get; set; }
            public string ordPosition { get; set; }
            public string CodV { get; set; }
            public bool Based { get; set; }
            public string RowStl { get; set; }
            public bool CalcType { get; set; }
            public decimal KolHours { get; set; }
            public int KolDni6 { get; set; }
            public decimal KolHoursM { get; set; }
            public int KolDaysM { get; set; }
            public string ApprSt { get; set; }
            public string Dprt2 { get; set; }
            public string nmDprt2 { get; set; }
            /// <summary>
            /// Holds -1 when no parent contract row exists, as supplied by isNull in the query.
            /// </summary>
            public int ContractISN { get; set; }
            public object Extend { get; set; }
        }
        /// <summary>
        /// Property names match the AddParam names. Dates are strings, and blank or "00000000"
        /// disables a date filter.
        /// </summary>
        public class Param
        {
            public string Filial { get; set; }
            public string OrderStartDate { get; set; }
            public string OrderEndDate { get; set; }
            public string ADCode { get; set; }
            public string TabNum { get; set; }
            public string DprtmT { get; set; }
            /// <summary>
            /// Enables the not-exists test that drops an order when a later row for the same
            /// employee and code exists.
            /// </summary>
            public bool OnlyLast { get; set; }
            public string UnReg { get; set; }
            public string OnlyEdit { get; set; }
            public string DprtTree { get; set; }
            public string DprtmF { get; set; }
            /// <summary>
            /// OrdSDate and OrdEDate are used twice: in the OnlyLast subquery and in the overlap
            /// test on the main rows.
            /// </summary>
            public string OrdSDate { get; set; }
            public string OrdEDate { get; set; }
            /// <summary>
            /// Only the exact value "Cadres", after trimming, lifts the approval status
            /// restriction.
            /// </summary>
            public string ForCadres { get; set; }
            public bool IsNewEmployee { get; set; }

        }
    }
}
