/*
 * Builds the SQL query that lists business trip certificates stored in FOLDERS under the BusCert
 * folder, cutting each column from fixed positions in fSPEC and taking the creation time from
 * fDCDATE. The private constructor declares the result columns and the filter parameters, and the
 * public one chains to it and keeps the database service. MakeSQLCommandAsync starts from the
 * folder condition and appends one and-condition, with its own SQL parameter, for each Param value
 * that is set. It then adds the ISN condition in update mode and ends with the fixed sort. Unset
 * filters add nothing, so an empty Param lists every certificate.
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
    public class BusCert : Core.DS.DataSource<BusCert.DataRow, BusCert.Param>
    {
        private readonly Resources Resources;
        private readonly Core.IDBService DBService;

        #region Constructors

        /// <summary>
        /// Declares the columns and the filter parameters. Each parameter name matches a Param
        /// property, and StartDate and EndDate both bound the order date rather than the creation
        /// date.
        /// </summary>
        private BusCert(Resources resources)
        {
            Resources = resources;

            Schema = new Core.DS.Schema(Name, "Գործուղման վկայականներ".ToArmenianANSI(), "Business Trip certificates ", typeof(BusCert.DataRow), typeof(BusCert.Param));

            Schema.AddColumn("fISN",        "fISN",       "Փաստաթղթի ISN".ToArmenianANSI(),               "Document ISN", new Core.FieldTypes.NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("DocNum",      "DocNum",     "Փաստաթղթի N".ToArmenianANSI(),                "Document N", new Core.FieldTypes.StringFieldType(12), true, 0, true);
            Schema.AddColumn("PartCode",    "PartCode",   "Գործընկերոջ կոդ".ToArmenianANSI(),             "Partner's code", new Core.FieldTypes.StringFieldType(8), true, 0, true);
            Schema.AddColumn("LFName",      "LFName",     "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),    "Last name, first name", new Core.FieldTypes.StringFieldType(50), true, 0, true);
            Schema.AddColumn("Position",    "Position",   "Պաշտոն".ToArmenianANSI(),                      "Position", new Core.FieldTypes.StringFieldType(50),  false, 0, true, showType: new Core.FieldTypes.StringFieldType(20));
            Schema.AddColumn("BTAim",       "BTAim",      "Գործուղման նպատակը".ToArmenianANSI(),          "Aim of business trip", new Core.FieldTypes.StringFieldType(50),  true, 0, true, showType: new Core.FieldTypes.StringFieldType(20));
            Schema.AddColumn("OrdNum",      "OrdNum",     "Հրամանի համար".ToArmenianANSI(),               "Order number", new Core.FieldTypes.StringFieldType(12), false, 0, true);
            // OrdDate is declared as a date, although the query yields an eight-character yyyymmdd
            // slice for it.
            Schema.AddColumn("OrdDate",     "OrdDate",    "Հրամանի Ա/Թ".ToArmenianANSI(),                 "Order date", new Core.FieldTypes.DateFieldType(), false, 1, true);
            // Width 23 is the length of SQL Server style 121 text, yyyy-mm-dd hh:mi:ss.mmm (10 + 1
            // + 12 characters), matching the char(23) conversion in the query.
            Schema.AddColumn("CreateDate",  "CreateDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(),            "Creation date", new Core.FieldTypes.StringFieldType(23), false, 0, true);


            Schema.AddParam("StartDate",    "Սկզբի ամսաթիվ".ToArmenianANSI(), new Core.FieldTypes.DateFieldType());
            Schema.AddParam("EndDate",      "Վերջի ամսաթիվ".ToArmenianANSI(), new Core.FieldTypes.DateFieldType());
            Schema.AddParam("DocNum",       "Փաստաթղթի N".ToArmenianANSI(),   new Core.FieldTypes.StringFieldType(12));
            Schema.AddParam("PartCode",     "Գործընկերոջ կոդ".ToArmenianANSI(),  new Core.FieldTypes.StringFieldType(8));
            Schema.AddParam("OrdNum",       "Հրամանի համար".ToArmenianANSI(),    new Core.FieldTypes.StringFieldType(12));
            // The width of 10 matches the 10-character fSPEC slice at 191 that this parameter is
            // compared with.
            Schema.AddParam("WgISN",        "Աշխատավարձի գործուղման վկայականի ISN".ToArmenianANSI(), new Core.FieldTypes.NumericPositiveFieldType(10, 0));
        }

        /// <summary>
        /// The schema is built before the service is stored; DBService is read only when a query is
        /// built.
        /// </summary>
        public BusCert(Resources resources, Core.IDBService dbService) : this(resources)
        {
            DBService = dbService;
        }

        #endregion

        #region Internals 

        public override bool IsUpdatable { get { return true; } }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(Core.DS.DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is bound to DBService.Connection and returned unexecuted.
            var command = DBService.Connection.CreateCommand();

            // BusCert fSPEC layout: DocNum 1-12, Position 13-62, aim 63-112, order number 113-124,
            // order date 125-132 (eight characters), partner 133-140, name 141-190. The WgISN
            // filter reads 191-200, so it is placed right after the name.
            command.CommandText =
                                   string.Format(" select f.fISN" + 
                                   "        , substring(f.fSPEC, {0}, {1}) as DocNum" + 
                                   "        , substring(f.fSPEC, {2}, {3}) as Position" + 
                                   "        , substring(f.fSPEC, {4}, {5}) as BTAim " +  
                                   "        , substring(f.fSPEC, {6}, {7}) as OrdNum " +  
                                   "        , substring(f.fSPEC, {8}, {9}) as OrdDate " +  
                                   "        , substring(f.fSPEC, {10}, {11}) as PartCode " +  
                                   "        , substring(f.fSPEC, {12}, {13}) as LFName " + 
                                   "        , convert(char({14}), f.fDCDATE, 121) as CreateDate" +  
                                   "   from FOLDERS f" + 
                                   "   where f.fFOLDERID = 'BusCert'",
                                   1, 12,    //Փաստաթղթի  N
                                   12 + 1, 50,   //Պաշտոն 
                                   63, 50,       //Գործուղման նպատակը
                                   113, 12,      //Հրամանի համար 
                                   125, 8,       //Հրամանի ա/թ
                                   133, 8,       //Գործընկերոջ կոդ
                                   141, 50,       //Ազգանունը, անունը
                                   23);          //Փաստաթղթի ստեղծման ա/թ ժ:ր:վ.մ.ն                                          

            // Each optional filter begins with and, which depends on the where clause that ends
            // the base query; their relative order does not affect the result.
            if (args.Parameters.StartDate.HasValue)
            {
                // Date bounds compare the stored eight-character order date as text. This works
                // only because both sides are yyyymmdd, where string order equals date order; both
                // bounds are inclusive.
                command.CommandText +=
                   string.Format(" and substring(f.fSPEC, {0}, {1}) >= @StartDate", 125, 8);
                // AddWithValue with a string sends it as text, so the comparison is string against
                // string.
                command.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            }
            if (args.Parameters.EndDate.HasValue)
            {
                command.CommandText +=
                   string.Format(" and substring(f.fSPEC, {0}, {1}) <= @EndDate", 125, 8);
                command.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            }
            // Whitespace-only values count as unset and add no condition.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DocNum))
            {
                // left(fSPEC, 12) is the same slice as the DocNum column at 1,12.
                command.CommandText +=
                   string.Format(" and left(f.fSPEC, {0}) = @DocNum", 12);
                   // SQL Server ignores trailing blanks when comparing with =, so a number shorter
                   // than 12 characters still matches a slice padded on the right with spaces.
                   command.Parameters.AddWithValue("@DocNum", args.Parameters.DocNum);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.PartCode))
            {
                command.CommandText +=
                   string.Format(" and substring(f.fSPEC, {0}, {1}) = @PartCode", 133, 8);
                // Compares against the same 133,8 slice that feeds the PartCode column.
                command.Parameters.AddWithValue("@PartCode", args.Parameters.PartCode);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrdNum))
            {
                command.CommandText +=
                   string.Format(" and substring(f.fSPEC, {0}, {1}) = @OrdNum", 113, 12);
                // Uses the 113,12 slice of the OrdNum column, so the order number must match
                // exactly apart from trailing blanks.
                command.Parameters.AddWithValue("@OrdNum", args.Parameters.OrdNum);
            }
            // Zero means no filter, so a WgISN of zero cannot be searched for. The int parameter
            // is compared against a 10-character text slice.
            if (args.Parameters.WgISN != 0)
            {
                command.CommandText +=
                   string.Format(" and substring(f.fSPEC, {0}, {1}) = @WgISN", 191, 10);
                // AddWithValue with an int sends an int parameter. Because int ranks above
                // character types in SQL Server, the text slice is converted to a number before
                // comparing.
                command.Parameters.AddWithValue("@WgISN", args.Parameters.WgISN);
            }
            // The ISN filter is appended last among the where conditions and before the order by,
            // which must stay at the end of the SQL.
            if (args.IsUpdate)
            {
                command.CommandText += "  and f.fISN = @ISN";
                // Sent as SqlDbType.Int; int.Parse throws before any SQL runs if args.ISN is not
                // numeric.
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // OrdDate sorts as yyyymmdd text, i.e. chronologically. CreateDate breaks ties in
            // creation order because style 121 also sorts chronologically as text.
            command.CommandText += " order by  OrdDate, PartCode, DocNum, CreateDate";

            // Nothing is awaited, so the built command is returned through a completed task.
            return await Task.FromResult(command);
        }
        #endregion

        #region DataRow Declaration
        /// <summary>
        /// Property names are the select aliases one for one, so renaming an alias needs the same
        /// change here.
        /// </summary>
        public class DataRow : Core.DS.IExtendableRow
        {
            public int fISN { get; set; }
            public string DocNum { get; set; }
            public string PartCode { get; set; }
            public string LFName { get; set; }
            public string Position { get; set; }
            public string BTAim { get; set; }
            public string OrdNum { get; set; }
            /// <summary>
            /// OrdDate arrives as an eight-character yyyymmdd slice and becomes a DateTime only
            /// through the framework's conversion.
            /// </summary>
            public DateTime OrdDate { get; set; }
            /// <summary>
            /// CreateDate keeps the full style 121 text, including milliseconds, rather than a
            /// DateTime.
            /// </summary>
            public string CreateDate { get; set; }
            public object Extend { get; set; }

            public DataRow() { }
        }
        #endregion

        #region Parameters Declaration 

        /// <summary>
        /// Holds the optional filters. Null or blank strings, null dates and a WgISN of 0 each
        /// leave their condition out, e.g. setting only PartCode and OrdNum adds exactly two
        /// and-conditions.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public string DocNum { get; set; }
            public string PartCode { get; set; }
            public string OrdNum { get; set; }
            /// <summary>
            /// As a non-nullable int, WgISN defaults to 0, the no-filter value.
            /// </summary>
            public int WgISN { get; set; }
        }
        #endregion

    }
}
