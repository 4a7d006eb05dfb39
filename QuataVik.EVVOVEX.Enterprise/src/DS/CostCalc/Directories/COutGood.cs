/*
 * Lists the MATERIALS rows whose fISOUTPUTGOOD flag is 1, sorted by fCODE, for the data source
 * base class to read. The private constructor builds the schema, mapping each row property to a
 * MATERIALS column named by the second AddColumn argument. The public constructor chains through
 * it and then stores the database and language services. MakeSQLCommandAsync builds the query
 * text. For a single-row refresh it adds an fISN condition before the ordering clause is appended.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;


namespace QuataVik.EVVOVEX.Enterprise.DS.CostCalc.Directories
{
    /// <summary>
    /// Read-only list of materials flagged as finished output goods, ordered by code.
    /// </summary>
    [DataSource()]
    public class COutGood : DataSource<COutGood.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Chained first by the public constructor, so Schema is set before DBService and
        /// LanguageService are assigned.
        /// </summary>
        private COutGood(Resources resources) : base()
        {
            Resources = resources;
            Schema = new Schema(Name, "ՆԱ-ի լրացուցիչ չափման միավորներ".ToArmenianANSI(), "Material additional measure units",
                typeof(DataRow), typeof(NoParam));
            Schema.AddColumn("Code", "fCODE", "Կոդ".ToArmenianANSI(), "Code",
                new StringFieldType(12), start: 0);
            Schema.AddColumn("Name", "fNAME", "Անվանում".ToArmenianANSI(), "Name",
                new StringFieldType(32), start: 0);
            Schema.AddColumn("EName", "fENAME", "Անգլերեն անվանում".ToArmenianANSI(), "Name in English",
                new StringFieldType(32), start: 0);
            Schema.AddColumn("QntUnit", "fQNTUNITBRIEF", "Չափման միավոր".ToArmenianANSI(), "Measurement unit",
                new StringFieldType(6), start: 1);
            Schema.AddColumn("QntUnitE", "fQNTUNITEBRIEF", "Չափման միավոր".ToArmenianANSI(), "Measurement unit",
                new StringFieldType(6), start: 1);
            Schema.AddColumn("WorkShop", "fWORKSHOP", "Արտադրամաս".ToArmenianANSI(), "Workshop",
                new StringFieldType(3), start: 1);
            Schema.AddColumn("SelPrAMD", "fSALEPRICEAMD", "Վաճառքի գին դրամով".ToArmenianANSI(), "Selling price in AMD",
                new NumericPositiveFieldType(15, 2), start: 0);
            Schema.AddColumn("Descr", "fDESCR", "Բնութագիր".ToArmenianANSI(), "Description",
                new StringFieldType(50), start: 1);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                new NumericPositiveFieldType(10, 0), true, 0, true);

        }


        public COutGood
        (
            Resources resources,
            IDBService dbService,
            ILanguageService languageService
        )
        : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync
        (
            DataSourceArgs<NoParam> args,
            CancellationToken stoppingToken
        )
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // Because the query selects every column, each column name the schema maps, such as
            // fQNTUNITBRIEF or fSALEPRICEAMD, has to exist in MATERIALS under exactly that name.
            command.CommandText =
                @"select * from MATERIALS
                                 where fISOUTPUTGOOD = 1";
            if (args.IsUpdate)
            {
                // The ISN condition has to come before the order by clause, which is appended
                // last.
                command.CommandText += " and fISN=@ISNColumn";
                // int.Parse throws if the ISN is not a whole number in int range, for example
                // "12a" or "3000000000". The value goes in as a typed parameter and is never
                // spliced into the SQL text.
                command.Parameters.Add("@ISNColumn", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // The leading space separates the clause from the text before it. Either way the query
            // stays valid, ending in "fISOUTPUTGOOD = 1 order by fCODE " or "fISN=@ISNColumn order
            // by fCODE ".
            command.CommandText += " order by fCODE ";
            return await Task.FromResult(command);
        }

        /// <summary>
        /// Data row returned by COutGood data source.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            #region Predefined columns
            public string Code { get; set; }
            public string Name { get; set; }
            public string EName { get; set; }
            public string QntUnit { get; set; }
            public string QntUnitE { get; set; }
            public string WorkShop { get; set; }
            /// <summary>
            /// Selling price in AMD, with up to 2 decimals.
            /// </summary>
            public decimal SelPrAMD { get; set; }
            public string Descr { get; set; }
            public int fISN { get; set; }
            #endregion Predefined columns
            public object Extend { get; set; }
        }
    }
}
