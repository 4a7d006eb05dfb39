/*
 * Lists the permitted operation and report date periods, one row per user and period kind, plus
 * rows with user code 0 taken from the global parameters. The query returns only the user code, a
 * three-letter period prefix and the name. After the reader closes, each row gets its start and
 * end dates from EnterpriseParametersService and a label from Resources.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.SYSTEM
{
    /// <summary>
    /// Թույլատրելի ժամանակաշրջան
    /// Permissible Period
    /// </summary>
    [DataSource("")]
    public class AllowPrd : DataSource<AllowPrd.DataRow, NoParam>
    {
        /// <summary>
        /// One output row. Only fSUID, fPAR and fNAME come from the query; COM, SDATE and EDATE
        /// stay at their defaults until AfterDataReaderCloseAsync fills them.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            /// <summary>
            /// First three characters of the parameter ID, so OPERSTART and OPEREND both give OPE,
            /// and REPSTART and REPEND both give REP.
            /// </summary>
            public string fPAR { get; set; }
            public short fSUID { get; set; }
            public string fNAME { get; set; }
            public string COM { get; set; }
            public System.DateTime SDATE { get; set; }
            public System.DateTime EDATE { get; set; }
            public object Extend { get; set; }
        }

        public readonly IDBService DBService;
        private readonly Resources Resources;
        private readonly EnterpriseParametersService ParametersService;

        private AllowPrd(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, "Թույլատրելի ժամանակաշրջան".ToArmenianANSI(), "Permissible Period", typeof(DataRow), typeof(NoParam));
            Schema.AddColumn("fPAR", "fPAR", "ID".ToArmenianANSI(), "ID", new StringFieldType(3));
            Schema.AddColumn("fSUID", "fSUID", "Կոդ".ToArmenianANSI(), "Code", new NumericFieldType(4, 0));
            Schema.AddColumn("fNAME", "fNAME", "Կատարող".ToArmenianANSI(), "User", new StringFieldType(50));
            Schema.AddColumn("COM", "COM", "Ժամանակահատված".ToArmenianANSI(), "Date period", new StringFieldType(50), showType: new StringFieldType(25));
            Schema.AddColumn("SDATE", "SDATE", "Սկզբի ամսաթիվ".ToArmenianANSI(), "Beginning date", new DateFieldType());
            Schema.AddColumn("EDATE", "EDATE", "Վերջի ամսաթիվ".ToArmenianANSI(), "Closing date", new DateFieldType());
        }

        public AllowPrd(Resources resources, IDBService dbService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            ParametersService = parametersService;

            // COM, SDATE and EDATE are not columns of the SQL result, so automatic processing is
            // switched off for them; their values are set per row in AfterDataReaderCloseAsync.
            Schema.Columns["COM"].AutoProcess = false;
            Schema.Columns["SDATE"].AutoProcess = false;
            Schema.Columns["EDATE"].AutoProcess = false;
        }

        /// <summary>
        /// The date lookup runs for each row after the reader has closed, so the parameter queries
        /// do not compete with the still-open reader on the same connection.
        /// </summary>
        public override CallMode AfterDataReaderCloseMode => CallMode.OnlyOnceWhenDataReaderClose;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, System.Threading.CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // DISTINCT collapses a user's start and end parameters into one row: user 5 with
            // OPERSTART and OPEREND yields a single (5, OPE) row. The second branch adds user code
            // 0 with an empty name for each prefix in PARAMS. The left join keeps users that are
            // missing from the USERS tree, with an empty name.
            cmd.CommandText =
                " select distinct fSUID, substring(fPARID, 1, 3) as fPAR, isnull(T.fNAME, '') as fNAME \r\n" +
                "                                  from    USERPARAMS with (nolock)\r\n" +
                "                                      left join TREES T with (nolock) on (T.fTREEID = 'USERS' and fSUID = T.fCODE) \r\n" +
                "                                  where   fPARID in ('OPERSTART', 'OPEREND', 'REPSTART', 'REPEND')\r\n" +
                "                                  union \r\n" +
                "                                  select  convert(smallint,0) as fSUID, substring(fPARID, 1, 3) as fPAR, '' as fNAME \r\n" +
                "                                  from    PARAMS with (nolock)\r\n" +
                "                                  where   fPARID in ('OPERSTART', 'OPEREND', 'REPSTART', 'REPEND')\r\n" +
                "                                  order by fSUID, fPAR ";

            return Task.FromResult(cmd);
        }

        /// <summary>
        /// Completes one row by awaiting the start lookup and then the end lookup for the row's
        /// user code, and sets the matching label.
        /// </summary>
        protected async override Task<bool> AfterDataReaderCloseAsync(DataSourceArgs<NoParam> args, DataRow row)
        {
            // Any prefix other than OPE is handled as a report period; the query only produces OPE
            // and REP.
            if (row.fPAR == "OPE")
            {
                row.SDATE = await ParametersService.OPERSTARTAsync(row.fSUID);
                row.EDATE = await ParametersService.OPERENDAsync(row.fSUID);
                row.COM = Resources.WorkDate;
            }
            else
            {
                row.SDATE = await ParametersService.REPSTARTAsync(row.fSUID);
                row.EDATE = await ParametersService.REPENDAsync(row.fSUID);
                row.COM = Resources.RepDate;
            }

            return true;
        }
    }
}
