/*
 * Builds the SQL query for a list of employment contracts. Contract rows come from FOLDERS under
 * 'EmpContr', and most contract fields are cut from fixed positions in the packed fSPEC string.
 * The private constructor declares the output columns and filter parameters once.
 * MakeSQLCommandAsync then assembles the SELECT text and its SqlParameters from a Param instance,
 * picking Armenian or English name columns through the language service. The tree lookup for a
 * contract group runs while the joins are being written, and its result later chooses the matching
 * WHERE condition. Each result row has the shape of DataRow, whose property names match the column
 * names declared in the schema.
 */
namespace QuataVik.EVVOVEX.Wages.DS.HR
{
    using System;
    using System.Data.SqlClient;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using QuataVik.EVVOVEX.Core;
    using QuataVik.EVVOVEX.Core.DS;
    using QuataVik.EVVOVEX.Core.FieldTypes;
    using QuataVik.EVVOVEX.Core.Tree;
    using Microsoft.Extensions.Configuration;

    [DataSourceAttribute("")]
    public class EmpContr : DataSource<EmpContr.DataRow, EmpContr.Param>
    {
        /// <summary>
        /// Stored by the private constructor, which only keeps the value.
        /// </summary>
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the open connection that the query command is created on.
        /// </summary>
        private readonly IDBService DBServise;
        /// <summary>
        /// Produces the access-restriction subquery and the department filter text that are spliced
        /// into the query.
        /// </summary>
        private readonly WagesKernelService KernelService;
        /// <summary>
        /// Decides whether each name column is read from the Armenian field (fNAME, fCOM,
        /// fLASTNAME…) or the English one (fENAME, fECOM, fELASTNAME…).
        /// </summary>
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Looks up the contract group node, so the query can tell an exact group code from a
        /// parent node of the tree.
        /// </summary>
        private readonly TreeService TreeService;

