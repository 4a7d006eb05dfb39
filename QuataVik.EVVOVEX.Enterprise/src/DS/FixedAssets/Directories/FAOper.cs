/*
 * Serves as a lookup listing the fixed-asset operation types kept in the TREES table under the
 * tree ID FAOpType, each as a code and a name. The private constructor defines the two-column
 * schema, and the public one chains to it and stores the services used by MakeSQLCommandAsync.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FixedAssets.Directories
{
    [DataSource("")]
    public class FAOper : DataSource<FAOper.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private FAOper(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "ՀՄ-րի գործողության տեսակներ".ToArmenianANSI(), "Operation type of fixed assets", typeof(DataRow), typeof(NoParam));
            // The column names fCODE and fNAME are the SQL result names, which differ from the
            // DataRow property names Code and Name.
            Schema.AddColumn(nameof(DataRow.Code), "fCODE", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), IsPermanent: true, start: 0);
            Schema.AddColumn(nameof(DataRow.Name), "fNAME", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32), IsPermanent: false, start: 0);
        }

        public FAOper(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            this.LanguageService = languageService;
        }
        protected override Task<System.Data.SqlClient.SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, System.Threading.CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // The T-SQL alias form fNAME = expr keeps the result column named fNAME whether the
            // Armenian fNAME or the English fENAME value is selected.
            cmd.CommandText = @"select fCODE, fNAME = 
                               " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @"
                               from TREES
                               where fTREEID = 'FAOpType'";
            return Task.FromResult(cmd);
        }
        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public object Extend { get; set; }
        }
    }
}
