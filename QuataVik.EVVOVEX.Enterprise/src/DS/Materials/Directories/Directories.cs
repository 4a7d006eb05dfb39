/*
 * Two read-only views of rows in the FOLDERS table are exposed as data sources, one for rows whose
 * fFOLDERID is 'QntUnit' and one for 'SaleBook'. Each class has a private constructor that builds
 * its Schema and a public constructor that chains to it and then stores the IDBService.
 * MakeSQLCommandAsync creates a SELECT on that connection. When the arguments mark an update, it
 * narrows the SELECT to one row by fISN. Each nested DataRow has properties named after the schema
 * columns.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class QntUnit : DataSource<QntUnit.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        private QntUnit(Resources resources)
        {
            this.Resources = resources;

            Schema = new Schema(Name, "Չափման միավորներ".ToArmenianANSI(), "Measurement units", typeof(DataRow), typeof(NoParam));

            Schema.AddColumn("Code",     "fKEY",     "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), IsPermanent: false);
            Schema.AddColumn("Name",     "fCOM",     "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32), IsPermanent: false);
            Schema.AddColumn("EName",    "fECOM",    "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new StringFieldType(32), IsPermanent: false);
            // Fraction, Brief and EBrief all read from the single fSPEC column. The start values 1,
            // 2 and 8 are the only thing that tells them apart, so changing a start changes which
            // part of fSPEC a property gets.
            Schema.AddColumn("Fraction", "fSPEC",    "Կոտորակային մաս".ToArmenianANSI(), "Fractional part", new BooleanFieldType(), IsPermanent: false, start: 1);
            Schema.AddColumn("Brief",    "fSPEC",    "Հապավում".ToArmenianANSI(), "Abridgment", new StringFieldType(6), IsPermanent: false, start: 2);
            Schema.AddColumn("EBrief",   "fSPEC",    "Անգլերեն հապավում".ToArmenianANSI(), "English abridgment", new StringFieldType(6), IsPermanent: false, start: 8);

            // fISN is the only column marked permanent, and it is the column that the update path
            // in MakeSQLCommandAsync filters on.
            Schema.AddColumn("fISN",     "fISN",     "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10,0), IsPermanent: true);
        }

        public QntUnit(Resources resources, IDBService dbService)
            : this(resources)
        {
            this.DBService = dbService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// The query returns fSPEC whole. Fraction, Brief and EBrief are split out of it through
        /// the schema starts above, not in SQL.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var selectCommand = DBService.Connection.CreateCommand();
            selectCommand.CommandText =
            @"select fISN, fKEY, fCOM, fECOM, fSPEC
from FOLDERS
where fFOLDERID = 'QntUnit'";
            if (args.IsUpdate)
            {
                selectCommand.CommandText +=
                @"
  and fISN = @ISN";
                var param = selectCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int);
                // int.Parse throws FormatException for a non-numeric ISN, for example "12a",
                // before any SQL runs. The value is bound as a parameter rather than spliced into
                // the text.
                param.Value = int.Parse(args.ISN);
            }
            
            // Nothing here is awaited, so Task.FromResult only wraps the finished command to fit
            // the async signature.
            return await Task.FromResult(selectCommand);
        }

        /// <summary>
        /// Property names match the first argument of each Schema.AddColumn call, such as Code,
        /// Fraction and fISN.
        /// </summary>
        public class DataRow :
            IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string EName { get; set; }
            public bool Fraction { get; set; }
            public string Brief { get; set; }
            public string EBrief { get; set; }

            public int fISN { get; set; }

            public object Extend { get; set; }
        }
    }

    [DataSource("")]
    public class SLBook : DataSource<SLBook.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        private SLBook(Resources resources)
        {
            this.Resources = resources;

            Schema = new Schema(Name, "Առաքողի գրանցման գրքեր".ToArmenianANSI(), "Sale books", typeof(DataRow), typeof(NoParam));

            // Unlike QntUnit, the source column names here are the SQL aliases produced in
            // MakeSQLCommandAsync, such as Code for fKEY, rather than raw table columns.
            Schema.AddColumn("fISN",   "fISN",    "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10,0), IsPermanent: true, start: 0);
            Schema.AddColumn("Code",   "Code",    "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12), start: 0);
            Schema.AddColumn("Name",   "Name",    "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), start: 0);
            Schema.AddColumn("EName",  "EName",   "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new StringFieldType(50), start: 0);
            Schema.AddColumn("Address", "Address","Հասցե".ToArmenianANSI(), "Address", new StringFieldType(50), start: 1);
            Schema.AddColumn("Closed", "Closed","Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), start: 1);
        }

        public SLBook(Resources resources, IDBService dbService)
            : this(resources)
        {
            this.DBService = dbService;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var selectCommand = DBService.Connection.CreateCommand();

            // The interpolated values are constant literals, so the text becomes substring(fSPEC,
            // 1, 50) and substring(fSPEC, 53, 50). SQL substring counts from 1, so Address is
            // characters 1 to 50 of fSPEC and Closed is characters 53 to 102.
            selectCommand.CommandText =
               $@" select fISN, fKEY as Code, fCOM as Name, fECOM as EName 
      , substring(fSPEC, {1}, {50}) as Address 
      , substring(fSPEC, {53}, {50}) as Closed 
 from FOLDERS  
 where fFOLDERID = 'SaleBook'";
            if (args.IsUpdate)
            {
                selectCommand.CommandText +=
                    " and fISN = @ISN ";
                var param = selectCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int);
                param.Value = int.Parse(args.ISN);
            }
            // Ordering is appended last so that it sorts both the full list and the single-row
            // update result. Code here is the alias of fKEY.
            selectCommand.CommandText +=
            @"
order by Code";

            return await Task.FromResult(selectCommand);
        }

        /// <summary>
        /// Property names match the SLBook schema names and the query aliases, so Address and
        /// Closed take the two fSPEC substrings.
        /// </summary>
        public class DataRow :
            IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string EName { get; set; }
            public string Address { get; set; }
            public bool Closed { get; set; }
            
            public object Extend { get; set; }
        }
    }
}
