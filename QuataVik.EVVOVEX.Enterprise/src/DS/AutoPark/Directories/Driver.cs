/*
 * Describes and queries a directory of drivers. The private constructor builds the column and
 * parameter schema. The public constructor adds the database and language services and marks the
 * text columns for end trimming. MakeSQLCommandAsync turns the optional filters into a
 * parameterised SQL command. Each driver is a FOLDERS row with folder id 'Driver' joined by fISN
 * to a DOCS row named 'Driver', whose fBODY holds the detail fields read through
 * dbo.asf_RekvValue. The language service picks the Armenian or English name columns, both in the
 * select list and in the name filter.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Directories
{
    [DataSource("")]
    public class Driver : DataSource<Driver.DataRow, Driver.Param>
    {
        readonly Resources Resources;
        readonly IDBService DbService;
        readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema and is reached through the public constructor's this(resources)
        /// chain. The first argument of each AddColumn matches a DataRow property, and the second
        /// matches the column alias the query returns.
        /// </summary>
        Driver(Resources resources)
        {
            this.Resources = resources;

            this.Schema = new Schema(this.Name, "Վարորդներ".ToArmenianANSI(), "Drivers", typeof(DataRow), typeof(Param));
            this.Schema.AddColumn("Driver"     , "Driver"     , "Վարորդ"            .ToArmenianANSI(), "Driver"       , new StringFieldType  (12)                  , false, 0, true, null, null, null                    , 0, 2, false);
            this.Schema.AddColumn("DriverName" , "DriverName" , "Վարորդի անուն"     .ToArmenianANSI(), "Driver name"  , new StringFieldType  (50)                  , false, 0, true, null, null, new StringFieldType(32) , 0, 2, false);
            this.Schema.AddColumn("PartCode"   , "PartCode"   , "Գործընկերոջ կոդ"   .ToArmenianANSI(), "Partner's code", new StringFieldType  (8)                   , false, 0, true, null, null, null                    , 0, 2, false);
            this.Schema.AddColumn("PartName"   , "PartName"   , "Գործընկերոջ անվանում".ToArmenianANSI(), "Partner's name", new StringFieldType  (50)                  , false, 0, true, null, null, new StringFieldType(32) , 0, 2, false);

            this.Schema.AddColumn("fISN"        , "fISN"        , "Փաստաթղթի ISN"         .ToArmenianANSI(), "Document ISN"              , new NumericPositiveFieldType (10, 0, false), true, 0, true, null, null, null, 0, 2, false);
            this.Schema.AddColumn("DateBirth"   , "DateBirth"   , "Ծննդյան ամսաթիվ"       .ToArmenianANSI(), "Date of birth"             , new DateFieldType            (true)        , false, 1, true, null, null, null, 0, 2, false);
            this.Schema.AddColumn("PlaceBirth"  , "PlaceBirth"  , "Ծննդյան վայրը"        .ToArmenianANSI(), "Place of birth"            , new StringFieldType          (16)          , false, 0, true, null, null, null, 0, 2, false);
            this.Schema.AddColumn("DateIssue"   , "DateIssue"   , "Տրման ամսաթիվը"        .ToArmenianANSI(), "Date of issue"             , new DateFieldType            (true)        , false, 1, true, null, null, null, 0, 2, false);
            this.Schema.AddColumn("ExpiryDate"  , "ExpiryDate"  , "Վավեր է մինչև"         .ToArmenianANSI(), "Valid till"                , new DateFieldType            (true)        , false, 1, true, null, null, null, 0, 2, false);
            this.Schema.AddColumn("IssuingBy"   , "IssuingBy"   , "Տրված է"               .ToArmenianANSI(), "Issuing authority"         , new StringFieldType          (16)          , false, 0, true, null, null, null, 0, 2, false);
            this.Schema.AddColumn("IDNumber"    , "IDNumber"    , "Նույնականացման համարը" .ToArmenianANSI(), "ID Number"                 , new StringFieldType          (12)          , false, 0, true, null, null, null, 0, 2, false);
            // Here the two names differ: the DataRow property is LicenceNum, while the query alias
            // is LicenceNumber. AddrCountry below pairs with the alias AddressCountry the same
            // way, so keep both sides in step when renaming.
            this.Schema.AddColumn("LicenceNum"  , "LicenceNumber", "Վկայականի համարը"      .ToArmenianANSI(), "Licence number"            , new StringFieldType          (12)          , false, 0, true, null, null, null, 0, 2, false);
            this.Schema.AddColumn("AddrCountry" , "AddressCountry", "Բնակության երկիրը"    .ToArmenianANSI(), "Address/State"             , new StringFieldType          (16)          , false, 0, true, null, null, null, 0, 2, false);

            // Only two filters are declared, matching the Param class. Their widths of 12 and 50
            // equal those of the Driver and DriverName columns.
            this.Schema.AddParam("Driver"    , "Վարորդ"    .ToArmenianANSI(), new StringFieldType(12), null);
            this.Schema.AddParam("DriverName", "Վարորդի անուն".ToArmenianANSI(), new StringFieldType(50), null);
        }
        /// <summary>
        /// Runs after the private constructor has built Schema, so the column lookups below find
        /// existing columns. Each name used there must be a first AddColumn argument, such as
        /// LicenceNum rather than LicenceNumber.
        /// </summary>
        public Driver(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            this.DbService = dbService;
            this.LanguageService = languageService;

            this.Schema.Columns["Driver"]     .IsTrimEnd = true;
            this.Schema.Columns["DriverName"] .IsTrimEnd = true;
            this.Schema.Columns["PartCode"]   .IsTrimEnd = true;
            this.Schema.Columns["PartName"]   .IsTrimEnd = true;
            this.Schema.Columns["PlaceBirth"] .IsTrimEnd = true;
            this.Schema.Columns["IssuingBy"]  .IsTrimEnd = true;
            this.Schema.Columns["IDNumber"]   .IsTrimEnd = true;
            this.Schema.Columns["LicenceNum"] .IsTrimEnd = true;
            this.Schema.Columns["AddrCountry"].IsTrimEnd = true;
        }
        public override bool IsUpdatable => true;

        /// <summary>
        /// Assembles the command on DbService.Connection without executing it. Each optional
        /// condition appends an 'and' clause to the fixed where clause and adds its matching
        /// parameter, and the finished command is wrapped by Task.FromResult.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args , CancellationToken stoppingToken)
        {
            SqlCommand SqlCommand = DbService.Connection.CreateCommand();
            // The three date details fall back to the string '00000000' when asf_RekvValue returns
            // an empty string; the other details are returned as found. PartCode is the first 8
            // characters of f.fSPEC. The left join on PARTNERS keeps a driver whose code has no
            // partner row, and isnull turns the missing name into ''. Only fixed column names are
            // interpolated; caller values are bound as parameters below.
            SqlCommand.CommandText = $@"
				select d.fISN 
				     , f.fKEY as Driver
				     , {(LanguageService.IsArmenian ? "f.fCOM " : "f.fECOM")} as DriverName 
				     , case when dbo.asf_RekvValue(d.fBODY, 'DATEBIRTH') = '' then '00000000' else dbo.asf_RekvValue(d.fBODY, 'DATEBIRTH') end as DateBirth 
				     , case when dbo.asf_RekvValue(d.fBODY, 'DATEISSUE') = '' then '00000000' else dbo.asf_RekvValue(d.fBODY, 'DATEISSUE') end as DateIssue 
				     , case when dbo.asf_RekvValue(d.fBODY, 'EXPIRYDATE') = '' then '00000000' else dbo.asf_RekvValue(d.fBODY, 'EXPIRYDATE') end as ExpiryDate 
				     , dbo.asf_RekvValue(d.fBODY, 'PLACEBIRTH') as PlaceBirth 
				     , dbo.asf_RekvValue(d.fBODY, 'ISSUINGBY') as IssuingBy 
				     , dbo.asf_RekvValue(d.fBODY, 'IDNUMBER') as IDNumber 
				     , dbo.asf_RekvValue(d.fBODY, 'LICENCENUMBER') as LicenceNumber 
				     , dbo.asf_RekvValue(d.fBODY, 'ADDRESSCOUNTRY') as AddressCountry 
				     , left(f.fSPEC, {8}) as PartCode 
				     , isnull({(LanguageService.IsArmenian ? "p.fNAME" : "p.fENAME")}, '') as PartName 
				from FOLDERS f with (nolock)
				    join DOCS d with (nolock) on f.fISN = d.fISN
				    left join PARTNERS p with (nolock) on p.fCODE = left(f.fSPEC, {8}) 
				where f.fFOLDERID = 'Driver' and d.fNAME = 'Driver' ";

            // Blank or whitespace-only values add no condition. The value is bound as Char(12),
            // the Driver column width, for an exact match on f.fKEY.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Driver))
            {
                SqlCommand.CommandText += $@" and f.fKEY = @Driver ";
                SqlCommand.Parameters.Add("@Driver", System.Data.SqlDbType.Char, 12).Value = args.Parameters.Driver;
            }
            // Filters on the same language-dependent name column that the select list returns. The
            // value passes through SQLMaskULCases(false) before binding and is compared with LIKE
            // rather than equality.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DriverName))
            {
                SqlCommand.CommandText += $" and {(LanguageService.IsArmenian ? "f.fCOM" : "f.fECOM")}  like @DriverName ";
                SqlCommand.Parameters.Add("@DriverName", System.Data.SqlDbType.Char).Value = args.Parameters.DriverName.SQLMaskULCases(false);
            }
            // An update request narrows the result to rows whose fISN equals args.ISN. int.Parse
            // throws FormatException when ISN is not an integer. Ordering is applied only for
            // ordinary listing.
            if (args.IsUpdate)
            {
                SqlCommand.CommandText += @" and f.fISN = @ISN";
                SqlCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // ORDER BY may use the select alias, so rows sort by f.fKEY.
                SqlCommand.CommandText += $" order by Driver ";
            }

            return await Task.FromResult(SqlCommand);
        }
        /// <summary>
        /// One result row, with property names following the first AddColumn arguments. Extend
        /// comes from IExtendableRow and has no column in the query.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Driver { get; set; }
            public string DriverName { get; set; }
            public string PartCode { get; set; }
            public string PartName { get; set; }
            public int fISN { get; set; }
            public DateTime? DateBirth { get; set; }
            public string PlaceBirth { get; set; }
            public DateTime? DateIssue { get; set; }
            public DateTime? ExpiryDate { get; set; }
            public string IssuingBy { get; set; }
            public string IDNumber { get; set; }
            public string LicenceNum { get; set; }
            public string AddrCountry { get; set; }
            public object Extend { get; set; }
        }
        /// <summary>
        /// Filter values for MakeSQLCommandAsync; a null, empty or whitespace property leaves that
        /// filter off.
        /// </summary>
        public class Param
        {
            public string Driver { get; set; }
            public string DriverName { get; set; }
        }
    }
}
