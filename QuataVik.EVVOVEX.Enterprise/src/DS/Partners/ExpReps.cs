/*
 * Builds a report of cash-advance expense documents from FOLDERS rows whose folder id is 'ExpRep'.
 * It cuts the date, document number, person code, comment and four amounts out of the fixed-width
 * fSPEC text, and joins DOCS and USERS to get the creator's name. The private constructor
 * registers columns and parameters. The public one chains to it, stores the services and switches
 * off automatic filling of fSum. MakeSQLCommandAsync returns the query filtered by date range and
 * by an optional person code, name pattern and document ISN. AfterExecuteSQLCommand caches the
 * fSUM ordinal, and ProcessRow uses it to fill fSum on each row.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Partners
{
    [DataSource()]
    public class ExpReps : DataSource<ExpReps.DataRow, ExpReps.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Runs before the public constructor's body, so Schema.Columns already holds fSum when
        /// that body changes it.
        /// </summary>
        private ExpReps(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Առհաշիվ գումարների ծախսեր")
            , "Cash Advance"
            , typeof(DataRow), typeof(Param));

            Schema.AddColumn(nameof(DataRow.fISN), "fISN"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Փաստաթղթի ISN")
            , "Document ISN"
            , new NumericPositiveFieldType(10, 0)
            , true);

            Schema.AddColumn(nameof(DataRow.fDate), "fDATE"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Ամսաթիվ")
            , "Date", new DateFieldType(), false, 1
            );

            Schema.AddColumn(nameof(DataRow.DocNum), "DOCNUM"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Փաստաթղթի N")
            , "Document N", new StringFieldType(12)
            );

            Schema.AddColumn(nameof(DataRow.RepPers), "REPPERS"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Հաշվետու անձ")
            , "Reporting person", new StringFieldType(8)
            );

            Schema.AddColumn(nameof(DataRow.RepPersN), "REPPERSN"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Հաշվետու անձի անուն")
            , "Reporting person's name", new StringFieldType(50)
            );

            // Filled by ProcessRow rather than automatically, since the public constructor sets
            // AutoProcess to false for this column.
            Schema.AddColumn(nameof(DataRow.fSum), "fSUM"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Շեղում")
            , "Variance sum", new SummaFieldType(), false, 1
            );

            Schema.AddColumn(nameof(DataRow.Comment), "COMMENT"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Մեկնաբանություն")
            , "Comment", new StringFieldType(150)
            );

            Schema.AddColumn(nameof(DataRow.Creator), "CREATOR"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Ստեղծող")
            , "Creator", new StringFieldType(30)
            );

            // Kept as 23-character text to match the convert with style 121 in the query, which
            // yields the date, the time and milliseconds.
            Schema.AddColumn(nameof(DataRow.CreationDate), "CREATIONDATE"
            , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Ստեղծման ամսաթիվ")
            , "Creation date", new StringFieldType(23)
            );


            // Unlike the other parameters, both dates are always bound, so every query is limited
            // to a date range.
            Schema.AddParam(nameof(Param.StartDate)
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Սկզբի ամսաթիվ")
                , new DateFieldType());

            Schema.AddParam(nameof(Param.EndDate)
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Վերջի ամսաթիվ")
                , new DateFieldType());

            Schema.AddParam(nameof(Param.RepPers)
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Հաշվետու անձ")
                , new StringFieldType(8));

            Schema.AddParam(nameof(Param.RepPersN)
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Հաշվետու անձի անուն")
                , new StringFieldType(50));
        }

        public ExpReps(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            // With AutoProcess off, fSum gets its value from ProcessRow through the ordinal cached
            // in AfterExecuteSQLCommand.
            Schema.Columns[nameof(DataRow.fSum)].AutoProcess = false;
        }
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The braced numbers in the base query are interpolated integer constants, so the SQL
            // it produces holds plain positions and lengths, and only caller values go through
            // parameters. CommandText is set only after every filter and the order by clause have
            // been appended.
            SqlCommand command = DBService.Connection.CreateCommand();
            // Fields are cut out of the fixed-width fSPEC text by start position and length. For
            // example, the date starts at 17 and is 8 characters, and the document number starts
            // at 25 and is 12 characters, so changing the layout means changing these pairs. The
            // variance is SUM1 + REMINPS - OVERPAYS - SUM2 after casting each 16-character slice
            // to money. For example, 100 + 20 - 5 - 80 = 35.
            StringBuilder sqlBuilder = new StringBuilder($@"select  ExpRep.*
                                               , (cast(SUM1 as money) + cast(REMINPS as money) - cast(OVERPAYS as money) - cast(SUM2 as money)) as fSUM
                                               , U.NAME as CREATOR
                                               , convert(char({23}), ExpRep.fDCDATE, 121) as CREATIONDATE
                                          from(select fISN
                                                    , substring(fSPEC, {17}, {8}) as fDATE
                                                    , substring(fSPEC, {25}, {12}) as DOCNUM
                                                    , substring(fSPEC, {37}, {8}) as REPPERS
                                                    , substring(fSPEC, {177}, {150}) as COMMENT
                                                    , substring(fSPEC, {95}, {16}) as REMINPS
                                                    , substring(fSPEC, {161}, {16}) as OVERPAYS
                                                    , substring(fSPEC, {327}, {16}) as SUM1
                                                    , substring(fSPEC, {343}, {16}) as SUM2
                                                    , fCOM as REPPERSN
                                                    , fDCDATE as fDCDATE
                                               from FOLDERS
                                               where fFOLDERID = 'ExpRep'
                                              ) ExpRep 
                                              join DOCS D on (D.fISN = ExpRep.fISN)
                                              join USERS U on (D.fCREATORSUID = U.fSUID)
                                          where ExpRep.fDATE between @StartDate and @EndDate");

            // The date slices are text, so the range test compares strings, and between includes
            // both ends. For the comparison to follow calendar order, the formatted parameters and
            // the fSPEC slice must share one digit layout.
            command.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            command.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // A blank person code adds no filter; otherwise only documents whose sliced REPPERS
            // equals it are kept.
            if (!string.IsNullOrWhiteSpace(args.Parameters.RepPers))
            {
                sqlBuilder.AppendLine(" and ExpRep.REPPERS = @RepPers");
                command.Parameters.AddWithValue("@RepPers", args.Parameters.RepPers);
            }

            // The name filter is a LIKE match on fCOM, which the query exposes as REPPERSN,
            // against the value returned by SQLMaskULCases, so the pattern comes from that helper
            // and not from the raw input.
            if (!string.IsNullOrWhiteSpace(args.Parameters.RepPersN))
            {
                sqlBuilder.AppendLine(" and ExpRep.REPPERSN like @REPPERSN");
                command.Parameters.AddWithValue("@REPPERSN", args.Parameters.RepPersN.SQLMaskULCases(false));
            }

            // On update only the one document with this ISN is fetched; int.Parse throws if
            // args.ISN is not a whole number in Int32 range.
            if (args.IsUpdate)
            {
                sqlBuilder.AppendLine(" and ExpRep.fISN = @ISN ");
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // Appended last because ORDER BY must follow every WHERE condition; rows come out by
            // date slice, then by document number.
            sqlBuilder.AppendLine(" order by ExpRep.fDATE, ExpRep.DOCNUM");
            command.CommandText = sqlBuilder.ToString();
            return await Task.FromResult(command);
        }

        /// <summary>
        /// Shared between the two overrides below: it is set once per reader, then read for every
        /// row.
        /// </summary>
        private int ordfSum;

        /// <summary>
        /// Looks up the fSUM column by name once per execution, so ProcessRow does not repeat the
        /// name lookup for each row.
        /// </summary>
        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, System.Data.SqlClient.SqlDataReader reader)
        {
            ordfSum = reader.GetOrdinal("fSUM");
        }
        /// <summary>
        /// Relies on ordfSum having been set for the same reader; it fills only fSum and returns
        /// true for each row.
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            // The variance is read as a decimal because the query casts the amounts to money.
            row.fSum = reader.GetDecimal(ordfSum);
            return true;
        }

        public class DataRow : IExtendableRow
        {
            public DateTime fDate { get; set; }
            public string DocNum { get; set; }
            public string RepPers { get; set; }
            public string RepPersN { get; set; }
            public decimal fSum { get; set; }
            public string Comment { get; set; }
            public string Creator { get; set; }
            public string CreationDate { get; set; }

            /// <summary>
            /// ISN 
            /// </summary>
            public int fISN { get; set; }

            /// <summary>
            /// Կցորդ տվյալներ
            /// </summary>
            public object Extend { get; set; }
        }

        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string RepPers { get; set; }
            public string RepPersN { get; set; }
        }
    }
}
