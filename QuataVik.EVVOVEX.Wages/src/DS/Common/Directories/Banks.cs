/*
 * Builds the query for the bank directory: each 'Banks' folder entry with its key and names, its
 * parent code from the 'Banks' tree, and account and contact fields cut from the fixed-width fSPEC
 * text. The private constructor declares the schema, and the public constructor adds the database
 * service that creates the command. The text is assembled line by line in a StringBuilder, and an
 * update request narrows it to one fISN.
 */
using System.Text;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
  [DataSource("")]
  public class Banks : DataSource<Banks.DataRow, NoParam>
  {
    private readonly Resources    Resources;
    private readonly IDBService   DBService;

    private Banks(Resources resources)
    {
      Resources = resources;

      Schema = new Schema(Name, "Բանկեր".ToArmenianANSI(), 
                          "Banks", typeof(DataRow), typeof(NoParam));
      Schema.AddColumn("FISN",     "fISN",    "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                       new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null);
      Schema.AddColumn("CODE",     "fKEY",    "Բանկի կոդ".ToArmenianANSI(),     "Bank code",
                       new StringFieldType(5));
      Schema.AddColumn("Name",     "fCOM",    "Անվանում".ToArmenianANSI(),      "Name", new StringFieldType(50));
      Schema.AddColumn("EName",    "fECOM",   "Անգլերեն անվանում".ToArmenianANSI(),       "Name in English", new StringFieldType(50));
      // The second argument fAcc matches the alias the query gives the first fSPEC slice. Likewise
      // fPostInd, fTEL and fEmail below match their query aliases rather than table columns.
      Schema.AddColumn("SCHET",    "fAcc",    "Հաշիվը ԿԲ-ում".ToArmenianANSI(), "Account in CB", new StringFieldType(17));
      Schema.AddColumn("PARENT",   "fPARENT", "Վերադաս բանկի կոդ".ToArmenianANSI(), "Parent bank code",
                       new StringFieldType(5));
      Schema.AddColumn("POSTIND",  "fPostInd","Ինդեքս".ToArmenianANSI(),        "Index", new StringFieldType(6));
      Schema.AddColumn("SWIFTBIC", "fSWIFTBIC", "SWIFT-BIC".ToArmenianANSI(), "SWIFT-BIC", new StringFieldType(11));
      Schema.AddColumn("TELNOM",   "fTEL",    "Հեռախոս".ToArmenianANSI(),       "Telephone", new StringFieldType(16));
      Schema.AddColumn("EMAIL",    "fEmail",  "Էլ.փոստ".ToArmenianANSI(),       "E-mail", new StringFieldType(32));
    }
    public Banks(Resources resources, IDBService dbService) : this(resources)
    {
      DBService = dbService;
    }

    /// <summary>
    /// True because the query below filters to one fISN when args.IsUpdate is set.
    /// </summary>
    public override bool IsUpdatable
    {
      get { return true; }
    }

    protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
    {
      var sqlCommand = DBService.Connection.CreateCommand();
      var commandText = new StringBuilder();

      commandText.AppendLine("select foldBank.fISN");
      commandText.AppendLine("     , foldBank.fKEY");
      commandText.AppendLine("     , foldBank.fCOM as fCOM");
      commandText.AppendLine("     , foldBank.fECOM");
      // fSPEC is sliced by start and length: account 1–17, SWIFT-BIC 18–28, index 29–34, telephone
      // 35–50 and e-mail 51–82. Each start is the previous start plus its length, for example 18 +
      // 11 = 29, and each length equals the StringFieldType size declared for that column.
      commandText.AppendLine($"     , substring(foldBank.fSPEC, {1}, {17}) as fAcc");
      commandText.AppendLine("     , treeBank.fPARENT");
      commandText.AppendLine($"     , substring(foldBank.fSPEC, {18}, {11}) as fSWIFTBIC");
      commandText.AppendLine($"     , substring(foldBank.fSPEC, {29}, {6}) as fPostInd");
      commandText.AppendLine($"     , substring(foldBank.fSPEC, {35}, {16}) as fTEL");
      commandText.AppendLine($"     , substring(foldBank.fSPEC, {51}, {32}) as fEmail");
      commandText.AppendLine("from FOLDERS foldBank");
      // The left join keeps banks that have no tree node, and their fPARENT is then null.
      commandText.AppendLine("   left join TREES treeBank on foldBank.fKEY = treeBank.fCODE and treeBank.fTREEID = 'Banks'");
      commandText.AppendLine("where foldBank.fFOLDERID = 'Banks'");
      if (args.IsUpdate)
      {
        commandText.AppendLine("  and foldBank.fISN = @ISN");
        // int.Parse throws when ISN is not an integer string.
        sqlCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      sqlCommand.CommandText = commandText.ToString();
      // The command is complete when returned in an already finished task, and the cancellation
      // token is not consulted.
      return Task.FromResult<SqlCommand>(sqlCommand);
    }

    public class DataRow : IExtendableRow
    {
      public int    FISN     { get; set; }
      public string CODE     { get; set; }
      public string Name     { get; set; }
      public string EName    { get; set; }
      public string SCHET    { get; set; }
      public string PARENT   { get; set; }
      public string POSTIND  { get; set; }
      public string SWIFTBIC { get; set; }
      public string TELNOM   { get; set; }
      public string EMAIL    { get; set; }
      #region IExtendableRow
      public object Extend   { get; set; }
      #endregion
    }
  }
}
