/*
 * Lists the "increase quantity to purchase" documents kept in FOLDERS under 'IOPurReq'. Each row
 * is joined to its DOCS creation record, its creator in USERS and its approval-status name in the
 * DocAppSt tree. The private constructor builds the column and parameter schema, and the public
 * constructor chains to it and then adds the services. MakeSQLCommandAsync builds a parameterised
 * query from the dates and the optional filters. AfterExecuteSQLCommand caches the creator
 * column's ordinal once per result set, and ProcessRow reads it for every row, so it must run
 * after that call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
  [DataSource("")]
  public class IOPurReq: DataSource<IOPurReq.DataRow, IOPurReq.Param>
  {
    private readonly Resources          Resources;
    private readonly IDBService         DBService;
    private readonly ILanguageService   LanguageService;
    /// <summary>
    /// Set by AfterExecuteSQLCommand and read by ProcessRow, so it is only valid after the reader
    /// has been opened.
    /// </summary>
    private int                         ordCreatorID;

    #region private

    /// <summary>
    /// Builds only the schema; the public constructor must chain here so that Schema exists before
    /// it changes the CreatorID column.
    /// </summary>
    private IOPurReq(Resources resources): base()
    {
      Resources = resources;

      Schema = new Schema(Name, "Գնման ենթակա քանակի ավելացման փաստաթղթեր".ToArmenianANSI(), "Increase quantity to purchase documents", typeof(DataRow), typeof(Param));

      // The first name matches a DataRow property and the second matches the alias or column the
      // query selects, for example DocNum is read from p.fKEY.
      Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true);
      Schema.AddColumn("DocNum", "fKEY", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), false, 0, true);
      Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), false, 1, true);
      Schema.AddColumn("Cur", "Cur", "Արտ.".ToArmenianANSI(), "Cur.", new FolderFieldType("Currency", 3), true, 0, true);
      Schema.AddColumn("Comment", "fCOM", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false, 0, true);
      Schema.AddColumn("CreatorID", "CreatorId", "Կատարող".ToArmenianANSI(), "User", new TreeFieldType("USERS", true), false, 0, true);
      Schema.AddColumn("CreatorName", "CreatorName", "Կատարողի անուն".ToArmenianANSI(), "User name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
      Schema.AddColumn("CreationDate", "CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23), false, 0, true);
      Schema.AddColumn("Checked", "Checked", "Ստուգված է".ToArmenianANSI(), "Checked", new BooleanFieldType(), true, 1, true);
      Schema.AddColumn("ApprStatus", "ApprStatus", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status", new StringFieldType(1), true, 0, true);
      Schema.AddColumn("ApprStatName", "ApprStatName", "Հաստատման վիճակ".ToArmenianANSI(), "Approval status", new StringFieldType(10), false, 0, true);

      Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
      Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
      Schema.AddParam("Creator", "Կատարող".ToArmenianANSI(), new TreeFieldType("USERS", true), null);
      // Empty or whitespace means "no filter", because MakeSQLCommandAsync adds the Checked
      // condition only for a non-blank value.
      Schema.AddParam("Checked", "Checked/Not Checked/All".ToArmenianANSI(), new StringFieldType(1), null);
      Schema.AddParam("ApprStatus", "Open/Pending/Approved".ToArmenianANSI(), new TreeFieldType("DocAppSt", true), null);
    }

    protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      SqlCommand            cmd = DBService.Connection.CreateCommand();
      // Placeholders are filled positionally: Cur is fSPEC chars 9-11 (9, 3), Date and the date
      // filter are chars 1-8 (1, 8), Checked is char 12 and ApprStatus is char 13. The same
      // position 13 drives the DocAppSt join. {6} carries its own leading comma and picks the
      // Armenian or English name column. The width 23 fits convert style 121 (yyyy-mm-dd
      // hh:mi:ss.mmm). The between works on strings, which is correct because yyyymmdd text sorts
      // in date order.
      StringBuilder         commandText = new(string.Format("select p.fISN, p.fKEY, p.fCOM"
                                          + "\r\n                                               , substring(p.fSPEC, {0}, {1}) as Cur"
                                          + "\r\n                                               , substring(p.fSPEC, {2}, {3}) as Date"
                                          + "\r\n                                               , substring(p.fSPEC, {4}, 1) as Checked"
                                          + "\r\n                                               , substring(p.fSPEC, {5}, 1) as ApprStatus"
                                          + "\r\n                                               {6} as ApprStatName"
                                          + "\r\n                                               , convert(char({7}), d.fCREATIONDATE, 121) as CreationDate"
                                          + "\r\n                                               , u.fSUID As CreatorId, u.fFULLNAME As CreatorName"
                                          + "\r\n                                          from FOLDERS as p"
                                          + "\r\n                                                  join DOCS as d on (d.fISN = p.fISN)"
                                          + "\r\n                                                  join USERS as u on (u.fSUID = d.fCREATORSUID)"
                                          + "\r\n                                                  join TREES as appt on (appt.fTREEID = 'DocAppSt' and appt.fCODE = substring(p.fSPEC, {8}, 1))"
                                          + "\r\n                                          where p.fFOLDERID = 'IOPurReq'"
                                          + "\r\n                                                and substring(p.fSPEC,{9},{10}) between @StartDate and @EndDate",
                                                9, 3,
                                                1, 8,
                                                12, 13,
                                                LanguageService.IsArmenian? ", appt.fNAME": ", appt.fENAME",
                                                23,
                                                13,
                                                1, 8));

      // Both bounds are non-nullable here, so they are always sent, and they are formatted to
      // match the eight-character date stored in fSPEC.
      cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
      cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

      // Each optional filter adds its SQL text and its parameter together. The leading spaces keep
      // the appended "and" apart from the text before it.
      if (!String.IsNullOrWhiteSpace(args.Parameters.Creator))
      {
        commandText.AppendLine("      and u.fSUID = @Creator");
        cmd.Parameters.AddWithValue("@Creator", args.Parameters.Creator);
      }
      if (!String.IsNullOrWhiteSpace(args.Parameters.Checked))
      {
        // Offset 12 has to stay equal to the Checked position in the select list.
        commandText.AppendLine("      and substring(p.fSPEC, {0}, 1) = @Checked".Replace("{0}", 12.ToString()));
        cmd.Parameters.AddWithValue("@Checked", args.Parameters.Checked);
      }
      if (!String.IsNullOrWhiteSpace(args.Parameters.ApprStatus))
      {
        // Offset 13 has to stay equal to the ApprStatus position used in the select list and in
        // the DocAppSt join.
        commandText.AppendLine("      and substring(p.fSPEC, {0}, 1) = @ApprStatus".Replace("{0}", 13.ToString()));
        cmd.Parameters.AddWithValue("@ApprStatus", args.Parameters.ApprStatus);
      }

      // A refresh of a single document narrows the query to its ISN. int.Parse throws if args.ISN
      // is not numeric.
      if (args.IsUpdate)
      {
        commandText.AppendLine("      and p.fISN = @ISN");
        cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      cmd.CommandText = commandText.ToString();

      // The command is built synchronously; FromResult only wraps it to fit the async override.
      return await Task.FromResult(cmd);
    }

    protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
    {
      // Resolving the ordinal once here saves a name lookup on every row in ProcessRow.
      ordCreatorID = reader.GetOrdinal("CreatorID");
    }
    protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
    {
      // The user id is read as a 16-bit integer and stored as text, because auto-processing of
      // this column is turned off in the public constructor.
      row.CreatorID = reader.GetInt16(ordCreatorID).ToString();

      return true;
    }
    #endregion

    #region

    public IOPurReq(Resources resources, IDBService dbService, ILanguageService languageService)
      : this(resources)
    {
      DBService = dbService;
      LanguageService = languageService;

      // Turned off so the value set in ProcessRow is the one the row keeps.
      Schema.Columns["CreatorID"].AutoProcess = false;
    }

    /// <summary>
    /// Enables the args.IsUpdate branch that reloads one document by ISN.
    /// </summary>
    public override bool IsUpdatable => true;

    #endregion


    public class DataRow: IExtendableRow
    {
      public int                     fISN { get; set; }
      public string                  DocNum {get; set; }
      public DateTime                Date {get; set; }
      public string                  Cur {get; set; }
      public string                  Comment {get; set; }
      public string                  CreatorID {get; set; }
      public string                  CreatorName {get; set; }
      public string                  CreationDate {get; set; }
      public bool                    Checked {get; set; }
      public string                  ApprStatus {get; set; }
      public string                  ApprStatName {get; set; }
      public object                  Extend  {get; set;}

    }
    public class Param
    {
      public DateTime                StartDate { get; set; }
      public DateTime                EndDate { get; set; }
      public string                  Creator { get; set; }
      public string                  Checked { get; set; }
      public string                  ApprStatus { get; set; }
    }
  }
}
