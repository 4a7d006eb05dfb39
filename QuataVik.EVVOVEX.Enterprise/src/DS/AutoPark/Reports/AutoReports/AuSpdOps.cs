/*
 * Builds a report data source that lists speedometer distance operations: history rows of type
 * 'AU' within a date range, joined to fuel, driver, vehicle, document and document-type data. The
 * private constructor declares the report's columns and filter parameters. The public constructor
 * chains through it and then stores the services that query building needs. MakeSQLCommandAsync
 * picks Armenian or English name columns by the current language and appends the optional filters.
 * When filials are in use it limits rows to a branch and division, then either narrows to one
 * document or sorts the rows.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Reports.AutoReports
{
    [DataSource]
    public class AuSpdOps : DataSource<AuSpdOps.DataRow, AuSpdOps.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection that MakeSQLCommandAsync creates its command on. It is set only
        /// by the public constructor.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Declares the schema only. The public constructor chains here, so the schema exists
        /// before the services are assigned.
        /// </summary>
        private AuSpdOps(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, StringExtensions.ToArmenianANSI("Փաստացի կատարված վազքի գործողությունների մատյան"),
                "Speedometers registered distance operation journal", typeof(DataRow), typeof(Param));

            // The first argument matches a DataRow property and the second matches a query alias,
            // e.g. property Date is paired with alias DocDate and SpdometerS with SpeedometerS.
            Schema.AddColumn("Date", "DocDate", StringExtensions.ToArmenianANSI("Ամսաթիվ"), "Date", new DateFieldType(false), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Filial", "DocFilial", StringExtensions.ToArmenianANSI("Փաստաթղթի մասնաճյուղ"), "Document branch", new StringFieldType(3));
            Schema.AddColumn("Division", "DocDivision", StringExtensions.ToArmenianANSI("Փաստաթղթի մասնաճ-ն ստորաբաժանում"), "Document division", new StringFieldType(3));
            // This value is h.fBASE, the owning document's ISN, which is the same key the update
            // branch filters on with @ISN.
            Schema.AddColumn("fISN", "fISN", StringExtensions.ToArmenianANSI("Փաստաթղթի ISN"), "Document ISN", new NumericPositiveFieldType(10, 0), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("AutoNumber", "AutoNumber", StringExtensions.ToArmenianANSI("Ավտոմեքենայի պետհամարանիշ"), "Registration number", new StringFieldType(10));
            Schema.AddColumn("AutoName", "AutoName", StringExtensions.ToArmenianANSI("Ավտոմեքենայի անվանում"), "Vehicle name", new StringFieldType(50));
            Schema.AddColumn("Driver", "Driver", StringExtensions.ToArmenianANSI("Վարորդ"), "Driver", new StringFieldType(12));
            Schema.AddColumn("DriverName", "DriverName", StringExtensions.ToArmenianANSI("Վարորդի անուն"), "Driver name", new StringFieldType(50));
            Schema.AddColumn("FuelCode", "FuelCode", StringExtensions.ToArmenianANSI("Վառելիքի կոդ"), "Fuel code", new StringFieldType(12));
            Schema.AddColumn("FuelName", "FuelName", StringExtensions.ToArmenianANSI("Վառելիքի անվանում"), "Fuel name", new StringFieldType(50));
            Schema.AddColumn("DocNum", "DocNum", StringExtensions.ToArmenianANSI("Փաստաթղթի N"), "Document N", new StringFieldType(12));
            Schema.AddColumn("Comment", "Comment", StringExtensions.ToArmenianANSI("Մեկնաբանություն"), "Comment", new StringFieldType(50));
            Schema.AddColumn("SpdometerS", "SpeedometerS", StringExtensions.ToArmenianANSI("Վազքաչափի նախնական ցուցիչ"), "Speedometer initial value", new NumericPositiveFieldType(13, 0, true), false, 1, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Distance", "Distance", StringExtensions.ToArmenianANSI("Փաստացի կատարված վազք (կմ)"), "Actual distance (km)", new NumericPositiveFieldType(13, 0, true), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("SpdometerE", "SpeedometerE", StringExtensions.ToArmenianANSI("Վազքաչափի վերջնական ցուցիչ"), "Speedometer final value", new NumericPositiveFieldType(13, 0, true), false, 1, true, null, null, null, 0, 2, false);
            Schema.AddColumn("DocTypeName", "DocTypeName", StringExtensions.ToArmenianANSI("Փաստաթղթի տեսակ"), "Document type", new StringFieldType(32));
            // The query produces this as convert(..., 121), a 23-character text timestamp, which
            // is why it is a 23-wide string and not a date.
            Schema.AddColumn("CreationDate", "CreationDate", StringExtensions.ToArmenianANSI("Ստեղծման ամսաթիվ"), "Creation date", new StringFieldType(23), false, 0, true, null, null, null, 0, 2, false);

            // These mirror the Param properties. The two dates always bound the query, while a
            // blank value in any of the other five means that filter is skipped.
            Schema.AddParam("StartDate", StringExtensions.ToArmenianANSI("Սկզբի ամսաթիվ"), new DateFieldType(false));
            Schema.AddParam("EndDate", StringExtensions.ToArmenianANSI("Վերջի ամսաթիվ"), new DateFieldType(false));
            Schema.AddParam("AutoNumber", StringExtensions.ToArmenianANSI("Ավտոմեքենայի պետհամարանիշ"), new StringFieldType(10));
            Schema.AddParam("FuelCode", StringExtensions.ToArmenianANSI("Վառելիքի կոդ"), new StringFieldType(12));
            Schema.AddParam("Driver", StringExtensions.ToArmenianANSI("Վարորդ"), new StringFieldType(12));
            Schema.AddParam("Filial", StringExtensions.ToArmenianANSI("Փաստաթղթի մասնաճյուղ"), new StringFieldType(3));
            Schema.AddParam("Division", StringExtensions.ToArmenianANSI("Փաստաթղթի մասնաճ-ն ստորաբաժանում"), new StringFieldType(3));
        }

        public AuSpdOps(Core.Resources coreResources, Resources resources, IDBService dbService
            , ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the SQL text in fixed steps: the base select, then vehicle, fuel and driver
        /// filters, then branch and division limits, then either a single-document filter or
        /// ordering. Each value the caller passes goes in as a SQL parameter, not as text.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // fSPEC is read as fixed-width text. Characters 1–12 are the document number, 13–62
            // the comment, 63–75 the start reading and 76–88 the end reading. Distance comes from
            // fCURSUM cast to integer, not from the difference between the two readings.
            cmd.CommandText = $@"
				 select h.fBASE as fISN, h.fBASEBRANCH as DocFilial, h.fBASEDEPART as DocDivision
				      , h.fDATE as DocDate, substring(h.fSPEC, 1, 12) as DocNum
				      , a.fNUMBER as AutoNumber, {(LanguageService.IsArmenian ? "a.fNAME" : "a.fENAME")}  as AutoName
				      , f.fKEY as FuelCode, {(LanguageService.IsArmenian ? "f.fCOM" : "f.fECOM")}  as FuelName
				      , d.fKEY as Driver, {(LanguageService.IsArmenian ? "d.fCOM" : "d.fECOM")}  as DriverName
				      , substring(h.fSPEC, 63, 13) as SpeedometerS
				      , cast(h.fCURSUM as integer) as Distance
				      , substring(h.fSPEC, 76, 13) as SpeedometerE
				      , substring(h.fSPEC, 13, 50) as Comment
				      , {(LanguageService.IsArmenian ? "sd.fCAPTION" : "sd.fECAPTION")}  as DocTypeName
				      , convert(char(23), dcs.fCREATIONDATE, 121) as CreationDate
				 from HI h with (nolock)
				     join FOLDERS f with (nolock) on (f.fFOLDERID = 'AutoFuel' and f.fISN = h.fACR)
				     join FOLDERS d with (nolock) on (d.fFOLDERID = 'Driver' and d.fISN = h.fADB)
				     join AUTOS a with (nolock) on (a.fISN = h.fOBJECT)
				     join DOCS dcs with (nolock) on (dcs.fISN = h.fBASE)
				     join SYSDEF sd with (nolock) on (sd.fSYSTYPE = 0 and sd.fNAME = dcs.fNAME)
				 where h.fTYPE = 'AU' and h.fDATE  between @StartDate and @EndDate";

            // BETWEEN includes both ends, so rows dated exactly on StartDate or EndDate are
            // returned. SmallDateTime only covers 1900-01-01 through 2079-06-06, so dates outside
            // that range fail when the command runs.
            cmd.Parameters.Add("@StartDate", SqlDbType.SmallDateTime).Value = args.Parameters.StartDate;
            cmd.Parameters.Add("@EndDate", SqlDbType.SmallDateTime).Value = args.Parameters.EndDate;

            // Null, empty or whitespace-only values add no condition. Any other value must match
            // a.fNUMBER exactly as a 10-character char.
            if (!string.IsNullOrWhiteSpace(args.Parameters.AutoNumber))
            {
                cmd.CommandText += $"   and a.fNUMBER = @AutoNumber ";
                cmd.Parameters.Add("@AutoNumber", SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.FuelCode))
            {
                cmd.CommandText += $"   and f.fKEY = @FuelCode ";
                cmd.Parameters.Add("@FuelCode", SqlDbType.Char, 12).Value = args.Parameters.FuelCode;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Driver))
            {
                cmd.CommandText += $"   and d.fKEY = @Driver ";
                cmd.Parameters.Add("@Driver", SqlDbType.Char, 12).Value = args.Parameters.Driver;
            }

            // Branch and division limits apply only when the enterprise uses filials. Otherwise
            // every branch and division is returned.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // This is a prefix match: after TrimEnd, a Filial of "01 " becomes "01" and
                    // matches any fBASEBRANCH starting with "01". Without the trim, the trailing
                    // pad space would become part of the pattern.
                    cmd.CommandText += $" and h.fBASEBRANCH like @Filial + '%' ";
                    cmd.Parameters.Add("@Filial", SqlDbType.Char).Value = args.Parameters.Filial.TrimEnd();
                }
                else
                    cmd.CommandText += $" and h.fBASEBRANCH in {await ParametersService.GetAllowedFilialsBySingleQuoteAsync()}";

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    cmd.CommandText += $" and h.fBASEDEPART like @Division + '%' ";
                    cmd.Parameters.Add("@Division", SqlDbType.Char).Value = args.Parameters.Division.TrimEnd();
                }
                else
                    cmd.CommandText += $" and h.fBASEDEPART in {await ParametersService.GetAllowedDivisionsBySingleQuoteAsync()}";
            }

            // In update mode only the row whose document ISN equals args.ISN is fetched, so no
            // ordering is needed. int.Parse throws if args.ISN is not an integer.
            if (args.IsUpdate)
            {
                cmd.CommandText += $" and h.fBASE = @ISN";
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // Rows come back by document date, with the creation timestamp as tie-breaker.
                // This works because the style-121 text sorts in chronological order.
                cmd.CommandText += " order by DocDate, CreationDate ";
            }

            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// One report row, filled from the query columns as paired in the schema. Extend comes from
        /// IExtendableRow and is not produced by the query.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public DateTime Date { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public int fISN { get; set; }
            public string AutoNumber { get; set; }
            public string AutoName { get; set; }
            public string Driver { get; set; }
            public string DriverName { get; set; }
            public string FuelCode { get; set; }
            public string FuelName { get; set; }
            public string DocNum { get; set; }
            public string Comment { get; set; }
            public int SpdometerS { get; set; }
            public int Distance { get; set; }
            public int SpdometerE { get; set; }
            public string DocTypeName { get; set; }
            public string CreationDate { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values read by MakeSQLCommandAsync. StartDate and EndDate are always used, while
        /// the string properties filter only when non-blank.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string AutoNumber { get; set; }
            public string FuelCode { get; set; }
            public string Driver { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }
    }
}
