/*
 * Lists which drivers are assigned to which vehicles, as FOLDERS rows of kind 'AutoDrive' whose
 * key packs a registration number and a driver code. The private constructor builds the column and
 * filter schema, and the public one adds the services and trim flags on top of it.
 * MakeSQLCommandAsync joins each assignment to AUTOS for the vehicle name and to the 'Driver'
 * folder for the driver name. It then appends a condition for each filter that is filled in. In
 * update mode it narrows the query to one row by ISN instead of sorting.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Directories
{
    [DataSourceAttribute("")]
    public class AutDrvrs : DataSource<AutDrvrs.DataRow, AutDrvrs.Param>
    {
        readonly Resources Resources;
        /// <summary>
        /// Supplies the connection that creates each command, while LanguageService picks the
        /// Armenian or English name columns when the query is built.
        /// </summary>
        readonly IDBService DbService;
        readonly ILanguageService LanguageService;
        /// <summary>
        /// Only reachable through the public constructor, which chains here so that Schema and its
        /// columns exist before they are changed.
        /// </summary>
        AutDrvrs(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Ավտոմեքենաների վարորդներ".ToArmenianANSI(), "Vehicle drivers", typeof(DataRow), typeof(Param));
            Schema.AddColumn("AutoNumber", "AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number", new StringFieldType(10), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("AutoName", "AutoName", "Ավտոմեքենայի անվանում".ToArmenianANSI(), "Vehicle name", new StringFieldType(50), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Driver", "Driver", "Վարորդ".ToArmenianANSI(), "Driver", new StringFieldType(12), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("DriverName", "DriverName", "Վարորդի անուն".ToArmenianANSI(), "Driver name", new StringFieldType(50), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Closed", "Closed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), false, 1, true, null, null, null, 0, 2);

            Schema.AddParam("AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10));
            Schema.AddParam("Driver", "Վարորդ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("DriverName", "Վարորդի անուն".ToArmenianANSI(), new StringFieldType(50));
            Schema.AddParam("ShowAlsoClosed", "Ցույց տալ նաև փակվածները".ToArmenianANSI(), new BooleanFieldType());
        }

        public AutDrvrs(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DbService = dbService;
            LanguageService = languageService;

            // These lookups depend on the columns added in the chained constructor, so that
            // constructor must run first.
            Schema.Columns["AutoNumber"].IsTrimEnd = true;
            Schema.Columns["AutoName"].IsTrimEnd = true;
            Schema.Columns["Driver"].IsTrimEnd = true;
            Schema.Columns["DriverName"].IsTrimEnd = true;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DbService.Connection.CreateCommand();
            var sb = new StringBuilder();

            // fKEY holds the plate in characters 1–10 and the driver code in 11–22; for example, a
            // key made of a 10-character plate followed by a 12-character code splits into exactly
            // those two parts. The braces insert fixed numbers, not input. Closed is the first
            // character of fSPEC.
            sb.AppendLine(@$"
				select f.fISN
					, substring(f.fKEY, {11}, {12}) as Driver
					, substring(f.fKEY, {1}, {10}) as AutoNumber
					, {(LanguageService.IsArmenian ? "a.fNAME" : "a.fENAME")} as AutoName
					, d.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as DriverName
					, substring(f.fSPEC, {1}, 1) as Closed
				from FOLDERS f
					join AUTOS a on a.fNUMBER = substring(f.fKEY, {1}, {10})
					join FOLDERS d on d.fFOLDERID = 'Driver' and d.fKEY = substring(f.fKEY, {11}, {12})
				where f.fFOLDERID = 'AutoDrive'");

            // Each optional filter is added only for a non-blank value, using a Char parameter
            // whose width matches the substring it is compared against.
            if (!string.IsNullOrWhiteSpace(args.Parameters.AutoNumber))
            {
                sb.AppendLine(@$"    and a.fNUMBER = @AutoNumber ");
                cmd.Parameters.Add("@AutoNumber", SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Driver))
            {
                sb.AppendLine(@$"     and d.fKEY = @Driver ");
                cmd.Parameters.Add("@Driver", SqlDbType.Char, 12).Value = args.Parameters.Driver;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.DriverName))
            {
                // Matches against the same language column that is selected as DriverName, so the
                // filter agrees with the name the user sees.
                sb.AppendLine(@$"    and {(LanguageService.IsArmenian ? "d.fCOM" : "d.fECOM")}  like @DriverName ");
                cmd.Parameters.Add("@DriverName", SqlDbType.Char).Value = args.Parameters.DriverName.SQLMaskULCases(false);
            }

            // Unless closed rows are requested, only rows whose fSPEC starts with 0 are kept.
            if (!args.Parameters.ShowAlsoClosed)
            {
                sb.AppendLine(@$"    and substring(f.fSPEC, {1}, 1) = {0} ");
            }

            // Update mode refetches a single row by its ISN, so no ordering is needed; int.Parse
            // throws FormatException if the ISN is not a number.
            if (args.IsUpdate)
            {
                sb.Append(" and f.fISN = @ISN ");
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                sb.AppendLine(" order by AutoNumber, Driver ");
            }

            cmd.CommandText = sb.ToString();
            // The command is built synchronously, and Task.FromResult only wraps it to fit the
            // async override.
            return await Task.FromResult(cmd);
        }

        public class DataRow : IExtendableRow
        {
            public string AutoNumber { get; set; }
            public string AutoName { get; set; }
            public string Driver { get; set; }
            public string DriverName { get; set; }
            public int fISN { get; set; }
            public bool Closed { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Blank strings add no condition, but ShowAlsoClosed left false does add one: the filter
        /// that hides closed rows.
        /// </summary>
        public class Param
        {
            public string AutoNumber { get; set; }
            public string Driver { get; set; }
            public string DriverName { get; set; }
            public bool ShowAlsoClosed { get; set; }
        }
    }
}
