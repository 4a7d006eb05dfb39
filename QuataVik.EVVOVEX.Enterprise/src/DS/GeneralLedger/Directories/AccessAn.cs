/*
 * Lists which analytic groups each general-ledger account may use, read from account-analytic
 * folder records. The private constructor describes the columns and filter parameters in a schema.
 * The public constructor chains to it and then stores the database and language services.
 * MakeSQLCommandAsync uses those services to build a parameterized query whose aliases (fISN,
 * fGROUP, fACC and so on) are the sources the schema columns name. Param carries the optional
 * filters, and DataRow has one property per schema column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.GeneralLedger.Directories
{
    [DataSource("")]
    public class AccessAn : DataSource<AccessAn.DataRow, AccessAn.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private AccessAn(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(
                this.Name,
                "Հասանելի անալիտիկ խմբեր".ToArmenianANSI(),
                "Accessible analytic groups",
                typeof(DataRow),
                typeof(Param));

            // fISN is the record key; the update branch of the query filters on it to fetch a
            // single row.
            Schema.AddColumn(
                name: "fISN", 
                source: "fISN", 
                armenianCaption: "Փաստաթղթի ISN".ToArmenianANSI(), 
                englishCaption: "Document ISN", 
                columnType: new NumericPositiveFieldType(10, 0, false));

            // One character wide because the query takes only character 11 of fFOLDERID. In
            // 'ACCANALYTS' plus one more character, that extra character is the group.
            Schema.AddColumn(
                name: "GROUP", 
                source: "fGROUP", 
                armenianCaption: "Խումբ".ToArmenianANSI(),
                englishCaption: "Group", 
                columnType: new StringFieldType(1));

            // Twelve characters, matching left(f1.fKEY, 12), which holds the account code.
            Schema.AddColumn(
                name: "ACCCODE", 
                source: "fACC", 
                armenianCaption: "Հաշիվ".ToArmenianANSI(),
                englishCaption: "Account", 
                columnType: new StringFieldType(12));

            // Values may be up to 150 characters, while showType narrows the displayed width to
            // 32.
            Schema.AddColumn(
                name: "ACCNAME",
                source: "fACCNAME",
                armenianCaption: "Հաշվի անվանում".ToArmenianANSI(),
                englishCaption: "Account name",
                columnType: new StringFieldType(150),
                showType: new StringFieldType(32));

            Schema.AddColumn(
                name: "ANALYTCODE", 
                source: "fANALYT", 
                armenianCaption: "Անալիտիկ խումբ".ToArmenianANSI(),
                englishCaption: "Analytic group", 
                columnType: new StringFieldType(12));

            Schema.AddColumn(
                name: "ANALYTNAME", 
                source: "fANALYTNAME", 
                armenianCaption: "Անալիտիկ խմբի անվանում".ToArmenianANSI(),
                englishCaption: "Analytic group's name", 
                columnType: new StringFieldType(150),
                showType: new StringFieldType(32));

            // fCLOSED comes out as '0' when fSPEC starts with '000' and '1' otherwise, so an
            // active record maps to false.
            Schema.AddColumn(
                name: "isClosed", 
                source: "fCLOSED", 
                armenianCaption: "Փակված".ToArmenianANSI(),
                englishCaption: "Closed", 
                columnType: new BooleanFieldType(),
                start: 1,
                width: 1);

            // A single character, since the query inserts it between 'ANALYT' and 'S' to name the
            // analytic tree.
            Schema.AddParam(
                name: "GrNumber",
                description: "Խմբի համար".ToArmenianANSI(),
                fieldType: new StringFieldType(1));

            Schema.AddParam(
                name: "Acc",
                description: "Հաշիվ".ToArmenianANSI(),
                fieldType: new StringFieldType(12));

            Schema.AddParam(
                name: "AnalytGrp",
                description: "Անալիտիկ խումբ".ToArmenianANSI(),
                fieldType: new StringFieldType(12));

            Schema.AddParam(
                name: "ShowOnlyActives",
                description: "Ցույց տալ միայն ակտիվները".ToArmenianANSI(),
                fieldType: new BooleanFieldType());
        }

        /// <summary>
        /// Chaining to the private constructor builds the schema before the services are assigned.
        /// The query method needs both services, so instances must come from this constructor.
        /// </summary>
        public AccessAn(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Works with the args.IsUpdate branch below, which narrows the query to the row whose fISN
        /// equals args.ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is created on the service's connection; this method does not open or
            // dispose it.
            SqlCommand command = DBService.Connection.CreateCommand();

            // Each f1 key packs two codes: characters 1–12 are the account, looked up in the 'ACC'
            // folder, and characters 13–24 are the analytic code, looked up in tree 'ANALYT' +
            // group + 'S'. For example, group '2' reads tree 'ANALYT2S'. LanguageService picks the
            // Armenian or English name columns.
            command.CommandText =
                              "Select f1.fISN, " + "\r\n" +
                              $"       f2.fKEY as fACC, " +
                              $"{(LanguageService.IsArmenian ? "f2.fCOM " : "f2.fECOM")} as fACCNAME, " + "\r\n" +
                              $"       t.fCODE as fANALYT, " +
                              $"{(LanguageService.IsArmenian ? "t.fNAME " : "t.fENAME")} as fANALYTNAME, " + "\r\n" +
                              "       substring(f1.fFOLDERID,11,1) as fGROUP, " + "\r\n" +
                              "       case substring(f1.fSPEC,1,3) " + "\r\n" +
                              "            when '000' then '0' " + "\r\n" +
                              "            else            '1' " + "\r\n" +
                              "       end as fCLOSED " + "\r\n" +
                              "from FOLDERS f1 " + "\r\n" +
                              $"     join FOLDERS f2 on f2.fFOLDERID = 'ACC' and f2.fKEY = left(f1.fKEY, {12}) " + "\r\n" +
                              $"     join TREES t on t.fTREEID = 'ANALYT' + substring(f1.fFOLDERID,11,1) + 'S' and t.fCODE = substring(f1.fKEY, 1 + {12}, {12}) " + "\r\n" +
                              "where f1.fFOLDERID like 'ACCANALYTS%' ";

            // Null, empty or whitespace filters add nothing. Each filter that has a value appends
            // its own AND clause and SQL parameter, so filters combine freely.
            if (!string.IsNullOrWhiteSpace(args.Parameters.GrNumber))
            {
                command.CommandText += " and t.fTREEID = 'ANALYT' + @GrNumber + 'S' ";
                command.Parameters.AddWithValue("@GrNumber", args.Parameters.GrNumber);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Acc))
            {
                command.CommandText += " and f2.fKEY = @Acc ";
                command.Parameters.AddWithValue("@Acc", args.Parameters.Acc);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.AnalytGrp))
            {
                command.CommandText += " and t.fCODE = @AnalytGrp ";
                command.Parameters.AddWithValue("@AnalytGrp", args.Parameters.AnalytGrp);
            }

            // Uses the same '000' prefix test as fCLOSED, so only rows whose isClosed is false
            // remain.
            if (args.Parameters.ShowOnlyActives)
            {
                command.CommandText += " and left(f1.fSPEC,3) = '000' ";
            }

            // Int32.Parse throws if args.ISN is null, is not an integer, or is outside the Int32
            // range.
            if (args.IsUpdate)
            {
                command.CommandText += " and f1.fISN = @ISNColumn ";
                command.Parameters.Add("@ISNColumn", SqlDbType.Int).Value = Int32.Parse(args.ISN);
            }

            // The command is built synchronously; Task.FromResult only wraps it to fit the async
            // signature.
            return await Task.FromResult(command);
        }

        /// <summary>
        /// Property names match the schema column names rather than the SQL aliases, such as
        /// ACCCODE for fACC.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }

            public string GROUP { get; set; }

            public string ACCCODE { get; set; }

            public string ACCNAME { get; set; }

            public string ANALYTCODE { get; set; }

            public string ANALYTNAME { get; set; }

            public bool isClosed { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Property names match the AddParam names. Blank strings and a false ShowOnlyActives leave
        /// the query unfiltered on that field.
        /// </summary>
        public class Param
        {
            public string GrNumber { get; set; }

            public string Acc { get; set; }

            public string AnalytGrp { get; set; }

            public bool ShowOnlyActives { get; set; }
        }
    }
}
