/*
 * Lists contracts from two stores in one result: older contracts kept as fixed-width text in
 * FOLDERS records (folder ids ContrIn and ContrOut), and contracts held in the CONTRACTS table.
 * MakeSQLCommandAsync builds a UNION ALL of two selects, marks each row with IsCnAcc '0' or '1',
 * and applies the same optional Param filters (type, currency, partner, closed flag) to both
 * halves. The constructor chain builds the schema first and then stores the database and language
 * services the query builder reads. The language picks the Armenian or English name columns and
 * type labels throughout.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Agreement.RekvViews
{
    [DataSource("")]
    public class CnOldNew : DataSource<CnOldNew.DataRow, CnOldNew.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DbService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Defines the result columns and the four filter parameters. The second AddColumn argument
        /// is the query alias, which is why Cur, AgreeGrpName and StateName are bound to Currency,
        /// GroupName and StatusName.
        /// </summary>
        private CnOldNew(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Պայմանագրեր` հին ու նոր".ToArmenianANSI(), "Contracts: old and new", typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN", nameof(DataRow.fISN), "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("IsCnAcc", nameof(DataRow.IsCnAcc), "Պայմանագրի հաշվառում".ToArmenianANSI(), "Contract accounting", new BooleanFieldType(), true, 1, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Code", nameof(DataRow.Code), "Պայմանագրի N".ToArmenianANSI(), "Contract N", new StringFieldType(20), true, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("CnName", nameof(DataRow.CnName), "Պայմանագրի անվանում".ToArmenianANSI(), "Contract name", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(50), 0, 2, true);
            Schema.AddColumn("CnType", nameof(DataRow.CnType), "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type", new StringFieldType(1), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("CnTypeName", nameof(DataRow.CnTypeName), "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type", new StringFieldType(32), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("StartDate", nameof(DataRow.StartDate), "Սկզբի ամսաթիվ".ToArmenianANSI(), "Beginning date", new DateFieldType(false), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Cur", "Currency", "Արժույթ".ToArmenianANSI(), "Currency", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Partner", nameof(DataRow.Partner), "Գործընկերոջ կոդ".ToArmenianANSI(), "Partner's code", new StringFieldType(8), true, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("PartName", nameof(DataRow.PartName), "Գործընկերոջ անվանում".ToArmenianANSI(), "Partner's name", new StringFieldType(50), true, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("ContrSum", nameof(DataRow.ContrSum), "Պայմանագրի գումար".ToArmenianANSI(), "Contract sum", new SummaFieldType(), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("PeriodLim", nameof(DataRow.PeriodLim), "Մարման ժամկետ (օրով)".ToArmenianANSI(), "Date of payment (in days)", new NumericFieldType(5, 0, false), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("AgreeGrp", nameof(DataRow.AgreeGrp), "Պայմանագրի խումբ".ToArmenianANSI(), "Agreement's group", new StringFieldType(6), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("AgreeGrpName", "GroupName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20), 0, 2, true);
            Schema.AddColumn("OtherGroup", nameof(DataRow.OtherGroup), "Այլ խմբավորիչ".ToArmenianANSI(), "Other grouping criterion", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("OthGrpName", nameof(DataRow.OthGrpName), "Այլ խմբավորիչի անվանում".ToArmenianANSI(), "Other group's name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20), 0, 2, true);
            Schema.AddColumn("Project", nameof(DataRow.Project), "Նախագիծ".ToArmenianANSI(), "Project", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("ProjectName", nameof(DataRow.ProjectName), "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20), 0, 2, true);
            Schema.AddColumn("State", nameof(DataRow.State), "Պայմանագրի վիճակ".ToArmenianANSI(), "Contract state", new StringFieldType(2), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("StateName", "StatusName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20), 0, 2, true);
            Schema.AddParam("CnType", "Պայմանագրի տեսակ".ToArmenianANSI(), new StringFieldType(1), null);
            Schema.AddParam("Cur", "Պայմանագրի խումբ".ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("Partner", "Գործընկեր".ToArmenianANSI(), new StringFieldType(8), null);
            Schema.AddParam("Closed", "Ցույց տալ փակվածները".ToArmenianANSI(), new StringFieldType(1), null);
        }

        public CnOldNew(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DbService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Builds the text in sequence: the folder select, its folder-id list and filters, then the
        /// contract select and its filters. The order matters because the folder filters add the
        /// parameters that the contract filters reuse.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DbService.Connection.CreateCommand();
            // The folder branch cuts fields out of fKEY and fSPEC by fixed position and length.
            // Code is fKEY characters 1–12 and partner is 13–20. In fSPEC, start date is 1–8, name
            // 18–67, currency 68–70, sum 71–86, group 111–116 and payment days 117–121. Columns
            // that only exist for table contracts come back as empty strings, so both branches
            // have the same shape.
            command.CommandText = string.Format(@"
                select '0' as IsCnAcc, f.fISN
		             , case f.fFOLDERID
		                   when 'ContrIn' then 'B'
		                   when 'ContrOut' then 'S'
		               end as CnType
		             , case f.fFOLDERID
		                   when 'ContrIn' then '{0}'
		                   when 'ContrOut' then '{1}'
		               end as CnTypeName
		             , substring(f.fKEY, {2}, {3}) as Code
		             , substring(f.fKEY, {4}, {5}) as Partner
		             , substring(f.fSPEC, {6}, {7}) as StartDate
		             , substring(f.fSPEC, {8}, {9}) as CnName
		             , substring(f.fSPEC, {10}, {11}) as Currency
		             , substring(f.fSPEC, {12}, {13}) as ContrSum
		             , substring(f.fSPEC, {14}, {15}) as PeriodLim
		             , f.{16} as PartName
		             , substring(f.fSPEC, {17}, {18}) as AgreeGrp
		             , '' as GroupName
		             , '' as OthGrpName
		             , '' as ProjectName
		             , '' as StatusName
		             , '' as OtherGroup
		             , '' as Project
		             , '' as State
		        from FOLDERS f
		        where f.fFOLDERID in"
                /*0*/, LanguageService.IsArmenian ? "Գնման".ToArmenianANSI() : "Purchase"
                /*1*/, LanguageService.IsArmenian ? "Վաճառքի".ToArmenianANSI() : "Sale"
                /*2*/, 1
                /*3*/, 12
                /*4*/, 13
                /*5*/, 8
                /*6*/, 1
                /*7*/, 8
                /*8*/, 18
                /*9*/, 50
                /*10*/, 68
                /*11*/, 3
                /*12*/, 71
                /*13*/, 16
                /*14*/, 117
                /*15*/, 5
                /*16*/, LanguageService.IsArmenian ? "fCOM" : "fECOM"
                /*17*/, 111
                /*18*/, 6);
            // Type S maps to ContrOut and B to ContrIn; any other value, including null or blank,
            // keeps both folders, so the in list is never left empty.
            if (args.Parameters.CnType == "S")
            {
                command.CommandText += "('ContrOut')";
            }
            else if (args.Parameters.CnType == "B")
            {
                command.CommandText += "('ContrIn')";
            }
            else
            {
                command.CommandText += "('ContrIn', 'ContrOut')";
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Partner))
            {
                // These filters repeat the offsets used for the Partner and Currency columns
                // above, so a layout change must be made in both places.
                command.CommandText += string.Format(" and substring(f.fKEY, {0}, {1}) = @Partner", 13, 8);
                // @Partner, @Cur and @Closed are added only in this branch. The contract branch
                // appends conditions that reuse them under identical checks, so the two sets of
                // checks must stay in step or the command references an undefined parameter.
                command.Parameters.AddWithValue("@Partner", args.Parameters.Partner);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Cur))
            {
                command.CommandText += string.Format(" and substring(f.fSPEC, {0}, {1}) = @Cur", 68, 3);
                command.Parameters.AddWithValue("@Cur", args.Parameters.Cur);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Closed))
            {
                // The closed flag is the single character at fSPEC position 17, compared with the
                // Closed value as given.
                command.CommandText += string.Format(" and substring(f.fSPEC, {0}, 1) = @Closed", 17);
                command.Parameters.AddWithValue("@Closed", args.Parameters.Closed);
            }
            // UNION ALL matches columns by position, so this select repeats the folder branch's
            // twenty columns in the same order, with IsCnAcc '1' marking table contracts. A zero
            // fCONTRSUM falls back to PLANEDWORK from the left-joined remainder function. Group,
            // other-group, project and state names come from left joins to the CnAgrGrp folder and
            // the CnOthGrp, CnProjs and CnState trees, and isnull turns a missing name into an
            // empty string. The inner join to PARTNERS keeps only contracts whose partner code
            // exists there.
            command.CommandText += @"
                union All 
                select '1' as IsCnAcc, cn.fOBJECT as fISN
	                 , cn.fCONTRTYPE as CnType
		             , case cn.fCONTRTYPE
		                   when 'B' then '" + (LanguageService.IsArmenian ? "Գնման".ToArmenianANSI() : "Purchase") + @"'
		                   when 'S' then '" + (LanguageService.IsArmenian ? "Վաճառքի".ToArmenianANSI() : "Sale") + @"'
		               end as CnTypeName
	                 , cn.fCODE as Code, cn.fPARTNER as Partner, cn.fSTARTDATE as StartDate
	                 , cn." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @" as CnName
	                 , cn.fCUR as Currency
	                 , case cn.fCONTRSUM
	                       when 0 then PLANEDWORK
	                       else cn.fCONTRSUM
	                   end as ContrSum
	                 , cn.fPMTDAYLIMIT as PeriodLim
	                 , p." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @" as PartName
	                 , cn.fGROUP as AgreeGrp
	                 , isnull(CnAgrGrp." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + @", '') as GroupName
	                 , isnull(CnOthGrp." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as OthGrpName
	                 , isnull(CnProjs." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as ProjectName
	                 , isnull(CnState." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as StatusName
	                 , cn.fOTHERGROUP As OtherGroup, cn.fPROJECT As Project, cn.fCURRENTSTATUS As State
	            from CONTRACTS cn
	                join PARTNERS p on p.fCODE = cn.fPARTNER
	                left join asfe_GetContractRemByWorkAndPaym('20790101') Rem on Rem.CONTROBJECT = cn.fOBJECT
	                left join FOLDERS CnAgrGrp on CnAgrGrp.fFOLDERID = 'CnAgrGrp' and CnAgrGrp.fKEY = cn.fGROUP
	                left join TREES CnOthGrp on CnOthGrp.fTREEID = 'CnOthGrp' and CnOthGrp.fCODE = cn.fOTHERGROUP
	                left join TREES CnProjs on CnProjs.fTREEID = 'CnProjs' and CnProjs.fCODE = cn.fPROJECT
	                left join TREES CnState on CnState.fTREEID = 'CnState' and CnState.fCODE = cn.fCURRENTSTATUS
	            where 1 = 1";
            // where 1 = 1 lets each optional filter begin with and. Unlike the folder branch, the
            // type filter here applies only when CnType is not blank, and it compares fCONTRTYPE
            // directly with the given value.
            if (!string.IsNullOrWhiteSpace(args.Parameters.CnType))
            {
                command.CommandText += " and cn.fCONTRTYPE = @CnType";
                command.Parameters.AddWithValue("@CnType", args.Parameters.CnType);
            }
            // No parameter is added here because @Partner was already added by the folder branch
            // under the same check.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Partner))
            {
                command.CommandText += " and cn.fPARTNER = @Partner";
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Cur))
            {
                command.CommandText += " and cn.fCUR = @Cur";
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Closed))
            {
                // fCLOSED is compared with the same @Closed value that the folder branch checks
                // against fSPEC position 17.
                command.CommandText += " and cn.fCLOSED = @Closed";
            }
            return Task.FromResult(command);
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            /// <summary>
            /// True for rows from CONTRACTS and false for rows read from FOLDERS, following the '1'
            /// or '0' literal in each branch.
            /// </summary>
            public bool IsCnAcc { get; set; }
            public string Code { get; set; }
            public string CnName { get; set; }
            public string CnType { get; set; }
            public string CnTypeName { get; set; }
            public DateTime StartDate { get; set; }
            public string Cur { get; set; }
            public string Partner { get; set; }
            public string PartName { get; set; }
            public decimal ContrSum { get; set; }
            public int PeriodLim { get; set; }
            public string AgreeGrp { get; set; }
            public string AgreeGrpName { get; set; }
            public string OtherGroup { get; set; }
            public string OthGrpName { get; set; }
            public string Project { get; set; }
            public string ProjectName { get; set; }
            public string State { get; set; }
            public string StateName { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Optional filters; a null or whitespace value turns each one off. The parameter field
        /// types expect CnType as one character (B or S), Cur as up to three characters, Partner as
        /// up to eight and Closed as one.
        /// </summary>
        public class Param
        {
            public string CnType { get; set; }
            public string Cur { get; set; }
            public string Partner { get; set; }
            public string Closed { get; set; }
        }
    }
}
