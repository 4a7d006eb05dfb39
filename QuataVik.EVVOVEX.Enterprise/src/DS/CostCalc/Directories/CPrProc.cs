/*
 * Exposes a fixed-width record stored in the FOLDERS table under folder id CPPDescr as a typed,
 * updatable data source. The constructors build a schema whose columns and parameters line up with
 * the substrings cut out of fKEY and fSPEC. MakeSQLCommandAsync builds the select on the shared
 * DBService connection and narrows it by ISN on update and by the optional Product and
 * ExceptProcess filters. Result rows are described by DataRow and filters by Param.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;

using Core = QuataVik.EVVOVEX.Core;


namespace QuataVik.EVVOVEX.Enterprise.DS.CostCalc.Directories
{
    [Core.DS.DataSource("")]
    public class CPrProc : Core.DS.DataSource<CPrProc.DataRow, CPrProc.Param>
    {
        private readonly Resources Resources;
        private readonly Core.IDBService DBService;
        private readonly Core.ILanguageService LanguageService;

        #region Constructors

        /// <summary>
        /// Builds the schema only; the public constructor chains here first, so the schema exists
        /// before the services are assigned.
        /// </summary>
        private CPrProc(Resources resources)
        {
            Resources = resources;

            Schema = new Core.DS.Schema(Name, "ՆԱ-ի լրացուցիչ չափման միավորներ".ToArmenianANSI(), "Material additional measure units", typeof(CPrProc.DataRow), typeof(CPrProc.Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new Core.FieldTypes.NumericPositiveFieldType(10, 0), true, 0, true);


            // Each column's string length matches its substring width in the query, e.g. Product
            // is 12 and ProcessNum is 4.
            Schema.AddColumn("Product",       "Product",      "Արտադրատեսակի կոդ".ToArmenianANSI(),                   "Product code", new Core.FieldTypes.StringFieldType(12), true, 0, true);
            Schema.AddColumn("ProcessNum",    "ProcessNum",   "Արտադրատեսակի ստացման պրոցես".ToArmenianANSI(),        "Product making process", new Core.FieldTypes.StringFieldType(4), true, 0, true);
            Schema.AddColumn("PrQuantity",    "PrQuantity",   "Արտադրատեսակի քանակ".ToArmenianANSI(),                 "Production quantity", new Core.FieldTypes.NumericPositiveFieldType(11, 0), true, 1, true);
            Schema.AddColumn("DocNum",        "DocNum",       "Փաստաթղթի N".ToArmenianANSI(),                         "Document N", new Core.FieldTypes.StringFieldType(12), false, 0, true);  
            // Comment holds up to 50 characters, matching its fSPEC slice, but is displayed with a
            // 32-character type.
            Schema.AddColumn("Comment",       "Comment",      "Մեկնաբանություն".ToArmenianANSI(),                      "Comment", new Core.FieldTypes.StringFieldType(50), false, 0, true, showType: new Core.FieldTypes.StringFieldType(32));

            Schema.AddParam("Product", "Արտադրատեսակի կոդ".ToArmenianANSI(), new Core.FieldTypes.StringFieldType(12));
            Schema.AddParam("ExceptProcess", "Բացառությամբ նշված պրոցեսի", new Core.FieldTypes.StringFieldType(4));

        }

        public CPrProc(Resources resources, Core.IDBService dbService, Core.ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }
        #endregion

        #region Internals 

        public override bool IsUpdatable { get { return true; } }

        /// <summary>
        /// Builds the command text by string formatting, then appends extra conditions; user values
        /// go in as parameters, never into the text.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(Core.DS.DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();

            // SQL SUBSTRING is 1-based: Product is fKEY 1–12 and ProcessNum is fKEY 13–16; in
            // fSPEC, PrQuantity is 1–11, DocNum is 12–23 and Comment is 24–73.
            command.CommandText = string.Format(
                            " select fISN, " +
                            "        substring(fKEY, {0},{1}) as Product," +
                            "        substring(fKEY, {2},{3}) as ProcessNum," + 
                            "        substring(fSPEC,{4}, {5}) as PrQuantity," +
                            "        substring(fSPEC, {6}, {7}) as DocNum," +
                            "        substring(fSPEC, {8}, {9}) as Comment " +
                            "        from FOLDERS" +
                            "        where fFOLDERID = 'CPPDescr' ",
                            1, 12,             //product
                            12 + 1, 4,          //process
                            1, 11,              //PrQuantity 
                            12, 12,             //DocNum
                            24, 50);            //Comment

            // On update only the edited row is read back; int.Parse throws a FormatException if
            // args.ISN is not a whole number.
            if (args.IsUpdate)
            {
                command.CommandText += " and fISN=@ISNColumn";
                command.Parameters.Add("@ISNColumn", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // A null, empty or whitespace-only Product adds no filter; the appended condition
            // relies on the base where clause so that it can start with "and".
            if (!string.IsNullOrWhiteSpace(args.Parameters.Product))
            {
                command.CommandText +=
                   string.Format(" and substring(fKEY, {0}, {1}) = @Product", 1, 12);
                command.Parameters.AddWithValue("@Product", args.Parameters.Product);
            }
            // Excludes rows whose process slice, fKEY 13–16, equals ExceptProcess; this uses the
            // same offsets as ProcessNum.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ExceptProcess))
            {
                command.CommandText +=
                   string.Format(" and substring(fKEY,{0}, {1}) <> @ExceptProcess", 12 + 1, 4);
                command.Parameters.AddWithValue("@ExceptProcess", args.Parameters.ExceptProcess);
            }
            // Nothing here awaits, so the finished command is wrapped in a completed task.
            return await Task.FromResult(command);
        }

        #endregion

        #region DataRow Declaration
        /// <summary>
        /// Property names match the column aliases and schema names: fISN, Product, ProcessNum,
        /// PrQuantity, DocNum and Comment.
        /// </summary>
        public class DataRow : Core.DS.IExtendableRow
        {

            public int fISN { get; set; }
            public string Product { get; set; }
            public string ProcessNum { get; set; }
            public int PrQuantity { get; set; }
            public string DocNum { get; set; }
            public string Comment { get; set; }


            public object Extend { get; set; }

            public DataRow() { }
        }
        #endregion

        #region Parameters Declaration 

        /// <summary>
        /// Both filters are optional; left blank, they leave the query unfiltered beyond the folder
        /// id.
        /// </summary>
        public class Param
        {
            public string Product { get; set; }
            public string ExceptProcess { get; set; }
        }

        #endregion

    }

}
