/*
 * Reads vehicle material-expense norms, which are FOLDERS rows with folder id 'MTExpNrm', as a
 * data source that can be filtered and updated. The private constructor declares the bilingual
 * schema of columns and parameters. The public constructor chains to it, stores the database and
 * language services, and marks the text columns for end trimming. MakeSQLCommandAsync takes the
 * vehicle number and material code from fixed positions in the record key and five norm values
 * from fixed slices of the spec string. It joins these to AUTOS and MATERIALS and adds the
 * optional filters.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using static System.String;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Directories
{
    [DataSource]
    public class MTExNrms : DataSource<MTExNrms.DataRow, MTExNrms.Param>
    {
        /// <summary>
        /// Provides the connection for the command; only the public constructor assigns it.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Row shape; Speedometer is read through the SpeedometerByNorm alias, and the other
        /// properties through aliases of the same name.
        /// </summary>
        public class DataRow: IExtendableRow
        {
            public string AutoNumber { get; set; }
            public string AutoName { get; set; }
            public string MTExpCode { get; set; }
            public string MTExpName { get; set; }
            public int Speedometer { get; set; }
            public short MonthPeriod { get; set; }
            public decimal MTQntByNorm { get; set; }
            /// <summary>
            /// Nullable, so a row can carry no last repair date.
            /// </summary>
            public DateTime? LastRecDate { get; set; }
            public int LastRecSpeed { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
        /// <summary>
        /// Filters that are skipped when null, empty or whitespace.
        /// </summary>
        public class Param
        {
            public string AutoNumber { get; set; }
            public string MTExpCode { get; set; }
        }

        private readonly Resources Resources;

        private MTExNrms(Resources resources) {
            this.Resources = resources;
            Schema = new Schema(Name,
                "Ավտոմեքենայի նյութածախսի նորմաներ".ToArmenianANSI(),
                "Vehicle material expence norms",
                typeof(DataRow),
                typeof(Param)
            );
            Schema.AddColumn("AutoNumber", "AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number", new StringFieldType(10));
            Schema.AddColumn("AutoName", "AutoName", "Ավտոմեքենայի անվանում".ToArmenianANSI(), "Vehicle name", new StringFieldType(50));
            Schema.AddColumn("MTExpCode", "MTExpCode", "Նյութածախսի կոդ".ToArmenianANSI(), "Expenced material code", new StringFieldType(12));
            Schema.AddColumn("MTExpName", "MTExpName", "Նյութածախսի անվանում".ToArmenianANSI(), "Material expence name", new StringFieldType(50));
            // Thirteen digits, matching the 13-character slice of fSPEC read into this alias.
            Schema.AddColumn("Speedometer", "SpeedometerByNorm", "Վազքաչափ (կմ) ըստ նորմայի".ToArmenianANSI(), "Speedometer (km) by norm", new NumericPositiveFieldType(13, 0, true), start: 1, IsPermanent: true);
            Schema.AddColumn("MonthPeriod", "MonthPeriod", "Ծառայության ժամկետ (ամիս)".ToArmenianANSI(), "Periods of service(month)", new NumericPositiveFieldType(3, 0), start: 1, IsPermanent: true);
            // This is the only value column with start 0. The others have start 1.
            Schema.AddColumn("MTQntByNorm", "MTQntByNorm", "Նյութածախսի քանակ ըստ նորմայի".ToArmenianANSI(), "Material expence quantity by norm", new NumericPositiveFieldType(11, 3, true), start: 0, IsPermanent: true);
            // Read from an 8-character slice of fSPEC.
            Schema.AddColumn("LastRecDate", "LastRecDate", "Վերջին նորոգման ամսաթիվ".ToArmenianANSI(), "Last repair date", new DateFieldType(), start: 1, IsPermanent: true);
            Schema.AddColumn("LastRecSpeed", "LastRecSpeed", "Վերջին նորոգման վազքաչափի ցուցիչ".ToArmenianANSI(), "Last repair speedometer value", new NumericPositiveFieldType(13, 0, true), start: 1, IsPermanent: true);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
            Schema.AddParam("AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10));
            Schema.AddParam("MTExpCode", "Նյութածախսի կոդ".ToArmenianANSI(), new StringFieldType(12));
        }

        /// <summary>
        /// Chains to the private constructor so the schema exists before its columns are flagged.
        /// </summary>
        public MTExNrms(Resources resources, IDBService dbService, ILanguageService languageService): this(resources) {
            this.DBService = dbService;
            LanguageService = languageService;
            // The four string columns get the end-trim flag; the numeric and date columns do not.
            Schema.Columns["AutoNumber"].IsTrimEnd = true;
            Schema.Columns["AutoName"].IsTrimEnd = true;
            Schema.Columns["MTExpCode"].IsTrimEnd = true;
            Schema.Columns["MTExpName"].IsTrimEnd = true;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken) {
            SqlCommand cmd = DBService.Connection.CreateCommand();
            // The braces hold integer literals that become plain numbers in the SQL. fKEY carries
            // the vehicle number at 1–10 and the material code at 11–22. fSPEC carries speedometer
            // 1–13, month period 14–16, quantity 17–27, last repair date 28–35 and last repair
            // speedometer 36–48. Each slice follows on from the previous one, so widening one
            // shifts every later start. Only the quantity slice is cast in SQL, to money. The
            // joins are inner, so unmatched keys drop the row. The with (nolock) hints read
            // without shared locks and can return uncommitted changes.
            var sqlCmd = new StringBuilder($@"
                        select n.fISN as fISN 
                             , substring(n.fSPEC, {1}, {13}) as SpeedometerByNorm 
                             , substring(n.fSPEC, {14}, {3}) as MonthPeriod 
                             , cast(substring(n.fSPEC, {17}, {11}) as money) as MTQntByNorm 
                             , substring(n.fSPEC, {28}, {8}) as LastRecDate 
                             , substring(n.fSPEC, {36}, {13}) as LastRecSpeed 
                             , a.fNUMBER as AutoNumber, a.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as AutoName
                             , m.fCODE as MTExpCode, m.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as MTExpName
                        from FOLDERS n with (nolock) 
                            join AUTOS a with (nolock) on (a.fNUMBER = substring(n.fKEY, {1}, {10})) 
                            join MATERIALS m with (nolock) on (m.fCODE = substring(n.fKEY, {11}, {12})) 
                        where n.fFOLDERID = 'MTExpNrm'");

            // Conditions
            if (!IsNullOrWhiteSpace(args.Parameters.AutoNumber)) {
                // Appended with "and" because the base text already ends in a where clause.
                sqlCmd.AppendLine(" and a.fNUMBER = @AutoNumber");
                cmd.Parameters.Add("@AutoNumber", System.Data.SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
            }
            if (!IsNullOrWhiteSpace(args.Parameters.MTExpCode)) {
                sqlCmd.AppendLine(" and m.fCODE = @MTExpCode");
                cmd.Parameters.Add("@MTExpCode", System.Data.SqlDbType.Char, 12).Value = args.Parameters.MTExpCode;
            }
            // An update reloads only the record with the given fISN, and ordering is skipped.
            if (args.IsUpdate) {
                sqlCmd.AppendLine(" and n.fISN = @ISN");
                // int.Parse throws when args.ISN is null or not numeric.
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else {
                // Sorting is added only after all filters, so it stays the last clause.
                sqlCmd.AppendLine(" order by AutoNumber, MTExpCode");
            }

            cmd.CommandText = sqlCmd.ToString();
            // The command is built synchronously and returned as an already completed task.
            return await Task.FromResult(cmd);
        }
    }
}
