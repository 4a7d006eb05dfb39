/*
 * Lists the extra measurement units defined for materials: each MATERIALUNITS row is joined to its
 * material and to the matching QntUnit entry in FOLDERS, with the material name and unit brief
 * chosen by the current language. The private constructor builds the schema that maps row
 * properties to the query's aliases. The public constructor chains to it and then stores the
 * database and language services that MakeSQLCommandAsync uses. That method formats the base
 * SELECT once, then appends an AND clause for each filter set in Param, plus an ISN clause when a
 * single row is refreshed. The base-unit, default-unit and fraction flags are derived inside the
 * SQL.
 */
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Threading;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class MTUnits : DataSource<MTUnits.DataRow, MTUnits.Param>
    {
        private readonly Resources Resources;

        private readonly IDBService DBService;

        private readonly ILanguageService LanguageService;

        #region MethodsAndOperators

        /// <summary>
        /// Schema column order here defines how the grid presents rows; constructor with services
        /// chains to this one.
        /// </summary>
        private MTUnits(Resources resources)
        {
            Resources = resources;

            // Schema binds DataRow and Param to this source; each nameof below must name a
            // property of those nested classes, or the mapping breaks when a property is renamed.
            Schema = new Schema(Name
                                , "ՆԱ-ի լրացուցիչ չափման միավորներ".ToArmenianANSI()
                                , "Material additional measure units"
                                , typeof(DataRow)
                                , typeof(Param)
                                );
            Schema.AddColumn(nameof(DataRow.MTCode)
                             , "fMTCODE"
                             , "ՆԱ-ի կոդ".ToArmenianANSI()
                             , "Material code"
                             , new StringFieldType(12)
                             , true
                             );
            Schema.AddColumn(nameof(DataRow.Name)
                             , "fMTNAME"
                             , "Անվանում".ToArmenianANSI()
                             , "Name"
                             , new StringFieldType(32)
                             );
            Schema.AddColumn(nameof(DataRow.QntUnit)
                             , "fQNTUNITCODE"
                             ,"Չափման միավոր".ToArmenianANSI()
                             , "Measurement unit"
                             , new StringFieldType(3)
                             , true
                             );
            // The 6-character type matches the length 6 that the query passes as {2} to substring,
            // so the brief never exceeds the column.
            Schema.AddColumn(nameof(DataRow.QntUnitN)
                             , "fQNTUNITBRIEF"
                             , "Հապավում".ToArmenianANSI()
                             , "Abridgment"
                             , new StringFieldType(6)
                             , true
                             );
            // Eleven digits with three decimals allow eight whole digits, for example
            // 12345678.125.
            Schema.AddColumn(nameof(DataRow.Coefficient)
                             , "fCOEFFICIENT"
                             , "Գործակից".ToArmenianANSI()
                             , "Rate"
                             , new NumericPositiveFieldType(11, 3, true)
                             , true
                             );

            // SelPrAMD and SelPrCur are read as two separate stored prices; nothing here converts
            // one into the other through CurCode.
            Schema.AddColumn(nameof(DataRow.SelPrAMD)
                             , "fSALEPRICEAMD"
                             , "Վաճառքի գին դրամով".ToArmenianANSI()
                             , "Selling price in AMD"
                             , new NumericPositiveFieldType(15, 2)
                             );
            Schema.AddColumn(nameof(DataRow.CurCode)
                             , "fSALECURCODE"
                             , "Արժույթ".ToArmenianANSI()
                             , "Currency"
                             , new StringFieldType(3)
                             );
            Schema.AddColumn(nameof(DataRow.SelPrCur)
                             , "fSALEPRICE"
                             , "Վաճառքի գին արժ.".ToArmenianANSI()
                             , "Selling price in currency"
                             , new NumericPositiveFieldType(15, 2)
                             );
            Schema.AddColumn(nameof(DataRow.fISN)
                             , "fISN"
                             , "Փաստաթղթի ISN".ToArmenianANSI()
                             , "Document ISN"
                             , new NumericPositiveFieldType(10, 0)
                             , true
                             );
            Schema.AddColumn(nameof(DataRow.IsClosed)
                             , "fCLOSED"
                             , "Փակված".ToArmenianANSI()
                             , "Closed"
                             , new BooleanFieldType()
                             );
            Schema.AddColumn(nameof(DataRow.IsBaseUnit)
                             , "fISBASEUNIT"
                             , "Հիմնական չափման միավոր".ToArmenianANSI()
                             , "Base measure unit"
                             , new BooleanFieldType()
                             );
            // A unit can be both the base and the default: when the material's fQNTUNITCODE and
            // fDEFAULTQNTUNITCODE hold the same code, that unit's row has IsBaseUnit and IsDefault
            // both true.
            Schema.AddColumn(nameof(DataRow.IsDefault)
                             , "fISDEFAULTUNIT"
                             , "Աշխ.Չմ".ToArmenianANSI()
                             , "Default"
                             , new BooleanFieldType()
                             , armenianDescription : "Աշխատանքային չափման միավոր".ToArmenianANSI()
                             );
            // Start 1 is passed only for this column; the query cuts it from the fSPEC text
            // (Left(f.fSPEC,1)).
            Schema.AddColumn(nameof(DataRow.HasFraction)
                             , "fHASFRACTION"
                             , "Կոտորակային մաս".ToArmenianANSI()
                             , "Fractional part"
                             , new BooleanFieldType()
                             , start : 1
                             );
            // MtCode and QntUnit are exact-match filters; a blank or whitespace value adds no
            // clause in the query builder.
            Schema.AddParam(nameof(Param.MtCode)
                            , "ՆԱ-ի կոդ".ToArmenianANSI()
                            , new StringFieldType(12)
                            );
            Schema.AddParam(nameof(Param.QntUnit)
                            , "Չափման միավոր".ToArmenianANSI()
                            , new StringFieldType(3)
                            );
            // OnlyActives is a one-character string, not a boolean; only exactly "1" turns on the
            // filter.
            Schema.AddParam(nameof(Param.OnlyActives)
                            , "Ցույց տալ միայն ակտիվները".ToArmenianANSI()
                            , new StringFieldType(1)
                            );
        }

        /// <summary>
        /// The chained private constructor builds the schema first; the two services stored here
        /// are what MakeSQLCommandAsync reads to create the command and choose language columns.
        /// </summary>
        public MTUnits(Resources resources
                           , IDBService dbService
                           , ILanguageService languageService) : this(resources)
        {
            DBService = dbService;

            LanguageService = languageService;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Goes with the args.IsUpdate branch below, which narrows the query to one unit row by
        /// ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        #endregion

        #region Overrides

        /// <summary>
        /// string.Format fills {0} with the name column, {1} with the brief's start and {2} with
        /// its length, so a literal brace later added to this SQL must be doubled or Format throws
        /// FormatException. In Armenian the brief is substring(f.fSPEC, 2, 6), characters 2 to 7 of
        /// fSPEC; otherwise it is substring(f.fSPEC, 8, 6), characters 8 to 13. Only fixed literals
        /// and numbers enter the text this way.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args
                                                                      , CancellationToken stoppingToken)
        {
            // fISBASEUNIT is 1 when this unit equals the material's own unit, fISDEFAULTUNIT when
            // it equals its default unit; both are computed, not stored.
            var commandText = string.Format(@"select m.fCODE as fMTCODE,u.fQNTUNITCODE,u.fCOEFFICIENT,u.fSALECURCODE,u.fSALEPRICE,u.fSALEPRICEAMD
                                       , u.fEXCISECODE,u.fISN,u.fCLOSED 
                                       , fISBASEUNIT = Case u.fQNTUNITCODE 
                                                        when  m.fQNTUNITCODE Then cast(1 as bit) 
                                                        else  cast(0 as bit) 
                                                    end, 
                                    fISDEFAULTUNIT = Case u.fQNTUNITCODE 
                                                        when  m.fDEFAULTQNTUNITCODE Then cast(1 as bit)
                                                        else  cast(0 as bit) 
                                                    end,
                                   fMTNAME = {0}
                                    , fQNTUNITBRIEF = substring(f.fSPEC, {1} , {2})
                                    , fHASFRACTION = Left(f.fSPEC,1)
                              from MATERIALUNITS u 
                                   join MATERIALS m on u.fMTISN = m.fISN 
                                   join FOLDERS f on f.fFOLDERID = 'QntUnit' and f.fKEY = u.fQNTUNITCODE 
                              where 1 = 1", LanguageService.IsArmenian ? "m.fNAME" : "m.fENAME",
                                            LanguageService.IsArmenian ? 2 : 8,
                                            6);
 
            // Both joins are inner joins, so a unit whose material is missing or whose code has no
            // QntUnit row in FOLDERS is left out; the SQL sets no ORDER BY.
            var sqlCommand = DBService.Connection.CreateCommand();

            if (args.IsUpdate)
            {
                // Filters are appended after the "where 1 = 1" base, so their order does not
                // change the result.
                commandText += " and u.fISN = @ISN ";

                // Update mode narrows to one unit row by ISN; int.Parse throws on a non-numeric
                // ISN.
                sqlCommand.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // MtCode is compared whole to m.fCODE, one material at a time, so a value such as
            // "A1,B2" is looked up as that single string.
            if (!string.IsNullOrWhiteSpace(args.Parameters.MtCode))
            {
                commandText += "  and m.fCODE = @MtCode";
                sqlCommand.Parameters.AddWithValue("@MtCode", args.Parameters.MtCode);
            }

            // QntUnit filters on the unit row's own code u.fQNTUNITCODE, not the material's base
            // unit; with MtCode also set, the result is that material's rows for that unit.
            if (!string.IsNullOrWhiteSpace(args.Parameters.QntUnit))
            {
                commandText += "  and u.fQNTUNITCODE = @QntUnit";
                sqlCommand.Parameters.AddWithValue("@QntUnit", args.Parameters.QntUnit);
            }
                      

            // Any other value, including null or "0", shows closed units as well.
            if (args.Parameters.OnlyActives == "1")
            {
                commandText += "  and u.fCLOSED = 0";
            }

            sqlCommand.CommandText = commandText;

            return await Task.FromResult(sqlCommand);
        }

        #endregion

        /// <summary>
        /// Several properties differ from their aliases, such as Name from fMTNAME, QntUnitN from
        /// fQNTUNITBRIEF and IsDefault from fISDEFAULTUNIT. The AddColumn calls hold this mapping,
        /// so renaming an alias means changing both the SELECT and the schema.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string MTCode { get; set; }

            public string Name { get; set; }

            public string QntUnit { get; set; }

            public string QntUnitN { get; set; }

            public decimal Coefficient { get; set; }

            public decimal SelPrAMD { get; set; }

            public string CurCode { get; set; }

            public decimal SelPrCur { get; set; }

            public int fISN { get; set; }

            public bool IsClosed { get; set; }

            public bool IsBaseUnit { get; set; }

            public bool IsDefault { get; set; }

            public bool HasFraction { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// All three are strings that default to null, and null adds no filter, so an empty Param
        /// lists every unit of every material, closed ones included.
        /// </summary>
        public class Param
        {
            public string MtCode { get; set; }

            public string QntUnit { get; set; }

            public string OnlyActives { get; set; }
        }
    }
}
