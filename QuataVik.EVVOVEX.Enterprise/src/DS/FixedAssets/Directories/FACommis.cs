/*
 * Serves as a data source listing commission records (FOLDERS rows of type FACommis) with their
 * document type and that type's caption. It takes no parameters. The private constructor defines
 * the schema, and the public one chains to it and stores the services. MakeSQLCommandAsync cuts
 * values out of fixed positions in fKEY and fSPEC and joins SYSDEF to get the caption in the
 * current language, optionally narrowing to one row for a refresh.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Threading.Tasks;
namespace QuataVik.EVVOVEX.Enterprise.DS.FixedAssets.Directories
{
    [DataSource("")]
    public class FACommis : DataSource<FACommis.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private FACommis(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Հանձնաժողովներ".ToArmenianANSI(), "Commissions", typeof(DataRow), typeof(NoParam));
            Schema.AddColumn("DocID", "DocID", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), IsPermanent: false, start: 0);
            // DocType is offered through the FADocs tree field type, while its caption comes
            // separately through the DocName column below.
            Schema.AddColumn(nameof(DataRow.DocType), "DocType", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new TreeFieldType("FADocs", true), IsPermanent: false, start: 0);
            // The second argument is DCaption, the alias the query gives the caption, while the
            // DataRow property is DocName.
            Schema.AddColumn(nameof(DataRow.DocName), "DCaption", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(50), IsPermanent: false, start: 0, showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.DocNum), "DocNum", "Հրամանի համար".ToArmenianANSI(), "Order number", new StringFieldType(12), IsPermanent: false, start: 0);
            Schema.AddColumn(nameof(DataRow.Comment), "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), IsPermanent: false, start: 0);
            Schema.AddColumn(nameof(DataRow.Date), "Date", "Հրամանի Ա/Թ".ToArmenianANSI(), "Order date", new DateFieldType(false), IsPermanent: false, start: 1);
            Schema.AddColumn(nameof(DataRow.fISN), "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Փաստաթղթի ISN", new NumericPositiveFieldType(10, 0, false), IsPermanent: true, start: 0);
        }

        public FACommis(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            this.LanguageService = languageService;
        }
        public override bool IsUpdatable => true;
        protected override Task<System.Data.SqlClient.SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, System.Threading.CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // The document type is the leading DOCORAG-length part of fKEY and serves both as a
            // column and as the join key to SYSDEF.fNAME. Because the join is inner, it drops
            // commissions whose type has no SYSDEF row with fSYSTYPE 0. The caption column
            // switches between fCAPTION and fECAPTION by the language at call time.
            cmd.CommandText = $@" select f.fISN
                                     , substring(f.fKEY, {FOLDERS.fKEY.StartIndex}, {ConstFields.DOCORAG.Length}) as [DocType]  
                                     , substring(f.fKEY, {FOLDERS.fKEY.FASetRem.Document.StartIndex},{FOLDERS.fKEY.FASetRem.Document.Length}) as [DocID] 
                                     , substring(f.fSPEC,{FOLDERS.fSPEC.DocNum.StartIndex}, {ConstFields.DOCNUMBER.Length}) as [DocNum]  
                                     , substring(f.fSPEC,{FOLDERS.fSPEC.Comment.StartIndex}, {FOLDERS.fSPEC.Comment.Length}) as [Comment] 
                                     , substring(f.fSPEC,{FOLDERS.fSPEC.Date.StartIndex}, {ConstFields.DATE.Length}) as [Date] 
                                     , {(LanguageService.IsArmenian ? "s.fCAPTION" : "s.fECAPTION")} as DCaption
                                 from FOLDERS f 
                                 join SYSDEF s on substring(f.fKEY, {FOLDERS.fKEY.StartIndex},{ConstFields.DOCORAG.Length}) = s.fNAME  
                                 where f.fFOLDERID = 'FACommis' and s.fSYSTYPE = 0 ";

            // Restricts the result to one record for a refresh; args.ISN must parse as an int, or
            // int.Parse throws FormatException.
            if (args.IsUpdate)
            {
                cmd.CommandText += " and fISN = @ISN ";
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            return Task.FromResult(cmd);
        }

        public class DataRow : IExtendableRow
        {
            public string DocID { get; set; }
            public string DocType { get; set; }
            public string DocName { get; set; }
            public string DocNum { get; set; }
            public string Comment { get; set; }
            public DateTime? Date { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
    }
}
