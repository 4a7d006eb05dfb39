/*
 * Lists the FOLDERS rows whose folder id is 'CnProjs' as projects, each with an ISN, a code, a
 * localized name and a closed flag. Construction declares the schema first and then stores the
 * database and language services the query needs. MakeSQLCommandAsync combines the ShowClosed
 * parameter and the update flag into one command: all matching rows ordered by code, or a single
 * row selected by ISN.
 */
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Threading;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using static QuataVik.EVVOVEX.Core.StringExtensions;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.Agreement.Directories
{
    [DataSource("")]
    public class CnProjs : DataSource<CnProjs.DataRow, CnProjs.Param>
    {
        readonly Resources Resources;
        readonly IDBService DbService;
        readonly ILanguageService LanguageService;

        /// <summary>
        /// The public constructor chains here, so columns and parameters are registered before
        /// DbService and LanguageService are set.
        /// </summary>
        CnProjs(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Նախագծեր".ToArmenianANSI(), "Projects", typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true, start: 0);
            // Unlike the other grouping source, Code is marked permanent here alongside fISN.
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12), IsPermanent: true, start: 0);
            // The display type is declared separately from the 150-character stored type, with a
            // length of 32.
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), IsPermanent: false, start: 0, showType: new StringFieldType(32));
            Schema.AddColumn("Closed", "Closed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), IsPermanent: false, start: 1);


            Schema.AddParam("ShowClosed", "Ցույց տալ փակվածները".ToArmenianANSI(), new BooleanFieldType(), null);
        }

        public CnProjs(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources) {
            DbService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DbService.Connection.CreateCommand();
            // The language service decides between fCOM and fECOM for the name. Both fSPEC
            // references resolve to the same table, because the query reads only FOLDERS.
            cmd.CommandText = $@"
                select f.fISN, f.fKEY as Code
                     , f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as Name 
                     , left(fSPEC, 1) as Closed
                from FOLDERS f
                where f.fFOLDERID = 'CnProjs'";
            // When ShowClosed is false, rows whose fSPEC does not begin with '0' are dropped, and
            // this applies to single-row update fetches as well.
            if (!args.Parameters.ShowClosed)
                cmd.CommandText += " and left(f.fSPEC, 1) = '0'";
            if (args.IsUpdate) {
                cmd.CommandText += " and f.fISN = @ISN";
                // The parameter is parsed as Int32, so a non-numeric or out-of-range ISN throws
                // before the command is returned.
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
                cmd.CommandText += " order by f.fKEY";

            return Task.FromResult(cmd);
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public bool Closed { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public bool ShowClosed { get; set; }
        }
    }
}
