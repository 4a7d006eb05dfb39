/*
 * Describes and queries fuel consumption norms per vehicle, norm type and fuel. The private
 * constructor builds the schema, the public one stores the database and language services and
 * marks text columns for trimming, and MakeSQLCommandAsync builds the SQL. Each norm is a FOLDERS
 * row with folder id 'FuelNorm'. Its fKEY packs the vehicle number, norm type code and fuel code
 * into fixed positions, and its fSPEC packs the two norm figures. The query cuts these apart with
 * substring and joins each key part to its own table.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Directories 
{
    [DataSource("")]
    public class FuelNrms : DataSource<FuelNrms.DataRow, FuelNrms.Param> 
    {
        readonly Resources Resources;
        readonly IDBService DBService;
        readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds the schema and is reached through the public constructor's this(resources) chain.
        /// The second AddColumn argument matches the query alias, so NrTypName pairs with
        /// NormTypeName, Speedometer with SpeedometerByNorm and FLCntByNorm with FLExpCntByNorm.
        /// </summary>
        FuelNrms(Resources resources) 
        {
            this.Resources = resources;

            this.Schema = new Schema(this.Name, "Վառելիքի վազքաչափով ծախսի նորմաներ".ToArmenianANSI(), "Fuel consumption norms by speedometer", typeof(DataRow), typeof(Param));
            this.Schema.AddColumn("AutoNumber"  , "AutoNumber"  , "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number"       , new StringFieldType                      (10)            , false, 0, true, null, null, null                     , 0, 2, false);
            this.Schema.AddColumn("AutoName"    , "AutoName"    , "Ավտոմեքենայի անվանում"      .ToArmenianANSI(), "Vehicle name"                 , new StringFieldType                      (50)            , false, 0, true, null, null, null                     , 0, 2, false);
            this.Schema.AddColumn("NormType"    , "NormType"    , "Նորմայի տեսակ"             .ToArmenianANSI(), "Norm type"                    , new StringFieldType                      (3 )            , false, 0, true, null, null, null                     , 0, 2, false);
            this.Schema.AddColumn("NrTypName"   , "NormTypeName", "Նորմայի տեսակի անվանումը".ToArmenianANSI(), "Norm type name"              , new StringFieldType                      (150)           , false, 0, true, null, null, new StringFieldType      (50) , 0, 2, false);
            this.Schema.AddColumn("FuelCode"    , "FuelCode"    , "Վառելիքի կոդ"              .ToArmenianANSI(), "Fuel code"                    , new StringFieldType                      (12)            , false, 0, true, null, null, null                     , 0, 2, false);
            this.Schema.AddColumn("FuelName"    , "FuelName"    , "Վառելիքի անվանում"          .ToArmenianANSI(), "Fuel name"                    , new StringFieldType                      (50)            , false, 0, true, null, null, new StringFieldType      (50) , 0, 2, false);
            // The numeric widths 13 and 11 here equal the lengths of the fSPEC slices the query
            // returns for these two columns: positions 1 to 13 and 14 to 24.
            this.Schema.AddColumn("Speedometer" , "SpeedometerByNorm", "Վազքաչափ (կմ) ըստ նորմայի".ToArmenianANSI(), "Speedometer (km) by norm", new NumericPositiveFieldType           (13, 0, true ) , false, 1, true, null, null, null                     , 0, 2, false);
            this.Schema.AddColumn("FLCntByNorm" , "FLExpCntByNorm", "Վառելիքի ծախսի քանակ ըստ նորմայի".ToArmenianANSI(), "Consumable fuel count by norm", new NumericPositiveFieldType        (11, 3, true ) , false, 1, true, null, null, null                     , 0, 2, false);

            this.Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);

            // The three filters line up with the three parts of the norm key. Their widths of 10,
            // 3 and 12 equal the substring lengths used in the joins.
            this.Schema.AddParam("AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10), null);
            this.Schema.AddParam("NormType"  , "Նորմայի տեսակ"             .ToArmenianANSI(), new StringFieldType(3 ), null);
            this.Schema.AddParam("FuelCode"  , "Վառելիքի կոդ"              .ToArmenianANSI(), new StringFieldType(12), null);
        }
        /// <summary>
        /// Runs after the private constructor, so the columns it marks for trimming already exist.
        /// The numeric and fISN columns are left untouched.
        /// </summary>
        public FuelNrms(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources) 
        {
            this.DBService = dbService;
            this.LanguageService = languageService;

            this.Schema.Columns["AutoNumber"].IsTrimEnd = true;
            this.Schema.Columns["AutoName"]  .IsTrimEnd = true;
            this.Schema.Columns["NormType"]  .IsTrimEnd = true;
            this.Schema.Columns["NrTypName"] .IsTrimEnd = true;
            this.Schema.Columns["FuelCode"]  .IsTrimEnd = true;
            this.Schema.Columns["FuelName"]  .IsTrimEnd = true;
        }
        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the command on DBService.Connection without running it and returns it through
        /// Task.FromResult. Parameters are added as each condition is appended to the
        /// StringBuilder, and CommandText is assigned once all fragments are in place.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync           (DataSourceArgs<Param> args                    , CancellationToken             stoppingToken) 
        {
            SqlCommand SqlCommand = DBService.Connection.CreateCommand();
            // The interpolated numbers are fixed substring offsets. For example, an fKEY holding a
            // 10-character vehicle number, a 3-character norm type and a 12-character fuel code
            // yields the three join keys from positions 1-10, 11-13 and 14-25. All three joins are
            // inner, so a norm with no match in AUTOS, in TREES 'NormType' or in FOLDERS
            // 'AutoFuel' is left out.
            var sb = new StringBuilder($@"
                        select n.fISN as fISN
                             , substring(n.fSPEC, {1}, {13}) as SpeedometerByNorm
                             , substring(n.fSPEC, {14}, {11}) as FLExpCntByNorm
                             , a.fNUMBER as AutoNumber, a.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as AutoName
                             , t.fCODE as NormType, t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as NormTypeName
                             , f.fKEY as FuelCode, f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")}  as FuelName
                        from FOLDERS n with (nolock)
                            join AUTOS a with (nolock) on (a.fNUMBER = substring(n.fKEY, {1}, {10}))
                            join TREES t with (nolock) on(t.fTREEID = 'NormType' and t.fCODE = substring(n.fKEY, {11}, {3})) 
                            join FOLDERS f with (nolock) on (f.fFOLDERID = 'AutoFuel' and f.fKEY = substring(n.fKEY, {14}, {12})) 
                        where n.fFOLDERID = 'FuelNorm' ");
           
            // Blank or whitespace values add no condition. Each condition starts with 'and' so it
            // extends the 'FuelNorm' where clause, and AppendLine puts each one on its own line.
            if (!string.IsNullOrWhiteSpace(args.Parameters.AutoNumber)) 
            {
                sb.AppendLine(" and a.fNUMBER = @AutoNumber");
                SqlCommand.Parameters.Add("@AutoNumber", System.Data.SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
            }
            
            if (!string.IsNullOrWhiteSpace(args.Parameters.NormType)) 
            {
                sb.AppendLine(" and t.fCODE = @NormType");
                SqlCommand.Parameters.Add("@NormType", System.Data.SqlDbType.Char, 3).Value = args.Parameters.NormType;
            }
            
            if (!string.IsNullOrWhiteSpace(args.Parameters.FuelCode)) 
            {
                sb.AppendLine(" and f.fKEY = @FuelCode");
                SqlCommand.Parameters.Add("@FuelCode", System.Data.SqlDbType.Char, 12).Value = args.Parameters.FuelCode;
            }
            
            // An update request fetches only rows with the given fISN, and int.Parse throws
            // FormatException if ISN is not an integer. Otherwise rows sort by vehicle, then fuel,
            // then norm type, using the select aliases.
            if (args.IsUpdate) 
            {
                sb.AppendLine(" and n.fISN = @ISN");
                SqlCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            } 
            else 
            {
                sb.AppendLine(" order by AutoNumber, FuelCode, NormType");
            }

            SqlCommand.CommandText = sb.ToString();

            return await Task.FromResult(SqlCommand);
        }
        /// <summary>
        /// One norm row, with property names following the first AddColumn arguments. Speedometer
        /// and FLCntByNorm carry the two figures cut from fSPEC.
        /// </summary>
        public class DataRow : IExtendableRow 
        {
            public string AutoNumber { get; set; }
            public string AutoName { get; set; }
            public string NormType { get; set; }
            public string NrTypName { get; set; }
            public string FuelCode { get; set; }
            public string FuelName { get; set; }
            public int Speedometer { get; set; }
            public decimal FLCntByNorm { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
        /// <summary>
        /// Optional filters; each empty one leaves its condition out, so an empty Param lists every
        /// norm that passes the joins.
        /// </summary>
        public class Param 
        {
            public string AutoNumber { get; set; }
            public string NormType { get; set; }
            public string FuelCode { get; set; }
        }
    }
}
