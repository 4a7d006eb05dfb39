/*
 * Builds a journal report of contract operations. A private constructor defines the report's
 * schema: its bilingual columns and its filter parameters. The public constructor chains to it and
 * stores the database, language and parameter services that the query builder reads later.
 * MakeSQLCommandAsync starts from a fixed select over contract history rows, joined to contracts,
 * documents, partners and lookup trees and limited to a date range. It then appends one condition
 * for each parameter that is filled in, adds filial and division limits when the parameters
 * service turns them on, and finishes with the ordering. Result rows bind to DataRow through the
 * schema's column pairs, and Param carries the filter values.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Agreement.Reports
{
    [DataSource("")]
    public class CnOper : DataSource<CnOper.DataRow, CnOper.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Provides the connection the command is created on. Only the public constructor sets it,
        /// so an instance built through the private constructor alone cannot build a query.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Chosen on each call: when IsArmenian is true, the query selects the fNAME/fCOM columns,
        /// otherwise fENAME/fECOM, for every translated name.
        /// </summary>
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Read while the query is built, to decide whether branch and department limits apply and
        /// to get the allowed lists when the user leaves those filters empty.
        /// </summary>
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds the schema only. In each AddColumn call, the first argument names a DataRow
        /// property and the second names the alias the SQL selects. For example, CnType binds the
        /// code fCONTRTYPE, while CnTypeName binds CONTRTYPE, the looked-up name of that code.
        /// </summary>
        private CnOper(Resources resources)
        {
            Resources = resources;

            // Name comes from the base class. The schema records both DataRow and Param, so
            // columns bind to rows and parameters bind to the filter object.
            Schema = new Schema(Name, ("Պայմանագրերի գործողությունների մատյան").ToArmenianANSI(), "Contracts operations journal", typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, start: 0);
            Schema.AddColumn("CnType", "fCONTRTYPE", "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type", new StringFieldType(50), true, start: 0, showType: new StringFieldType(20));
            Schema.AddColumn("CnTypeName", "CONTRTYPE", "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type", new StringFieldType(50), false, start: 0, showType: new StringFieldType(20));
            Schema.AddColumn("Code", "fCODE", "Պայմանագրի N".ToArmenianANSI(), "Contract N", new StringFieldType(20), true, start: 0);
            Schema.AddColumn("Name", "CNNAME", "Պայմանագրի անվանում".ToArmenianANSI(), "Contract name", new StringFieldType(150), false, start: 0, showType: new StringFieldType(20));
            Schema.AddColumn("IntCode", "fALTCODE", "Պայմանագրի լրացուցիչ N".ToArmenianANSI(), "Contract extra N", new StringFieldType(50), false, start: 0);
            Schema.AddColumn("Cur", "fCUR", "Պայմանագրի արժույթ".ToArmenianANSI(), "Contract currency", new StringFieldType(3), true, start: 0);
            Schema.AddColumn("Partner", "fPARTNER", "Գործընկերոջ կոդ".ToArmenianANSI(), "Partner's code", new StringFieldType(8), false, start: 0);
            Schema.AddColumn("PartnerType", "PARTNERTYPE", "Գործընկերոջ խումբ".ToArmenianANSI(), "Partner's group", new StringFieldType(2), false, start: 0);
            Schema.AddColumn("PartName", "PARTNAME", "Գործընկերոջ անվանում".ToArmenianANSI(), "Partner's name", new StringFieldType(50), false, start: 0, showType: new StringFieldType(20));
            Schema.AddColumn("AgreeGrp", "fGROUP", "Պայմանագրի խումբ".ToArmenianANSI(), "Agreement's group", new StringFieldType(6), false, start: 0);
            Schema.AddColumn("Project", "fPROJECT", "Նախագիծ".ToArmenianANSI(), "Project", new StringFieldType(12), false, start: 0);
            Schema.AddColumn("OtherGroup", "fOTHERGROUP", "Այլ խմբավորիչ".ToArmenianANSI(), "Other grouping criterion", new StringFieldType(12), false, start: 0);
            Schema.AddColumn("State", "fCURRENTSTATUS", "Պայմանագրի վիճակ".ToArmenianANSI(), "Contract state", new StringFieldType(2), false, start: 0);

            // The columns from here on come from the history row or from lookups over it.
            // WorkOrPaym, PlanOrAct, WorkType, DocType and CnOperType hold display names, not
            // codes.
            Schema.AddColumn("WorkOrPaym", "OperType", "Աշխատանք/Վճարում".ToArmenianANSI(), "Work/Payment", new StringFieldType(32), false, start: 0);
            Schema.AddColumn("PlanOrAct", "PlanOrAct", "Պլանավորված/Փաստացի".ToArmenianANSI(), "Planned/Actual", new StringFieldType(32), false, start: 0);
            Schema.AddColumn("Date", "fDATE", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), false, start: 0);
            // Kept as a string because the query converts fINSERTDATE with style 121 into
            // char(23), giving text in the form yyyy-mm-dd hh:mi:ss.mmm.
            Schema.AddColumn("CreationDate", "fINSERTDATE", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Acquisition date", new StringFieldType(23), false, start: 0);
            Schema.AddColumn("WorkType", "WorkType", "Աշխատանքի տեսակ".ToArmenianANSI(), "Operation type", new StringFieldType(32), false, start: 0);
            Schema.AddColumn("WorkCode", "WORKCODE", "Աշխատանքի կոդ".ToArmenianANSI(), "Operation code", new StringFieldType(12), false, start: 0);
            Schema.AddColumn("WorkName", "fWORKNAME", "Աշխատանքի անվանում".ToArmenianANSI(), "Operation name", new StringFieldType(150), false, start: 0, showType: new StringFieldType(20));
            Schema.AddColumn("WorkPrice", "WORKPRICE", "Գին".ToArmenianANSI(), "Price", new NumericPositiveFieldType(15, 2, true), false, start: 0);
            Schema.AddColumn("Count", "QUANTITY", "Քանակ".ToArmenianANSI(), "Quantity", new NumericPositiveFieldType(11, 3, true), false, start: 0);
            // AgreeSum is the contract's total (CON.fCONTRSUM), while ContrSum is the single
            // operation's amount (CHI.fCONTRSUM). Sum is CHI.fSUM, but the query sets it to 0 for
            // rows with fDBCR 'D' or operation REM.
            Schema.AddColumn("AgreeSum", "AgreeSum", "Պայմանագրի գումար".ToArmenianANSI(), "Contract sum", new SummaPositiveFieldType(), false, start: 0);
            Schema.AddColumn("ContrSum", "fCONTRSUM", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), false, start: 0);
            Schema.AddColumn("Sum", "fSUM", "Գումար դրամով".ToArmenianANSI(), "Sum in AMD", new SummaFieldType(), false, start: 0);
            Schema.AddColumn("DocNum", "fDOCNUM", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), false, start: 0);
            Schema.AddColumn("DocType", "DocType", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(50), false, start: 0);
            Schema.AddColumn("Comment", "fCOMMENT", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(150), false, start: 0);
            Schema.AddColumn("CnOperType", "OperName", "Գործողության տեսակ".ToArmenianANSI(), "Operation type", new StringFieldType(32), false, start: 0);

            // These mirror fBRANCH and fDEPART, the same fields the filial and division filters
            // compare against.
            Schema.AddColumn("Filial", "fBRANCH", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), false, start: 0);
            Schema.AddColumn("Division", "fDEPART", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3), false, start: 0);
            Schema.AddColumn("IsClosed", "fCLOSED", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), false, start: 0);
            // Read from CON.fDATECLOSED under the alias DateClosed, and bound to a nullable
            // DateTime so that open contracts with no close date can load.
            Schema.AddColumn("DateClosed", "DateClosed", "Պայմանագրի փակման ամսաթիվ".ToArmenianANSI(), "Contract close date", new DateFieldType(false), false, start: 0);

            // Params
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            // Used as an exact match on CON.fCONTRTYPE, and only when it is not blank.
            Schema.AddParam("CnType", "Պայմանագրի տեսակ".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("Code", "Պայմանագրի N".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Cur", "Արժույթ".ToArmenianANSI(), new StringFieldType(3));
            // AgreeGrp, Project, State and OtherGroup take comma-separated lists, split on the
            // server by asf_Split_to_table and matched with in.
            Schema.AddParam("AgreeGrp", "Պայմանագրի խումբ".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("Project", "Նախագիծ".ToArmenianANSI(), new StringFieldType(512));
            // Matched against CHI.fTYPE. Commas in the value become separate items in an in list.
            Schema.AddParam("WorkPaym", "Գործողության տեսակ".ToArmenianANSI(), new StringFieldType(1));
            // Only "F" (rows with fDBCR 'C') and "P" (rows with fDBCR 'D') filter anything; any
            // other non-blank value adds no condition.
            Schema.AddParam("PlanActual", "Պլանավորված/Փաստացի".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("Partner", "Գործընկերներ".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("WorkType", "Աշխատանքի տեսակ".ToArmenianANSI(), new StringFieldType(1));
            // Matched against CHI.fOP as a comma-separated in list, the same way WorkPaym is.
            Schema.AddParam("CnOperType", "Պայմանագրերի գործողության տեսակներ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("PartnerType", "Գործընկերոջ խումբ".ToArmenianANSI(), new StringFieldType(2));
            Schema.AddParam("State", "Պայմանագրի վիճակ".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("OtherGroup", "Այլ խմբավորիչ".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
            // When false, which is the bool default, contracts with fCLOSED = 1 are dropped.
            Schema.AddParam("ShowClosed", "Ցույց տալ փակվածները".ToArmenianANSI(), new BooleanFieldType());
            // DateClosedS and DateClosedE bound the close date of closed contracts only; open
            // contracts always pass these two filters.
            Schema.AddParam("DateClosedS", "Պայմանագրի փակման ժամանակահատվածի սկիզբ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("DateClosedE", "Պայմանագրի փակման ժամանակահատվածի վերջ".ToArmenianANSI(), new DateFieldType(false));
        }

        /// <summary>
        /// The constructor the framework is expected to use. It runs the schema setup first, then
        /// stores the services the query needs.
        /// </summary>
        public CnOper(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        /// <summary>
        /// Reloading is supported: with args.IsUpdate set, MakeSQLCommandAsync limits the result to
        /// the history rows of one base document.
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the command text step by step. Each optional filter adds an "and" condition onto
        /// the base where clause, and the order by must come last. It returns the command without
        /// executing it, so the caller owns running and disposing it.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is only created on DBService.Connection here; opening the connection is
            // left to the caller.
            var cmd = DBService.Connection.CreateCommand();
            // The inner joins drop any history row that lacks a contract, currency folder, partner
            // or tree entry; only the work type uses a left join, and isnull turns a missing one
            // into an empty name. F10 maps each document to itself, except documents named IIPay1C
            // or IIPay7C, which map to each of their DOCP children. One history row can therefore
            // yield several rows, and fISN is the child's ISN. The T4 join maps fDBCR 'C' to 'F'
            // and 'D' to 'P', so rows with any other fDBCR value disappear. Rows with fTYPE 'N'
            // and fDBCR 'D' are excluded.
            cmd.CommandText = "select CON.fCODE, CON.fALTCODE, CON.fPARTNER, CON.fCUR, CON.fGROUP, CON.fPROJECT, CON.fOTHERGROUP, CON.fCONTRTYPE, \r\n" +
                              "       CON.fBRANCH, CON.fDEPART, CON.fCLOSED, CON.fDATECLOSED as DateClosed,\r\n" +
                              "       CHI.fDATE, CHI.fWORKNAME, CHI.fCOMMENT, F10.CHILDISN As fISN, CHI.fCONTRSUM, convert(char(23), CHI.fINSERTDATE, 121) as fINSERTDATE, \r\n" +
                              "       p.fPARTTYPE as PARTNERTYPE, CHI.fDOCNUM, CON.fCURRENTSTATUS, CON.fCONTRSUM as AgreeSum,\r\n" +
                              "       Case          \r\n" +
                              "           When fDBCR = 'D' Or fOP = 'REM' Then 0 \r\n" +
                              "           Else CHI.fSUM      \r\n" +
                              "       End as fSUM,           \r\n" +
                              "       Case CHI.fWORKCODE     \r\n" +
                              "           When '-1' Then ''  \r\n" +
                              "           Else CHI.fWORKCODE \r\n" +
                              "       End  as WORKCODE,      \r\n" +
                              "       Case CHI.fWORKPRICE    \r\n" +
                              "           When 0 Then 0      \r\n" +
                              "           Else CHI.fWORKPRICE\r\n" +
                              "       End  as WORKPRICE,     \r\n" +
                              "       Case CHI.fQUANTITY     \r\n" +
                              "           When 0 Then 0      \r\n" +
                              "           Else CHI.fQUANTITY \r\n" +
                              "       End  as QUANTITY,      \r\n" +
                              "       CON." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as CNNAME,\r\n" +
                              "       T1." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as CONTRTYPE,\r\n" +
                              "       isnull(T2." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + ", '') as WorkType,\r\n" +
                              "       F1." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + " as CurName,\r\n" +
                              "       T3." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as OperType,\r\n" +
                              "       T4." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as PlanOrAct,\r\n" +
                              "       F10.fCAPTION as DocType,\r\n" +
                              "       T5." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as OperName,\r\n" +
                              "       p." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as PARTNAME\r\n" +
                              "from CONTRACTHI CHI \r\n" +
                              "    join CONTRACTS CON On (CHI.fOBJECT = CON.fOBJECT) \r\n" +
                              "    join (select D.fISN As ParentISN,S.fCAPTION,D.fISN As CHILDISN \r\n" +
                              "\t      from DOCS D \r\n" +
                              "\t          join SYSDEF S On (S.fNAME = D.fNAME And S.fSYSTYPE = 0) \r\n" +
                              "\t      where  D.fNAME Not In ('IIPay1C', 'IIPay7C') \r\n" +
                              "\t      union \r\n" +
                              "\t      select p.fPARENTISN As ParentISN, S.fCAPTION, p.fISN As CHILDISN \r\n" +
                              "\t      from DOCS DP \r\n" +
                              "\t\t      join DOCP p On (DP.fISN = p.fPARENTISN) \r\n" +
                              "\t\t      join SYSDEF S On (S.fNAME = p.fNAME And S.fSYSTYPE = 0) \r\n" +
                              "\t      where DP.fNAME In ('IIPay1C', 'IIPay7C')) F10 \r\n" +
                              "         on (F10.ParentISN = CHI.fBASE ) \r\n" +
                              "    join FOLDERS F1 On (F1.fFOLDERID = 'Currency' and F1.fKEY = CON.fCUR) \r\n" +
                              "    join PARTNERS p On  p.fCODE = CON.fPARTNER\r\n" +
                              "    join TREES T1 On (T1.fTREEID = 'CnType' and T1.fCODE = CON.fCONTRTYPE) \r\n" +
                              "    join TREES T3 On (T3.fTREEID = 'CnOpType' and T3.fCODE = CHI.fTYPE )\r\n" +
                              "    join TREES T4 On (T4.fTREEID = 'CnPlOrAc' and \r\n" +
                              "                     ((T4.fCODE = 'F' and CHI.fDBCR = 'C') Or (T4.fCODE = 'P' and CHI.fDBCR = 'D')))\r\n" +
                              "    join TREES T5 On (T5.fTREEID = 'CnOper' and T5.fCODE = CHI.fOP ) \r\n" +
                              "    left join TREES T2 On (T2.fTREEID = 'CnWkType' and T2.fCODE = CHI.fWORKTYPE) \r\n" +
                              "where CHI.fDATE between @StartDate And @EndDate \r\n" +
                              "  and not (CHI.fTYPE = 'N' and CHI.fDBCR = 'D') ";
            // Both dates are inclusive bounds for the between and are sent as strings from
            // FormatYYYYMMDD. StartDate and EndDate are not nullable, so they are always applied.
            cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            if (!string.IsNullOrWhiteSpace(args.Parameters.CnType))
            {
                cmd.CommandText += "\r\n  and CON.fCONTRTYPE = @CnType";
                cmd.Parameters.AddWithValue("@CnType", args.Parameters.CnType);
            }
            // A Code of 20 underscores counts as no filter. Any other value goes through like, so
            // _ and % act as wildcards; for example, "AB__" matches four-character codes that
            // start with AB.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code) && args.Parameters.Code != new string('_', 20))
            {
                cmd.CommandText += "\r\n  and CON.fCODE like @Code";
                cmd.Parameters.AddWithValue("@Code", args.Parameters.Code);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Cur))
            {
                cmd.CommandText += "\r\n  and CON.fCUR = @Cur";
                cmd.Parameters.AddWithValue("@Cur", args.Parameters.Cur);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.AgreeGrp))
            {
                // The user's text is passed as a single parameter and split on the server, so
                // "G1,G2" gives in ('G1','G2').
                cmd.CommandText += "\r\n  and CON.fGROUP in (select * from asf_Split_to_table(@AgreeGrp, ','))";
                cmd.Parameters.AddWithValue("@AgreeGrp", args.Parameters.AgreeGrp);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Project))
            {
                cmd.CommandText += "\r\n  and CON.fPROJECT in (select * from asf_Split_to_table(@Project, ','))";
                cmd.Parameters.AddWithValue("@Project", args.Parameters.Project);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.OtherGroup))
            {
                cmd.CommandText += "\r\n  and CON.fOTHERGROUP in (select * from asf_Split_to_table(@OtherGroup, ','))";
                cmd.Parameters.AddWithValue("@OtherGroup", args.Parameters.OtherGroup);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.State))
            {
                cmd.CommandText += "\r\n  and CON.fCURRENTSTATUS in (select * from asf_Split_to_table(@State, ','))";
                cmd.Parameters.AddWithValue("@State", args.Parameters.State);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.WorkPaym))
            {
                // The list is inlined: single quotes are doubled first, then each comma becomes
                // ',', so "W,P" becomes in('W','P').
                cmd.CommandText += "\r\n  and CHI.fTYPE in('" + args.Parameters.WorkPaym.Replace("'", "''").Replace(",", "','") + "')";
            }
            if (args.Parameters.DateClosedS != null)
            {
                // Open contracts pass regardless of date; closed ones need a close date on or
                // after DateClosedS. Together with the next block this forms an inclusive window.
                cmd.CommandText += "\r\n  and ((CON.fDATECLOSED > = @DateClosedS and CON.fCLOSED = 1) or (CON.fCLOSED = 0))";
                cmd.Parameters.AddWithValue("@DateClosedS", args.Parameters.DateClosedS?.FormatYYYYMMDD());
            }
            if (args.Parameters.DateClosedE != null)
            {
                cmd.CommandText += "\r\n  and ((CON.fDATECLOSED < = @DateClosedE and CON.fCLOSED = 1) or (CON.fCLOSED = 0))";
                cmd.Parameters.AddWithValue("@DateClosedE", args.Parameters.DateClosedE?.FormatYYYYMMDD());
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.PlanActual))
            {
                // Trimmed before the switch, so "F " still matches. The mapping F to 'C' and P to
                // 'D' matches the T4 join that produces PlanOrAct.
                switch (args.Parameters.PlanActual.Trim())
                {
                    case "F":
                        cmd.CommandText += "\r\n  and CHI.fDBCR = 'C'";
                        break;
                    case "P":
                        cmd.CommandText += "\r\n  and CHI.fDBCR = 'D'";
                        break;
                }
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Partner))
            {
                cmd.CommandText += "\r\n  and CON.fPARTNER = @Partner";
                cmd.Parameters.AddWithValue("@Partner", args.Parameters.Partner);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.WorkType))
            {
                cmd.CommandText += "\r\n  and CHI.fWORKTYPE = @WorkType";
                cmd.Parameters.AddWithValue("@WorkType", args.Parameters.WorkType);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.CnOperType))
            {
                cmd.CommandText += "\r\n  and CHI.fOP in('" + args.Parameters.CnOperType.Replace("'", "''").Replace(",", "','") + "')";
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.PartnerType))
            {
                cmd.CommandText += "\r\n  and p.fPARTTYPE in('" + args.Parameters.PartnerType.Replace("'", "''").Replace(",", "','") + "')";
            }
            // The filial and division limits apply only when this setting is on; otherwise
            // contracts from every branch and department are returned.
            if (await ParametersService.UseFilialsAsync())
            {
                string filter;
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // A prefix match on the filial code with trailing spaces trimmed; for example,
                    // "01 " becomes like '01%'.
                    cmd.CommandText += "\r\n  and CON.fBRANCH like @Filial + '%'";
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd());
                }
                else
                {
                    // With no filial chosen, the result is limited to the allowed filials. The
                    // returned text is appended right after "in", so it must be a complete
                    // parenthesized SQL list.
                    filter = await ParametersService.GetAllowedFilialsBySingleQuoteAsync();
                    cmd.CommandText += "\r\n  and CON.fBRANCH in " + filter;
                }
                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    cmd.CommandText += "\r\n  and CON.fDEPART like @Division + '%'";
                    cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.TrimEnd());
                }
                else
                {
                    // Same rule for departments: the allowed list is appended verbatim after "in".
                    filter = await ParametersService.GetAllowedDivisionsBySingleQuoteAsync();
                    cmd.CommandText += "\r\n  and CON.fDEPART in " + filter;
                }
            }
            // When ShowClosed is false, this condition leaves the closed-date filters above unable
            // to keep any closed contract.
            if (!args.Parameters.ShowClosed)
            {
                cmd.CommandText += "\r\n  and CON.fCLOSED = 0";
            }
            if (args.IsUpdate)
            {
                // Used when reloading after a change: only history rows whose fBASE is the given
                // document ISN are kept. Int32.Parse throws if args.ISN is not a whole number.
                cmd.CommandText += "\r\n  and CHI.fBASE = @ISN";
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = Int32.Parse(args.ISN);
            }
            // Must be appended after every condition, because text added after the order by would
            // make the SQL invalid. Only fCODE sorts descending; the date and contract type sort
            // ascending.
            cmd.CommandText += "\r\norder By CHI.fDATE, CON.fCONTRTYPE, CON.fCODE desc";
            return await Task.FromResult(cmd);
        }

        #region "Definitions"
        /// <summary>
        /// One row per history entry per linked document. Each property is filled from the schema
        /// column with the same name, so renaming a property means updating its AddColumn call as
        /// well.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            /// <summary>
            /// Holds F10.CHILDISN. For the two payment document types this is the child document's
            /// ISN, not the base document's.
            /// </summary>
            public int fISN { get; set; }
            public string CnType { get; set; }
            public string CnTypeName { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string IntCode { get; set; }
            public string Cur { get; set; }
            public string Partner { get; set; }
            public string PartnerType { get; set; }
            public string PartName { get; set; }
            public string AgreeGrp { get; set; }
            public string Project { get; set; }
            public string OtherGroup { get; set; }
            public string State { get; set; }
            public string WorkOrPaym { get; set; }
            public string PlanOrAct { get; set; }
            /// <summary>
            /// Not nullable, because CHI.fDATE is always within the required date range.
            /// </summary>
            public DateTime Date { get; set; }
            /// <summary>
            /// Text from convert style 121, not a DateTime.
            /// </summary>
            public string CreationDate { get; set; }
            public string WorkType { get; set; }
            public string WorkCode { get; set; }
            public string WorkName { get; set; }
            public decimal WorkPrice { get; set; }
            public decimal Count { get; set; }
            public decimal AgreeSum { get; set; }
            public decimal ContrSum { get; set; }
            public decimal Sum { get; set; }
            public string DocNum { get; set; }
            public string DocType { get; set; }
            public string Comment { get; set; }
            public string CnOperType { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public bool IsClosed { get; set; }
            /// <summary>
            /// Null when the contract has no close date.
            /// </summary>
            public DateTime? DateClosed { get; set; }
            
            /// <summary>
            /// Required by IExtendableRow; it is not set anywhere in this class.
            /// </summary>
            public object Extend { get; set; }   
        }

        /// <summary>
        /// Filter values bound from the schema parameters. Blank strings and null dates mean "no
        /// filter", except for StartDate and EndDate, which are always applied.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string CnType { get; set; }
            public string Code { get; set; }
            public string Cur { get; set; }
            public string AgreeGrp { get; set; }
            public string Project { get; set; }
            public string WorkPaym { get; set; }
            public string PlanActual { get; set; }
            public string Partner { get; set; }
            public string WorkType { get; set; }
            public string CnOperType { get; set; }
            public string PartnerType { get; set; }
            public string State { get; set; }
            public string OtherGroup { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            /// <summary>
            /// Defaults to false, which hides closed contracts unless it is set.
            /// </summary>
            public bool ShowClosed { get; set; }
            public DateTime? DateClosedS { get; set; }
            public DateTime? DateClosedE { get; set; }
        }
        #endregion "Definitions"
    }
}
