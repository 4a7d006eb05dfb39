/*
 * Lists material discount documents stored as FOLDERS entries of kind 'MtDiscs'. Their number,
 * dates and closing flag are read from fixed positions of fSPEC, and the creator comes from DOCS
 * and USERS. MakeSQLCommandAsync builds the query, with defaults for open date bounds.
 * AfterExecuteSQLCommand caches the ordinal of the UserID column, and ProcessRow then uses that
 * ordinal for each row, so the two calls share discCreatorID and the cache must happen before the
 * rows are read.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;

namespace QuataVik.EVVOVEX.Enterprise.DS.PriceList
{
    [DataSource("")]
    public class MtDiscs : DataSource<MtDiscs.DataRow, MtDiscs.Param>
    {
        #region Data row
        /// <summary>
        /// DocNum, Date and ValidUntil are slices of one fSPEC string: characters 1–12, 13–20 and
        /// 21–28.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string DocNum { get; set; }
            public DateTime Date { get; set; }
            public DateTime? ValidUntil { get; set; }
            public string Comment { get; set; }
            public string UserID { get; set; }
            public string UserName { get; set; }
            /// <summary>
            /// Kept as text because the query formats fDCDATE with style 121 as char(23), for
            /// example '2020-01-31 14:05:09.123', which is 23 characters long.
            /// </summary>
            public string CreateDate { get; set; }
            public object Extend { get; set; }
        }
        #endregion

        #region Parameters
        public class Param
        {
            public DateTime? StartDate { get; set; }

            public DateTime? EndDate { get; set; }

            /// <summary>
            /// Chooses between the two states of the flag at character 29 of fSPEC: false selects
            /// '0' and true selects '1'. It never shows both states at once.
            /// </summary>
            public bool DiscClosings { get; set; } = false;
        }
        #endregion

        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// The ordinal of UserID, set per result by AfterExecuteSQLCommand. Until then it is 0,
        /// which would point at the fISN column.
        /// </summary>
        private int discCreatorID;

        /// <summary>
        /// Defines the columns and the three parameters. The public constructor chains here before
        /// it sets the services and changes the UserID column.
        /// </summary>
        private MtDiscs(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(
                Name,
                "ՆԱ զեղչեր".ToArmenianANSI(),
                "Material discounts",
                typeof(DataRow),
                typeof(Param));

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
                "DocNum",
                "DocNum",
                "Փաստաթղթի N".ToArmenianANSI(),
                "Document N",
                new StringFieldType(12),
                false,
                0,
                true);
            Schema.AddColumn(
                "Date",
                "Date",
                "Ամսաթիվ".ToArmenianANSI(),
                "Date",
                new DateFieldType(false),
                false,
                1,
                true);
            Schema.AddColumn(
                "ValidUntil",
                "ValidUntil",
                "Գործում է մինչև".ToArmenianANSI(),
                "Expiration date",
                new DateFieldType(false),
                false,
                1,
                true);
            Schema.AddColumn(
                "Comment",
                "Comment",
                "Մեկնաբանություն".ToArmenianANSI(),
                "Comment",
                new StringFieldType(50),
                false,
                0,
                true);
            // UserID is a tree field over USERS. Its value is filled by ProcessRow, not by the
            // automatic mapping.
            Schema.AddColumn(
                "UserID",
                "UserID",
                "Կատարող".ToArmenianANSI(),
                "User",
                new TreeFieldType("USERS", true),
                false,
                0,
                true);
            Schema.AddColumn(
                "UserName",
                "UserName",
                "Անվանում".ToArmenianANSI(),
                "Name",
                new StringFieldType(50),
                false,
                0,
                true);
            Schema.AddColumn(
                "CreateDate",
                "CreateDate",
                "Ստեղծման ամսաթիվ".ToArmenianANSI(),
                "Creation date",
                new StringFieldType(23),
                false,
                0,
                true);

            Schema.AddParam(
                "StartDate",
                "Սկզբի ամսաթիվ".ToArmenianANSI(),
                new DateFieldType(false));
            Schema.AddParam(
                "EndDate",
                "Վերջի ամսաթիվ".ToArmenianANSI(),
                new DateFieldType(false));
            Schema.AddParam(
                "DiscClosings",
                "ՆԱ զեղչերի փակում".ToArmenianANSI(),
                new BooleanFieldType());
        }

        public MtDiscs(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            // Turns off the automatic filling of UserID so that ProcessRow can convert the numeric
            // creator id to a string. This needs the column added by the private constructor,
            // which has already run.
            Schema.Columns["UserID"].AutoProcess = false;
        }

        public override bool IsUpdatable => true;


        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
            CancellationToken stoppingToken)
        {
            SqlCommand Command = DBService.Connection.CreateCommand();
            // DiscClosings is inserted as the literal '1' or '0' and not as a parameter; these are
            // its only two values. The date filter compares the eight-character text, so it is
            // chronological only if it is stored as YYYYMMDD. The inner joins drop discs that have
            // no DOCS row or no matching user.
            StringBuilder CommandText = new StringBuilder($@"
                                             select f.fISN, substring(f.fSPEC, 13 , 8) as Date 
                                                  , substring(f.fSPEC, 1, 12) as DocNum 
                                                  , substring(f.fSPEC, 21, 8) as ValidUntil 
                                                  , f.fCOM as Comment 
                                                  , d.fCREATORSUID as UserID 
                                                  , u.fFULLNAME as UserName 
                                                  , convert(char(23), f.fDCDATE, 121) as CreateDate 
	                                         from FOLDERS f 
                                                join DOCS d on d.fISN = f.fISN 
                                                join USERS u on d.fCREATORSUID = u.fSUID 
                                             where f.fFOLDERID = 'MtDiscs' 
                                                   and substring(f.fSPEC, 13, 8) between @StartDate and @EndDate 
                                                   and substring(f.fSPEC, 29, 1) = '{(args.Parameters.DiscClosings ? "1" : "0")}'");

            // An open start bound becomes '19990101' and an open end bound becomes '20790101'. For
            // example, with both bounds empty, any disc dated between those two days is returned.
            if (!args.Parameters.StartDate.HasValue)
            {
                Command.Parameters.AddWithValue("@StartDate", "19990101");
            }
            else
            {
                Command.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            }

            if (!args.Parameters.EndDate.HasValue)
            {
                Command.Parameters.AddWithValue("@EndDate", "20790101");
            }
            else
            {
                Command.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            }

            // The leading spaces separate the condition from the final '0' or '1' literal, because
            // the query text ends without a newline.
            if (args.IsUpdate)
            {
                CommandText.AppendLine("  and f.fISN = @ISN");

                Command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            // Date is the eight-character text alias, so the sort is by its characters.
            CommandText.AppendLine("  order by Date");

            Command.CommandText = CommandText.ToString();

            return await Task.FromResult(Command);
        }


        /// <summary>
        /// Looks up the column position once per result, so ProcessRow does not search by name for
        /// each row.
        /// </summary>
        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            discCreatorID = reader.GetOrdinal("UserID");
        }


        /// <summary>
        /// The cached ordinal is read with GetInt16, which expects a smallint column. The join with
        /// USERS rules out a null creator id. The method returns true for every row, for example
        /// reading 7 stores "7".
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            row.UserID = reader.GetInt16(discCreatorID).ToString();

            return true;
        }
    }
}
