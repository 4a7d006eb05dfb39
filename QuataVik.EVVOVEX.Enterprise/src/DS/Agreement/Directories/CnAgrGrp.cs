/*
 * Serves the agreement-group directory: the constructors build a three-column schema (ISN, code,
 * name), and MakeSQLCommandAsync reads the FOLDERS rows whose folder id is CnAgrGrp. The public
 * constructor runs the private one first, then stores the database and language services that the
 * query builder needs. List requests return rows ordered by code, and update requests fetch the
 * row for one ISN.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Agreement.Directories
{
    [DataSource("")]
    public class CnAgrGrp : DataSource<CnAgrGrp.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DbService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema; it runs through the public constructor, which then supplies the
        /// services that MakeSQLCommandAsync dereferences.
        /// </summary>
        private CnAgrGrp(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Պայմանագրի խումբ".ToArmenianANSI(), "Agreement's group", typeof(DataRow), typeof(NoParam));
            Schema.AddColumn("fISN", nameof(DataRow.fISN), "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Code", nameof(DataRow.Code), "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(6), true, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("Name", nameof(DataRow.Name), "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, null, 0, 2, true);
        }

        public CnAgrGrp(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DbService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var command = DbService.Connection.CreateCommand();
            // The Name alias reads fCOM or fECOM depending on the current language, so one schema
            // column shows either text.
            command.CommandText = @"
                select f.fISN, f.fKEY as Code
                     , f." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + @" as Name
                from FOLDERS f
                where f.fFOLDERID = 'CnAgrGrp'";
            if (args.IsUpdate)
            {
                command.CommandText += " and f.fISN = @ISN";
                // int.Parse throws on an ISN that is not a whole number, such as an empty string,
                // so update calls must pass a numeric ISN.
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // Ordering applies only to list requests; an update lookup is limited to the
                // matching ISN.
                command.CommandText += @"
 order by f.fKEY";
            }
            return Task.FromResult(command);
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public object Extend { get; set; }
        }
    }
}
