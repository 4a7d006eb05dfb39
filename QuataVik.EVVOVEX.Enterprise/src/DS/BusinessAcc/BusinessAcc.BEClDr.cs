/*
 * Builds the SQL query that lists business trip expense records stored in FOLDERS under the
 * BusTExp folder, cutting each column out of the packed fSPEC text by fixed position. The private
 * constructor declares the schema columns, and the public one chains to it, then keeps the
 * database and language services that MakeSQLCommandAsync uses. Currency and expense-type names
 * are joined in from the Currency folder and the BExType tree, with the language service choosing
 * the Armenian or English name column. In update mode the query is narrowed to one document ISN
 * before the fixed sort order is appended.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;

using Core = QuataVik.EVVOVEX.Core;


namespace QuataVik.EVVOVEX.Enterprise.DS.BusinessAcc
{
    [Core.DS.DataSource("")]
    public class BEClDr : Core.DS.DataSource<BEClDr.DataRow, Core.DS.NoParam>
    {
        private readonly Resources Resources;
        private readonly Core.IDBService DBService;
        private readonly Core.ILanguageService LanguageService;

        #region Constructors

        /// <summary>
        /// Declares the schema only: the caption pair and each column's Armenian and English
        /// titles. The column names repeat the select aliases and DataRow properties.
        /// </summary>
        private BEClDr(Resources resources)
        {
            Resources = resources;

            Schema = new Core.DS.Schema(Name, "Գործուղման ծախսեր".ToArmenianANSI(), "Business trip expenses", typeof(BEClDr.DataRow), typeof(Core.DS.NoParam));

            // Widths declared here mirror the fSPEC slices in the query, e.g. BExpTypeCode 2 for
            // slice 1,2 and BusPlace 100 for slice 22,100, so a width change here and in the query
            // go together.
            Schema.AddColumn("fISN",             "fISN",            "Փաստաթղթի ISN".ToArmenianANSI(),                            "Document ISN",     new Core.FieldTypes.NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("BusPlace",        "BusPlace",          "Գործուղման վայրը".ToArmenianANSI(),                        "Place of business trip", new Core.FieldTypes.StringFieldType(100), true, 0, true, showType: new Core.FieldTypes.StringFieldType(20));
            Schema.AddColumn("BExpTypeCode",    "BExpTypeCode",      "Գործուղման ծախսի կոդ".ToArmenianANSI(),                    "Business trip expense code", new Core.FieldTypes.StringFieldType(2), true, 0, true);
            Schema.AddColumn("BExpTypeName",    "BExpTypeName",      "Գործուղման ծախսի անուն".ToArmenianANSI(),                  "Business trip expense name", new Core.FieldTypes.StringFieldType(50), true, 0, true);
            Schema.AddColumn("ExpCurCode",      "ExpCurCode",        "Ծախսի արժույթի կոդ".ToArmenianANSI(),                      "Expense currency code", new Core.FieldTypes.StringFieldType(3), true, 0, true);
            // ExpCurName is not cut from fSPEC; it comes from fCOM or fECOM of the matching
            // Currency folder row.
            Schema.AddColumn("ExpCurName",      "ExpCurName",        "Ծախսի արժույթի անուն".ToArmenianANSI(),                    "Expense currency name", new Core.FieldTypes.StringFieldType(32), true, 0, true, showType: new Core.FieldTypes.StringFieldType(20));
            Schema.AddColumn("ExpSum",          "ExpSum",            "Ծախսի չափ".ToArmenianANSI(),                               "Expense size", new Core.FieldTypes.SummaPositiveFieldType(), true, 1, true);
            Schema.AddColumn("ExpAcc",          "ExpAcc",            "Ծախսի հաշիվ".ToArmenianANSI(),                             "Expense account", new Core.FieldTypes.StringFieldType(12), true, 0, true);
            Schema.AddColumn("AccDays",         "AccDays",           "Օրերով հաշվառում".ToArmenianANSI(),                         "Accounting for days", new Core.FieldTypes.BooleanFieldType(), true, 1, true);
            Schema.AddColumn("NightHire",       "NightHire",         "Գիշերավարձ".ToArmenianANSI(),                              "Night hiring", new Core.FieldTypes.BooleanFieldType(), true, 1, true);
            Schema.AddColumn("WorkAccDays",     "WorkAccDays",       "Հաշվարկել աշխատանքային օրերով".ToArmenianANSI(),           "Calculate using working days", new Core.FieldTypes.BooleanFieldType(), true, 1, true);

        }

        /// <summary>
        /// Chaining to the private constructor builds the schema first; the two services stored
        /// here are used only once a query is built.
        /// </summary>
        public BEClDr(Resources resources, Core.IDBService dbService, Core.ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }
        #endregion

        #region Internals 

        public override bool IsUpdatable { get { return true; } }

        /// <summary>
        /// Composes the whole statement as text plus at most one parameter and returns it
        /// unexecuted; running it and turning rows into DataRow happen outside this method.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(Core.DS.DataSourceArgs<Core.DS.NoParam> args, CancellationToken stoppingToken)
        {
            // The command is bound to DBService.Connection rather than to a connection opened
            // here.
            var command = DBService.Connection.CreateCommand();

            // Field layout of BusTExp fSPEC: type code 1-2, currency 3-5, sum 6-21, place 22-121,
            // account 122-133, then single-character flags at 134, 135 and 136. Each start is the
            // previous start plus its width, e.g. 22 + 100 = 122, so resizing a field moves every
            // later one.
            command.CommandText = string.Format(
                                   " select f.fISN " +
                                   "        , substring(f.fSPEC, {0}, {1}) as BExpTypeCode " +
                                   "        , substring(f.fSPEC, {2}, {3}) as ExpCurCode " +
                                   "        , substring(f.fSPEC, {4}, {5}) as ExpSum " +
                                   "        , substring(f.fSPEC, {6}, {7}) as BusPlace " +
                                   "        , substring(f.fSPEC, {8}, {9}) as ExpAcc " +
                                   "        , substring(f.fSPEC, {10}, 1) as AccDays " + 
                                   "        , substring(f.fSPEC, {11}, 1) as NightHire " +
                                   "        , substring(f.fSPEC, {12}, 1) as WorkAccDays " +
                                   "        , t.{13} as BExpTypeName" +
                                   "        , c.{14} as ExpCurName" +
                                   "   from FOLDERS f  " +
                                   "    join FOLDERS c on (c.fKEY = substring(f.fSPEC, {15}, {16}) and c.fFOLDERID = 'Currency') " +
                                   "    join TREES t on (t.fTREEID = 'BExType' and t.fCODE =  substring(f.fSPEC, {17}, {18})) " +
                                   " where f.fFOLDERID = 'BusTExp' ",
                                   1, 2,    //ծախսի տեսակի կոդ
                                   2 + 1, 3,   //արժույթի կոդ 
                                   6, 16,      //ծախսի գումար
                                   22, 100,    //գործուղման վայրը
                                   122, 12,     //ծախսի հաշիվ 
                                   134,     //Օրերով հաշվառում
                                   135,     //Գիշերավարձ
                                   136,     //Հաշվարկել աշխատանքային օրերով
                                   (LanguageService.IsArmenian ? "fNAME" : "fENAME"),
                                   (LanguageService.IsArmenian ? "fCOM" : "fECOM"),
                                   3, 3,         //կոդը համապատասխանի արժույթին
                                   1, 2);        //կոդը համապատասխանի բեր դաշտին գործուղման դեպքում

            // The ISN filter must be added before the order by clause that follows; appending it
            // afterwards would produce invalid SQL. int.Parse throws on a non-numeric ISN.
            if (args.IsUpdate)
            {
                // The leading and relies on the where clause that ends the base query.
                command.CommandText += "  and f.fISN = @ISN";
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // Sorting uses the select aliases, so renaming an alias in the select also requires
            // changing it here.
            command.CommandText += " order by BExpTypeCode, BusPlace, ExpCurCode";

            // Nothing here awaits, so the finished command is wrapped in a completed task.
            return await Task.FromResult(command);
        }

        #endregion

        #region DataRow Declaration
        /// <summary>
        /// Property names are the select aliases one for one, so an alias and its property keep
        /// pairing only if both are renamed together.
        /// </summary>
        public class DataRow : Core.DS.IExtendableRow
        {

            public int fISN { get; set; }
            public string BusPlace { get; set; }
            /// <summary>
            /// BExpTypeCode is fSPEC characters 1-2, the same slice the BExType tree join compares
            /// with fCODE, so a code missing from that tree removes the row from the result.
            /// </summary>
            public string BExpTypeCode { get; set; }
            public string BExpTypeName { get; set; }
            /// <summary>
            /// ExpCurCode holds fSPEC characters 3-5, the same slice the Currency join matches
            /// against fKEY; an expense whose code has no Currency row is dropped by the inner join
            /// rather than shown with an empty name.
            /// </summary>
            public string ExpCurCode { get; set; }
            public string ExpCurName { get; set; }
            /// <summary>
            /// ExpSum comes from a 16-character text slice and the flags from one-character slices.
            /// They reach decimal and bool fields only through the framework's conversion, so their
            /// stored format has to suit that conversion.
            /// </summary>
            public decimal ExpSum { get; set; }
            public string ExpAcc { get; set; }
            public bool AccDays { get; set; }
            public bool NightHire { get; set; } 
            public bool WorkAccDays { get; set; }

            /// <summary>
            /// Extend comes from IExtendableRow; the query selects no column for it.
            /// </summary>
            public object Extend { get; set; }

            public DataRow() { }
        }
        #endregion

    }
}
