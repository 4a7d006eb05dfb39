/*
 * Builds a SQL Server query that lists leaf departments from the 'Departm' folder and tree, each
 * with its parent department's names. The list can be narrowed to departments visible to the
 * current user, and closed departments can be hidden. The private constructor declares the columns
 * and parameters, and the public constructor chains to it and stores the database and kernel
 * services that MakeSQLCommandAsync uses. The query text is appended in SQL clause order. The
 * access join goes in only when AccessLevel is nonzero, and an update request narrows the result
 * to one fISN.
 */
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using FieldTypes = QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
  [DataSource("")]
  public class AccesDep : DataSource<AccesDep.DataRow, AccesDep.Param>
  {
    private readonly Resources Resources;
    private readonly IDBService DBService;
    private readonly WagesKernelService KernelService;

    private AccesDep(Resources resources)
    {
      Resources = resources;

      Schema = new Schema(Name, "Ստորաբաժանումներ".ToArmenianANSI(), "Department", typeof(DataRow), typeof(Param));
      // Each column's second argument is the alias the query below gives that value; for example,
      // Code reads fCODE, which is selected from DepF.fKEY.
      Schema.AddColumn("Code", "fCODE", "Կոդ".ToArmenianANSI(), "Code", new FieldTypes.StringFieldType(3), false, 0, true, null, null, null);
      Schema.AddColumn("Name", "fNAME", "Անվանում".ToArmenianANSI(), "Name", new FieldTypes.StringFieldType(50), false, 0, true, null, null, new FieldTypes.StringFieldType(32));
      Schema.AddColumn("SupDepName", "fSUPDEPNAME", "Վերադաս բաժնի անվանում".ToArmenianANSI(), "Superior department name", new FieldTypes.StringFieldType(50), false, 0, true, null, null, new FieldTypes.StringFieldType(32));
      Schema.AddColumn("EName", "fENAME", "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new FieldTypes.StringFieldType(50), false, 0, true, null, null, new FieldTypes.StringFieldType(32));
      Schema.AddColumn("SupDepEName", "fSUPDEPENAME", "Վերադաս բաժնի անգլերեն անվանում".ToArmenianANSI(), "Superior department name in English", new FieldTypes.StringFieldType(50), false, 0, true, null, null, new FieldTypes.StringFieldType(32));

      // The query builder treats AccessLevel 0 as "no access check" and gives 1, 2 and 3 their own
      // fACCESSID conditions. ShowClosed false adds a filter that drops rows whose fSPEC has '1'
      // at position 95.
      Schema.AddParam("AccessLevel", "Departments access level".ToArmenianANSI(), new FieldTypes.NumericPositiveFieldType(1, 0, false), null);
      Schema.AddParam("ShowClosed", "Show closed departments".ToArmenianANSI(), new FieldTypes.BooleanFieldType(), null);
    }
    public AccesDep(Resources resources, IDBService dbService, WagesKernelService kernelService) : this(resources)
    {
      DBService = dbService;
      KernelService = kernelService;
    }

    /// <summary>
    /// True because the query honours args.IsUpdate by narrowing the result to a single fISN.
    /// </summary>
    public override bool IsUpdatable
    {
      get { return true; }
    }

    protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      var sqlCommand = DBService.Connection.CreateCommand();

      // distinct matters because the ACCESS join can match more than one row per department; level
      // 3, for instance, accepts rows with fACCESSID 1 and with 2.
      sqlCommand.CommandText = "select distinct DepF.fKEY as fCODE "
                             + "  , DepF.fCOM as fNAME "
                             + "  , DepF.fECOM as fENAME "
                             + "  , isnull(SupDepT.fNAME, '') as fSUPDEPNAME "
                             + "  , isnull(SupDepT.fENAME, '') as fSUPDEPENAME "
                             + "from FOLDERS DepF "
                             + "     join TREES DepT on (DepT.fTREEID = 'Departm' and DepT.fCODE = DepF.fKEY and DepT.fLEAF = '1') ";

      // Ստուգել ստորաբաժանման տեսանելիությունը օգտագործողի համար
      if (args.Parameters.AccessLevel != 0)
      {
        // This join must be appended before the left join and the where clause so the clauses stay
        // in a valid order. Its closing parenthesis comes with the mask test below.
        sqlCommand.CommandText += " join ACCESS Access    on (DepF.fISN = Access.fISN ";
        // A nonzero level other than 1, 2 or 3 adds no fACCESSID condition, so only the mask test
        // applies.
        switch (args.Parameters.AccessLevel)
        {
          case 1:  sqlCommand.CommandText += " and Access.fACCESSID = 1 "; break;
          case 2:  sqlCommand.CommandText += " and Access.fACCESSID = 2 "; break;
          case 3:  sqlCommand.CommandText += " and (Access.fACCESSID = 1 or Access.fACCESSID = 2) "; break;
        }
        KernelService.UserPositionAndMask(out byte userPos, out byte mask);
        // Takes the character at the user's position in fVALUE as a number and ANDs it with the
        // mask. With userPos 3, mask 4 and fVALUE '115', the character '5' becomes 5, and 5 & 4 =
        // 4 > 0, so the department is kept.
        sqlCommand.CommandText += $" and CONVERT(tinyint, substring(Access.fVALUE, {userPos}, 1)) & CONVERT(tinyint, {mask}) > 0) ";
      }

      // The left join keeps departments whose parent node is missing, and isnull then gives them
      // empty parent names. The closed-flag and ISN conditions that follow begin with "and"
      // because they extend this where clause.
      sqlCommand.CommandText += "     left join TREES SupDepT on (SupDepT.fTREEID = 'Departm' and SupDepT.fCODE = DepT.fPARENT) "
                              + "where DepF.fFOLDERID = 'Departm' ";


      // Show closed divisions
      if (!args.Parameters.ShowClosed)
        sqlCommand.CommandText += "   and substring(DepF.fSPEC, 95, 1) <> '1' "; // Where is closed flag

      if (args.IsUpdate)
      {
        sqlCommand.CommandText += " and DepF.fISN = @ISN";
        // int.Parse throws if ISN is not an integer string.
        sqlCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      sqlCommand.CommandText += " order by DepF.fKEY ";
      return Task.FromResult<SqlCommand>(sqlCommand);
    }

    public class DataRow : IExtendableRow
    {
      public string    Code        { get; set; }
      public string    Name        { get; set; }
      public string    SupDepName  { get; set; }
      public string    EName       { get; set; }
      public string    SupDepEName { get; set; }
      #region IExtendableRow
      public object    Extend      { get; set; }
      #endregion
    }
    /// <summary>
    /// AccessLevel 0 skips the ACCESS join entirely.
    /// </summary>
    public class Param
    {
      public short     AccessLevel { get; set; }
      public bool      ShowClosed  { get; set; }
    }
  }
}
