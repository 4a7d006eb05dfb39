/*
 * Lists the "ADSelOth" records from the FOLDERS table for one subsystem, optionally narrowed by
 * date range, code list or a single fISN. Most columns are fixed-width slices of the fSPEC string,
 * and the accrual/deduction name is joined from the 'WgCodRs' folder in the current UI language.
 * The private constructor declares the schema, the public constructor adds the database and
 * language services, and MakeSQLCommandAsync needs both. BeforeExecuteSQLCommandAsync rejects any
 * subsystem other than HR or WG.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.HR
{
  /// <summary>
  /// The nested DataRow and Param are both the generic arguments of DataSource and the row and
  /// parameter types given to the Schema, so their property names must stay in step with the
  /// AddColumn and AddParam names.
  /// </summary>
  [DataSource]
  public class ADSelOth : DataSource<ADSelOth.DataRow, ADSelOth.Param>
  {
    #region Types
    /// <summary>
    /// Each property matches a schema column. The query fills it from a fixed-width slice of fSPEC
    /// or from the joined code folder.
    /// </summary>
    public class DataRow : IExtendableRow
    {
      #region Properties

      public int fISN { get; set; }
      public string OrderNumber { get; set; }
      public DateTime? OrderDate { get; set; }
      public DateTime StartDate { get; set; }
      public DateTime EndDate { get; set; }
      public string AccrDedCode { get; set; }
      public string AccrDedName { get; set; }
      public int CalcYear { get; set; }
      /// <summary>
      /// Kept as a string because the query does not cast the 2-character slice, so a leading zero
      /// survives, e.g. "03".
      /// </summary>
      public string CalcMonth { get; set; }
      public DateTime TaxDate { get; set; }
      public string Comment { get; set; }
      public int ADDocsCount { get; set; }
      public object Extend { get; set; }

      #endregion
    }

    /// <summary>
    /// Every filter is optional except Subsystem, which is always applied and must be "HR" or "WG".
    /// </summary>
    public class Param
    {
      #region Properties

      public DateTime? StartDate { get; set; }
      public DateTime? EndDate { get; set; }
      /// <summary>
      /// Comma-separated codes, e.g. "001,015". Each item is compared with the 3-character code
      /// slice of fSPEC.
      /// </summary>
      public string AccrDedCodes { get; set; }
      public string Subsystem { get; set; }

      #endregion
    }
    #endregion

    #region Fields

    private readonly Resources Resources;
    private readonly QuataVik.EVVOVEX.Core.IDBService DBService;
    private readonly QuataVik.EVVOVEX.Core.ILanguageService LanguageService;

    #endregion

    #region Constructor

    /// <summary>
    /// Only declares the schema. The public constructor chains here first, so the schema exists
    /// before the services are assigned.
    /// </summary>
    private ADSelOth(Resources resources)
    {
      this.Resources = resources;

      #region Schema
      this.Schema = new QuataVik.EVVOVEX.Core.DS.Schema(this.Name,
                                                    StringExtensions.ToArmenianANSI("Այլ հավելումներ/պահումների հրամաններ (խմբային)"),
                                                    "Other accrual/deduction orders (grouped)",
                                                    typeof(DataRow),
                                                    typeof(Param));

      // The second argument is the alias that MakeSQLCommandAsync gives this column, so renaming
      // one without the other breaks the match.
      this.Schema.AddColumn("fISN", "fISN",
                            StringExtensions.ToArmenianANSI("Փաստաթղթի ISN"),
                            "Document ISN",
                            new NumericPositiveFieldType(10, 0, false),
                            true,
                            0,
                            true);

      this.Schema.AddColumn("OrderNumber", "fOrderNumber",
                            StringExtensions.ToArmenianANSI("Հրամանի համար"),
                            "Order number",
                            new StringFieldType(8),
                            true,
                            0,
                            true);

      this.Schema.AddColumn("OrderDate", "fOrderDate",
                            StringExtensions.ToArmenianANSI("Հրամանի Ա/Թ"),
                            "Order date",
                            new DateFieldType(false),
                            true,
                            1,
                            true);

      this.Schema.AddColumn("StartDate", "fStartDate",
                            StringExtensions.ToArmenianANSI("Սկզբի ա/թ"),
                            "Start date",
                            new DateFieldType(false),
                            true,
                            1,
                            true);

      this.Schema.AddColumn("EndDate", "fEndDate",
                            StringExtensions.ToArmenianANSI("Վերջի ա/թ"),
                            "End date",
                            new DateFieldType(false),
                            true,
                            1,
                            true);


      this.Schema.AddColumn("AccrDedCode", "fAccrDedCode",
                            StringExtensions.ToArmenianANSI("Հ/Պ կոդ"),
                            "A/D code",
                            new StringFieldType(3),
                            true,
                            0,
                            true);

      this.Schema.AddColumn("AccrDedName", "fAccrDedName",
                            StringExtensions.ToArmenianANSI("Հ/Պ-ի անվանումը"),
                            "A/D name",
                            new StringFieldType(32),
                            true,
                            0,
                            true);


      this.Schema.AddColumn("CalcYear", "fCalcYear",
                            StringExtensions.ToArmenianANSI("Հաշվարկային տարի"),
                            "Calculation year",
                            new NumericPositiveFieldType(4, 0, false),
                            true,
                            0,
                            true);

      this.Schema.AddColumn("CalcMonth", "fCalcMonth",
                            StringExtensions.ToArmenianANSI("Հաշվարկային ամիս"),
                            "Calculation month",
                            new StringFieldType(2),
                            true,
                            0,
                            true);

      this.Schema.AddColumn("TaxDate", "fTaxDate",
                            StringExtensions.ToArmenianANSI("Հարկման ամսաթիվ"),
                            "Taxable date",
                            new DateFieldType(false),
                            true,
                            1,
                            true);

      this.Schema.AddColumn("Comment", "fComment",
                            StringExtensions.ToArmenianANSI("Մեկնաբանություն"),
                            "Comment",
                            new StringFieldType(100),
                            true,
                            0,
                            true,
                            null,
                            null,
                            new StringFieldType(32));

      // The property name differs from its alias: ADDocsCount is bound to the query column
      // fAccrDedDocsCount.
      this.Schema.AddColumn("ADDocsCount", "fAccrDedDocsCount",
                            StringExtensions.ToArmenianANSI("Քանակ"),
                            "Quantity",
                            new NumericPositiveFieldType(6, 0, false),
                            true,
                            0,
                            true);

      // Parameter names match the Param properties that MakeSQLCommandAsync reads.
      this.Schema.AddParam("StartDate",
                             StringExtensions.ToArmenianANSI("Սկզբի ա/թ"),
                             new DateFieldType(false));

      this.Schema.AddParam("EndDate",
                             StringExtensions.ToArmenianANSI("Վերջի ա/թ"),
                             new DateFieldType(false));

      this.Schema.AddParam("AccrDedCodes",
                             StringExtensions.ToArmenianANSI("Հավելում./պահումների կոդեր"),
                             new StringFieldType(3));

      this.Schema.AddParam("Subsystem",
                            StringExtensions.ToArmenianANSI("HR/WG"),
                            new StringFieldType(2));
      #endregion
    }

    public ADSelOth(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
    {
      this.DBService = dbService;
      this.LanguageService = languageService;
    }

    #endregion

    /// <summary>
    /// Works with the args.IsUpdate branch in MakeSQLCommandAsync, which narrows the same query to
    /// the single record named by args.ISN.
    /// </summary>
    public override bool IsUpdatable => true;

    /// <summary>
    /// Builds the SQL text line by line and binds each value as a named parameter on the same
    /// command. Each optional filter adds both its text and its parameter, or neither. No work is
    /// awaited, so the command is returned as an already completed task.
    /// </summary>
    protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      SqlCommand cmd = this.DBService.Connection.CreateCommand();

      #region Queries

      StringBuilder sb = new StringBuilder();

      // fSPEC is read as fixed-width fields at 1-based positions: start date 1–8, end date 9–16,
      // order date 17–24, order number 25–32, code 33–35, year 36–39, month 40–41, tax date 42–49,
      // comment 50–149, subsystem 150–151, document count 152–157.
      sb.AppendLine("select ADSel.fISN");
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fStartDate", 1, 8));
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fEndDate", 9, 8));
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fOrderDate", 17, 8));
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fOrderNumber", 25, 8));
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fAccrDedCode", 33, 3));
      // A year slice that is not numeric makes SQL Server raise a conversion error, which fails
      // the whole query and not just that row.
      sb.AppendLine(string.Format("     , cast(substring(ADSel.fSPEC, {0}, {1}) as int) as fCalcYear", 36, 4));
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fCalcMonth", 40, 2));
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fTaxDate", 42, 8));
      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fComment", 50, 100));

      sb.AppendLine(string.Format("     , substring(ADSel.fSPEC, {0}, {1}) as fSubsystem", 150, 2));
      sb.AppendLine(string.Format("     , cast(substring(ADSel.fSPEC, {0}, {1}) as int) as fAccrDedDocsCount", 152, 6));

      // Picks which language column of the code folder supplies the name. The alias stays
      // fAccrDedName either way.
      sb.AppendLine(this.LanguageService.IsArmenian ?
                      "     , ADCode.fCOM as fAccrDedName" :
                      "     , ADCode.fECOM as fAccrDedName");
      sb.AppendLine("from FOLDERS ADSel");
      // This is an inner join, so a record whose code has no 'WgCodRs' entry is left out of the
      // result.
      sb.AppendLine("   join FOLDERS ADCode");
      sb.AppendLine("      on ADCode.fFOLDERID = 'WgCodRs'");
      sb.AppendLine(string.Format("     and ADCode.fKEY = substring(ADSel.fSPEC, {0}, {1})", 33, 3));

      // The subsystem filter is not optional and uses positions 150–151, the same slice that is
      // returned as fSubsystem.
      sb.AppendLine("where ADSel.fFOLDERID = 'ADSelOth'");
      sb.AppendLine(string.Format("  and substring(ADSel.fSPEC, {0}, {1}) = @Subsystem", 150, 2));
      cmd.Parameters.AddWithValue("@Subsystem", args.Parameters.Subsystem);

      // Keeps records whose period ends on or after StartDate, or whose end date is '00000000',
      // which this condition treats as open-ended. Both sides are strings, so the order only holds
      // when both are 8-character year-month-day values. For StartDate 2024-03-01, an end of
      // '20240215' is dropped and '20240310' is kept.
      if (args.Parameters.StartDate.HasValue)
      {
        sb.AppendLine(string.Format("  and (substring(ADSel.fSPEC, {0}, {1}) = '00000000'", 9, 8));
        sb.AppendLine(string.Format("       or substring(ADSel.fSPEC, {0}, {1}) >= @StartDate)", 9, 8));
        cmd.Parameters.AddWithValue("@StartDate", StringExtensions.FormatYYYYMMDD(args.Parameters.StartDate));
      }

      // Compares the record's start date (positions 1–8) with EndDate. Together with the StartDate
      // filter this keeps every period that overlaps the requested range.
      if (args.Parameters.EndDate.HasValue)
      {
        sb.AppendLine(string.Format("  and substring(ADSel.fSPEC, {0}, {1}) <= @EndDate", 1, 8));
        cmd.Parameters.AddWithValue("@EndDate", StringExtensions.FormatYYYYMMDD(args.Parameters.EndDate));
      }

      // Null, empty or whitespace-only input skips the filter, so all codes are returned. The
      // split is done by the database function dbo.asf_Split_to_table.
      if (!string.IsNullOrWhiteSpace(args.Parameters.AccrDedCodes))
      {
        sb.AppendLine(string.Format("  and substring(ADSel.fSPEC, {0}, {1}) in (select item from dbo.asf_Split_to_table(@AccrDedCodes, ','))", 33, 3));
        cmd.Parameters.AddWithValue("@AccrDedCodes", args.Parameters.AccrDedCodes);
      }

      if (args.IsUpdate)
      {
        sb.AppendLine("  and ADSel.fISN = @ISN");
        // int.Parse throws if ISN is null or not numeric, before any SQL is run.
        cmd.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
      }

      cmd.CommandText = sb.ToString();
      #endregion

      return Task.FromResult(cmd);
    }

    /// <summary>
    /// Throws RESTException for a subsystem outside "HR"/"WG" and only then delegates to the base
    /// implementation.
    /// </summary>
    protected override Task BeforeExecuteSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      if (!args.Parameters.Subsystem.Inlist("HR", "WG"))
        throw new RESTException("Incorrect parameter value.");

      return base.BeforeExecuteSQLCommandAsync(args, stoppingToken);
    }
  }
}
