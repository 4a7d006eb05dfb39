/*
 * Builds a report data source for waybill fuel records by norm. Each row pairs a type 'AM' record
 * from HI2 with its waybill, vehicle, norm type, fuel, driver and document data. The private
 * constructor defines the Schema of output columns and filter parameters. The public constructor
 * chains to it and then stores the database, language and parameter services. MakeSQLCommandAsync
 * uses those services to build a parameterized SqlCommand, appends optional filters taken from
 * Param, and returns the command without running it.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Reports.AutoReports
{
    /// <summary>
    /// Ուղեգրերի գործողությունների մատյան (ըստ նորմաների)
    /// Waybills operations journal (by norms)
    /// </summary>
    [DataSource("")]
    public class WayBilR : DataSource<WayBilR.DataRow, WayBilR.Param>
    {
        /// <summary>
        /// One report line. Most numeric fields are fixed-width slices of the fSPEC text columns.
        /// Distance and FLQntByNorm are the exceptions and come from fCURSUM, while fISN is the HI2
        /// fBASE value of the source document.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            /// <summary>
            /// Փաստաթղթի մասնաճյուղ
            /// Document branch
            /// </summary> 
            public string Filial { get; set; }

            /// <summary>
            /// Փաստաթղթի մասնաճ-ն ստորաբաժանում
            /// Document division
            /// </summary> 
            public string Division { get; set; }

            /// <summary>
            /// Ամսաթիվ
            /// Date
            /// </summary> 
            public DateTime Date { get; set; }

            /// <summary>
            /// Փաստաթղթի N
            /// Document N
            /// </summary> 
            public string DOCNUM { get; set; }

            /// <summary>
            /// Ավտոմեքենայի պետհամարանիշ
            /// Registration number
            /// </summary> 
            public string AutoNumber { get; set; }

            /// <summary>
            /// Ավտոմեքենայի անվանում
            /// Vehicle name
            /// </summary> 
            public string AutoName { get; set; }

            /// <summary>
            /// Նորմայի տեսակ
            /// Norm type
            /// </summary> 
            public string NormType { get; set; }

            /// <summary>
            /// Նորմայի տեսակի անվանումը
            /// Norm type name
            /// </summary> 
            public string NrTypName { get; set; }

            /// <summary>
            /// Վառելիքի կոդ
            /// Fuel code
            /// </summary> 
            public string FuelCode { get; set; }

            /// <summary>
            /// Վառելիքի անվանում
            /// Fuel name
            /// </summary> 
            public string FuelName { get; set; }

            /// <summary>
            /// Վարորդ
            /// Driver
            /// </summary> 
            public string Driver { get; set; }

            /// <summary>
            /// Վարորդի անուն
            /// Driver name
            /// </summary> 
            public string DriverName { get; set; }

            /// <summary>
            /// Վազքաչափի նախնական ցուցիչ
            /// Speedometer initial value
            /// </summary> 
            public int SpdometerS { get; set; }

            /// <summary>
            /// Փաստացի կատարված վազք (կմ)
            /// Actual distance (km)
            /// </summary> 
            public int Distance { get; set; }

            /// <summary>
            /// Վազքաչափի վերջնական ցուցիչ
            /// Speedometer final value
            /// </summary> 
            public int SpdometerE { get; set; }

            /// <summary>
            /// Վառելիքի նախնական մնացորդ
            /// Initial quantity of fuel
            /// </summary> 
            public decimal FLQntInitial { get; set; }

            /// <summary>
            /// Վառելիքի փաստացի ստացված քանակ
            /// Actually received quantity of fuel
            /// </summary> 
            public decimal FLQntReal { get; set; }

            /// <summary>
            /// Նորմայով ծախսված քանակ
            /// Consumed quantity by norm
            /// </summary> 
            public decimal FLQntByNorm { get; set; }

            /// <summary>
            /// Վառելիքի փաստացի ծախս
            /// Fuel real expense
            /// </summary> 
            public decimal FLQntExpFact { get; set; }

            /// <summary>
            /// Վառելիքի մնացորդ վերադարձի պահին
            /// The final quantity of fuel
            /// </summary> 
            public decimal FLQntFinal { get; set; }

            /// <summary>
            /// Գերածախս(+)/Խնայողություն(-)
            /// Surcharge(+)/Savings(-)
            /// </summary> 
            public decimal FLChrgSaving { get; set; }

            /// <summary>
            /// Ստացիոնար աշխատանքի ժամանակ (րոպե)
            /// Stationery work time (minutes)
            /// </summary> 
            public int FLMinutes { get; set; }

            /// <summary>
            /// Մեկնաբանություն
            /// Comment
            /// </summary> 
            public string Comment { get; set; }

            /// <summary>
            /// Փաստաթղթի տեսակ
            /// Document type
            /// </summary> 
            public string DocTypeName { get; set; }

            /// <summary>
            /// Ստեղծման ամսաթիվ
            /// Creation date
            /// </summary> 
            public string CreationDate { get; set; }

            /// <summary>
            /// Փաստաթղթի ISN
            /// Document ISN
            /// </summary> 
            public int fISN { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values for MakeSQLCommandAsync. StartDate and EndDate always bound the query.
        /// Each string filter is applied only when it is not null, empty or whitespace. Filial and
        /// Division are consulted only when ParametersService.UseFilialsAsync returns true.
        /// </summary>
        public class Param
        {
            /// <summary>
            /// Սկզբի ամսաթիվ
            /// Start date
            /// </summary>
            public DateTime StartDate { get; set; }

            /// <summary>
            /// Վերջի ամսաթիվ
            /// End date
            /// </summary>
            public DateTime EndDate { get; set; }

            /// <summary>
            /// Ավտոմեքենայի պետհամարանիշ
            /// Registration number
            /// </summary>
            public string AutoNumber { get; set; }

            /// <summary>
            /// Նորմայի տեսակ
            /// Norm type
            /// </summary>
            public string NormType { get; set; }

            /// <summary>
            /// Վառելիքի կոդ
            /// Fuel code
            /// </summary>
            public string FuelCode { get; set; }

            /// <summary>
            /// Վարորդ
            /// Driver
            /// </summary>
            public string Driver { get; set; }

            /// <summary>
            /// Փաստաթղթի մասնաճյուղ
            /// Document branch
            /// </summary>
            public string Filial { get; set; }

            /// <summary>
            /// Փաստաթղթի մասնաճ-ն ստորաբաժանում
            /// Document division
            /// </summary>
            public string Division { get; set; }
        }

        #region Constructors
        private readonly Resources Resources;
        /// <summary>
        /// Builds the schema for this instance. Keeping it apart from the services lets the public
        /// constructor chain here before it stores them.
        /// </summary>
        private WayBilR(Resources resources)
        {
            Resources = resources;
            // Armenian captions pass through ToArmenianANSI, while English captions are used as
            // written. The two typeof arguments tie the schema to the row and parameter classes
            // above.
            Schema = new Schema(Name,
                ("Ավտոմեքենաների ուղեգրերի գործողությունների մատյան (ըստ նորմաների)").ToArmenianANSI(),
                                "Waybills operations journal (by norms)",
                                typeof(DataRow),
                                typeof(Param));
            // In each AddColumn the first argument is the DataRow property and the second matches
            // an alias in the query built by MakeSQLCommandAsync, so renaming one side needs the
            // matching change. Here DocFilial is ham.fBASEBRANCH.
            Schema.AddColumn("Filial",
                             "DocFilial",
                            ("Փաստաթղթի մասնաճյուղ").ToArmenianANSI(),
                            "Document branch",
                            new StringFieldType(3),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("Division",
                             "DocDivision",
                            ("Փաստաթղթի մասնաճ-ն ստորաբաժանում").ToArmenianANSI(),
                            "Document division",
                            new StringFieldType(3),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("Date",
                             "DocDate",
                            ("Ամսաթիվ").ToArmenianANSI(),
                            "Date",
                            new DateFieldType(),
                            IsPermanent: false,
                            start: 0);
            // The width 12 equals the slice the query takes for this value: 12 characters of
            // w.fSPEC starting at position 148.
            Schema.AddColumn("DOCNUM",
                             "DocNUm",
                            ("Փաստաթղթի N").ToArmenianANSI(),
                            "Document N",
                            new StringFieldType(12),
                            IsPermanent: false,
                            start: 0);
            // The width 10 matches both the join substring(ad.fKEY, 1, 10) and the Char(10) size
            // of the @AutoNumber parameter.
            Schema.AddColumn("AutoNumber",
                            "AutoNumber",
                            ("Ավտոմեքենայի պետհամարանիշ").ToArmenianANSI(),
                            "Registration number",
                            new StringFieldType(10),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("AutoName",
                            "AutoName",
                            ("Ավտոմեքենայի անվանում").ToArmenianANSI(),
                            "Vehicle name",
                            new StringFieldType(50),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("NormType",
                            "NormType",
                            ("Նորմայի տեսակ").ToArmenianANSI(),
                            "Norm type",
                            new StringFieldType(3),
                            IsPermanent: false,
                            start: 0);
            // Unlike the other columns, this one passes autoProcess and a further
            // StringFieldType(50) besides its 150-wide type. Its value is nt.fNAME or nt.fENAME,
            // depending on the language.
            Schema.AddColumn("NrTypName",
                            "NormTypeName",
                            ("Նորմայի տեսակի անվանումը").ToArmenianANSI(),
                            "Norm type name",
                            new StringFieldType(150),
                            IsPermanent: false,
                            start: 0,
                            autoProcess: true,
                            null,
                            null,
                            new StringFieldType(50));
            Schema.AddColumn("FuelCode",
                            "FuelCode",
                            ("Վառելիքի կոդ").ToArmenianANSI(),
                            "Fuel code",
                            new StringFieldType(12),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("FuelName",
                            "FuelName",
                            ("Վառելիքի անվանում").ToArmenianANSI(),
                            "Fuel name",
                            new StringFieldType(50),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("Driver",
                            "Driver",
                            ("Վարորդ").ToArmenianANSI(),
                            "Driver",
                            new StringFieldType(12),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("DriverName",
                            "DriverName",
                            ("Վարորդի անուն").ToArmenianANSI(),
                            "Driver name",
                            new StringFieldType(50),
                            IsPermanent: false,
                            start: 0);
            // The numeric widths repeat the substring lengths used in the query: 13 for both
            // speedometer readings, 11 with 3 decimals for the fuel quantities, and 5 for
            // FLMinutes. Changing a slice length therefore means changing the field type as well.
            Schema.AddColumn("SpdometerS",
                            "SpeedometerS",
                            ("Վազքաչափի նախնական ցուցիչ").ToArmenianANSI(),
                            "Speedometer initial value",
                            new NumericPositiveFieldType(13, 0),
                            IsPermanent: false,
                            start: 1);
            // The query fills this with cast(hau.fCURSUM as int), so any fractional part is
            // dropped; for example 125.9 becomes 125.
            Schema.AddColumn("Distance",
                            "Distance",
                            ("Փաստացի կատարված վազք (կմ)").ToArmenianANSI(),
                            "Actual distance (km)",
                            new NumericPositiveFieldType(13, 0),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("SpdometerE",
                            "SpeedometerE",
                            ("Վազքաչափի վերջնական ցուցիչ").ToArmenianANSI(),
                            "Speedometer final value",
                            new NumericPositiveFieldType(13, 0),
                            IsPermanent: false,
                            start: 1);
            Schema.AddColumn("FLQntInitial",
                            "FLQntInitial",
                            ("Վառելիքի նախնական մնացորդ").ToArmenianANSI(),
                            "Initial quantity of fuel",
                            new NumericPositiveFieldType(11, 3),
                            IsPermanent: false,
                            start: 1);
            Schema.AddColumn("FLQntReal",
                            "FLQntReal",
                            ("Վառելիքի փաստացի ստացված քանակ").ToArmenianANSI(),
                            "Actually received quantity of fuel",
                            new NumericPositiveFieldType(11, 3),
                            IsPermanent: false,
                            start: 1);
            // Taken directly from ham.fCURSUM rather than from an fSPEC slice.
            Schema.AddColumn("FLQntByNorm",
                            "FLQntByNorm",
                            ("Նորմայով ծախսված քանակ").ToArmenianANSI(),
                            "Consumed quantity by norm",
                            new NumericPositiveFieldType(11, 3),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("FLQntExpFact",
                            "FLQntEXPFact",
                            ("Վառելիքի փաստացի ծախս").ToArmenianANSI(),
                            "Fuel real expense",
                            new NumericPositiveFieldType(11, 3),
                            IsPermanent: false,
                            start: 1);
            Schema.AddColumn("FLQntFinal",
                            "FLQntFinal",
                            ("Վառելիքի մնացորդ վերադարձի պահին").ToArmenianANSI(),
                            "The final quantity of fuel",
                            new NumericPositiveFieldType(11, 3),
                            IsPermanent: false,
                            start: 1);
            // Uses NumericFieldType instead of NumericPositiveFieldType because the value is
            // signed: positive for overspending and negative for savings.
            Schema.AddColumn("FLChrgSaving",
                            "FLChrgSaving",
                            ("Գերածախս(+)/Խնայողություն(-)").ToArmenianANSI(),
                            "Surcharge(+)/Savings(-)",
                            new NumericFieldType(11, 3),
                            IsPermanent: false,
                            start: 1);
            // FLMinutes and fISN are the only columns with IsPermanent true and the extra false
            // argument to NumericPositiveFieldType.
            Schema.AddColumn("FLMinutes",
                            "FLMinutes",
                            ("Ստացիոնար աշխատանքի ժամանակ (րոպե)").ToArmenianANSI(),
                            "Stationery work time (minutes)",
                            new NumericPositiveFieldType(5, 0, false),
                            IsPermanent: true,
                            start: 1);
            Schema.AddColumn("Comment",
                            "Comment",
                            ("Մեկնաբանություն").ToArmenianANSI(),
                            "Comment",
                            new StringFieldType(50),
                            IsPermanent: false,
                            start: 0);
            Schema.AddColumn("DocTypeName",
                            "DocTypeName",
                            ("Փաստաթղթի տեսակ").ToArmenianANSI(),
                            "Document type",
                            new StringFieldType(32),
                            IsPermanent: false,
                            start: 0);
            // Stored as text 23 wide because the query converts fCREATIONDATE with style 121,
            // which gives 'yyyy-mm-dd hh:mi:ss.mmm', exactly 23 characters. In that form the text
            // still sorts chronologically in the final order by.
            Schema.AddColumn("CreationDate",
                            "CreationDate",
                            ("Ստեղծման ամսաթիվ").ToArmenianANSI(),
                            "Creation date",
                            new StringFieldType(23),
                            IsPermanent: false,
                            start: 0);
            // Holds ham.fBASE, which is the same column the update path filters on with @ISN.
            Schema.AddColumn("fISN",
                            "fISN",
                            ("Փաստաթղթի ISN").ToArmenianANSI(),
                            "Document ISN",
                            new NumericPositiveFieldType(10, 0, false),
                            IsPermanent: true,
                            start: 0);
            // Parameter names match the Param properties. The string widths for AutoNumber,
            // NormType, FuelCode and Driver (10, 3, 12, 12) equal the Char sizes used when those
            // values are bound as SQL parameters.
            Schema.AddParam("StartDate",
                            ("Սկզբի ամսաթիվ").ToArmenianANSI(),
                            new DateFieldType());
            Schema.AddParam("EndDate",
                            ("Վերջի ամսաթիվ").ToArmenianANSI(),
                            new DateFieldType());
            Schema.AddParam("AutoNumber",
                            ("Ավտոմեքենայի պետհամարանիշ").ToArmenianANSI(),
                            new StringFieldType(10));
            Schema.AddParam("NormType",
                            ("Նորմայի տեսակ").ToArmenianANSI(),
                            new StringFieldType(3));
            Schema.AddParam("FuelCode",
                            ("Վառելիքի կոդ").ToArmenianANSI(),
                            new StringFieldType(12));
            Schema.AddParam("Driver",
                            ("Վարորդ").ToArmenianANSI(),
                            new StringFieldType(12));
            Schema.AddParam("Filial",
                            ("Փաստաթղթի մասնաճյուղ").ToArmenianANSI(),
                            new StringFieldType(3));
            Schema.AddParam("Division",
                            ("Փաստաթղթի մասնաճ-ն ստորաբաժանում").ToArmenianANSI(),
                            new StringFieldType(3));
        }

        /// <summary>
        /// Runs the private constructor first so the schema exists before the tuple assignment
        /// stores the three services; none of them is checked for null here.
        /// </summary>
        public WayBilR(Resources resources, IDBService dbService,
            ILanguageService languageService,
            EnterpriseParametersService parametersService) : this(resources)
            => (DBService, LanguageService, ParametersService) = (dbService, languageService, parametersService);

        #endregion

        /// <summary>
        /// Supplies the connection on which MakeSQLCommandAsync creates its command.
        /// </summary>
        private readonly IDBService DBService;

        /// <summary>
        /// IsArmenian chooses between the Armenian and English name columns of each joined table.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Decides whether branch and division filters apply and supplies the allowed lists when no
        /// explicit value is given.
        /// </summary>
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds the text of the report query and its parameters from args, then returns the
        /// command for the caller to execute. Filters are appended in a fixed order, and the
        /// closing clause (either the ISN filter or the order by) is added last.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, System.Threading.CancellationToken stoppingToken)
        {
            // The command is only created on the service's connection here; nothing in this method
            // opens the connection or executes the command.
            SqlCommand cmd = DBService.Connection.CreateCommand();

            // Placeholders are filled positionally from the argument list below. Most numeric
            // pairs are the start and length of a substring; for example {0} and {1} become 148
            // and 12, so DocNum is 12 characters of w.fSPEC starting at position 148. {2} to {5}
            // and {24} select the language-specific name columns, {25} is 23 for the char
            // conversion, and {26} to {29} feed the AUTOS and TREES join substrings. All joins are
            // inner joins, so an AM record with no matching waybill, auto, AU record, norm type,
            // fuel, driver, DOCS or SYSDEF row is left out.
            cmd.CommandText = string.Format(@"
			select ham.fBASE as fISN, ham.fBASEBRANCH as DocFilial, ham.fBASEDEPART as DocDivision
		         , ham.fDATE as DocDate, substring(w.fSPEC, {0}, {1}) as DocNum
		         , a.fNUMBER as AutoNumber, {2} as AutoName
		         , nt.fCODE as NormType, {3} NormTypeName
		         , f.fKEY as FuelCode, {4} as FuelName
		         , d.fKEY as Driver, {5} as DriverName
		         , substring(hau.fSPEC, {6}, {7}) as SpeedometerS
		         , substring(hau.fSPEC, {8}, {9}) as SpeedometerE
		         , cast(hau.fCURSUM as int) as Distance
		         , substring(ham.fSPEC, {10}, {11}) as FLQntInitial
		         , substring(ham.fSPEC, {12}, {13}) as FLQntReal
		         , substring(ham.fSPEC, {14}, {15}) as FLQntFinal
		         , substring(ham.fSPEC, {16}, {17}) as FLChrgSaving
		         , substring(ham.fSPEC, {18}, {19}) as FLQntEXPFact
		         , substring(ham.fSPEC, {20}, {21}) as FLMinutes
		         , ham.fCURSUM as FLQNtByNorm
		         , substring(w.fSPEC, {22}, {23}) as Comment
		         , {24} as DocTypeName
		         , convert(char({25}), dcs.fCREATIONDATE, 121) as CreationDate
		    from HI2 ham with (nolock)
		        join FOLDERS w with (nolock) on (w.fFOLDERID = 'Waybill' and w.fISN = ham.fBASE)
		        join FOLDERS ad with (nolock) on (ad.fFOLDERID = 'AutoDrive' and ad.fISN = ham.fGLACC)
		        join AUTOS a with (nolock) on (a.fNUMBER = substring(ad.fKEY, {26}, {27}))
		        join HI hau with (nolock) on (hau.fTYPE = 'AU' and hau.fBASE = ham.fBASE and hau.fACR = ham.fOBJECT and hau.fOBJECT = a.fISN and hau.fADB = ham.fADB)
		        join TREES nt with (nolock) on (nt.fTREEID = 'NormType' and nt.fCODE = substring(ham.fSPEC, {28}, {29}))
		        join FOLDERS f with (nolock) on (f.fFOLDERID = 'AutoFuel' and f.fISN = ham.fOBJECT)
		        join FOLDERS d with (nolock) on (d.fFOLDERID = 'Driver' and d.fISN = ham.fADB)
		        join DOCS dcs with (nolock) on (dcs.fISN = ham.fBASE)
		        join SYSDEF s with (nolock) on (s.fSYSTYPE = 0 and s.fNAME = dcs.fNAME)
		    where ham.fTYPE = 'AM' and ham.fDATE between @StartDate and @EndDate",
                148, 12, LanguageService.IsArmenian ? "a.fNAME" : "a.fENAME",
                LanguageService.IsArmenian ? "nt.fNAME" : "nt.fENAME",
                LanguageService.IsArmenian ? "f.fCOM" : "f.fECOM",
                LanguageService.IsArmenian ? "d.fCOM" : "d.fECOM",
                63, 13, 76, 13, 38, 11, 49, 11, 60, 11, 71, 11, 82, 11, 93, 5, 160, 50, LanguageService.IsArmenian ? "s.fCAPTION" : "s.fECAPTION", 23, 1, 10, 35, 3);

            // The date range uses between, so both ends are inclusive. Values are sent as
            // SmallDateTime, which only covers 1900-01-01 to 2079-06-06 at minute precision.
            cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.SmallDateTime).Value = args.Parameters.StartDate;
            cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.SmallDateTime).Value = args.Parameters.EndDate;

            // Each optional filter starts with "and" because the base text ends in a where clause.
            // The values are bound as parameters with the same Char sizes as the schema's
            // parameter types.
            if (!string.IsNullOrWhiteSpace(args.Parameters.AutoNumber))
            {
                cmd.CommandText += @"   and a.fNUMBER = @AutoNumber ";
                cmd.Parameters.Add("@AutoNumber", System.Data.SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.NormType))
            {
                cmd.CommandText += @"   and nt.fCODE = @NormType ";
                cmd.Parameters.Add("@NormType", System.Data.SqlDbType.Char, 3).Value = args.Parameters.NormType;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.FuelCode))
            {
                cmd.CommandText += @"   and f.fKEY = @FuelCode ";
                cmd.Parameters.Add("@FuelCode", System.Data.SqlDbType.Char, 12).Value = args.Parameters.FuelCode;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Driver))
            {
                cmd.CommandText += @"   and d.fKEY = @Driver ";
                cmd.Parameters.Add("@Driver", System.Data.SqlDbType.Char, 12).Value = args.Parameters.Driver;
            }

            // Branch and division restrictions apply only when the enterprise uses filials.
            // Otherwise every branch and division is returned.
            if (await ParametersService.UseFilialsAsync())
            {
                // When no branch is given, the text returned by
                // GetAllowedFilialsBySingleQuoteAsync is placed directly after "in", so the query
                // only parses if that text forms a list expression.
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // This is a prefix match, not an exact one: a filter of '1' matches branches
                    // '1', '10' and '1A'.
                    cmd.CommandText += " and ham.fBASEBRANCH like @Filial + '%' ";

                    // Trailing blanks are trimmed so that they do not become part of the prefix
                    // pattern. The parameter is given no size, so its length follows the trimmed
                    // value.
                    cmd.Parameters.Add("@Filial", System.Data.SqlDbType.Char).Value = args.Parameters.Filial.TrimEnd();
                }
                else
#pragma warning disable CA1305 // Specify IFormatProvider
                    cmd.CommandText += " and ham.fBASEBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync();
#pragma warning restore CA1305 // Specify IFormatProvider


                // Division follows the same rule as Filial: a prefix match when a value is given,
                // otherwise the allowed list from ParametersService.
                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    cmd.CommandText += " and ham.fBASEDEPART like @Division + '%' ";

                    cmd.Parameters.Add("@Division", System.Data.SqlDbType.Char).Value = args.Parameters.Division.TrimEnd();
                }
                else
#pragma warning disable CA1305 // Specify IFormatProvider
                    cmd.CommandText += " and ham.fBASEDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync();
#pragma warning restore CA1305 // Specify IFormatProvider

            }

            // On the update path, all the filters above still apply, so a document dated outside
            // StartDate to EndDate yields no rows. No ordering is added on this path.
            if (args.IsUpdate)
            {
                cmd.CommandText += " and ham.fBASE = @ISN";

                // int.Parse throws if args.ISN is null or not a whole number, so the update path
                // needs a numeric ISN.
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // The order by must stay at the very end; any new "and" filter has to be appended
                // before this branch.
                cmd.CommandText += " order by DocDate, CreationDate ";
            }

            // Nothing here runs asynchronously, so the finished command is simply wrapped in a
            // completed task.
            return await Task.FromResult(cmd);
        }
    }
}
