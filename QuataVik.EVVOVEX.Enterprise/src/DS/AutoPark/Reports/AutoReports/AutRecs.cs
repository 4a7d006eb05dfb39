/*
 * Builds the SQL query behind a report that lists vehicle repair entries with their speedometer
 * readings, and declares the report's columns and filter parameters. The private constructor
 * registers each output column and parameter in the Schema, linking each DataRow property to the
 * SQL alias that fills it. The public constructor stores the services and marks the text columns
 * for end trimming. MakeSQLCommandAsync then builds a select over HI2, joined to vehicle, driver,
 * document and expense tables, and adds a filter clause and a bound parameter for each Param value
 * that is not blank. In update mode the query is narrowed to one document instead of being
 * ordered.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Reports.AutoReports
{
    /// <summary>
    /// Ավտոմեքենաների նորոգումներ (ըստ վազքաչափերի) փաստաթղթերի ցանկ
    /// </summary>
    [DataSource("")]
    public class AutRecs : DataSource<AutRecs.DataRow, AutRecs.Param>
    {
        #region fields

        /// <summary>
        /// Set only by the constructors. Resources supplies the localized expense-type labels that
        /// are written into the query text, and DBService supplies the connection that creates the
        /// command.
        /// </summary>
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        #endregion

        #region constructors and destructors

        /// <summary>
        /// Builds the schema once, before the public constructor sets the trim flags. The second
        /// argument of each AddColumn is the SQL alias the column reads from, so it must match an
        /// "as" name in MakeSQLCommandAsync.
        /// </summary>
        private AutRecs(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Ավտոմեքենաների նորոգումներ (ըստ վազքաչափերի)".ToArmenianANSI(), "Vehicles repairs (according speedometer)", typeof(DataRow), typeof(Param));
            Schema.AddColumn(nameof(DataRow.Date), nameof(DataRow.Date), "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(), IsPermanent: false, start: 0);
            Schema.AddColumn(nameof(DataRow.Filial), nameof(DataRow.Filial), "Փաստաթղթի մասնաճյուղ".ToArmenianANSI(), "Document branch", new StringFieldType(3), false, 0, true);
            Schema.AddColumn(nameof(DataRow.Division), nameof(DataRow.Division), "Փաստաթղթի մասնաճ-ն ստորաբաժանում".ToArmenianANSI(), "Document division", new StringFieldType(3), false, 0, true);
            Schema.AddColumn(nameof(DataRow.QntUnit), nameof(DataRow.QntUnit), "Չափման միավոր".ToArmenianANSI(), "Quantity unit", new StringFieldType(6), false, 0, true);
            Schema.AddColumn(nameof(DataRow.DocNum), nameof(DataRow.DocNum), "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), false, 0, true);
            Schema.AddColumn(nameof(DataRow.Comment), nameof(DataRow.Comment), "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false, 0, true);
            Schema.AddColumn(nameof(DataRow.Note), nameof(DataRow.Note), "Նշում".ToArmenianANSI(), "Note", new StringFieldType(50), false, 0, true);
            // The property is named SpdometerE, but the query alias is SpeedometerE. The alias
            // argument links the two, and changing either side alone breaks the mapping.
            Schema.AddColumn(nameof(DataRow.SpdometerE), "SpeedometerE", "Վազքաչափի վերջնական ցուցիչ".ToArmenianANSI(), "Speedometer final value", new NumericPositiveFieldType(13, 0), false, 0, true);
            Schema.AddColumn(nameof(DataRow.Quantity), nameof(DataRow.Quantity), "Քանակ".ToArmenianANSI(), "Quantity", new NumericPositiveFieldType(11, 3), false, 0, true);
            // Summ is filled from the RecSum alias, which is h.fCURSUM. Quantity, one line up, is
            // filled from h.fSUM.
            Schema.AddColumn(nameof(DataRow.Summ), "RecSum", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), IsPermanent: false, start: 0);
            Schema.AddColumn(nameof(DataRow.IsPlanned), nameof(DataRow.IsPlanned), "Պլանավորված".ToArmenianANSI(), "Planned", new BooleanFieldType(), false, 0, true);
            Schema.AddColumn(nameof(DataRow.AutoNumber), nameof(DataRow.AutoNumber), "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number", new StringFieldType(10), false, 0, true);
            Schema.AddColumn(nameof(DataRow.AutoName), nameof(DataRow.AutoName), "Ավտոմեքենայի անվանում".ToArmenianANSI(), "Vehicle name", new StringFieldType(50), false, 0, true);
            Schema.AddColumn(nameof(DataRow.Driver), nameof(DataRow.Driver), "Վարորդ".ToArmenianANSI(), "Driver", new StringFieldType(12), false, 0, true);
            Schema.AddColumn(nameof(DataRow.DriverName), nameof(DataRow.DriverName), "Վարորդի անուն".ToArmenianANSI(), "Driver name", new StringFieldType(50), false, 0, true);
            Schema.AddColumn(nameof(DataRow.ExpType), nameof(DataRow.ExpType), "Ծախսի տեսակ".ToArmenianANSI(), "Expense type", new StringFieldType(32), false, 0, true);
            // ExpCode and ExpName are filled from the ObjCode and ObjName aliases. Each takes its
            // value from the material row if one matched, and otherwise from the service folder
            // row.
            Schema.AddColumn(nameof(DataRow.ExpCode), "ObjCode", "Ծախսի կոդ".ToArmenianANSI(), "Expense code", new StringFieldType(12), false, 0, true);
            Schema.AddColumn(nameof(DataRow.ExpName), "ObjName", "Ծախսի անուն".ToArmenianANSI(), "Expense name", new StringFieldType(50), false, 0, true);
            Schema.AddColumn(nameof(DataRow.DocTypeName), nameof(DataRow.DocTypeName), "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(32), false, 0, true);
            // Style 121 of convert gives "yyyy-mm-dd hh:mi:ss.mmm", which is exactly 23
            // characters, so a string field of width 23 holds it without cutting.
            Schema.AddColumn(nameof(DataRow.CreationDate), nameof(DataRow.CreationDate), "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23), false, 0, true);
            Schema.AddColumn(nameof(DataRow.fISN), nameof(DataRow.fISN), "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true);

            Schema.AddParam(nameof(Param.StartDate), "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam(nameof(Param.EndDate), "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam(nameof(Param.AutoNumber), "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10));
            Schema.AddParam(nameof(Param.Driver), "Վարորդ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam(nameof(Param.Filial), "Փաստաթղթի մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam(nameof(Param.Division), "Փաստաթղթի մասնաճ-ն ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
            // One character wide. MakeSQLCommandAsync acts only on "1" (materials) and "2"
            // (services); any other value applies no expense filter.
            Schema.AddParam(nameof(Param.ExpType), "Ծախսի տեսակ".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam(nameof(Param.ExpCode), "Ծախսի կոդ".ToArmenianANSI(), new StringFieldType(12));
        }

        /// <summary>
        /// Chains to the private constructor, so Schema.Columns already holds every column looked
        /// up below. Trimming is turned on only for the text columns read from fixed-width or char
        /// data.
        /// </summary>
        public AutRecs(Resources coreResources, Resources resources,
            IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;

            Schema.Columns[nameof(DataRow.Filial)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.Division)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.QntUnit)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.DocNum)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.Comment)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.Note)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.AutoNumber)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.AutoName)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.Driver)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.DriverName)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.ExpType)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.ExpCode)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.ExpName)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.DocTypeName)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.CreationDate)].IsTrimEnd = true;
        }

        #endregion

        #region properties

        /// <summary>
        /// The base class can re-run the query for a single document, which is the args.IsUpdate
        /// branch of MakeSQLCommandAsync.
        /// </summary>
        public override bool IsUpdatable => true;

        #endregion

        #region methods

        /// <summary>
        /// Adds WHERE clauses in a fixed order after the base "where". Each appended fragment
        /// starts with " and", so it can follow any earlier one. The only asynchronous work is the
        /// two parameter-service lookups.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // fSPEC is read as a fixed-width record of back-to-back fields: 12 characters at 35,
            // 50 at 47, 50 at 97, 13 at 147 and 1 at 160 (35+12=47, 47+50=97, 97+50=147,
            // 147+13=160). Column names for vehicle, driver, expense and document type switch
            // between the Armenian and English variants. Inner joins drop any HI2 row that has no
            // vehicle, driver, document or document-type match, so every listed row has all of
            // them.
            var sb = new StringBuilder(@$" 
                        select h.fDATE as [Date], h.fBASEBRANCH as Filial, h.fBASEDEPART as Division, h.fOP, h.fBASE as fISN 
                             , substring(h.fSPEC, 35, 12) as DocNum
                             , substring(h.fSPEC, 47, 50) as Comment 
                             , substring(h.fSPEC, 97, 50) as Note
                             , cast(substring(h.fSPEC, 147, 13) as integer) as SpeedometerE 
                             , h.fSUM as Quantity, h.fCURSUM as RecSum
                             , cast(substring(h.fSPEC, 160, 1) as bit) as IsPlanned 
                             , a.fNUMBER as AutoNumber
                             , a.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as AutoName 
                             , d.fKEY as Driver
                             , d.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as DriverName 
                             , isnull(m.fCODE, srv.fKEY) as ObjCode
                             , {(LanguageService.IsArmenian ? "isnull(m.fNAME, srv.fCOM)" : "isnull(m.fENAME, srv.fECOM)")} as ObjName
                             , s.{(LanguageService.IsArmenian ? "fCAPTION" : "fECAPTION")} as DocTypeName 
                             , convert(char(23), dcs.fCREATIONDATE, 121) as CreationDate
                             , case h.fOP
                                   when 'SRV' then '{Resources.Service.ToArmenianANSI()}'
                                   when 'MTR' then '{Resources.Material.ToArmenianANSI()}'
                               end as ExpType
                             , isnull(substring(srv.fSPEC, 1, 6), m.{(LanguageService.IsArmenian ? "fQNTUNITBRIEF" : "fQNTUNITEBRIEF")}) as QntUnit 
                        from HI2 h 
                            join AUTOS a on h.fOBJECT = a.fISN 
                            join FOLDERS d on h.fADB = d.fISN and d.fFOLDERID  = 'Driver' 
                            join DOCS dcs with (nolock) on h.fBASE = dcs.fISN 
                            join SYSDEF s with (nolock) on s.fSYSTYPE = 0 and dcs.fNAME = s.fNAME  
                            left join MATERIALS m on m.fISN = h.fGLACC  
                            left join FOLDERS srv on srv.fISN = h.fGLACC and srv.fFOLDERID = 'Services'
                        where h.fTYPE = 'AP' and h.fDATE between @StartDate and @EndDate ");
            // Both dates are sent as YYYYMMDD strings, and "between" includes both ends. A
            // StartDate later than EndDate returns no rows.
            cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // A blank or whitespace vehicle number adds no filter, so all vehicles are listed.
            if (!string.IsNullOrWhiteSpace(args.Parameters.AutoNumber))
            {
                sb.AppendLine(" and a.fNUMBER = @AutoNumber");
                cmd.Parameters.Add("@AutoNumber", System.Data.SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
            }

            // Choosing the expense type also decides which table the code filter checks. ExpCode
            // is matched against m.fCODE for materials and srv.fKEY for services, and it is
            // ignored when ExpType is neither "1" nor "2".
            if (args.Parameters.ExpType == "1")
            {
                sb.AppendLine(" and h.fOP = 'MTR'");
                if (!string.IsNullOrWhiteSpace(args.Parameters.ExpCode))
                {
                    sb.AppendLine(" and m.fCODE = @ExpCode");
                    cmd.Parameters.Add("@ExpCode", System.Data.SqlDbType.Char, 12).Value = args.Parameters.ExpCode;
                }
            }
            else if (args.Parameters.ExpType == "2") 
            { 
                sb.AppendLine(" and h.fOP = 'SRV'");
                if (!string.IsNullOrWhiteSpace(args.Parameters.ExpCode))
                {
                    sb.AppendLine(" and srv.fKEY = @ExpCode");
                    cmd.Parameters.Add("@ExpCode", System.Data.SqlDbType.Char, 12).Value = args.Parameters.ExpCode;
                }
            }

            // Matches the driver folder key exactly, the same value the Driver column shows.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Driver))
            {
                sb.AppendLine(" and d.fKEY = @Driver");
                cmd.Parameters.Add("@Driver", System.Data.SqlDbType.Char, 12).Value = args.Parameters.Driver;
            }

            // Branch and division filters apply only when branches are in use. In that case an
            // empty Filial or Division still limits rows to the allowed lists, whose text is
            // appended straight into the query instead of being bound.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sb.AppendLine(" and h.fBASEBRANCH like @Filial");
                    // A prefix match: the value is trimmed and "%" is added, so a Filial of "01 "
                    // becomes "01%" and matches every branch code that starts with 01.
                    cmd.Parameters.Add("@Filial", System.Data.SqlDbType.Char, 3).Value = args.Parameters.Filial.Trim() + "%";
                }
                else
                    sb.AppendLine(" and h.fBASEBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine(" and h.fBASEDEPART like @Division");
                    cmd.Parameters.Add("@Division", System.Data.SqlDbType.Char, 3).Value = args.Parameters.Division.Trim() + "%";
                }
                else
                    sb.AppendLine(" and h.fBASEDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
            }

            // In update mode the result is cut to the rows of one document by h.fBASE, the same
            // value returned as fISN.
            if (args.IsUpdate)
            {
                sb.AppendLine(" and h.fBASE = @ISN");
                // int.Parse throws FormatException when args.ISN is not an integer string and
                // OverflowException when it is out of Int32 range.
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // Ordering is added only to the full list. Because CreationDate uses the
                // yyyy-mm-dd hh:mi:ss.mmm format, sorting it as text also sorts it by time, so
                // entries from the same day follow their creation order.
                sb.AppendLine(" order by [Date], CreationDate");
            }
            cmd.CommandText = sb.ToString();

            return await Task.FromResult(cmd);
        }

        #endregion

        /// <summary>
        /// One report row. Each property is filled from the SQL alias named in the matching
        /// Schema.AddColumn call. Extend comes from IExtendableRow and is not set by the query.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public DateTime Date { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string QntUnit { get; set; }
            public string DocNum { get; set; }
            public string Comment { get; set; }
            public string Note { get; set; }
            /// <summary>
            /// Comes from the 13 characters of fSPEC at position 147, cast to integer, and is
            /// exposed under the alias SpeedometerE.
            /// </summary>
            public int SpdometerE { get; set; }

            public decimal Quantity { get; set; }
            public decimal Summ { get; set; }

            /// <summary>
            /// Comes from the single fSPEC character at position 160, cast to bit.
            /// </summary>
            public bool IsPlanned { get; set; }

            public string AutoNumber { get; set; }
            public string AutoName { get; set; }
            public string Driver { get; set; }
            public string DriverName { get; set; }
            public string ExpType { get; set; }
            public string ExpCode { get; set; }
            public string ExpName { get; set; }

            public string DocTypeName { get; set; }
            public string CreationDate { get; set; }
            /// <summary>
            /// Holds h.fBASE, the document key. It is the value the update branch filters by when
            /// args.IsUpdate is set.
            /// </summary>
            public int fISN { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values for MakeSQLCommandAsync. Only StartDate and EndDate are always used. Each
        /// string filter is skipped when it is blank, and Filial and Division are read only when
        /// branches are in use.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string AutoNumber { get; set; }
            public string Driver { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string ExpType { get; set; }
            public string ExpCode { get; set; }
        }
    }
}
