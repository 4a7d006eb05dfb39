/*
 * Lists dealing exchange rates for currency pairs within a date range, read from HIPAR rows whose
 * fPARID starts with 'dlng.'. The private constructor builds the schema that binds each DataRow
 * property to a column alias of the query, and the public constructor chains to it before storing
 * the services. MakeSQLCommandAsync writes one query that joins each base rate row to its purchase
 * and sale companion rows and to both currencies in the Currency folder. When a single row is
 * refreshed, the query is narrowed to one document ISN.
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
    public class DCourses : DataSource<DCourses.DataRow, DCourses.Param>
    {
        #region Data row
        /// <summary>
        /// One row per base rate entry. Cur1, ISO1, CurName1 and CurEName1 describe the currency
        /// found through F1, and the fields ending in 2 describe the currency found through F2.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public DateTime fDate { get; set; }
            public string Cur1 { get; set; }
            public string Cur1copy { get; set; }
            public string Cur2 { get; set; }
            public string ISO1 { get; set; }
            public string ISO2 { get; set; }
            public string CurName1 { get; set; }
            public string CurEName1 { get; set; }
            public string CurName2 { get; set; }
            public string CurEName2 { get; set; }
            /// <summary>
            /// Value1 comes from the companion row marked '1' and Value2 from the row marked '2'.
            /// If a companion row is missing, isNull turns the value into the text '0', so the
            /// field reads as zero.
            /// </summary>
            public decimal Value1 { get; set; }
            public decimal Value2 { get; set; }
            /// <summary>
            /// Filled from the five characters of the base row's fVALUE that start at position 12,
            /// which matches the five-digit NumericFieldType of its column.
            /// </summary>
            public int Count { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
        #endregion

        #region Parameters
        public class Param
        {
            /// <summary>
            /// Both bounds are inclusive because the query compares them with BETWEEN against
            /// A.fDATE.
            /// </summary>
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
        }
        #endregion


        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// The public constructor runs this first through this(resources), so Schema is complete
        /// before the services are assigned. It defines only the columns and the two date
        /// parameters.
        /// </summary>
        private DCourses(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(
                Name,
                "Դիլինգային փոխարժեքներ".ToArmenianANSI(),
                "Dealing rates",
                typeof(DataRow),
                typeof(Param));

            Schema.AddColumn(
                "fDate",
                "fDATE",
                "Ամսաթիվ".ToArmenianANSI(),
                "Date",
                new DateFieldType(false),
                false,
                0,
                true);
            // Cur1, Cur1copy and Cur2 all read the same fPARID alias, which the query fills with
            // the six characters at positions 6 to 11: Cur2 the code at 6 to 8, Cur1 the one at 9 to 11.
            Schema.AddColumn(
                "Cur1",
                "fPARID",
                "Արտ.".ToArmenianANSI(),
                "Currency",
                new StringFieldType(3),
                false,
                4,
                true);
            Schema.AddColumn(
                "Cur1copy",
                "fPARID",
                "Արտ.".ToArmenianANSI(),
                "Currency",
                new StringFieldType(3),
                false,
                4,
                true);
            Schema.AddColumn(
                "Cur2",
                "fPARID",
                "Արտ.".ToArmenianANSI() + "2",
                "Currency2",
                new StringFieldType(3),
                false,
                1,
                true);
            // ISO1 and ISO2 are characters 2 to 4 of fSPEC in the FOLDERS entry of each currency:
            // ISO1 for Cur1 (F1) and ISO2 for Cur2 (F2).
            Schema.AddColumn(
                "ISO1",
                "ISO1",
                "ISO".ToArmenianANSI(),
                "ISO",
                new StringFieldType(3),
                false,
                0,
                true);
            Schema.AddColumn(
                "ISO2",
                "ISO2",
                "ISO 2".ToArmenianANSI(),
                "ISO 2",
                new StringFieldType(3),
                false,
                0,
                true);
            Schema.AddColumn(
                "CurName1",
                "fCOM1",
                "Անվանում".ToArmenianANSI(),
                "Name",
                new StringFieldType(32),
                false,
                0,
                true);
            Schema.AddColumn(
                "CurEName1",
                "fECOM1",
                "Անվանում".ToArmenianANSI(),
                "Name",
                new StringFieldType(32),
                false,
                0,
                true);
            Schema.AddColumn(
                "CurName2",
                "fCOM2",
                "Անվանում".ToArmenianANSI() + " 2",
                "Name 2",
                new StringFieldType(32),
                false,
                0,
                true);
            Schema.AddColumn(
                "CurEName2",
                "fECOM2",
                "Անվանում".ToArmenianANSI() + " 2",
                "Name 2",
                new StringFieldType(32),
                false,
                0,
                true);
            // The query gives at most the first 11 characters of the companion fVALUE, and the
            // column is declared as 11 digits with 4 decimals.
            Schema.AddColumn(
                "Value1",
                "fVALUE1",
                "Առք".ToArmenianANSI(),
                "Purchase",
                new NumericPositiveFieldType(11, 4, false),
                false,
                1,
                true);
            Schema.AddColumn(
                "Value2",
                "fVALUE2",
                "Վաճառք".ToArmenianANSI(),
                "Sale",
                new NumericPositiveFieldType(11, 4, false),
                false,
                1,
                true);
            Schema.AddColumn(
                "Count",
                "fVALUE",
                "առ".ToArmenianANSI(),
                "for",
                new NumericFieldType(5, 0, false),
                false,
                1,
                true);
            // fISN is the only column here whose sixth argument is true, and it is the value the
            // update path filters on.
            Schema.AddColumn(
                "fISN",
                "fISN",
                "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN",
                new NumericPositiveFieldType(10, 0, false),
                true,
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
        }

        public DCourses(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the command synchronously and wraps it in a completed task; stoppingToken is not
        /// consulted. The date parameters are always added, and the ISN filter only on an update.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
            CancellationToken stoppingToken)
        {
            SqlCommand Command = DBService.Connection.CreateCommand();
            // Example: base row fPARID 'dlng.AAABBBx', where x is neither '1' nor '2'. B is the
            // row 'dlng.AAABBB1' and C is 'dlng.AAABBB2' with the same fISN. F2 must have fKEY
            // 'AAA' and F1 fKEY 'BBB', both in the Currency folder; these are inner joins, so a
            // pair with an unknown code drops out. DISTINCT removes duplicate result rows.
            StringBuilder CommandText = new StringBuilder($@"
                                            Select distinct A.fDATE as fDATE, A.fISN as fISN
                                           ,substring(A.fPARID,6,6) as fPARID
                                           ,substring(F1.fSPEC,2,3) as ISO1, substring(F2.fSPEC,2,3) as ISO2
                                           ,F1.fCOM as fCOM1,  F1.fECOM as fECOM1, F2.fCOM as fCOM2, F2.fECOM as fECOM2
                                           ,substring(A.fVALUE,12,5) as fVALUE
                                           ,isNull(LEFT(B.fVALUE,11),'0') as fVALUE1
                                           ,isNull(LEFT(C.fVALUE,11),'0') as fVALUE2
                                     from HIPAR A
                                         left outer join HIPAR B on (A.fISN = B.fISN and
                                                                     Left(A.fPARID,11) = Left(B.fPARID,11) and
                                                                     substring(B.fPARID,12,1) = '1'
                                                                     )
                                         left outer join HIPAR C on(A.fISN = C.fISN and
                                                                    Left(A.fPARID,11) = Left(C.fPARID,11) and
                                                                    substring(C.fPARID,12,1) = '2'
                                                                   )
                                         join FOLDERS F1 on (substring(A.fPARID,9, 3) = F1.fKEY)
                                         join FOLDERS F2 on (substring(A.fPARID, 6, 3) = F2.fKEY)
                                     where A.fDATE between @StartDate and @EndDate and Left(A.fPARID, 5) = 'dlng.'
                                           and substring(A.fPARID,12,1) not in ('1','2')
                                           and F1.fFOLDERID = 'Currency' and F2.fFOLDERID = 'Currency'
                                     ");

            Command.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            Command.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // The leading spaces keep the appended condition apart from the preceding query text.
            if (args.IsUpdate)
            {
                CommandText.AppendLine("  and A.fISN = @ISN");

                // int.Parse throws a FormatException if args.ISN is not a whole number, and an
                // OverflowException if it is outside the int range.
                Command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            // Appended after any ISN filter, so ORDER BY stays the last clause; rows sort by date
            // and then by the six-character pair code.
            CommandText.AppendLine("  order by fDATE, fPARID");

            Command.CommandText = CommandText.ToString();

            return await Task.FromResult(Command);
        }
    }
}
