/*
 * Reports balances for records in the 'FASetRem' folder. Each record is tied to a 'FACreate'
 * folder entry, an ACCCURS account and a filial, and its start and end balances are split into
 * debit and credit columns. The private constructor defines the columns and three filter
 * parameters, and the public one chains to it and keeps the database, language and enterprise
 * parameter services. MakeSQLCommandAsync formats one fixed query and binds the start and end
 * dates. It then appends optional conditions for the FACreate code, filials, closed state and a
 * single ISN before setting the command text.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FACreate
{
  [DataSource("")]
  public class FARems : DataSource<FARems.DataRow, FARems.Param>
  {
    private readonly Resources Resources;
    private readonly IDBService DBService;
    private readonly ILanguageService LanguageService;
    private readonly EnterpriseParametersService ParametersService;
    /// <summary>
    /// Declares the output columns, including the start and end debit/credit pairs, and the
    /// FACreate, Filial and Closed parameters that Param mirrors.
    /// </summary>
    private FARems(Resources resources)
    {
      Resources = resources;
      Schema = new Schema(Name, "Կառուցվող հիմնական միջոցի մնացորդներ".ToArmenianANSI(), "Fixed assets' remainder", typeof(DataRow), typeof(Param));

      Schema.AddColumn("Code", "Code", "Կառուցվող հիմնական միջոց".ToArmenianANSI(), "Fixed asset under construction", new StringFieldType(12), true, 0, true, null, null, null);
      Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), IsPermanent: false, 0, true, null, null, new StringFieldType(32));
      Schema.AddColumn("Acc", "Acc", "Հաշիվ".ToArmenianANSI(), "Account", new StringFieldType(12), true, 0, true, null, null, null);
      Schema.AddColumn("AccName", "AccName", "Հաշվի անվանում".ToArmenianANSI(), "Account name", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32));
      Schema.AddColumn("SAMDRemD", "SAMDRemD", "Սկզբ. մն. դեբետ դրամով".ToArmenianANSI(), "Start remain of debit in AMD", new SummaFieldType(), true, 0, true);
      Schema.AddColumn("SAMDRemC", "SAMDRemC", "Սկզբ. մն. կրեդիտ դրամով".ToArmenianANSI(), "Start remain of credit in AMD", new SummaFieldType(), true, 0, true);
      Schema.AddColumn("EAMDRemD", "EAMDRemD", "Վերջ. մն. դեբետ դրամով".ToArmenianANSI(), "End remain of debit in AMD", new SummaFieldType(), false, 0, true);
      Schema.AddColumn("EAMDRemC", "EAMDRemC", "Վերջ. մն. կրեդիտ դրամով".ToArmenianANSI(), "End remain of credit in AMD", new SummaFieldType(), false, 0, true);
      Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true);
      Schema.AddColumn("FANumISN", "FANumISN", "Գույքահամարի ISN".ToArmenianANSI(), "Inventory number's ISN", new NumericPositiveFieldType(10, 0, false), true, 1, true);
      Schema.AddColumn("GLISN", "GLISN", "Հաշվի ISN".ToArmenianANSI(), "Account ISN", new NumericPositiveFieldType(10, 0, false), true, 1, true);
      Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), IsPermanent: false, 0, true);
      Schema.AddColumn("FilialName", "FilialName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), IsPermanent: false, 0, true, null, null, new StringFieldType(32));
      Schema.AddColumn("Closed", "Closed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), false, 1, true);

      Schema.AddParam("FACreate", "Կառուցվող հիմնական միջոց".ToArmenianANSI(), new StringFieldType(12), null);
      Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3), null);
      Schema.AddParam("Closed", "Փակված".ToArmenianANSI(), new StringFieldType(1), null);
    }

    public FARems(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
    {
      DBService = dbService;
      LanguageService = languageService;
      ParametersService = parametersService;
    }

    public override bool IsUpdatable => true;

    protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      // In the query built next, F1 is the FASetRem record. Its first 12 key characters must equal
      // an FACreate key, and the 10 key characters from position 13 pick the ACCCURS account. The
      // fSPEC slices at positions 28 and 38, 10 characters each, supply GLISN and FANumISN and
      // also match Rems on account and object, and the character at position 80 is Closed. Inner
      // joins drop any F1 row that lacks its FACreate, account or filial record. A missing Rems
      // match leaves every balance at 0.
      var cmd = DBService.Connection.CreateCommand();
      // The Rems CTE rolls each HIREST2 remainder back by subtracting net HI2 flows (debit
      // positive, credit negative): flows after the end date give EndRem, and flows after the
      // start date give StartRem. For example, fREM 1000 with flows D 300, D 200 and C 50 after
      // the start date, of which only D 200 and C 50 fall after the end date, gives EndRem 850 and
      // StartRem 550. fAP '1' sends the balance to the debit column and '2' to the credit column.
      // '3' chooses by sign, and the credit value keeps its minus sign: EndRem −40 gives EAMDRemC
      // −40.
      var sb = new StringBuilder(String.Format(@" 
                     ;with Rems as (select r.fREM - isnull(hEnd.FlowSum, 0) as EndRem 
						 , r.fREM - isnull(hStart.FlowSum, 0) as StartRem  
						 , r.fOBJECT 
						 , r.fGLACC 
					from HIREST2 r 
						left join (select h.fOBJECT 
									    , h.fGLACC 
									    , sum(case h.fDBCR when 'D' then h.fSUM else -h.fSUM end) as FlowSum 
								   from HI2 h  
								   where h.fTYPE = {0} and h.fDATE > @EndDateParam
								   group by h.fOBJECT, h.fGLACC) hEnd on hEnd.fOBJECT = r.fOBJECT and hEnd.fGLACC = r.fGLACC 
						left join (select h.fOBJECT 
									    , h.fGLACC 
									    , sum(case h.fDBCR when 'D' then h.fSUM else -h.fSUM end) as FlowSum 
								   from HI2 h  
								   where h.fTYPE = {1} and h.fDATE > @StartDateParam
								   group by h.fOBJECT, h.fGLACC) hStart on hStart.fOBJECT = r.fOBJECT and hStart.fGLACC = r.fGLACC 
					where r.fDATE = {2} and r.fTYPE = {3}
				) 
			select F2.fKEY as Code
				, F3.fACC as Acc
				, F1.fDCBRANCH as Filial
				, substring(F1.fSPEC, {4}, {5}) as GLISN
 				, substring(F1.fSPEC, {6}, {7}) as FANumISN
 				, F1.fSPEC, F1.fISN, substring(F1.fSPEC, {8}, 1) as Closed
 				, {9} as Name
 				, {10} as FilialName
 				, {11} as AccName
 				, case when F3.fAP = '1' or (F3.fAP = '3' and isnull(EndRem, 0) > 0) then isnull(EndRem, 0) else 0 end as EAMDRemD 
 				, case when F3.fAP = '2' or (F3.fAP = '3' and isnull(EndRem, 0) < 0) then isnull(EndRem, 0) else 0 end as EAMDRemC 
 				, case when F3.fAP = '1' or (F3.fAP = '3' and isnull(StartRem, 0) > 0) then isnull(StartRem, 0) else 0 end as SAMDRemD 
 				, case when F3.fAP = '2' or (F3.fAP = '3' and isnull(StartRem, 0) < 0) then isnull(StartRem, 0) else 0 end as SAMDRemC 
		from FOLDERS F1
			join FOLDERS F2 on (F2.fFOLDERID = 'FACreate' and left(F1.fKEY, {12}) = F2.fKEY)
			join ACCCURS F3 on (F3.fOBJECT = substring(F1.fKEY, {13}, {14}))
			join FOLDERS FL on FL.fKEY = F1.fDCBRANCH and FL.fFOLDERID = 'Filial'
			left join Rems r on r.fOBJECT = substring(F1.fSPEC, {15}, {16}) and fGLACC = substring(F1.fSPEC, {17}, {18}) 
		where F1.fFOLDERID = 'FASetRem'", "'82'", "'82'", "'20790101'", "'82'", 28, 10, 38, 10, 80, LanguageService.IsArmenian ? "F2.fCOM" : "F2.fECOM", LanguageService.IsArmenian ? "FL.fCOM" : "FL.fECOM", LanguageService.IsArmenian ? "F3.fNAME" : "F3.fENAME",
                                                                 12, 13, 10, 38, 10, 28, 10));

      // Both dates come from the static Core ParametersService, not from the injected field with
      // the same name, and are bound as YYYYMMDD strings.
      cmd.Parameters.AddWithValue("@EndDateParam", QuataVik.EVVOVEX.Core.ParametersService.EndDate.FormatYYYYMMDD());
      cmd.Parameters.AddWithValue("@StartDateParam", QuataVik.EVVOVEX.Core.ParametersService.StartDate.FormatYYYYMMDD());
      
    
      // Each condition below is appended after the base query's where clause, so each one starts
      // with a space and 'and'. A non-blank FACreate keeps only records whose FACreate key equals
      // it exactly.
      if (!string.IsNullOrWhiteSpace(args.Parameters.FACreate)) 
      { 
        sb.AppendLine(" and F2.fKEY = @FACreate");
        cmd.Parameters.AddWithValue("@FACreate", args.Parameters.FACreate);
      }

      // Filial filtering applies only when filials are in use. A given filial is trimmed and
      // matched as a prefix, so "01" also matches "012"; otherwise rows are limited to the allowed
      // filial list that the parameters service returns.
      if (await ParametersService.UseFilialsAsync())
      {
        if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
        {
          sb.AppendLine("  and F1.fDCBRANCH like @Filial");
          cmd.Parameters.AddWithValue("@Filial", (args.Parameters.Filial.Trim() + "%"));
        }
        else
          sb.AppendLine("  and F1.fDCBRANCH in " + (await ParametersService.GetAllowedFilialsBySingleQuoteAsync()));
      }
               
      // Only a Closed value of "0" filters, keeping rows whose fSPEC character 80 equals the bound
      // value. An empty value or any other value, such as "1", returns closed and open rows alike.
      if (!String.IsNullOrWhiteSpace(args.Parameters.Closed) && args.Parameters.Closed.Trim() == "0")
      {
        sb.AppendLine(String.Format(" and substring(F1.fSPEC, {0}, 1) = @Closed", 80));
        cmd.Parameters.AddWithValue("@Closed", args.Parameters.Closed);
      }
      
      // For an update only the FASetRem record with this ISN is returned. int.Parse throws on an
      // ISN that is not a whole number.
      if (args.IsUpdate)
      {
        sb.AppendLine("  and F1.fISN = @ISN");
        cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      // The text is assigned only after every clause is appended, matching the parameters that
      // were added to cmd along the way.
      cmd.CommandText = sb.ToString();
      return await Task.FromResult(cmd);
    }

    /// <summary>
    /// Property names match the query's column aliases. The raw fSPEC column that the query also
    /// selects has no property here.
    /// </summary>
    public class DataRow : IExtendableRow
    {
      public string Code { get; set; }
      public string Name { get; set; }
      public string Acc { get; set; }
      public string AccName { get; set; }
      public decimal SAMDRemD { get; set; }
      public decimal SAMDRemC { get; set; }
      public decimal EAMDRemD { get; set; }
      public decimal EAMDRemC { get; set; }
      public int fISN { get; set; }
      public int FANumISN { get; set; }
      public int GLISN { get; set; }
      public string Filial { get; set; }
      public string FilialName { get; set; }
      public bool Closed { get; set; }
      public object Extend { get; set; }
    }

    /// <summary>
    /// A null or blank FACreate or Closed adds no condition. A blank Filial falls back to the
    /// allowed filial list when filials are in use.
    /// </summary>
    public class Param
    {
      public string FACreate { get; set; }
      public string Filial { get; set; }
      public string Closed { get; set; }
    }
  }
}
