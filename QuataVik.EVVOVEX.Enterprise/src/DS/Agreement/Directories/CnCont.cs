/*
 * Lists contracts with their partner, localized lookup names and current remainders of planned and
 * actual payments and works, narrowed by optional filters. The private constructor declares the
 * result columns and filter parameters in Schema, and the public constructor chains to it before
 * storing the services and marking Code and Name for end-trimming. MakeSQLCommandAsync builds one
 * SELECT over CONTRACTS joined to lookup tables and appends an AND clause with a bound parameter
 * for each filter that is set. It returns the command without executing it, and the localized name
 * columns it reads follow the language service.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Agreement.Directories
{
  /// <summary>
  /// DataRow is the shape of each result row and Param carries the filters; each AddColumn pairs a
  /// DataRow property with a query column, for example fISN with fOBJECT.
  /// </summary>
  [DataSource]
  public class CnCont : DataSource<CnCont.DataRow, CnCont.Param>
  {
    /// <summary>
    /// Assigned in the private constructor, while the three services below are assigned only in the
    /// public one, after the schema already exists.
    /// </summary>
    private readonly Resources Resources;
    private readonly IDBService DbService;
    private readonly ILanguageService LanguageService;
    private readonly EnterpriseParametersService ParametersService;

    /// <summary>
    /// Builds the schema only. Each column gets a property name, the query column it reads,
    /// Armenian and English captions and a field type, and Armenian captions go through
    /// ToArmenianANSI first.
    /// </summary>
    private CnCont(Resources resources)
    {
      Resources = resources;
      Schema = new Schema(Name, "Պայմանագրեր".ToArmenianANSI(), "Contracts",
          typeof(DataRow),
          typeof(Param));

      // fOBJECT is also the key used for the single-row update query and for joining the remainder
      // function.
      Schema.AddColumn("fISN", "fOBJECT", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true);

      Schema.AddColumn("CnType", "fCONTRTYPE", "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type",
        new StringFieldType(1), true);

      // CnTypeName reads the query alias CnType, which holds the localized type name from TREES,
      // while the CnType column above reads the raw one-character fCONTRTYPE code; the two
      // mappings must stay distinct.
      Schema.AddColumn("CnTypeName", "CnType", "Պայմանագրի տեսակ".ToArmenianANSI(), "Contract type",
        new StringFieldType(50), true, 0, true, null, null, new StringFieldType(20), 0, 2, false);

      Schema.AddColumn("Code", "fCODE", "Պայմանագրի N".ToArmenianANSI(), "Contract N",
        new StringFieldType(20), true);

      Schema.AddColumn("Name", "Name", "Պայմանագրի անվանում".ToArmenianANSI(), "Contract name",
        new StringFieldType(150), false, 0, true, null, null, new StringFieldType(32));

      Schema.AddColumn("Partner", "fPARTNER", "Գործընկերոջ կոդ".ToArmenianANSI(), "Partner's code",
        new StringFieldType(8), true);

      Schema.AddColumn("PartnerType", "PARTNERTYPE", "Գործընկերոջ խումբ".ToArmenianANSI(), "Partner's group",
        new StringFieldType(2), false);

      Schema.AddColumn("PartName", "PartName", "Գործընկերոջ անվանում".ToArmenianANSI(), "Partner's name",
               new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20));

      Schema.AddColumn("Cur", "fCUR", "Պայմանագրի արժույթ".ToArmenianANSI(), "Contract currency",
        new StringFieldType(3), true);

      // The query returns null for fENDDATE when it equals '20790101', which is why EndDate is
      // nullable in DataRow.
      Schema.AddColumn("StartDate", "fSTARTDATE", "Սկզբի ամսաթիվ".ToArmenianANSI(), "Beginning date",
        new DateFieldType(true), false);

      Schema.AddColumn("EndDate", "fENDDATE", "Վերջի ամսաթիվ".ToArmenianANSI(), "Closing date",
           new DateFieldType(true), false);

      Schema.AddColumn("ValDate", "fVALIDATIONDATE", "Վավերացման ամսաթիվ".ToArmenianANSI(), "Validation date",
           new DateFieldType(true), false);

      Schema.AddColumn("AgreeGrp", "fGROUP", "Պայմանագրի խումբ".ToArmenianANSI(), "Agreement's group",
        new StringFieldType(6), false);

      Schema.AddColumn("AgreeGrpName", "GROUPNAME", "Անվանում".ToArmenianANSI(), "Name",
        new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20));

      Schema.AddColumn("Project", "fPROJECT", "Նախագիծ".ToArmenianANSI(), "Project",
        new StringFieldType(12), false);

      Schema.AddColumn("ProjectName", "PrName", "Անվանում".ToArmenianANSI(), "Name",
        new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20));

      Schema.AddColumn("OtherGroup", "fOTHERGROUP", "Այլ խմբավորիչ".ToArmenianANSI(), "Other grouping criterion",
        new StringFieldType(12), false);
      Schema.AddColumn("OthGrpName", "OthGrpName", "Այլ խմբավորիչի անվանում".ToArmenianANSI(), "Other group's name",
        new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20));

      // Read from fCONTRSUM through the alias AgreeSum.
      Schema.AddColumn("AgreeSum", "AgreeSum", "Պայմանագրի գումար".ToArmenianANSI(), "Contract sum",
        new SummaPositiveFieldType(), true);

      Schema.AddColumn("VATType", "fVATTYPE", "ԱԱՀ-ի հաշվարկի ձև".ToArmenianANSI(), "VAT calculation method",
        new TreeFieldType("NDSTYPE", true), false);

      Schema.AddColumn("DebtLimit", "fDEBTLIMIT", "Պարտքի գումարային շեմ".ToArmenianANSI(), "Debt sum limit",
        new SummaPositiveFieldType(), false);
      Schema.AddColumn("PeriodLim", "fPMTDAYLIMIT", "Մարման ժամկետ (օրով)".ToArmenianANSI(), "Date of payment (in days)",
        new NumericPositiveFieldType(5, 0), false);

      Schema.AddColumn("Resp", "fRESP", "Պայմանագրի պատասխանատու անձ".ToArmenianANSI(), "Responsible person of contract",
        new StringFieldType(12), false);
      Schema.AddColumn("RespName", "RESPNAME", "Անվանում".ToArmenianANSI(), "Name",
        new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20));

      Schema.AddColumn("SignedDep", "fSIGNDEP", "Պայմանագիրը կնքող ստորաբաժանում".ToArmenianANSI(), "Contract signed department",
        new StringFieldType(3), false);

      Schema.AddColumn("Location", "fLOCATION", "Գտնվելու վայր".ToArmenianANSI(), "Location",
        new StringFieldType(3), false);


      Schema.AddColumn("State", "fCURRENTSTATUS", "Պայմանագրի վիճակ".ToArmenianANSI(), "Contract state",
        new StringFieldType(2), false);

      Schema.AddColumn("StateName", "StatusName", "Անվանում".ToArmenianANSI(), "Name",
        new StringFieldType(50), false, 0, true, null, null, new StringFieldType(20));

      Schema.AddColumn("IntCode", "fALTCODE", "Պայմանագրի լրացուցիչ N".ToArmenianANSI(), "Contract extra N",
        new StringFieldType(50), false);

      Schema.AddColumn("Filial", "fBRANCH", "Մասնաճյուղ".ToArmenianANSI(), "Filial",
        new StringFieldType(3), false);

      Schema.AddColumn("Division", "fDEPART", "Ստորաբաժանում".ToArmenianANSI(), "Division",
        new StringFieldType(3), false);
      Schema.AddColumn("IsClosed", "fCLOSED", "Փակված".ToArmenianANSI(), "Closed",
        new BooleanFieldType(), false);

      // These four read the remainder function's columns, wrapped in isnull(..., 0), so a contract
      // with no remainder row shows zeros rather than null.
      Schema.AddColumn("CPlanedPaym", "PLANEDPAYM", "Ընթացիկ մն. պլանավորված վճարումների".ToArmenianANSI(), "Current remain of actual payments",
        new SummaFieldType(), false);
      Schema.AddColumn("CActualPaym", "ACTUALPAYM", "Ընթացիկ մն. փաստացի վճարումների".ToArmenianANSI(), "Current remain of actual works",
        new SummaFieldType(), false);
      Schema.AddColumn("CPlanedWork", "PLANEDWORK", "Ընթացիկ մն. պլանավորված աշխատանքների".ToArmenianANSI(), "Current remain of payments by plan",
        new SummaFieldType(), false);
      Schema.AddColumn("CActualWork", "ACTUALWORK", "Ընթացիկ մն. փաստացի աշխատանքների".ToArmenianANSI(), "Current remain of works by plan",
        new SummaFieldType(), false);
      Schema.AddColumn("DateClosed", "DateClosed", "Պայմանագրի փակման ամսաթիվ".ToArmenianANSI(), "Contract close date",
        new DateFieldType(false), false);

      Schema.AddColumn("PSettlAcc", "fPARTNERSETTLACC", "Գործընկերոջ հաշվարկային հաշիվ".ToArmenianANSI(), "Partner's settlement account",
        new StringFieldType(36), false);
      Schema.AddColumn("OurSettlAcc", "fOURSETTLACC", "Մեր հաշվարկային հաշիվ".ToArmenianANSI(), "Our settlement account",
        new StringFieldType(20), false);




      // Parameters mirror Param. AgreeGrp, Project, State and OtherGroup are 512 long because they
      // take comma-separated code lists; the other strings match a single value.
      Schema.AddParam("CnType", "Պայմանագրի տեսակ".ToArmenianANSI(), new StringFieldType(1), null);
      Schema.AddParam("AgreeGrp", "Պայմանագրի խումբ".ToArmenianANSI(), new StringFieldType(512), null);
      Schema.AddParam("Project", "Նախագիծ".ToArmenianANSI(), new StringFieldType(512), null);
      Schema.AddParam("Resp", "Պայմանագրի պատասխանատու անձ".ToArmenianANSI(), new StringFieldType(12), null);
      Schema.AddParam("Location", "Գտնվելու վայր".ToArmenianANSI(), new StringFieldType(3), null);
      Schema.AddParam("SignedDep", "Պայմանագիրը կնքող ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3), null);
      // When false, which is the bool default, only contracts with fCLOSED = 0 are returned.
      Schema.AddParam("ShowClosed", "Ցույց տալ փակվածները".ToArmenianANSI(), new BooleanFieldType(), null);
      Schema.AddParam("Code", "Պայմանագրի N".ToArmenianANSI(), new StringFieldType(20), null);
      Schema.AddParam("Cur", "Արժույթ".ToArmenianANSI(), new StringFieldType(3), null);
      Schema.AddParam("Partner", "Գործընկերներ".ToArmenianANSI(), new StringFieldType(8), null);
      Schema.AddParam("PartnerType", "Խումբ".ToArmenianANSI(), new StringFieldType(2), null);
      Schema.AddParam("State", "Պայմանագրի վիճակ".ToArmenianANSI(), new StringFieldType(512), null);
      Schema.AddParam("OtherGroup", "Այլ խմբավորիչ".ToArmenianANSI(), new StringFieldType(512), null);
      Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3), null);
      Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3), null);
      // Bound the closing date of closed contracts only; open contracts are never excluded by
      // them.
      Schema.AddParam("DateClosedS", "Պայմանագրի փակման ժամանակահատվածի սկիզբ".ToArmenianANSI(), new DateFieldType(false), null);
      Schema.AddParam("DateClosedE", "Պայմանագրի փակման ժամանակահատվածի վերջ".ToArmenianANSI(), new DateFieldType(false), null);
    }
    /// <summary>
    /// Chaining to the private constructor first means Schema already holds the Code and Name
    /// columns when their IsTrimEnd flag is set.
    /// </summary>
    public CnCont(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
    {
      DbService = dbService;
      LanguageService = languageService;
      ParametersService = parametersService;
      Schema.Columns["Code"].IsTrimEnd = true;
      Schema.Columns["Name"].IsTrimEnd = true;
    }

    /// <summary>
    /// Builds the query for the given arguments. The base text ends in "where 1 = 1" so every
    /// filter can be appended as " and ..." whatever order they are applied in. Filter values go in
    /// as SQL parameters; only the choice of localized name column (fNAME or fENAME, fCOM or fECOM)
    /// is concatenated, and it comes from fixed literals. Awaiting is needed only for the filial
    /// settings.
    /// </summary>
    protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      SqlCommand cmd = DbService.Connection.CreateCommand();
      // Inner joins to the CnType tree, the Currency folder and PARTNERS drop any contract whose
      // type, currency or partner has no matching row. The other lookups are left joins wrapped in
      // isnull, so a missing group, project, state or responsible person yields an empty name
      // instead of losing the contract.
      cmd.CommandText = @"select cn.fCONTRTYPE, cn.fOBJECT, cn.fCODE, cn.fALTCODE, cn.fCUR, cn.fPARTNER, cn.fSTARTDATE 
     , case cn.fENDDATE
           when '20790101' then null
           else cn.fENDDATE
       end as fENDDATE
     , cn.fDEBTLIMIT, cn.fPMTDAYLIMIT, cn.fREMINDERDAY, cn.fRESP, cn.fSIGNDEP, cn.fLOCATION, cn.fCLOSED
     , cn.fGROUP, cn.fPROJECT, cn.fOTHERGROUP, cn.fBRANCH, cn.fDEPART, cn.fVALIDATIONDATE, cn.fCURRENTSTATUS, cn.fCONTRSUM as AgreeSum, cn.fDATECLOSED as DateClosed
     , isnull(TURN.PLANEDPAYM,0) as PLANEDPAYM
     , isnull(TURN.ACTUALPAYM,0) as ACTUALPAYM
     , isnull(TURN.PLANEDWORK,0) as PLANEDWORK
     , isnull(TURN.ACTUALWORK,0) as ACTUALWORK
     , p.fPARTTYPE as PARTNERTYPE,  cn.fVATTYPE, cn.fPARTNERSETTLACC, cn.fOURSETTLACC
     , p." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @"  as PartName
     , cn." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @"  as Name
     , CnType." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @"  as CnType
     , isnull(CnAgrGrp." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + @", '') as GroupName
     , isnull(CnProjs." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as PrName
     , isnull(CnOthGrp." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as OthGrpName
     , isnull(Resp." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as RespName
     , isnull(CnState." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @", '') as StatusName
from CONTRACTS as cn
    join TREES as CnType on CnType.fTREEID = 'CnType' and CnType.fCODE = cn.fCONTRTYPE
    join FOLDERS as Currency on Currency.fFOLDERID = 'Currency' AND Currency.fKEY = cn.fCUR
    join PARTNERS as p on p.fCODE = cn.fPARTNER
    left join TREES as CnProjs on CnProjs.fTREEID = 'CnProjs' and CnProjs.fCODE = cn.fPROJECT
    left join TREES as CnOthGrp on CnOthGrp.fTREEID = 'CnOthGrp' and CnOthGrp.fCODE = cn.fOTHERGROUP
    left join FOLDERS as CnAgrGrp on CnAgrGrp.fFOLDERID = 'CnAgrGrp' and CnAgrGrp.fKEY = cn.fGROUP
    left join TREES as CnState on CnState.fTREEID = 'CnState' and CnState.fCODE = cn.fCURRENTSTATUS
    left join TREES as NDSTYPE on NDSTYPE.fTREEID = 'NDSTYPE' and NDSTYPE.fCODE = cn.fVATTYPE
    left join VFORNEWEMP as Resp on Resp.fTABLENUMBER = cn.fRESP
    left join asfe_GetContractRemByWorkAndPaym('20790101') as TURN on TURN.CONTROBJECT = cn.fOBJECT
where 1 = 1";
      // Whitespace-only strings count as unset here and in every string filter below, so an empty
      // Param returns all open contracts, limited to the allowed filials and divisions when
      // filials are in use.
      if (!string.IsNullOrWhiteSpace(args.Parameters.CnType))
      {
        cmd.CommandText += " and cn.fCONTRTYPE = @CnType";
        cmd.Parameters.AddWithValue("@CnType", args.Parameters.CnType);
      }
      // The comma list is split into a dbo.splited_table table-valued parameter whose fCODE column
      // the clause reads; for example "G1,G2" keeps contracts whose fGROUP is G1 or G2.
      if (!string.IsNullOrWhiteSpace(args.Parameters.AgreeGrp))
      {
        cmd.CommandText += " and cn.fGROUP in (select fCODE from @AgreeGrp)";

        var param = cmd.Parameters.AddWithValue("@AgreeGrp", args.Parameters.AgreeGrp.ToSplitedTable(','));
        param.SqlDbType = SqlDbType.Structured;
        param.TypeName = "dbo.splited_table";
      }
      // Same list handling as AgreeGrp, applied to fPROJECT.
      if (!string.IsNullOrWhiteSpace(args.Parameters.Project))
      {
        cmd.CommandText += " and cn.fPROJECT in (select fCODE from @Project)";
        var param = cmd.Parameters.AddWithValue("@Project", args.Parameters.Project.ToSplitedTable(','));
        param.SqlDbType = SqlDbType.Structured;
        param.TypeName = "dbo.splited_table";
      }
      // Same list handling, applied to fOTHERGROUP.
      if (!string.IsNullOrWhiteSpace(args.Parameters.OtherGroup))
      {
        cmd.CommandText += " and cn.fOTHERGROUP in (select fCODE from @OtherGroup)";

        var param = cmd.Parameters.AddWithValue("@OtherGroup", args.Parameters.OtherGroup.ToSplitedTable(','));
        param.SqlDbType = SqlDbType.Structured;
        param.TypeName = "dbo.splited_table";

      }
      if (!string.IsNullOrWhiteSpace(args.Parameters.Resp))
      {
        cmd.CommandText += " and cn.fRESP = @Resp";
        cmd.Parameters.AddWithValue("@Resp", args.Parameters.Resp);
      }
      if (!string.IsNullOrWhiteSpace(args.Parameters.Location))
      {
        cmd.CommandText += " and cn.fLOCATION = @Location";
        cmd.Parameters.AddWithValue("@Location", args.Parameters.Location);
      }
      if (!string.IsNullOrWhiteSpace(args.Parameters.SignedDep))
      {
        cmd.CommandText += " and cn.fSIGNDEP = @SignedDep";
        cmd.Parameters.AddWithValue("@SignedDep", args.Parameters.SignedDep);
      }
      // Without this clause closed contracts would be mixed into every result.
      if (!args.Parameters.ShowClosed)
      {
        cmd.CommandText += " and cn.fCLOSED = 0";
      }
      if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
      {
        cmd.CommandText += " and cn.fCODE = @Code";
        cmd.Parameters.AddWithValue("@Code", args.Parameters.Code);
      }
      if (!string.IsNullOrWhiteSpace(args.Parameters.Cur))
      {
        cmd.CommandText += " and cn.fCUR = @Cur";
        cmd.Parameters.AddWithValue("@Cur", args.Parameters.Cur);
      }
      // Filters on the partner's code, which equals cn.fPARTNER through the join.
      if (!string.IsNullOrWhiteSpace(args.Parameters.Partner))
      {
        cmd.CommandText += " and p.fCODE = @Partner";
        cmd.Parameters.AddWithValue("@Partner", args.Parameters.Partner);
      }
      // Narrows by the joined partner's type, not by a field of the contract.
      if (!string.IsNullOrWhiteSpace(args.Parameters.PartnerType))
      {
        cmd.CommandText += " and p.fPARTTYPE = @PartnerType";
        cmd.Parameters.AddWithValue("@PartnerType", args.Parameters.PartnerType);
      }
      // Same list handling, applied to fCURRENTSTATUS.
      if (!string.IsNullOrWhiteSpace(args.Parameters.State))
      {
        cmd.CommandText += " and cn.fCURRENTSTATUS in (select fCODE from @State)";

        var param = cmd.Parameters.AddWithValue("@State", args.Parameters.State.ToSplitedTable(','));
        param.SqlDbType = SqlDbType.Structured;
        param.TypeName = "dbo.splited_table";

      }

      // A closed contract passes only if fDATECLOSED is on or after DateClosedS, and an open one
      // always passes. With S = 1 March and E = 31 March, one closed on 10 February fails here,
      // and one closed on 15 March passes both bounds. Closed contracts still appear only when
      // ShowClosed is true, or the fCLOSED = 0 clause removes them.
      if (args.Parameters.DateClosedS.HasValue)
      {
        cmd.CommandText += " and ((cn.fDATECLOSED > = @DateClosedS and cn.fCLOSED = 1) or (cn.fCLOSED = 0))";
        cmd.Parameters.AddWithValue("@DateClosedS", args.Parameters.DateClosedS);
      }

      // Upper bound, applied the same way as DateClosedS.
      if (args.Parameters.DateClosedE.HasValue)
      {
        cmd.CommandText += " and ((cn.fDATECLOSED <= @DateClosedE and cn.fCLOSED = 1) or (cn.fCLOSED = 0))";
        cmd.Parameters.AddWithValue("@DateClosedE", args.Parameters.DateClosedE);
      }

      // Branch and division limits apply only when the enterprise uses filials.
      if (await ParametersService.UseFilialsAsync())
      {
        // An explicit Filial is matched as a prefix after trailing spaces are cut, since spaces
        // left in the char value would become part of the LIKE pattern; "1 " becomes "1" and
        // matches any branch starting with 1.
        if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
        {
          cmd.CommandText += " and cn.fBRANCH like @Filial + '%'";
          cmd.Parameters.Add("@Filial", SqlDbType.Char).Value = args.Parameters.Filial.TrimEnd();
        }
        else
        {
          // Without an explicit Filial, the branch must be in the allowed-filials list from the
          // parameters service, split on commas like the other list filters.
          cmd.CommandText += " and cn.fBRANCH in (select fCODE from @Filials)";
          var param = cmd.Parameters.AddWithValue("@Filials", (await ParametersService.AllowedFilialsAsync()).ToSplitedTable(','));
          param.SqlDbType = SqlDbType.Structured;
          param.TypeName = "dbo.splited_table";
        }

        // Division follows the same rule as Filial: prefix match when given, allowed-divisions
        // list otherwise.
        if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
        {
          cmd.CommandText += " and cn.fDEPART like @Division + '%'";
          cmd.Parameters.Add("@Division", SqlDbType.Char).Value = args.Parameters.Division.TrimEnd();
        }
        else
        {
          cmd.CommandText += " and cn.fDEPART in (select fCODE from @Divisions)";
          var param = cmd.Parameters.AddWithValue("@Divisions", (await ParametersService.AllowedDivisionsAsync()).ToSplitedTable(','));
          param.SqlDbType = SqlDbType.Structured;
          param.TypeName = "dbo.splited_table";
        }

      }
      // For an update only the contract with this ISN is selected, on top of all the other
      // filters, so a contract that no longer matches them comes back empty. int.Parse throws if
      // ISN is not an integer string.
      if (args.IsUpdate)
      {
        cmd.CommandText += " and cn.fOBJECT = @ISN";
        cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      // The command is complete here; Task.FromResult adds no asynchrony.
      return await Task.FromResult(cmd);
    }

    /// <summary>
    /// One result row, with property names matching the schema column names.
    /// </summary>
    public class DataRow : IExtendableRow
    {

      public int fISN { get; set; }

      public string CnType { get; set; }

      public string CnTypeName { get; set; }

      public string Code { get; set; }

      public string Name { get; set; }

      public string Partner { get; set; }

      public string PartnerType { get; set; }

      public string PartName { get; set; }

      public string Cur { get; set; }

      public DateTime StartDate { get; set; }

      /// <summary>
      /// Null when the stored end date equals the literal the query maps to null.
      /// </summary>
      public DateTime? EndDate { get; set; }

      public DateTime? ValDate { get; set; }

      public string AgreeGrp { get; set; }

      public string AgreeGrpName { get; set; }

      public string Project { get; set; }

      public string ProjectName { get; set; }

      public string OtherGroup { get; set; }

      public string OthGrpName { get; set; }

      public decimal AgreeSum { get; set; }
      /// <summary>
      /// A code from the NDSTYPE tree, as the schema's TreeFieldType declares.
      /// </summary>
      public string VATType { get; set; }
      public decimal DebtLimit { get; set; }
      /// <summary>
      /// Read from fPMTDAYLIMIT.
      /// </summary>
      public int PeriodLim { get; set; }

      public string Resp { get; set; }

      public string RespName { get; set; }

      public string SignedDep { get; set; }

      public string Location { get; set; }

      public string State { get; set; }

      public string StateName { get; set; }

      public string IntCode { get; set; }

      public string Filial { get; set; }

      public string Division { get; set; }

      /// <summary>
      /// Read from fCLOSED, the same flag that ShowClosed and the closed-date filters test.
      /// </summary>
      public bool IsClosed { get; set; }

      /// <summary>
      /// This and the next three come from the remainder function and are 0 when it has no row for
      /// the contract.
      /// </summary>
      public decimal CPlanedPaym { get; set; }

      public decimal CActualPaym { get; set; }

      public decimal CPlanedWork { get; set; }

      public decimal CActualWork { get; set; }

      public DateTime? DateClosed { get; set; }

      public string PSettlAcc { get; set; }

      public string OurSettlAcc { get; set; }

      /// <summary>
      /// Required by IExtendableRow and has no schema column.
      /// </summary>
      public object Extend { get; set; }

    }

    /// <summary>
    /// Every member is optional: null or whitespace strings and null dates add no clause, and
    /// ShowClosed defaults to false.
    /// </summary>
    public class Param
    {
      public string CnType { get; set; }
      public string AgreeGrp { get; set; }
      public string Project { get; set; }
      public string Resp { get; set; }
      public string Location { get; set; }
      public string SignedDep { get; set; }
      public bool ShowClosed { get; set; }
      public string Code { get; set; }
      public string Cur { get; set; }
      public string Partner { get; set; }
      public string PartnerType { get; set; }
      /// <summary>
      /// A comma-separated list of status codes, like AgreeGrp, Project and OtherGroup.
      /// </summary>
      public string State { get; set; }
      public string OtherGroup { get; set; }
      /// <summary>
      /// Filial and Division take effect only when filials are in use, and they match as prefixes.
      /// </summary>
      public string Filial { get; set; }
      public string Division { get; set; }
      public DateTime? DateClosedS { get; set; }
      public DateTime? DateClosedE { get; set; }
    }

  }
}