        /// <summary>
        /// Only builds the schema; the public constructor chains here through this(resources), so
        /// the schema exists before any service field is set.
        /// </summary>
        private EmpContr(Resources resources)
        {
            Resources = resources;

            // Each AddColumn below takes the row property name, the SQL alias that the query must
            // produce, an Armenian label, an English label and a field type, so every alias here
            // needs a matching "as" in MakeSQLCommandAsync.
            Schema = new Schema(Name, "Աշխատանքային պայմանագրեր".ToArmenianANSI(), "Employment contracts", typeof(DataRow), typeof(Param));

            // Columns are declared in the same order as the SELECT list. Lengths such as
            // StringFieldType(12) for EmplNum match the widths of the fSPEC substrings read for
            // them.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", columnType: new NumericPositiveFieldType(10, 0));
            Schema.AddColumn("Filial", "fFILIAL", "Մասնաճյուղ".ToArmenianANSI(), "Filial", columnType: new StringFieldType(3));
            Schema.AddColumn("GenDprt", "fGENDPRT", "Ստորաբաժանում".ToArmenianANSI(), "Department", columnType: new StringFieldType(3));
            Schema.AddColumn("GenDprtNm", "fGENDPRTNM", "Ստորաբաժանման անվանում".ToArmenianANSI(), "Department name", columnType: new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("EmplNum", "fEMPLNUM", "Տաբելային համար".ToArmenianANSI(), "Employee number", columnType: new StringFieldType(12));
            Schema.AddColumn("Name1", "fNAME1", "Ազգանուն".ToArmenianANSI(), "Last name", columnType: new StringFieldType(20));
            Schema.AddColumn("Name2", "fNAME2", "Անուն".ToArmenianANSI(), "First name", columnType: new StringFieldType(15));
            Schema.AddColumn("Name3", "fNAME3", "Հայրանուն".ToArmenianANSI(), "Patronymic", columnType: new StringFieldType(15));
            Schema.AddColumn("BasePosit", "fBASEPOSIT", "Պաշտոն".ToArmenianANSI(), "Position", columnType: new StringFieldType(3));
            Schema.AddColumn("BasePositNm", "fBASEPOSITNM", "Պաշտոնի անվանում".ToArmenianANSI(), "Position name", columnType: new StringFieldType(100), showType: new StringFieldType(32));
            Schema.AddColumn("RecruitDate", "fRECRUITDATE", "Ընդունման ամսաթիվ".ToArmenianANSI(), "Recruitment date", columnType: new DateFieldType());
            Schema.AddColumn("DismissDate", "fDISMISSDATE", "Ազատման ամսաթիվ".ToArmenianANSI(), "Dismissal date", columnType: new DateFieldType());
            Schema.AddColumn("ContrNum", "fCONTRNUM", "Պայմանագրի N".ToArmenianANSI(), "Contract N", columnType: new StringFieldType(12));
            Schema.AddColumn("ContrDate", "fCONTRDATE", "Պայմանագրի ամսաթիվ".ToArmenianANSI(), "Agreement date", columnType: new DateFieldType(), start: 1);
            Schema.AddColumn("ContrType", "fCONTRTYPE", "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type", columnType: new StringFieldType(2));
            Schema.AddColumn("NotAprInRegF", "fNOTAPRINREGF", "Չարտացոլել գրանցման հայտում".ToArmenianANSI(), "Don't appear in registration request", columnType: new BooleanFieldType());
            Schema.AddColumn("ContrGroup", "fCONTRGROUP", "Պայմանագրի խումբ".ToArmenianANSI(), "Contract's group", columnType: new StringFieldType(12));
            Schema.AddColumn("ContrStart", "fCONTRSTART", "Պայմանագրի սկզբի ամսաթիվ".ToArmenianANSI(), "Start date of agreement", columnType: new DateFieldType(), start: 1);
            Schema.AddColumn("ContrEnd", "fCONTREND", "Պայմանագրի վերջի ամսաթիվը".ToArmenianANSI(), "End date of agreement", columnType: new DateFieldType(), start: 1);
            Schema.AddColumn("CivilCntrct", "fCIVILCNTRCT", "Քաղաքացիաիրավական պայմանագիր".ToArmenianANSI(), "Civil agreement", columnType: new BooleanFieldType());
            Schema.AddColumn("Department", "fDEPARTMENT", "Պայմանագրի ստորաբաժանում".ToArmenianANSI(), "Contract department", columnType: new StringFieldType(3));
            Schema.AddColumn("DepartmentNm", "fDEPARTMENTNM", "Ստորաբաժանման անվանում".ToArmenianANSI(), "Department name", columnType: new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("Position", "fPOSITION", "Պայմանագրի պաշտոն".ToArmenianANSI(), "Contract position", columnType: new StringFieldType(3));
            Schema.AddColumn("PositionNm", "fPOSITIONNM", "Պաշտոնի անվանում".ToArmenianANSI(), "Position name", columnType: new StringFieldType(100), showType: new StringFieldType(32));
            Schema.AddColumn("WrkSchdl", "fWORKSCHEDULE", "Աշխատանքային գրաֆիկ".ToArmenianANSI(), "Work schedule", columnType: new StringFieldType(2));
            Schema.AddColumn("WrkSchdlNm", "fWORKSCHEDULENM", "Աշխատանքային գրաֆիկի անվանում".ToArmenianANSI(), "Work schedule name", columnType: new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("Speciality", "fSPECIALITY", "Մասնագիտություն".ToArmenianANSI(), "Speciality", columnType: new StringFieldType(3));
            Schema.AddColumn("SpecialityNm", "fSPECIALITYNAME", "Մասնագիտության անվանումը".ToArmenianANSI(), "Profession name", columnType: new StringFieldType(150), showType: new StringFieldType(32));
            Schema.AddColumn("Category", "fCATEGORY", "Կատեգորիա".ToArmenianANSI(), "Category", columnType: new StringFieldType(2));
            Schema.AddColumn("CategoryNm", "fCATEGORYNAME", "Կատեգորիայի անվանում".ToArmenianANSI(), "Category name", columnType: new StringFieldType(150), showType: new StringFieldType(32));
            Schema.AddColumn("Rate", "fRATE", "Դրույք".ToArmenianANSI(), "Rate", columnType: new NumericPositiveFieldType(4, 2));
            Schema.AddColumn("Rank", "fRANK", "Կարգ".ToArmenianANSI(), "Rank", columnType: new StringFieldType(3));
            Schema.AddColumn("SeniorIndex", "fSENIORITYINDEX", "Ստաժի գործակից".ToArmenianANSI(), "Seniority index", columnType: new NumericPositiveFieldType(5, 3));
            Schema.AddColumn("JobDesc", "fJOBDESC", "Աշխատանքի նկարագրություն".ToArmenianANSI(), "Job description", columnType: new StringFieldType(130), showType: new StringFieldType(32));
            Schema.AddColumn("Base", "fCNTRCTBASE", "Հիմք".ToArmenianANSI(), "Base", columnType: new StringFieldType(150), showType: new StringFieldType(32));
            Schema.AddColumn("SetInEmpCard", "fSETINEMPCARD", "Արտացոլված է աշխատակցի քարտում".ToArmenianANSI(), "Set in employee card", columnType: new BooleanFieldType());
            Schema.AddColumn("BaseContract", "fBASECONTRACT", "Հիմք պայմանագրի N".ToArmenianANSI(), "Base contract N", columnType: new StringFieldType(12));
            Schema.AddColumn("HasCareer", "fHASCAREER", "Կցված է առաջադիմություն".ToArmenianANSI(), "Career is attached", columnType: new BooleanFieldType());

            // The parameter names match the Param properties. Positions, EmplNums, ContrTypes,
            // ContrGroupL, ContrDepartms and ContrPosits also accept comma-separated lists, which
            // the query expands with dbo.asf_Split_to_table.
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("DprtTree", "Կառուցվածքային միավորում".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("DprtmT", "Ստորաբաժանում(ծառ)".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("DprtmF", "Ստորաբաժանումներ(դիտելու ձև)".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Positions", "Պաշտոններ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("EmplNums", "Տաբելային համարներ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("ContrTypes", "Պայմանագրի տեսակներ".ToArmenianANSI(), new StringFieldType(2));
            Schema.AddParam("ContrGroupT", "Պայմանագրի խումբ (ծառ)".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("ContrGroupL", "Պայմանագրի խմբեր (ցուցակ)".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("ContrStart", "Պայմանագրի սկզբի ա/թ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("ContrEnd", "Պայմանագրի վերջի ա/թ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("OnlyCivil", "Միայն քաղ. իրավական պայմանագրերը".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("ContrDepartms", "Պայմանագրի ստորաբաժանումներ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("ContrPosits", "Պայմանագրի պաշտոններ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("JobDesc", "Աշխատանքի նկարագրություն".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("ShowDismissFromDate", "Ցույց տալ ազատվածներին (նշված ա/թ սկսած)".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("ShowNames", "Ցույց տալ անվանումները".ToArmenianANSI(), new BooleanFieldType());
        }

        /// <summary>
        /// Chains to the private constructor first, then keeps the services that
        /// MakeSQLCommandAsync needs.
        /// </summary>
        public EmpContr(Resources resources, IDBService dbService, WagesKernelService kernelService, ILanguageService languageService, TreeService treeService) : this(resources)
        {
            DBServise     = dbService;
            KernelService = kernelService;
            LanguageService = languageService;
            TreeService = treeService;
        }

        public override bool IsUpdatable { get { return true; } }

        /// <summary>
        /// Writes the query in four stages: the SELECT list, the joins (optional ones depend on
        /// ShowNames and on the ContrGroupT tree lookup), the WHERE conditions (one per filled
        /// parameter) and the ORDER BY. Every value that comes from Param is passed as a
        /// SqlParameter, added as soon as its condition is written. The command is returned without
        /// being executed.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The parameters collection is filled as the conditions are appended, and CommandText
            // is set only at the end.
            var cmd = DBServise.Connection.CreateCommand();
            var sb  = new StringBuilder();


            sb.AppendLine("select Cntrct.fISN");
            sb.AppendLine("     , Dprt.fTRBRANCH as fFILIAL");
            sb.AppendLine("     , Dprt.fCODE as fGENDPRT");
            // The general department columns describe the employee's own department
            // (Emp.fGENDEPARTMENT), not the contract department stored in fSPEC positions 40–42.
            sb.AppendLine(LanguageService.IsArmenian ? "     , Dprt.fNAME as fGENDPRTNM" : "     , Dprt.fENAME as fGENDPRTNM");
            // fSPEC layout used throughout: 1–12 employee number, 13–20 contract date, 21–22 type,
            // 23–30 start, 31–38 end, 39 civil flag, 40–42 department, 43–45 position, 46–49 rate,
            // 50–69 job key, 70–95 flags, base contract and group, 96–111 speciality, category,
            // rank, seniority, career flag and work schedule.
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {1}, {12}) as fEMPLNUM");
            sb.AppendLine(LanguageService.IsArmenian ? "     , Emp.fLASTNAME as fNAME1" : "     , Emp.fELASTNAME as fNAME1");
            sb.AppendLine(LanguageService.IsArmenian ? "     , Emp.fFIRSTNAME as fNAME2" : "     , Emp.fEFIRSTNAME as fNAME2");
            sb.AppendLine(LanguageService.IsArmenian ? "     , Emp.fPATRONYMIC as fNAME3" : "     , Emp.fEPATRONYMIC as fNAME3");
            // Posit is a left join, so an employee without a WgPosit entry gets '' rather than a
            // null position.
            sb.AppendLine("     , isnull(Posit.fKEY, '') as fBASEPOSIT");
            sb.AppendLine(LanguageService.IsArmenian ? "     , isnull(Posit.fCOM, '') as fBASEPOSITNM" : "     , isnull(Posit.fECOM, '') as fBASEPOSITNM");
            sb.AppendLine("     , Emp.fRECRUITDATE as fRECRUITDATE");
            sb.AppendLine("     , Emp.fDISMISSDATE as fDISMISSDATE");
            sb.AppendLine($"     , substring(Cntrct.fKEY, {1}, {12}) as fCONTRNUM");
            // Dates stay as 8-character YYYYMMDD strings, so the date filters and the ORDER BY
            // compare them as text, and text order is the same as date order.
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {13}, {8}) as fCONTRDATE");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {21}, {2}) as fCONTRTYPE");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {23}, {8}) as fCONTRSTART");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {31}, {8}) as fCONTREND");
            // A one-character flag is cast to bit, so '1' becomes true and '0' becomes false.
            sb.AppendLine($"     , cast(substring(Cntrct.fSPEC, {39}, {1}) as bit) as fCIVILCNTRCT");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {40}, {3}) as fDEPARTMENT");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {43}, {3}) as fPOSITION");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {96}, {3}) as fSPECIALITY");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {99}, {2}) as fCATEGORY");
            // Four characters are cast to decimal(4,2); for example "1.25" becomes 1.25 and "0.50"
            // becomes 0.50, up to at most 99.99.
            sb.AppendLine($"     , cast(substring(Cntrct.fSPEC, {46}, {4}) as decimal(4,2)) as fRATE");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {101}, {3}) as fRANK");
            // Five characters are cast to decimal(5,3); for example "1.125" becomes 1.125.
            sb.AppendLine($"     , cast(substring(Cntrct.fSPEC, {104}, {5}) as decimal(5,3)) as fSENIORITYINDEX");
            // This description is always Jobs.fCOM; unlike the other name columns, it does not
            // switch to an English field by language.
            sb.AppendLine("     , isnull(Jobs.fCOM, '') as fJOBDESC");
            sb.AppendLine($"     , cast(substring(Cntrct.fSPEC, {70}, {1}) as bit) as fSETINEMPCARD");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {71}, {12})AS fBASECONTRACT");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {83}, {12})AS fCONTRGROUP");
            sb.AppendLine($"     , cast(substring(Cntrct.fSPEC, {95}, {1}) as bit) as fNOTAPRINREGF");
            // Passes the contract document body from DOCS and the key 'BASE' to dbo.asf_RekvValue;
            // this needs the CntrctDoc join added below.
            sb.AppendLine("     , dbo.asf_RekvValue(CntrctDoc.fBODY,'BASE') as fCNTRCTBASE");
            sb.AppendLine($"     , cast(substring(Cntrct.fSPEC, {109}, {1}) as bit) as fHASCAREER");
            sb.AppendLine($"     , substring(Cntrct.fSPEC, {110}, {2}) as fWORKSCHEDULE");
            // Both branches yield the same five aliases, so the row shape stays the same whether
            // or not names are requested. Without ShowNames the name columns are empty strings,
            // and the five extra joins are skipped.
            if (args.Parameters.ShowNames)
            {
                sb.AppendLine(LanguageService.IsArmenian ? "     , CntrDprt.fNAME as fDEPARTMENTNM" : "     , CntrDprt.fENAME as fDEPARTMENTNM");
                sb.AppendLine(LanguageService.IsArmenian ? "     , CntrPosit.fCOM as fPOSITIONNM" : "     , CntrPosit.fECOM as fPOSITIONNM");
                sb.AppendLine(LanguageService.IsArmenian ? "     , CntrSpcl.fNAME as fSPECIALITYNAME" : "     , CntrSpcl.fENAME as fSPECIALITYNAME");
                sb.AppendLine(LanguageService.IsArmenian ? "     , CntrCtgr.fNAME as fCATEGORYNAME" : "     , CntrCtgr.fENAME as fCATEGORYNAME");
                sb.AppendLine(LanguageService.IsArmenian ? "     , WrkSchdl.fCOM as fWORKSCHEDULENM" : "     , WrkSchdl.fECOM as fWORKSCHEDULENM");
            }
            else
            {
                sb.AppendLine("     , '' as fDEPARTMENTNM");
                sb.AppendLine("     , '' as fPOSITIONNM");
                sb.AppendLine("     , '' as fSPECIALITYNAME");
                sb.AppendLine("     , '' as fCATEGORYNAME");
                sb.AppendLine("     , '' as fWORKSCHEDULENM");
            }
            // Every join below builds on these contract rows, and the WHERE clause limits them to
            // the 'EmpContr' folder.
            sb.AppendLine("from FOLDERS Cntrct");
            sb.AppendLine($"   join EMPLBASE Emp");
            // An inner join: a contract whose first 12 fSPEC characters do not match an employee
            // with workplace 'WG' is left out.
            sb.AppendLine($"      on (Emp.fTABLENUMBER = substring(Cntrct.fSPEC, {1}, {12}) and Emp.fWRKPLC = 'WG')");
            sb.AppendLine("   join TREES Dprt");
            // Also an inner join, so employees whose general department is missing from the
            // Departm tree are dropped.
            sb.AppendLine($"      on (Dprt.fTREEID = 'Departm' and Dprt.fCODE = Emp.fGENDEPARTMENT)");
            // The user's position and mask bytes feed the access subquery on the next line.
            KernelService.UserPositionAndMask(out byte fUSERPOSIT_R, out byte fUSERMASK_R);
            // The inner join on Dprt.fISN keeps only contracts whose employee department appears
            // in the access subquery that KernelService builds for this user.
            sb.AppendLine($"    join {KernelService.CreateSQLTextForAccess("1,2", fUSERPOSIT_R, fUSERMASK_R)} as AccessDepartms on Dprt.fISN = AccessDepartms.fISN ");
            sb.AppendLine("   join DOCS CntrctDoc on CntrctDoc.fISN = Cntrct.fISN");
            // Set here and read again in the WHERE section. The join chosen now and the condition
            // chosen later must agree on whether the group is a leaf.
            TreeElement treeContrGroup = null;
            if (!string.IsNullOrWhiteSpace(args.Parameters.ContrGroupT))
            {
                treeContrGroup = await TreeService.GetAsync("ContrGrp", args.Parameters.ContrGroupT, true);
                // When Leaf is "0", the node has children, so the group tree itself is joined.
                // That lets the filter below match any group whose fCODX path contains this node.
                if (treeContrGroup.Leaf.Equals("0"))
                {
                    sb.AppendLine("   join TREES CntrGrp");
                    sb.AppendLine($"      on CntrGrp.fTREEID = 'ContrGrp' and CntrGrp.fCODE = substring(Cntrct.fSPEC, {83}, {12})");
                }
            }
            // Left joins, so contracts are kept even when no position or job entry exists.
            sb.AppendLine("   left join FOLDERS Posit");
            sb.AppendLine($"      on (Posit.fFOLDERID = 'WgPosit' and Posit.fKEY = Emp.fPOSITION)");
            sb.AppendLine("   left join FOLDERS Jobs");
            // The job key is the 20-character block at fSPEC 50–69; the JobDesc filter further
            // down compares against the same block.
            sb.AppendLine($"      on (Jobs.fFOLDERID = 'Jobs' and Jobs.fKEY = substring(Cntrct.fSPEC, {50}, {20}))");
            if (args.Parameters.ShowNames)
            {
                // This is a left join, like the other name lookups. With ShowNames set, contracts
                // whose department code is not found in the Departm tree get a null name.
                sb.AppendLine("   left join TREES CntrDprt");
                sb.AppendLine($"      on (CntrDprt.fTREEID = 'Departm' and CntrDprt.fCODE = substring(Cntrct.fSPEC, {40}, {3}))");
                sb.AppendLine("   left join FOLDERS CntrPosit");
                sb.AppendLine($"      on (CntrPosit.fFOLDERID = 'WgPosit' and CntrPosit.fKEY = substring(Cntrct.fSPEC, {43}, {3}))");
                sb.AppendLine("   left join TREES CntrSpcl");
                sb.AppendLine($"      on (CntrSpcl.fTREEID = 'WgSpcl' and CntrSpcl.fCODE = substring(Cntrct.fSPEC, {96}, {3}))");
                sb.AppendLine("   left join TREES CntrCtgr");
                sb.AppendLine($"      on (CntrCtgr.fTREEID = 'WgCtgr' and CntrCtgr.fCODE = substring(Cntrct.fSPEC, {99}, {2}))");
                // Several WorkSchedule entries can share the same two-character code. Rows are
                // numbered within each code by fKEY characters 3–6 in descending order, and only
                // row 1 is joined. For example, with keys "010001" and "010002" only "010002"
                // supplies the name for code "01".
                sb.AppendLine($"   left join (select substring(fKEY, {1}, {2}) as fCODE");
                sb.AppendLine($"                   , fCOM");
                sb.AppendLine($"                   , fECOM");
                sb.AppendLine($"                   , row_number() over (partition by substring(fKEY, {1}, {2}) order by substring(fKEY, {3}, {4}) DESC) as fROWNUMBER");
                sb.AppendLine($"              from FOLDERS");
                sb.AppendLine($"              where fFOLDERID = 'WorkSchedule') WrkSchdl");
                sb.AppendLine($"      on (WrkSchdl.fCODE = substring(Cntrct.fSPEC, {110}, {2}) and WrkSchdl.fROWNUMBER = 1)");
            }
            // Each condition added below starts with "and", so they all extend this single WHERE.
            sb.AppendLine("where Cntrct.fFOLDERID = 'EmpContr'");

            // Department filtering runs only when at least one of the four department parameters
            // is filled. The text KernelService returns is appended directly after the WHERE line,
            // and it filters on the employee's general department.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial) || !string.IsNullOrWhiteSpace(args.Parameters.DprtTree) || !string.IsNullOrWhiteSpace(args.Parameters.DprtmT) || !string.IsNullOrWhiteSpace(args.Parameters.DprtmF))
            {
                sb.AppendLine(KernelService.CreateSqlTextForDepartments("Dprt.", "Emp.fGENDEPARTMENT", args.Parameters.Filial, args.Parameters.DprtTree, args.Parameters.DprtmT, args.Parameters.DprtmF, false));
            }
            
            // This filters the employee's base position (Emp.fPOSITION); ContrPosits further down
            // filters the position stored in the contract. One value uses "=", while a value such
            // as "01,02" switches to IN over dbo.asf_Split_to_table.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Positions))
            {
                if (!args.Parameters.Positions.Contains(","))
                {
                    sb.AppendLine("  and Emp.fPOSITION = @Positions");
                }
                else
                {
                    sb.AppendLine("  and Emp.fPOSITION in (select item from dbo.asf_Split_to_table(@Positions, ','))");
                }
                // The whole string is bound once either way; the comma split happens inside SQL.
                cmd.Parameters.AddWithValue("@Positions", args.Parameters.Positions);
            }
            // Matches the employee number in fSPEC 1–12, the same value that is output as
            // fEMPLNUM.
            if (!string.IsNullOrWhiteSpace(args.Parameters.EmplNums))
            {
                if (!args.Parameters.EmplNums.Contains(","))
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {1}, {12}) = @EmplNums");
                }
                else
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {1}, {12}) in (select item from dbo.asf_Split_to_table(@EmplNums, ','))");
                }
                cmd.Parameters.AddWithValue("@EmplNums", args.Parameters.EmplNums);
            }
            // Contract type codes are the two characters at fSPEC 21–22.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ContrTypes))
            {
                if (!args.Parameters.ContrTypes.Contains(","))
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {21}, {2}) = @ContrTypes");
                }
                else
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {21}, {2}) in (select item from dbo.asf_Split_to_table(@ContrTypes, ','))");
                }
                cmd.Parameters.AddWithValue("@ContrTypes", args.Parameters.ContrTypes);
            }
            // treeContrGroup was fetched while the joins were being built, so this branch only
            // reads its Leaf flag.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ContrGroupT))
            {
                if (treeContrGroup != null && treeContrGroup.Leaf.Equals("1"))
                {
                    // For a leaf group, only contracts whose group code at fSPEC 83–94 equals this
                    // code are matched.
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {83}, {12}) = @ContrGroupT");
                    cmd.Parameters.AddWithValue("@ContrGroupT", args.Parameters.ContrGroupT);
                }
                else
                {
                    // For a parent group, the CntrGrp join added earlier is used, and fCODX is
                    // matched against '%\code\%'. For example, code "G1" matches every group whose
                    // fCODX path contains "\G1\", so contracts in all descendant groups are
                    // returned.
                    sb.AppendLine($"  and ''+CntrGrp.fCODX+'' like @ContrGroupT");
                    cmd.Parameters.AddWithValue("@ContrGroupT", @"%\" + args.Parameters.ContrGroupT + @"\%");
                }
            }
            // A flat list of group codes, matched exactly against fSPEC 83–94 with no tree
            // expansion.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ContrGroupL))
            {
                if (!args.Parameters.ContrGroupL.Contains(","))
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {83}, {12}) = @ContrGroupL");
                }
                else
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {83}, {12}) in (select item from dbo.asf_Split_to_table(@ContrGroupL, ','))");
                }
                cmd.Parameters.AddWithValue("@ContrGroupL", args.Parameters.ContrGroupL);
            }
            // The code treats "00000000" as a date that was not given; contract end dates stored
            // as "00000000" are handled as open-ended.
            string contrStart = args.Parameters.ContrStart.FormatYYYYMMDD();
            string contrEnd = args.Parameters.ContrEnd.FormatYYYYMMDD();
            // Selects contracts whose period overlaps the requested one: a contract qualifies if
            // it starts on or before ContrEnd and ends on or after ContrStart. For example, with
            // 20230101–20231231, a contract running 20221001 with end "00000000" qualifies, and
            // one starting 20240201 does not.
            if (!contrStart.Equals("00000000") || !contrEnd.Equals("00000000"))
            {
                if (!contrStart.Equals("00000000") && contrEnd.Equals("00000000"))
                {
                    // With only ContrStart given, a contract must end on or after it or have no
                    // end date.
                    sb.AppendLine($"  and (substring(Cntrct.fSPEC, {31}, {8}) >= @ContrStart or substring(Cntrct.fSPEC, {31}, {8}) = '00000000')");
                }
                else if (contrStart.Equals("00000000") && !contrEnd.Equals("00000000"))
                {
                    // With only ContrEnd given, a contract must start on or before it.
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {23}, {8}) <= @ContrEnd");
                }
                else
                {
                    // With both dates given, both halves of the overlap test apply.
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {23}, {8}) <= @ContrEnd");
                    sb.AppendLine($"  and (substring(Cntrct.fSPEC, {31}, {8}) >= @ContrStart or substring(Cntrct.fSPEC, {31}, {8}) = '00000000')");
                }
                // Both parameters are bound whenever either date is given, even if the chosen
                // branch uses only one of them.
                cmd.Parameters.AddWithValue("@ContrStart", contrStart);
                cmd.Parameters.AddWithValue("@ContrEnd", contrEnd);

            }
            // Keeps only contracts whose civil flag at fSPEC 39 is '1'; when OnlyCivil is false,
            // no civil-flag condition is added.
            if (args.Parameters.OnlyCivil)
            {
                sb.AppendLine($"  and substring(Cntrct.fSPEC, {39}, {1}) = '1'");
            }
            // Filters the contract's own department (fSPEC 40–42), not the employee's general
            // department filtered above.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ContrDepartms))
            {
                if (!args.Parameters.ContrDepartms.Contains(","))
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {40}, {3}) = @ContrDepartms");
                }
                else
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {40}, {3}) in (select item from dbo.asf_Split_to_table(@ContrDepartms, ','))");
                }
                cmd.Parameters.AddWithValue("@ContrDepartms", args.Parameters.ContrDepartms);
            }
            // Filters the position stored in the contract at fSPEC 43–45.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ContrPosits))
            {
                if (!args.Parameters.ContrPosits.Contains(","))
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {43}, {3}) = @ContrPosits");
                }
                else
                {
                    sb.AppendLine($"  and substring(Cntrct.fSPEC, {43}, {3}) in (select item from dbo.asf_Split_to_table(@ContrPosits, ','))");
                }
                cmd.Parameters.AddWithValue("@ContrPosits", args.Parameters.ContrPosits);
            }
            // An exact match on the 20-character job key; a list is not accepted here.
            if (!string.IsNullOrWhiteSpace(args.Parameters.JobDesc))
            {
                sb.AppendLine($"  and substring(Cntrct.fSPEC, {50}, {20}) = @JobDesc");
                cmd.Parameters.AddWithValue("@JobDesc", args.Parameters.JobDesc);
            }
            // With no date given, no dismissal condition is added and dismissed employees stay in
            // the list. With 20230601, an employee dismissed on 20230515 is excluded, while one
            // dismissed on 20230701 or never dismissed is kept.
            string showDismissedFrom = args.Parameters.ShowDismissFromDate.FormatYYYYMMDD();
            if (!showDismissedFrom.Equals("00000000"))
            {
                sb.AppendLine("  and (Emp.fDISMISSDATE is null or Emp.fDISMISSDATE >= @ShowDismissFromDate)");
                cmd.Parameters.AddWithValue("@ShowDismissFromDate", showDismissedFrom);
            }
            // In update mode the result is limited to the one contract whose ISN is passed.
            // int.Parse throws if args.ISN is not a whole number.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and Cntrct.fISN = @ISNColumn");
                cmd.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
            }

            // Groups each employee's contracts together and orders them by start and then end
            // date; this works because both are YYYYMMDD strings.
            sb.AppendLine("order by fEMPLNUM, fCONTRSTART, fCONTREND");
            cmd.CommandText = sb.ToString();
            return cmd;
        }


        /// <summary>
        /// Property names match the first argument of each Schema.AddColumn. DismissDate, ContrDate
        /// and ContrEnd are nullable, while RecruitDate and ContrStart are not.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Filial { get; set; }
            public string GenDprt { get; set; }
            public string GenDprtNm { get; set; }
            public string EmplNum { get; set; }
            public string Name1 { get; set; }
            public string Name2 { get; set; }
            public string Name3 { get; set; }
            public string BasePosit { get; set; }
            public string BasePositNm { get; set; }
            public DateTime RecruitDate { get; set; }
            public DateTime? DismissDate { get; set; }
            public string ContrNum { get; set; }
            public DateTime? ContrDate { get; set; }
            public string ContrType { get; set; }        
            public bool NotAprInRegF { get; set; }            
            public string ContrGroup { get; set; }
            public DateTime ContrStart { get; set; }
            public DateTime? ContrEnd { get; set; }
            public bool CivilCntrct { get; set; }
            public string Department { get; set; }
            public string DepartmentNm { get; set; }
            public string Position { get; set; }
            public string PositionNm { get; set; }
            public string WrkSchdl { get; set; }
            public string WrkSchdlNm { get; set; }
            public string Speciality { get; set; }
            public string SpecialityNm { get; set; }
            public string Category { get; set; }
            public string CategoryNm { get; set; }
            public decimal Rate { get; set; }
            public string Rank { get; set; }
            public decimal SeniorIndex { get; set; }
            public string JobDesc { get; set; }
            public string Base { get; set; }
            public bool SetInEmpCard { get; set; }
            public string BaseContract { get; set; }
            public bool HasCareer { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// A filter is applied only when its property is filled. Strings are checked with
        /// IsNullOrWhiteSpace, and dates count as empty when they format to "00000000".
        /// </summary>
        public class Param
        {
            public string Filial { get; set; }
            public string DprtTree { get; set; }
            public string DprtmT { get; set; }
            public string DprtmF { get; set; }
            public string Positions { get; set; }
            public string EmplNums { get; set; }
            public string ContrTypes { get; set; }
            public string ContrGroupT { get; set; }
            public string ContrGroupL { get; set; }
            public DateTime ContrStart { get; set; }
            public DateTime ContrEnd { get; set; }
            public bool OnlyCivil { get; set; }
            public string ContrDepartms { get; set; }
            public string ContrPosits { get; set; }
            public string JobDesc { get; set; }
            public DateTime ShowDismissFromDate { get; set; }
            public bool ShowNames { get; set; }
        }
    }
}
