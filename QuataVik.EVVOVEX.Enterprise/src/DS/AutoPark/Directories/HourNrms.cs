/*
 * Reads fuel time-norm records, which are rows of FOLDERS with folder id 'HourNrm', as a data
 * source that can be filtered and updated. The private constructor builds the bilingual schema of
 * columns and filter parameters. The public constructor chains to it, keeps the database and
 * language services, and marks the text columns for end trimming. MakeSQLCommandAsync takes the
 * vehicle, norm type and fuel code from fixed positions in the record key and the two norm values
 * from its spec string. It joins them to their directories and appends the optional filters.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using static System.String;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Directories
{
    [DataSource]
    public class HourNrms : DataSource<HourNrms.DataRow, HourNrms.Param>
    {
        /// <summary>
        /// Source of the connection that MakeSQLCommandAsync builds its command on; only the public
        /// constructor assigns it.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// One result row; each property name is the first argument of a Schema.AddColumn call,
        /// which ties it to the select alias given as the second argument.
        /// </summary>
        public class DataRow: IExtendableRow
        {
            public string AutoNumber { get; set; }
            public string AutoName { get; set; }
            public string NormType { get; set; }
            public string NrTypName { get; set; }
            public string FuelCode { get; set; }
            public string FuelName { get; set; }
            public int MinutesByNrm { get; set; }
            /// <summary>
            /// Filled from the FLExpCntByNorm alias, an 11-character slice of fSPEC declared as a
            /// number with three decimals.
            /// </summary>
            public decimal FLCntByNorm { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
        /// <summary>
        /// Optional filters; a null, empty or whitespace value leaves its condition out of the
        /// query.
        /// </summary>
        public class Param
        {
            public string AutoNumber { get; set; }
            public string NormType { get; set; }
            public string FuelCode { get; set; }
        }

        private readonly Resources Resources;

        private HourNrms(Resources resources) {
            this.Resources = resources;
            Schema = new Schema(Name,
                "Վառելիքի ժամանակային ծախսի նորմաներ".ToArmenianANSI(),
                "Fuel consumption time norms",
                typeof(DataRow),
                typeof(Param)
            );
            Schema.AddColumn("AutoNumber", "AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number", new StringFieldType(10));
            Schema.AddColumn("AutoName", "AutoName", "Ավտոմեքենայի անվանում".ToArmenianANSI(), "Vehicle name", new StringFieldType(50));
            Schema.AddColumn("NormType", "NormType", "Նորմայի տեսակ".ToArmenianANSI(), "Norm type", new StringFieldType(3));
            // Here the select alias, NormTypeName, differs from the property name, so it must stay
            // in step with the alias written in MakeSQLCommandAsync.
            Schema.AddColumn("NrTypName", "NormTypeName", "Նորմայի տեսակի անվանումը".ToArmenianANSI(), "Norm type name", new StringFieldType(150), showType: new StringFieldType(50));
            Schema.AddColumn("FuelCode", "FuelCode", "Վառելիքի կոդ".ToArmenianANSI(), "Fuel code", new StringFieldType(12));
            Schema.AddColumn("FuelName", "FuelName", "Վառելիքի անվանում".ToArmenianANSI(), "Fuel name", new StringFieldType(50), showType: new StringFieldType(50));
            // Five digits with no decimals matches the 5-character slice of fSPEC that the query
            // reads for this alias.
            Schema.AddColumn("MinutesByNrm", "MinutesByNrm", "Ստացիոնար աշխատանքի ժամանակ (րոպե)".ToArmenianANSI(), "Stationery work time (minutes)", new NumericPositiveFieldType(5, 0), start: 1, IsPermanent: true);
            Schema.AddColumn("FLCntByNorm", "FLExpCntByNorm", "Վառելիքի ծախսի քանակ ըստ նորմայի".ToArmenianANSI(), "Consumable fuel count by norm", new NumericPositiveFieldType(11, 3, true), start: 1, IsPermanent: true);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);

            Schema.AddParam("AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10));
            Schema.AddParam("NormType", "Նորմայի տեսակ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("FuelCode", "Վառելիքի կոդ".ToArmenianANSI(), new StringFieldType(12));
        }

        /// <summary>
        /// Chains to the private constructor first, so Schema.Columns already holds every column
        /// when the trim flags below are set.
        /// </summary>
        public HourNrms(Resources resources, IDBService dbService, ILanguageService languageService): this(resources) {
            this.DBService = dbService;
            LanguageService = languageService;
            // All six string columns get the end-trim flag; the numeric columns and fISN do not.
            Schema.Columns["AutoNumber"].IsTrimEnd = true;
            Schema.Columns["AutoName"].IsTrimEnd = true;
            Schema.Columns["NormType"].IsTrimEnd = true;
            Schema.Columns["NrTypName"].IsTrimEnd = true;
            Schema.Columns["FuelCode"].IsTrimEnd = true;
            Schema.Columns["FuelName"].IsTrimEnd = true;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken) {
            SqlCommand cmd = DBService.Connection.CreateCommand();
            // The interpolated {1}, {5} and similar are integer literals, so they become plain
            // numbers in the SQL, e.g. substring(n.fSPEC, 1, 5). fKEY holds a 10-character vehicle
            // number at 1–10, a 3-character norm type at 11–13 and a 12-character fuel code at
            // 14–25. fSPEC holds minutes at 1–5 and fuel quantity at 6–16. These widths match the
            // field types in the schema. Only the name columns switch with the language, between
            // two fixed column names. The joins are inner, so a norm whose key matches no vehicle,
            // norm type or fuel row is dropped.
            var sqlCmd = new StringBuilder($@"
                        select n.fISN as fISN
                             , substring(n.fSPEC, {1}, {5}) as MinutesByNrm
                             , substring(n.fSPEC, {6}, {11}) as FLExpCntByNorm
                             , a.fNUMBER as AutoNumber, a.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as AutoName
                             , t.fCODE as NormType, t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as NormTypeName
                             , f.fKEY as FuelCode, f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")}  as FuelName
                        from FOLDERS n with (nolock)
                            join AUTOS a with (nolock) on (a.fNUMBER = substring(n.fKEY, {1}, {10}))
                            join TREES t with (nolock) on(t.fTREEID = 'NormType' and t.fCODE = substring(n.fKEY, {11}, {3})) 
                            join FOLDERS f with (nolock) on (f.fFOLDERID = 'AutoFuel' and f.fKEY = substring(n.fKEY, {14}, {12})) 
                        where n.fFOLDERID = 'HourNrm' ");

            // Conditions
            if (!IsNullOrWhiteSpace(args.Parameters.AutoNumber)) {
                // The base query ends in a where clause, so each filter is joined to it with
                // "and".
                sqlCmd.AppendLine(" and a.fNUMBER = @AutoNumber");
                cmd.Parameters.Add("@AutoNumber", System.Data.SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
            }
            if (!IsNullOrWhiteSpace(args.Parameters.NormType)) {
                sqlCmd.AppendLine(" and t.fCODE = @NormType");
                cmd.Parameters.Add("@NormType", System.Data.SqlDbType.Char, 3).Value = args.Parameters.NormType;
            }
            if (!IsNullOrWhiteSpace(args.Parameters.FuelCode)) {
                sqlCmd.AppendLine(" and f.fKEY = @FuelCode");
                cmd.Parameters.Add("@FuelCode", System.Data.SqlDbType.Char, 12).Value = args.Parameters.FuelCode;
            }
            // An update reads back the single record whose fISN is given, and it needs no
            // ordering.
            if (args.IsUpdate) {
                sqlCmd.AppendLine(" and n.fISN = @ISN");
                // int.Parse throws if args.ISN is null or not an integer.
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else {
                // The order by goes last, after every filter has been appended.
                sqlCmd.AppendLine(" order by AutoNumber, FuelCode, NormType");
            }

            cmd.CommandText = sqlCmd.ToString();
            // No awaited I/O happens here; the finished command is wrapped in a completed task.
            return await Task.FromResult(cmd);
        }
    }
}
