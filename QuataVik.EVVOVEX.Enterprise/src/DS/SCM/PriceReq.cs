/*
 * Lists requests for quotation stored in FOLDERS under 'PriceReq', filtered by a date range on
 * fSPEC chars 1-8. Optional filters match the document number, or a linked purchase request's
 * number. The private constructor defines the schema, and the public one chains to it and adds the
 * database service. MakeSQLCommandAsync puts the query text and its parameters together in one
 * pass.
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
  public class PriceReq: DataSource<PriceReq.DataRow, PriceReq.Param>
  {
    private readonly Resources     Resources;
    private readonly IDBService    DBService;

    #region private

    private PriceReq(Resources resources): base()
    {
      Resources = resources;

      Schema = new Schema(Name, "Գնային հարցումներ".ToArmenianANSI(), "Requests for quotation", typeof(DataRow), typeof(Param));

      Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true);
      Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), false, 1, true);
      Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), true, 0, true);
      // Only Comment uses the longer argument list, here with a 150-character display type.
      Schema.AddColumn("Comment", "fCOM", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);

      Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
      Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
      Schema.AddParam("DocNum", "Փաստաթղթի N".ToArmenianANSI(), new StringFieldType(12), null);
      // Matched against the fKEY of a 'PurchReq' folder entry linked through order rows, not
      // against this document's own fields.
      Schema.AddParam("PurchReq", "Գնման հայտ".ToArmenianANSI(), new StringFieldType(12), null);
    }

    protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
    {
      SqlCommand            cmd = DBService.Connection.CreateCommand();
      // The placeholders are filled with Replace rather than string.Format. Both the Date column
      // and the range filter read fSPEC from position 1 for 8 characters.
      StringBuilder         commandText = new("\r\n                    select f.fISN    \r\n                         , f.fKEY as DocNum    \r\n                         , substring(f.fSPEC, {0}, {1}) as [Date]    \r\n                         , f.fCOM    \r\n                    from FOLDERS f    \r\n                    where f.fFOLDERID = 'PriceReq'    \r\n                      and substring(f.fSPEC, {2}, {3}) between @StartDate and @EndDate"
                                                .Replace("{0}", 1.ToString()).Replace("{1}", 8.ToString())
                                                .Replace("{2}", 1.ToString()).Replace("{3}", 8.ToString()));
      if (!String.IsNullOrWhiteSpace(args.Parameters.DocNum))
      {
        // Each Append starts with a line break, so the conditions stay apart from one another in
        // the query text.
        commandText.Append("\r\n                      and f.fKEY = @DocNum");
        cmd.Parameters.AddWithValue("@DocNum", args.Parameters.DocNum);
      }
      if (!String.IsNullOrWhiteSpace(args.Parameters.PurchReq))
      {
        // Gathers the fCORROWID values from ORDERHI and ORDERROWS whose fBASE is this request's
        // ISN, then looks for one that is a 'PurchReq' folder with the given key. Duplicates from
        // union all do not change the exists result.
        commandText.Append("\r\n                      and exists(select * \r\n                 \t\t\t     from (select fCORROWID as ISN \r\n                 \t\t\t \t       from ORDERHI oh \r\n                 \t\t\t\t       where oh.fBASE = f.fISN \r\n                 \t\t\t\t       union all \r\n                 \t\t\t\t       select fCORROWID as ISN \r\n                 \t\t\t\t       from ORDERROWS ors \r\n                 \t\t\t\t       where ors.fBASE = f.fISN) r \r\n                 \t\t\t         join FOLDERS f1 on f1.fISN = r.ISN and f1.fFOLDERID = 'PurchReq' \r\n                 \t\t\t     where f1.fKEY = @PurchReq)");
        cmd.Parameters.AddWithValue("@PurchReq", args.Parameters.PurchReq);
      }

      // A missing bound is replaced by a fixed, very wide limit, so leaving a date empty removes
      // that side of the range instead of failing.
      if (!args.Parameters.StartDate.HasValue)
        cmd.Parameters.AddWithValue("@StartDate", "19510101");
      else
        cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());

      if (!args.Parameters.EndDate.HasValue)
        cmd.Parameters.AddWithValue("@EndDate", "20790101");
      else
        cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

      if (args.IsUpdate)
      {
        // AppendLine adds no leading break, so the two leading spaces keep "and" apart from the
        // text before it. fISN is unqualified but can only resolve to f at this level.
        commandText.AppendLine("  and fISN = @ISN");
        cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      cmd.CommandText = commandText.ToString();

      return await Task.FromResult(cmd);
    }
    #endregion

    #region

    public PriceReq(Resources resources, IDBService dbService)
      : this(resources)
    {
      DBService = dbService;
    }

    public override bool IsUpdatable => true;

    #endregion


    public class DataRow: IExtendableRow
    {
      public int                     fISN { get; set; }
      public DateTime                Date {get; set; }
      public string                  DocNum {get; set; }
      public string                  Comment {get; set; }
      public object                  Extend  {get; set;}

    }
    public class Param
    {
      /// <summary>
      /// Nullable, unlike the IOPurReq parameters, so that either bound may be left out.
      /// </summary>
      public DateTime?               StartDate { get; set; }
      public DateTime?               EndDate { get; set; }
      public string                  DocNum { get; set; }
      public string                  PurchReq { get; set; }
    }
  }
}
