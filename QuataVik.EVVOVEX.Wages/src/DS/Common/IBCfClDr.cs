/*
 * Lists the banks marked for use in the internet bank, read from the BANKS grid of documents named
 * IBConfig. DOCSG stores the grid one cell per row, so the query pivots the cells of each grid row
 * into named columns. It then filters on the USEINIB flag and returns a code, a name and a caption
 * in the user's language. The source takes no parameters.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common
{
    [DataSource(nameof(IBCfClDr))]
    public class IBCfClDr : DataSource<IBCfClDr.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private IBCfClDr(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, @"ՀԾ-ԻնտերնետԲանկ տրամադրող բանկեր".ToArmenianANSI(), "Banks providing AS-InternetBank", typeof(DataRow), typeof(NoParam));

            Schema.AddColumn(nameof(DataRow.Code), nameof(DataRow.Code), "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(5));
            Schema.AddColumn(nameof(DataRow.Name), nameof(DataRow.Name), "Բանկ".ToArmenianANSI(), "Bank", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Caption), nameof(DataRow.Caption), "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50));
        }

        public IBCfClDr(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string Caption { get; set; }
            public object Extend { get; set; }
        }

        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();

            var sb = new StringBuilder();

            sb.AppendLine("select pvt.BANKCODE as Code");
            sb.AppendLine("     , pvt.BANKNAME as Name");
            // LanguageService.IsArmenian picks the Armenian caption column; otherwise the English
            // one is used. Both come from the same pivot.
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "pvt.BANKCAPTION" : "pvt.BANKECAPTION") + " as Caption");
            sb.AppendLine("     from");
            // Apart from the pivoted pair, only fISN, fGRID and fROW are selected, so the pivot
            // forms one output row per grid row of each IBConfig document.
            sb.AppendLine("     (select g1.fISN, g1.fGRID, g1.fROW, g1.fCOL, g1.fVALUE");
            sb.AppendLine("      from DOCSG g1");
            sb.AppendLine("          join DOCS d on d.fISN = g1.fISN and d.fNAME = 'IBConfig'");
            sb.AppendLine("      where g1.fGRID = 'BANKS'");
            sb.AppendLine("     ) as s");
            sb.AppendLine("      pivot(");
            // Max takes the single value of each cell. A column name not in the list is dropped,
            // and a listed name with no cell yields null.
            sb.AppendLine("            max(fVALUE)");
            sb.AppendLine("            for [fCOL] in (BANKCODE, BANKNAME, BANKCAPTION, BANKECAPTION, USEINIB)");
            sb.AppendLine("           ) as pvt");
            // A bank whose USEINIB cell is missing has null here and is left out, as is any value
            // other than '1'.
            sb.AppendLine("where pvt.USEINIB = '1'");

            command.CommandText = sb.ToString();

            return Task.FromResult(command);
        }
    }
}
