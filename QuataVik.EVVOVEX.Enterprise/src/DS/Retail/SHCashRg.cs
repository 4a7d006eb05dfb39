/*
 * Lists cash registers stored as FOLDERS entries of kind 'SHCashRg', with the account and the
 * closed flag sliced from fSPEC. The public constructor chains to the private one, which builds
 * the schema, and then hands fStatus over to manual processing. MakeSQLCommandAsync builds the
 * query, with an optional filter that hides closed registers. AfterExecuteSQLCommand stores the
 * ordinal of fSTATUS, and ProcessRow reads it for each row, so the ordinal must be cached before
 * rows are processed.
 */
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System;

namespace QuataVik.EVVOVEX.Enterprise.DS.Retail
{
    [DataSource("")]
    public class SHCashRg : DataSource<SHCashRg.DataRow, SHCashRg.Param>
    {
        #region Data row
        /// <summary>
        /// Code, Name and EName come from fKEY, fCOM and fECOM. AccBal is characters 1 to 12 of
        /// fSPEC.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string EName { get; set; }
            public string AccBal { get; set; }
            public int fISN { get; set; }
            public string fStatus { get; set; }
            /// <summary>
            /// Mapped from character 13 of fSPEC, which the query returns as the alias fCLOSED.
            /// </summary>
            public bool Closed { get; set; }
            public object Extend { get; set; }
        }
        #endregion

        #region Parameters
        public class Param
        {
            /// <summary>
            /// Only the exact value "0" hides closed registers. Null, an empty string or any other
            /// value lists all of them.
            /// </summary>
            public string ShowAlsoClosed { get; set; }
        }
        #endregion

        private readonly Resources Resources;
        private readonly IDBService DBService;
        /// <summary>
        /// The position of fSTATUS in the current result, set by AfterExecuteSQLCommand and used by
        /// ProcessRow.
        /// </summary>
        private int ordfSTATUS;

        private SHCashRg(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(
                Name,
                "Հսկիչ դրամարկղային մեքենաներ".ToArmenianANSI(),
                "Cash registers",
                typeof(DataRow),
                typeof(Param));

            Schema.AddColumn(
                "Code",
                "fCODE",
                "Կոդ".ToArmenianANSI(),
                "Code",
                new StringFieldType(8),
                false,
                0,
                true);
            Schema.AddColumn(
                "Name",
                "fNAME",
                "Անվանում".ToArmenianANSI(),
                "Name",
                new StringFieldType(32),
                false,
                0,
                true);
            Schema.AddColumn(
                "EName",
                "fENAME",
                "Անգլերեն անվանում".ToArmenianANSI(),
                "Name in English",
                new StringFieldType(32),
                false,
                0,
                true);
            Schema.AddColumn(
                "AccBal",
                "fACCBAL",
                "Կուտակիչ հաշիվ".ToArmenianANSI(),
                "Accumulative account",
                new StringFieldType(12),
                false,
                0,
                true);
            Schema.AddColumn(
                "fISN",
                "fISN",
                "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN",
                new NumericPositiveFieldType(10, 0, false),
                true,
                0,
                true);
            Schema.AddColumn(
                "fStatus",
                "fSTATUS",
                "Փաստաթղթի վիճակը".ToArmenianANSI(),
                "Document status",
                new StringFieldType(1),
                false,
                0,
                true);
            Schema.AddColumn(
                "Closed",
                "fCLOSED",
                "Փակված".ToArmenianANSI(),
                "Closed",
                new BooleanFieldType(),
                false,
                1,
                true);

            Schema.AddParam(
                "ShowAlsoClosed",
                "Ցույց տալ նաև փակվածները".ToArmenianANSI(),
                new StringFieldType(1)
                );
        }

        public SHCashRg(Resources resources, IDBService dbService) : this(resources)
        {
            DBService = dbService;
            // fStatus is filled by ProcessRow, because the column holds a byte and the row
            // property is a string.
            Schema.Columns["fStatus"].AutoProcess = false;
        }
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
            CancellationToken stoppingToken)
        {
            SqlCommand Command = DBService.Connection.CreateCommand();
            // The WHERE clause already holds the folder filter, so every optional condition
            // appended later starts with 'and'.
            StringBuilder CommandText = new StringBuilder($@"select fISN, fKEY as fCODE, fCOM as fNAME, fECOM as fENAME
                                               , substring(fSPEC,1,12) as fACCBAL, fSTATUS
                                               , substring(fSPEC,13, 1) as fCLOSED
                                          from FOLDERS
                                          where fFOLDERID = 'SHCashRg'");

            // Keeps only rows whose closed flag at character 13 of fSPEC equals 0.
            if (args.Parameters.ShowAlsoClosed == "0")
                CommandText.AppendLine($" and substring(fSPEC,13,1) = 0 ");

            if (args.IsUpdate)
            {
                CommandText.AppendLine(" and fISN = @ISN ");
                // int.Parse throws if args.ISN is not an integer within the int range.
                Command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            // Added last, after the optional filters, so that ORDER BY closes the statement; rows
            // sort by register code.
            CommandText.AppendLine("order by fKEY");

            Command.CommandText = CommandText.ToString();

            return await Task.FromResult(Command);
        }


        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            // Looked up once per result, before any ProcessRow call reads the ordinal.
            ordfSTATUS = reader.GetOrdinal("fSTATUS");
        }


        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            // GetByte reads fSTATUS as a tinyint, and ToString gives its decimal text; for
            // example, a status of 2 becomes "2".
            row.fStatus = reader.GetByte(ordfSTATUS).ToString();

            return true;
        }
    }
}
