/*
 * Reads the account identificator entries stored in the FOLDERS table under folder id 'AccIdent'
 * and maps each one to a DataRow. The constructors describe the columns in a Schema, and
 * MakeSQLCommandAsync builds a query that slices the packed fSPEC string into separate fields.
 * AfterExecuteSQLCommand caches three reader ordinals, and ProcessRow uses them to turn three
 * one-character flags into booleans. The ordinal fields are state shared by those two overrides,
 * so ProcessRow reads whatever ordinals the last AfterExecuteSQLCommand call stored.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Misc
{
    [DataSource("")]
    public class AccIdent : DataSource<AccIdent.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// The public constructor chains to the private one, so the Schema exists before the three
        /// columns below are touched. It then turns off AutoProcess for exactly the three columns
        /// that ProcessRow fills by hand.
        /// </summary>
        public AccIdent(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            this.DBService = dbService;
            LanguageService = languageService;
            Schema.Columns["Analytic"].AutoProcess = false;
            Schema.Columns["CurAcc"].AutoProcess = false;
            Schema.Columns["SubAnltc"].AutoProcess = false;
        }
        /// <summary>
        /// Builds only the Schema. The second argument of each AddColumn is the column name the
        /// SELECT in MakeSQLCommandAsync returns, such as CODE for fKEY and Name for the comment
        /// column chosen by language.
        /// </summary>
        private AccIdent(Resources resources)
        {
            this.Resources = resources;
            Schema = new Schema(Name, "Հաշիվների բնութագրիչներ".ToArmenianANSI(), "Account identificators", typeof(DataRow), typeof(NoParam));
            Schema.AddColumn("Code", "CODE", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("Analytic", "ANALYTIC", "Անալիտիկ հաշվառում".ToArmenianANSI(), "Analytic account", new BooleanFieldType(), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("SubAnltc", "SUBANLTC", "Ոչ շաբլոնային".ToArmenianANSI(), "Not of pattern", new BooleanFieldType(), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("CodeAcc", "CODEACC", "Հաշվառման կոդ".ToArmenianANSI(), "Accounting code", new StringFieldType(2), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("HeadFldr", "HEADFLDR", "Հիմնական թղթապանակ".ToArmenianANSI(), "Base folder", new StringFieldType(24), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("CurAcc", "CURACC", "Արտարժութային հաշվառում".ToArmenianANSI(), "Currency account", new BooleanFieldType(), false, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, DataSourceConstants.VISIBLE, false);
        }
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            SqlCommand cmd = DBService.Connection.CreateCommand();
            // fSPEC is read by fixed positions: 1 is ANALYTIC, 2 is SUBANLTC, 3 to 4 is CODEACC, 5
            // to 28 is HEADFLDR (24 characters) and 29 is CURACC, so changing one length means
            // shifting every later start. Argument {5} carries its own leading comma, which gives
            // ', fCOM as Name' in Armenian mode and ', fECOM as Name' otherwise.
            var sqlbuff = new StringBuilder(string.Format("select fKEY as CODE, fISN, fNAME\r\n" +
                                          "                                               , substring(fSPEC,{0},1) as ANALYTIC\r\n" +
                                          "                                               , substring(fSPEC,{1},1) as SUBANLTC\r\n" +
                                          "                                               , substring(fSPEC,{2},2) as CODEACC\r\n" +
                                          "                                               , substring(fSPEC,{3},24) as HEADFLDR\r\n" +
                                          "                                               , substring(fSPEC,{4},1) as CURACC\r\n" +
                                          "                                                 {5}  as Name\r\n" +
                                          "                                          from FOLDERS\r\n" +
                                          "                                          where fFOLDERID = 'AccIdent'", 1, 2, 3, 5, 29, LanguageService.IsArmenian ? ", fCOM" : ", fECOM"));
            cmd.CommandText = sqlbuff.ToString();
            return await Task.FromResult(cmd);
        }
        /// <summary>
        /// Ordinals are looked up once per result set rather than by name on every row.
        /// </summary>
        int ordAnalytic, ordCurAcc, ordSubAnltc;
        protected override void AfterExecuteSQLCommand(DataSourceArgs<NoParam> args, SqlDataReader reader)
        {
            ordAnalytic = reader.GetOrdinal("Analytic");
            ordCurAcc = reader.GetOrdinal("CurAcc");
            ordSubAnltc = reader.GetOrdinal("SubAnltc");
        }
        /// <summary>
        /// The three flags arrive as one-character strings from substring, so GetString reads them
        /// and ToBoolean converts them. The method returns true for every row.
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<NoParam> args, DataRow row, SqlDataReader reader)
        {
            row.Analytic = reader.GetString(ordAnalytic).ToBoolean();
            row.CurAcc = reader.GetString(ordCurAcc).ToBoolean();
            row.SubAnltc = reader.GetString(ordSubAnltc).ToBoolean();
            return true;
        }
        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public bool Analytic { get; set; }
            public bool SubAnltc { get; set; }
            public string CodeAcc { get; set; }
            public string HeadFldr { get; set; }
            public bool CurAcc { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
    }
}
