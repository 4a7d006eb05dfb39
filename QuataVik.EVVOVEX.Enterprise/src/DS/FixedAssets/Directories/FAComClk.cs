/*
 * Serves as a data source for commission records, the FOLDERS rows of type FACommis, giving for
 * each its ISN, document ID, order number, order date and presiding commissioner. The private
 * constructor defines the schema, and the public one chains to it before storing the services.
 * MakeSQLCommandAsync cuts each value from fixed positions in fKEY and fSPEC. It then appends
 * optional filters for a single-row refresh and for a document type.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FixedAssets.Directories
{
    [DataSource("")]
    public class FAComClk : DataSource<FAComClk.DataRow, FAComClk.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private FAComClk(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Հանձնաժողովներ".ToArmenianANSI(), "Commissions", typeof(DataRow), typeof(Param));
            // DocID is given as a literal rather than through nameof, yet it matches both the
            // DataRow property and the query alias.
            Schema.AddColumn("DocID", "DocID", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), IsPermanent: false, start: 0);
            Schema.AddColumn(nameof(DataRow.DocNum), "DocNum", "Հրամանի համար".ToArmenianANSI(), "Order number", new StringFieldType(12), IsPermanent: false, start: 0);          
            Schema.AddColumn(nameof(DataRow.Chief), "Chief", "Հանձնաժողովի նախագահի անուն ազգանուն".ToArmenianANSI(), "Presiding commissioner", new StringFieldType(50), IsPermanent: false, start: 0);
            Schema.AddColumn(nameof(DataRow.Date), "Date", "Հրամանի Ա/Թ".ToArmenianANSI(), "Order date", new DateFieldType(false), IsPermanent: false, start: 1);
            Schema.AddColumn(nameof(DataRow.fISN), "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Փաստաթղթի ISN", new NumericPositiveFieldType(10, 0, false), IsPermanent: true, start: 0);
            Schema.AddParam(nameof(Param.DocType), "Փաստաթղթի տեսակ".ToArmenianANSI(), new StringFieldType(8));
        }

        public FAComClk(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            this.LanguageService = languageService;
        }
        public override bool IsUpdatable => true;
        protected override Task<System.Data.SqlClient.SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, System.Threading.CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // Each column is a substring of a fixed-width field. The start comes from the FOLDERS
            // layout constants, and the length comes from either those constants or the
            // ConstFields widths, so changing a layout constant shifts what every row returns.
            cmd.CommandText = $@"select f.fISN 
                                    , substring(f.fKEY,{FOLDERS.fKEY.FASetRem.Document.StartIndex}, {FOLDERS.fKEY.FASetRem.Document.Length}) as [DocID] 
                                    , substring(f.fSPEC,{FOLDERS.fSPEC.DocNum.StartIndex}, {ConstFields.DOCNUMBER.Length}) as [DocNum]
                                    , substring(f.fSPEC,{FOLDERS.fSPEC.Date.StartIndex}, {ConstFields.DATE.Length}) as [Date]
                                    , substring(f.fSPEC,{FOLDERS.fSPEC.FACommis.Chief.StartIndex}, {FOLDERS.fSPEC.FACommis.Chief.Length}) As [Chief] 
                                from FOLDERS f 
                                where f.fFOLDERID = 'FACommis'";

            // Appending relies on the base text already ending in a WHERE clause; args.ISN must
            // parse as an int, or int.Parse throws before the command is returned.
            if (args.IsUpdate)
            {
                cmd.CommandText += " and fISN = @ISN ";
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // The document type is the leading DOCORAG-length part of fKEY; a null, empty or
            // whitespace DocType leaves all commissions in the result.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DocType))
            {
                cmd.CommandText += $" and left(f.fKEY,{ConstFields.DOCORAG.Length}) = @DocType";
                cmd.Parameters.AddWithValue("@DocType", args.Parameters.DocType);
            }
            return Task.FromResult(cmd);
        }
        public class DataRow : IExtendableRow
        {
            public string DocID { get; set; }
            public string DocNum { get; set; }
            public string Chief { get; set; }
            public DateTime Date { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
        public class Param
        {
            public string DocType { get; set; }
        }
    }
}
