/*
 * Lists selling price lists stored as rows of FOLDERS with folder id 'PriceLists'; each row's
 * fields are cut from fixed positions of the single fSPEC text column. The private constructor
 * declares the schema, and the public one chains to it and then stores the database and language
 * services. MakeSQLCommandAsync uses those services to build a parameterized SELECT. It filters on
 * a date range and an optional list type, and returns the command without running it. Result rows
 * fill DataRow, and the filters come from Param.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

using Microsoft.Extensions.Hosting;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.PriceList
{
    [DataSource("")]
    public class SHPrLsts : DataSource<SHPrLsts.DataRow, SHPrLsts.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Declares ten result columns and three filter parameters. In each AddColumn call the
        /// first name matches a DataRow property and the second matches an alias in the SELECT,
        /// e.g. Type pairs with ListType and Cur with Currency.
        /// </summary>
        private SHPrLsts(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, StringExtensions.ToArmenianANSI("Վաճառքի գնացուցակներ"), "Selling price lists",
                                   typeof(DataRow), typeof(Param));

            // fISN alone passes true as the sixth argument, and it is also the key the update
            // branch filters on.
            Schema.AddColumn("fISN", "fISN", StringExtensions.ToArmenianANSI("Փաստաթղթի ISN"), "Document ISN", new NumericPositiveFieldType(10,0,false),
                                                                                       true);
            Schema.AddColumn("Date",
                             "Date",
                             StringExtensions.ToArmenianANSI("Ամսաթիվ"),
                             "Date",
                             new DateFieldType(false),
                             false,
                             1);
            Schema.AddColumn("ExpiryDate",
                             "ExpiryDate",
                             StringExtensions.ToArmenianANSI("Գործում է մինչև"),
                             "Expiration date",
                             new DateFieldType(false),
                             false,
                             1);
            Schema.AddColumn("DocNum",
                             "DocNum",
                             StringExtensions.ToArmenianANSI("Փաստաթղթի N"),
                             "Document N",
                             new StringFieldType(12));
            Schema.AddColumn("Type",
                             "ListType",
                             StringExtensions.ToArmenianANSI("Գնաց.տեսակ"),
                             "Type of pr. list",
                             new StringFieldType(2));
            Schema.AddColumn("Comment",
                             "Comment",
                             StringExtensions.ToArmenianANSI("Մեկնաբանություն"),
                             "Comment",
                             new StringFieldType(50));
            // The query returns a single fSPEC character for this column and for Group1, while
            // DataRow types both as bool.
            Schema.AddColumn("UseFulDate",
                             "UsefulDate",
                             StringExtensions.ToArmenianANSI("Օգտագործման ժամկետի հայտանիշ"),
                             "Exploitation period sign", new BooleanFieldType(),
                             false,
                             1);
            Schema.AddColumn("MTIncGroup1",
                             "Group1",
                             StringExtensions.ToArmenianANSI("Մուտքագրելիս այլ հայտանիշ"),
                             "Inputing other sign",
                             new BooleanFieldType(),
                             false,
                             1);
            Schema.AddColumn("Cur",
                             "Currency",
                             StringExtensions.ToArmenianANSI("Արժույթ"),
                             "Currency",
                             new StringFieldType(3));
            Schema.AddColumn("MTOrSer",
                             "MTOrSer",
                             StringExtensions.ToArmenianANSI("Նյութական արժեք / Ծառայություն"),
                             "Material / Service",
                             new StringFieldType(32));

            Schema.AddParam("StartDate", StringExtensions.ToArmenianANSI("Սկզբի ամսաթիվ"), new DateFieldType(false));
            Schema.AddParam("EndDate", StringExtensions.ToArmenianANSI("Վերջի ամսաթիվ"), new DateFieldType(false));
            // The value given here is compared in SQL with the two-character slice at positions
            // 9–10 of fSPEC.
            Schema.AddParam("PrLstType", StringExtensions.ToArmenianANSI("Գնացուցակի տեսակ"), new FolderFieldType("SHPrLsTp",2));
        }

        public SHPrLsts(Resources resources, IDBService dbService, ILanguageService languageService)
                : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Pairs with the args.IsUpdate branch below, which narrows the same query to one fISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
                                                                       CancellationToken stoppingToken)
        {
            // The command comes from the shared DBService connection; it is only built here, not
            // opened or executed.
            SqlCommand selCommand = DBService.Connection.CreateCommand();

            // The braced numbers are literal constants, so they set the fSPEC layout. Date is 1–8,
            // list type 9–10, the two flags 11 and 12, and a one-character code at 13. Currency is
            // 14–16, document number 17–28 and expiry 29–36. The code at 13 is joined to tree
            // 'SHServMt' to get the material/service name. Being an inner join, it drops any price
            // list whose code has no entry in that tree. Between is inclusive, so equal start and
            // end dates return lists dated that day.
            StringBuilder text = new StringBuilder($@"
                                        select f.fISN
                                             , substring(f.fSPEC, {1}, {8}) as Date 
                                             , substring(f.fSPEC, {29}, {8}) as ExpiryDate 
                                             , substring(f.fSPEC, {9}, {2}) as ListType 
                                             , substring(f.fSPEC, {11}, 1) as UsefulDate 
                                             , substring(f.fSPEC, {12}, 1) as Group1 
                                             , substring(f.fSPEC, {14}, {3}) as Currency 
                                             , substring(f.fSPEC, {17}, {12}) as DocNum 
                                             , t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as MTOrSer
                                             , fCOM as Comment 
                                        from FOLDERS f 
                                        join TREES t on substring(f.fSPEC, {13}, 1) = t.fCODE and t.fTREEID = 'SHServMt' 
                                        where f.fFOLDERID = 'PriceLists' and substring(f.fSPEC, {1}, {8}) between @StartDate and @EndDate ");

            // Both bounds are bound as 8-character text made by FormatYYYYMMDD, e.g. 5 March 2024
            // becomes "20240305", to match the stored format.
            selCommand.Parameters.Add("@StartDate", SqlDbType.Char, 8).Value = StringExtensions.FormatYYYYMMDD(args.Parameters.StartDate);
            // If EndDate is earlier than StartDate, no date satisfies the between test and the
            // result is empty.
            selCommand.Parameters.Add("@EndDate", SqlDbType.Char, 8).Value = StringExtensions.FormatYYYYMMDD(args.Parameters.EndDate);

            // A blank list type leaves the filter off; otherwise only the two-character type at
            // positions 9–10 is compared.
            if (!string.IsNullOrWhiteSpace(args.Parameters.PrLstType))
            {
                // Append adds no newline, so the leading line break in the literal keeps this
                // condition apart from the preceding text.
                text.Append($@"
                      and substring(f.fSPEC, {9}, {2}) = @PrLstType");

                // Bound as a parameter rather than put into the SQL text, so the caller's value
                // never becomes part of the statement.
                selCommand.Parameters.AddWithValue("@PrLstType", args.Parameters.PrLstType);
            }

            if (args.IsUpdate)
            {
                // In update mode the date and type filters still apply, so a row outside them is
                // not returned.
                text.AppendLine("  and f.fISN = @ISN");

                // args.ISN must be numeric text such as "1234"; any other value makes int.Parse
                // throw a FormatException.
                selCommand.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }

            // Ordering by the yyyyMMdd text gives chronological order.
            text.AppendLine("  order by Date");

            selCommand.CommandText = text.ToString();

            // Nothing here is asynchronous, so the finished command is wrapped in Task.FromResult
            // to satisfy the async override.
            return await Task.FromResult(selCommand);
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            /// <summary>
            /// Read from characters 1–8 of fSPEC, the same slice the date range tests.
            /// </summary>
            public DateTime Date { get; set; }
            /// <summary>
            /// Expiry is nullable while Date is not, so a row may have no expiry date.
            /// </summary>
            public DateTime? ExpiryDate { get; set; }
            public string DocNum { get; set; }
            public string Type { get; set; }
            public string Comment { get; set; }
            public bool UseFulDate { get; set; }
            public bool MTIncGroup1 { get; set; }
            public string Cur { get; set; }
            /// <summary>
            /// Filled from the TREES name column, either fNAME or fENAME depending on
            /// LanguageService.IsArmenian.
            /// </summary>
            public string MTOrSer { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            /// <summary>
            /// Both bounds are non-nullable, so the date filter is always part of the query and
            /// cannot be left off like PrLstType.
            /// </summary>
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string PrLstType { get; set; }
        }
    }
}
