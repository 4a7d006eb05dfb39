/*
 * Lists the FOLDERS rows whose folder id is 'CnOthGrp', and exposes each one as an ISN, a code, a
 * localized name and a closed flag. The private constructor declares the schema columns and the
 * ShowClosed parameter. The public constructor chains to it and then stores the database and
 * language services. MakeSQLCommandAsync uses those services and the request arguments to build
 * one SQL command. It returns either the full list ordered by code or, for an update, a single row
 * by ISN.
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
    public class CnOthGrp : DataSource<CnOthGrp.DataRow, CnOthGrp.Param>
    {
        readonly Resources Resources;
        readonly IDBService DbService;
        readonly ILanguageService LanguageService;

        /// <summary>
        /// Every instance runs this first through the public constructor's chaining, so the schema
        /// exists before the services are assigned.
        /// </summary>
        CnOthGrp(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Այլ խմբավորիչ".ToArmenianANSI(), "Other grouping criterion", typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true, start: 0);
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12), IsPermanent: false, start: 0);
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), IsPermanent: false, start: 0);
            Schema.AddColumn("Closed", "Closed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), IsPermanent: false, start: 1);

            Schema.AddParam("ShowClosed", "Ցույց տալ փակվածները".ToArmenianANSI(), new BooleanFieldType(), null);
        }

        public CnOthGrp(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources) {
            DbService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DbService.Connection.CreateCommand();
            // The name column is chosen while the command is built: fCOM when the language service
            // reports Armenian, otherwise fECOM. Only these two literals enter the interpolated
            // text.
            cmd.CommandText = $@"
                select f.fISN, f.fKEY as Code
                     , f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as Name
                     , left(f.fSPEC, 1) as Closed
                from FOLDERS f
                where f.fFOLDERID = 'CnOthGrp'";
            // Unless ShowClosed is set, only rows whose fSPEC starts with '0' are kept. This also
            // holds for update lookups, so refetching a closed row with ShowClosed false returns
            // no row.
            if (!args.Parameters.ShowClosed)
                cmd.CommandText += " and left(fSPEC, 1) = '0'";
            // An update request narrows the result to one ISN and skips ordering, while a list
            // request is ordered by code.
            if (args.IsUpdate) {
                cmd.CommandText += " and f.fISN = @ISN";
                // The ISN is passed as a typed parameter. int.Parse throws on text that is not a
                // whole number within Int32 range.
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
                cmd.CommandText += " order by f.fKEY";

            // The command is built synchronously, wrapped in a completed task and returned without
            // being executed.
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
