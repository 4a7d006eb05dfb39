/*
 * Lists project records, which are the FOLDERS rows with folder id 'Project', with their ISN,
 * code, and both name columns: fCOM as Name and fECOM as EName. There are no filter parameters.
 * The private constructor builds the four-column schema, and the public one chains to it and keeps
 * the database service that MakeSQLCommandAsync uses to create the command.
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
  public class Projects : DataSource<Projects.DataRow, NoParam>
  {
    private readonly Resources Resources;
    private readonly IDBService DBService;
    private Projects(Resources resources)
    {
      Resources = resources;
      Schema = new Schema(Name, "Նախագծեր".ToArmenianANSI(), "Projects", typeof(DataRow), typeof(NoParam));

      Schema.AddColumn("DocISN", "DocISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true);
      Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(6), IsPermanent: false, 0, true);
      Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), IsPermanent: false, 0, true, null, null, new StringFieldType(32));
      Schema.AddColumn("EName", "EName", "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new StringFieldType(150), IsPermanent: false, 0, true, null, null, new StringFieldType(32));
    }

    public Projects(Resources resources, IDBService dbService) : this(resources)
    {
      DBService = dbService;
    }

    public override bool IsUpdatable => true;

    protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
    {
      var cmd = DBService.Connection.CreateCommand();
      // Both names are returned whatever the language, so no language service is involved. The
      // update filter is appended to the end of this where clause.
      var sb = new StringBuilder(@"
                              select f.fCOM as Name
                                    ,f.fECOM as EName
                                    ,f.fKEY as Code
                                    ,f.fISN as DocISN
                              from FOLDERS f
                              where f.fFOLDERID = 'Project'");

      // For an update only the project with this ISN is read. int.Parse throws if args.ISN is not
      // a whole number.
      if (args.IsUpdate)
      {
        sb.AppendLine("  and f.fISN = @ISN");
        cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      cmd.CommandText = sb.ToString();
      // The command is built synchronously; the completed task only satisfies the async signature.
      return await Task.FromResult(cmd);
    }

    /// <summary>
    /// DocISN receives fISN through the query alias, matching the schema column of the same name.
    /// </summary>
    public class DataRow : IExtendableRow
    {
      public int DocISN { get; set; }
      public string Code { get; set; }
      public string Name { get; set; }
      public string EName { get; set; }
      public object Extend { get; set; }
    }
  }
}
