/*
 * Lists department codes and names straight from the 'Departm' tree, returning either every node
 * or only the leaves depending on the AllOrLeafs parameter. Because it reads TREES alone, it
 * applies no closed-department or access filter. The private constructor declares the schema and
 * its parameter, and the public constructor adds the database service.
 */
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Data.SqlClient;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
  [DataSource("")]
  public class DepartmI : DataSource<DepartmI.DataRow, DepartmI.Param>
  {
    private readonly Resources    Resources;
    private readonly IDBService   DBService;

    private DepartmI(Resources resources)
    {
      Resources = resources;

      Schema = new Schema(Name, "Ստորաբաժանումներ".ToArmenianANSI(), "Department", typeof(DataRow), typeof(Param));
      Schema.AddColumn("Code", "fCODE", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3));
      Schema.AddColumn("Name", "fNAME", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50));
      Schema.AddColumn("EName", "fENAME", "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new StringFieldType(50));

      Schema.AddParam("AllOrLeafs", "Տիպ` բոլորը կամ միայն տերևները".ToArmenianANSI(), new StringFieldType(1));
    }
    public DepartmI(Resources resources, IDBService dbService) : this(resources)
    {
      DBService = dbService;
    }

    /// <summary>
    /// False, and the query has no fISN filter for updates.
    /// </summary>
    public override bool IsUpdatable
    {
      get { return false; }
    }

    protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      var sqlCommand = DBService.Connection.CreateCommand();
      var commandText = new StringBuilder();

      commandText.AppendLine("select fCODE");
      commandText.AppendLine("     , fNAME");
      commandText.AppendLine("     , fENAME");
      commandText.AppendLine("from TREES");
      // The leaf filter that follows is added only when AllOrLeafs is blank after Trim, so " "
      // also means leaves only. Any other text, for example "A", returns all nodes, including
      // non-leaf ones.
      commandText.AppendLine("where fTREEID = 'Departm'");
      // Բոլորը կամ տերևները միայն
      if (args.Parameters.AllOrLeafs.Trim() == "")
        commandText.AppendLine("  and fLEAF = '1'");

      sqlCommand.CommandText = commandText.ToString();
      return Task.FromResult<SqlCommand>(sqlCommand);
    }

    public class DataRow : IExtendableRow
    {
      public string Code  { get; set; }
      public string Name  { get; set; }
      public string EName { get; set; }
      #region IExtendableRow
      public object Extend  { get; set; }
      #endregion
    }
    public class Param
    {
      /// <summary>
      /// A blank value returns leaves only, and any non-blank value returns every node.
      /// </summary>
      public string AllOrLeafs { get; set; }
    }
  }
}
