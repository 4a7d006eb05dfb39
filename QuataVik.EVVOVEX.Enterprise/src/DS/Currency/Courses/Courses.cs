/*
 * Reads currency exchange rates by joining each HIPAR history row to its currency entry in
 * FOLDERS. The link is an fPARID of '.cur.' followed by the currency key. Both the rate and the
 * unit count are sliced from one fVALUE string, and the creation timestamp is returned as
 * fixed-length text. MakeSQLCommandAsync appends optional currency, start-date and end-date
 * filters, plus an ISN filter on updates. The private constructor defines the columns and
 * parameters, and the public one chains to it and stores the injected services.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using System.Data;
using QuataVik.EVVOVEX.Core.FieldTypes;


namespace QuataVik.EVVOVEX.Enterprise.DS.Currency.Courses
{
    [DataSource()]
    public class Courses : DataSource<Courses.DataRow, Courses.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private Courses(Resources resources) : base()
        {
            Resources = resources;
            Schema = new Schema(Name, "Արտարժույթների փոխարժեքներ".ToArmenianANSI(), "Courses of exchange",
                typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN",        "fISN",             "Փաստաթղթի ISN".ToArmenianANSI(),       "Document ISN", 
                new NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("CurCode",     "CurCode",          "Արտարժույթ".ToArmenianANSI(),          "Currency",
                new StringFieldType(3), start: 0);
            Schema.AddColumn("ISOCode",     "ISOCode",          "ISO կոդ".ToArmenianANSI(),             "ISO code",
                new StringFieldType(3), start: 0);
            Schema.AddColumn("CurName",     "CurName",          "Անվանում".ToArmenianANSI(),            "Name",
                new StringFieldType(32), start: 0);
            Schema.AddColumn("Date",        "Date",             "Ամսաթիվ".ToArmenianANSI(),             "Date",
                new DateFieldType(), start: 0);
            // Value and Count are both cut from h.fVALUE, at the positions given in
            // MakeSQLCommandAsync.
            Schema.AddColumn("Value",       "Value",            "Փոխարժեք".ToArmenianANSI(),            "Course of exchange",
                new NumericPositiveFieldType(11, 4), start: 1);
            Schema.AddColumn("Count",       "Count",            " առ".ToArmenianANSI(),                 " at",
                new NumericPositiveFieldType(5, 0), start: 1);
            // RegDate is text rather than a date. Its length of 23 matches SQL Server's style 121
            // output, yyyy-mm-dd hh:mi:ss.mmm.
            Schema.AddColumn("RegDate",     "RegistrationDate", "Գրանցման ամսաթիվ".ToArmenianANSI(),    "Registration date",
                new StringFieldType(23), start: 0);

            // The date parameters are nullable in Param, so an omitted bound adds no filter.
            Schema.AddParam("StartDate",    "Սկզբի ամսաթիվ".ToArmenianANSI(),   new DateFieldType());
            Schema.AddParam("EndDate",      "Վերջի ամսաթիվ".ToArmenianANSI(),   new DateFieldType());
            Schema.AddParam("Currency",     "Արտարժույթ".ToArmenianANSI(),      new StringFieldType(3));
        }


        public Courses
        (
            Resources       resources,
            IDBService      dbService,
            ILanguageService languageService
        )
        : this(resources)
        {
            DBService       = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the query synchronously and appends the filters in this order: currency, start
        /// date, end date, then ISN. h.fVALUE holds the rate in characters 1 to 11 and the count in
        /// characters 12 to 16, and cur.fSPEC holds the ISO code in characters 2 to 4.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync
        (
            DataSourceArgs<Param> args,
            CancellationToken stoppingToken
        )   
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            command.CommandText =
                $@"select h.fISN, h.fDATE as [Date]
                                      , substring(h.fVALUE, {12}, {5}) as Count 
                                      , substring(h.fVALUE, {1}, {11}) as Value 
                                      , convert(char({23}), h.fCREATIONDATE, 121) as RegistrationDate 
                                      , cur.fKEY as CurCode 
                                      , substring(cur.fSPEC, {2}, {3}) as ISOCode 
                                      , cur.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as CurName 
                               from HIPAR h 
                                   join FOLDERS cur on h.fPARID = '.cur.' + cur.fKEY 
                               where cur.fFOLDERID = 'Currency'";

            // A blank currency adds no filter, so rates for every currency are returned.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Currency))
            {
                command.CommandText += "  and cur.fKEY = @Currency";
                command.Parameters.AddWithValue("@Currency", args.Parameters.Currency);
            }
            // Both bounds are inclusive and either may be omitted, leaving the range open on that
            // side. Each bound is passed as the FormatYYYYMMDD string, not as a DateTime.
            if (args.Parameters.StartDate.HasValue)
            {
                command.CommandText += "  and h.fDATE >= @StartDate";
                command.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            }
            if (args.Parameters.EndDate.HasValue)
            {
                command.CommandText += "  and h.fDATE <= @EndDate";
                command.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            }
            // Restricts the result to one rate row on update; int.Parse throws if args.ISN is not
            // an integer.
            if (args.IsUpdate)
            {
                command.CommandText += "  and h.fISN = @ISN";
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            return await Task.FromResult(command);
        }

        /// <summary>
        /// Data row returned by Courses data source.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            #region Predefined columns
            public int      fISN            { get; set; }
            public string   CurCode         { get; set; }
            public string   ISOCode         { get; set; }
            public string   CurName         { get; set; }
            public DateTime Date            { get; set; }
            public decimal  Value           { get; set; }
            public int      Count           { get; set; }
            public string   RegDate         { get; set; }
            #endregion Predefined columns
            public object   Extend          { get; set; }
        }

        /// <summary>
        /// Every property is optional: null dates and a blank currency are skipped when the query
        /// is built.
        /// </summary>
        public class Param
        {
            #region Declare data source parameters
            public DateTime? StartDate      { get; set; }
            public DateTime? EndDate        { get; set; }
            public string Currency        { get; set; }

            #endregion Declare data source parameters
        }
    }
}
