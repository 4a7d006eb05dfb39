/*
 * Lists currency records, which are the FOLDERS rows with folder id 'Currency', as DataRow objects
 * holding an ISN, a code, a name that depends on the language, and an ISO code. The private
 * constructor builds the column schema. The public constructor chains to it and then stores the
 * database and language services that MakeSQLCommandAsync uses.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Currency.Currency
{
  [DataSource("")]
  public  class Currency : DataSource<Currency.DataRow, NoParam>
  {
    private readonly Resources Resources;
    private readonly IDBService DBService;
    private readonly ILanguageService LanguageService;

    private Currency(Resources resources)
    {
      Resources = resources;
      Schema = new Schema(Name, "Արժույթներ".ToArmenianANSI(), "Currencies", typeof(DataRow), typeof(NoParam));

      Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true);
      Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), IsPermanent: false, 0, true);
      Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32), IsPermanent: false, 0, true);
      Schema.AddColumn("ISOCode", "ISOCode", "ISO կոդ".ToArmenianANSI(), "ISO code", new StringFieldType(3), IsPermanent: false, 0, true);
    }

    public Currency(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
    {
      DBService = dbService;
      LanguageService = languageService;
    }

    public override bool IsUpdatable => true;

    protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
    {
      // The Name column reads fCOM when the language service reports Armenian and fECOM otherwise.
      // ISOCode is the three characters of fSPEC starting at its second character, since SQL
      // substring counts from 1.
      var cmd = DBService.Connection.CreateCommand();
      cmd.CommandText = String.Format(@"select f.fISN, f.fKEY as Code
                                      , f.{0} as Name
                                      , substring(f.fSPEC, {1}, {2}) as ISOCode
                                from FOLDERS f
                                where f.fFOLDERID = 'Currency'"
                                , LanguageService.IsArmenian ? "fCOM" : "fECOM", 2, 3);
      // For an update only the row with the given ISN is read. int.Parse throws if args.ISN is not
      // a whole number, so no SQL runs.
      if (args.IsUpdate)
      {
        cmd.CommandText += "  and fISN = @ISN";
        cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
      }

      // Nothing is awaited here; the finished command is wrapped in a completed task only to fit
      // the async override.
      return await Task.FromResult(cmd);
    }

    public class DataRow : IExtendableRow
    {
      public int fISN { get; set; }
      public string Code { get; set; }
      public string Name { get; set; }
      public string ISOCode { get; set; }
      public object Extend { get; set; }
    }
  }
}
