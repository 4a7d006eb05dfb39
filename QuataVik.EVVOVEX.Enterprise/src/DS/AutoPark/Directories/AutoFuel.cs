/*
 * Reads the fuel directory, stored as FOLDERS rows of kind 'AutoFuel', together with the name of
 * each fuel's linked material. The private constructor defines the schema, and the public one
 * chains to it before adding the services and trim flags. MakeSQLCommandAsync selects the unit and
 * material code from fixed positions in fSPEC and can filter by fuel code. In update mode it
 * selects one row by ISN instead of sorting.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Directories
{
    [DataSourceAttribute("")]
    public class AutoFuel : DataSource<AutoFuel.DataRow, AutoFuel.Param>
    {
        readonly Resources Resources;
        readonly IDBService DbService;
        readonly ILanguageService LanguageService;
        /// <summary>
        /// Builds the schema; the public constructor chains here so the columns exist before its
        /// trim flags are set.
        /// </summary>
        AutoFuel(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Վառելիք".ToArmenianANSI(), "Fuel", typeof(DataRow), typeof(Param));
            // In this file the SQL aliases Code and Name equal the second argument of these
            // columns, not the DataRow property names FuelCode and FuelName.
            Schema.AddColumn("FuelCode", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("FuelName", "Name", "Վառելիքի անվանում".ToArmenianANSI(), "Fuel name", new StringFieldType(50), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("QntUnit", "QntUnit", "Չափման միավոր".ToArmenianANSI(), "Quantity unit", new StringFieldType(6), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Material", "Material", "Նյութական արժեք".ToArmenianANSI(), "Material", new StringFieldType(12), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("MTName", "MTName", "ՆԱ-ի անվանում".ToArmenianANSI(), "Material name", new StringFieldType(50), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true, null, null, null, 0, 2);

            // Fuel code is the only filter this source accepts.
            Schema.AddParam("FuelCode", "Կոդ".ToArmenianANSI(), new StringFieldType(12));
        }

        public AutoFuel(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DbService = dbService;
            LanguageService = languageService;

            Schema.Columns["FuelCode"].IsTrimEnd = true;
            Schema.Columns["FuelName"].IsTrimEnd = true;
            Schema.Columns["QntUnit"].IsTrimEnd = true;
            Schema.Columns["Material"].IsTrimEnd = true;
            Schema.Columns["MTName"].IsTrimEnd = true;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DbService.Connection.CreateCommand();
            // fSPEC holds the unit in characters 1–6 and the material code in 7–18. The left join
            // keeps fuels that have no matching material, and isnull turns their MTName into ''
            // instead of null. The nolock hints read without shared locks, so rows from
            // uncommitted changes can appear.
            cmd.CommandText = @$"
				select f.fKEY as Code, f.fISN
				     , substring(f.fSPEC, {1}, {6}) as QntUnit
				     , substring(f.fSPEC, {7}, {12}) as Material
				     , {(LanguageService.IsArmenian ? "f.fCOM" : "fECOM")} as Name
				     , isnull({(LanguageService.IsArmenian ? "m.fNAME" : "m.fENAME")},'') as MTName
				from FOLDERS f with (nolock)
				    left join MATERIALS m with (nolock) on (m.fCODE = substring(f.fSPEC, {7}, {12}))
				where f.fFOLDERID = 'AutoFuel'";

            // Compared as a Char of width 12, the same width as the code column in the schema; a
            // blank code adds no condition.
            if (!string.IsNullOrWhiteSpace(args.Parameters.FuelCode))
            {
                cmd.CommandText += " and f.fKEY = @FuelCode ";
                cmd.Parameters.Add("@FuelCode", SqlDbType.Char, 12).Value = args.Parameters.FuelCode;
            }
            // Update mode narrows the query to one row by ISN and skips ordering; a non-numeric
            // ISN makes int.Parse throw FormatException.
            if (args.IsUpdate)
            {
                cmd.CommandText += " and f.fISN = @ISN";
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                cmd.CommandText += " order by f.fKEY ";
            }

            // No asynchronous work is done; the finished command is only wrapped in a completed
            // task.
            return await Task.FromResult(cmd);
        }

        public class DataRow : IExtendableRow
        {
            public string FuelCode { get; set; }
            public string FuelName { get; set; }
            public string QntUnit { get; set; }
            public string Material { get; set; }
            public string MTName { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string FuelCode { get; set; }
        }
    }
}
