/*
 * Builds a fixed, parameterless query that lists open leaf departments with their parent names,
 * drawn from the 'Departm' folder and tree. It returns the same values as the access-filtered
 * department source run with AccessLevel 0 and ShowClosed false, but without distinct or an order
 * by clause.
 */
using System.Text;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using FieldTypes = QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
  [DataSource("")]
  public class DepartCl : DataSource<DepartCl.DataRow, NoParam>
  {
    private readonly Resources    Resources;
    private readonly IDBService   DBService;

    private DepartCl(Resources resources)
    {
      Resources = resources;

      Schema = new Schema(Name, "Ստորաբաժանումներ".ToArmenianANSI(),
                          "Department", typeof(DataRow), typeof(NoParam));
      Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new FieldTypes.StringFieldType(3));
      Schema.AddColumn("Name", "fCOM", "Անվանում".ToArmenianANSI(), "Name", new FieldTypes.StringFieldType(50));
      Schema.AddColumn("ParentName", "fPARENTNAME", "Վերադաս բաժնի անվանում".ToArmenianANSI(), "Superior department name", new FieldTypes.StringFieldType(50));
      Schema.AddColumn("EName", "fECOM", "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new FieldTypes.StringFieldType(50));
      Schema.AddColumn("EParentName", "fEPARENTNAME", "Վերադաս բաժնի անգլերեն անվանում".ToArmenianANSI(), "Superior department name in English", new FieldTypes.StringFieldType(50));
    }
    public DepartCl(Resources resources, IDBService dbService) : this(resources)
    {
      DBService = dbService;
    }

    /// <summary>
    /// False, and the query ignores args.IsUpdate, so no single-row refresh is built.
    /// </summary>
    public override bool IsUpdatable
    {
      get { return false; }
    }

    protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
    {
      var sqlCommand = DBService.Connection.CreateCommand();
      var commandText = new StringBuilder();

      commandText.AppendLine("select f.fKEY");
      commandText.AppendLine("     , f.fCOM");
      commandText.AppendLine("     , f.fECOM");
      commandText.AppendLine("     , isnull(tP.fNAME, '') as fPARENTNAME");
      commandText.AppendLine("     , isnull(tP.fENAME, '') as fEPARENTNAME");
      commandText.AppendLine("from FOLDERS f");
      // The inner join drops folder entries that have no node in the 'Departm' tree.
      commandText.AppendLine("   join TREES t on f.fKEY = t.fCODE and fTREEID = 'Departm'");
      // A left join so that top-level departments still appear; isnull above turns their missing
      // parent names into empty strings.
      commandText.AppendLine("   left join TREES tP on tP.fTREEID = 'Departm' and tP.fCODE = t.fPARENT");
      commandText.AppendLine("where fFOLDERID = 'Departm'");
      // Rows with '1' at position 95 of fSPEC are excluded, the same closed-flag test the
      // access-filtered source applies when ShowClosed is false.
      commandText.AppendLine($"  and substring(f.fSPEC, {95}, {1}) <> '1'"); // Where is closed flag
      commandText.AppendLine("  and t.fLEAF = '1'");

      sqlCommand.CommandText = commandText.ToString();
      return Task.FromResult<SqlCommand>(sqlCommand);
    }

    public class DataRow : IExtendableRow
    {
      public string Code           { get; set; }
      public string Name           { get; set; }
      public string ParentName     { get; set; }
      public string EName          { get; set; }
      public string EParentName    { get; set; }
      #region IExtendableRow
      public object Extend         { get; set; }
      #endregion
    }
  }
}
