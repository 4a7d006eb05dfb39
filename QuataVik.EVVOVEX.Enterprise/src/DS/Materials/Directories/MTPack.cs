/*
 * Lists material packs: each row joins a COMPLECTS record to the MATERIALS record it packs, with
 * the material name and unit brief picked by the current language. The private constructor builds
 * the schema that maps row properties to the query's column aliases. The public constructor chains
 * to it and then stores the database and language services that MakeSQLCommandAsync reads. The
 * args carry a Param with optional material-code, active-only and pack-code filters, and each one
 * that is set appends an AND clause with its own SQL parameter. With IsUpdate set, the same query
 * is narrowed to one pack by ISN, so a refreshed row has the same shape as the full list.
 */
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class MTPack : DataSource<MTPack.DataRow, MTPack.Param>
    {
        private readonly Resources Resources;

        private readonly IDBService DBService;

        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Schema is built once here with Armenian captions converted via ToArmenianANSI and
        /// English captions kept as is.
        /// </summary>
        private MTPack(Resources resources)
        {
            Resources = resources;

            // Schema ties the DataRow and Param types to this source, so every property named in
            // AddColumn and AddParam below must exist on those nested classes; nameof keeps the
            // names in step when a property is renamed.
            Schema = new Schema(Name
                                , "Նյութական արժեք(ներ)ի կոմպլեկտներ".ToArmenianANSI()
                                , "Packs of materials"
                                , typeof(DataRow)
                                , typeof(Param)
                                );
            // The second argument is the alias the query returns, not always a table column: fISN
            // comes through as is, while the columns after it read ComplectCode, ComplectName and
            // so on, which the SELECT defines with "as".
            Schema.AddColumn(nameof(DataRow.fISN)
                             , "fISN"
                             , "Փաստաթղթի ISN".ToArmenianANSI()
                             , "Document ISN"
                             , new NumericPositiveFieldType(10, 0)
                             , true
                             );
            Schema.AddColumn(nameof(DataRow.ComplCode)
                             , "ComplectCode"
                             , "Կոմպլեկտ".ToArmenianANSI()
                             , "Complect"
                             , new StringFieldType(20)
                             , true
                             );
            Schema.AddColumn(nameof(DataRow.ComplName)
                             , "ComplectName"
                             , "Կոմպլեկտի անվանում".ToArmenianANSI()
                             , "Complect name"
                             , new StringFieldType(100)
                             , true
                             , showType: new StringFieldType(32)
                             );
            Schema.AddColumn(nameof(DataRow.MTCode)
                             , "MTCode"
                             , "ՆԱ-ի կոդ".ToArmenianANSI()
                             , "Material code"
                             , new StringFieldType(12)
                             , true
                             );
            Schema.AddColumn(nameof(DataRow.MTName)
                             , "MTName"
                             , "ՆԱ-ի անվանում".ToArmenianANSI()
                             , "Material name"
                             , new StringFieldType(100)
                             , true
                             , showType: new StringFieldType(32)
                             );
            // Eleven digits with three after the point leaves eight whole digits, so the largest
            // quantity is 99999999.999.
            Schema.AddColumn(nameof(DataRow.PackedQnt)
                             , "PackedQnt"
                             , "Կոմպլեկտի քանակ".ToArmenianANSI()
                             , "Quantity of complect"
                             , new NumericPositiveFieldType(11, 3, true)
                             );
            // PckQntUnit reads the alias ComplectQntUnitBr, which the query fills from the
            // material's unit brief column in MATERIALS, not from COMPLECTS.
            Schema.AddColumn(nameof(DataRow.PckQntUnit)
                             , "ComplectQntUnitBr"
                             , "Կոմպլեկտի չ.մ.".ToArmenianANSI()
                             , "Complect unit"
                             , new StringFieldType(6)
                             );
            Schema.AddColumn(nameof(DataRow.ByDefault)
                             , "IsDefault"
                             , "Հիմնական".ToArmenianANSI()
                             , "Basic"
                             , new BooleanFieldType()
                             );
            Schema.AddColumn(nameof(DataRow.IsClosed)
                             , "IsClosed"
                             , "Փակված".ToArmenianANSI()
                             , "Closed"
                             , new BooleanFieldType()
                             );
            Schema.AddParam(nameof(Param.MTCodes)
                            , "Կոդ".ToArmenianANSI()
                            , new StringFieldType(12)
                            );

            Schema.AddParam(nameof(Param.OnlyActives)
                            , "Ակտիվներ".ToArmenianANSI()
                            , new BooleanFieldType()
                            );

            Schema.AddParam(nameof(Param.Complect)
                            , "Կոմպլեկտ".ToArmenianANSI()
                            , new StringFieldType(20)
                            );
        }

        /// <summary>
        /// The chained private constructor builds the schema first; the two services set here are
        /// the only instance state MakeSQLCommandAsync reads besides its args.
        /// </summary>
        public MTPack(Resources resources
                          , IDBService dbService
                          , ILanguageService languageService) : this(resources)
        {
            DBService = dbService;

            LanguageService = languageService;
        }

        /// <summary>
        /// Goes with the args.IsUpdate branch below, which reloads one pack by its ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// Only the two language-dependent column names are spliced into the SQL text, each picked
        /// from fixed literals; every value that comes from Param or ISN goes in as a parameter.
        /// The inner join drops any pack whose fMTISN has no MATERIALS row, and the SQL sets no
        /// ORDER BY.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args
                                                                      , CancellationToken stoppingToken)
        {
            // "where 1 = 1" lets every optional filter below be appended uniformly with "and".
            var commandText = @"
                                 select c.fCODE as ComplectCode 
                                         , c.fISN 
                                         , c.fNAME as ComplectName 
                                         , c.fQUANTITY as PackedQnt 
                                         , c.fISDEFAULT as IsDefault 
                                         , c.fISCLOSED as IsClosed 
                                         , mc.fCODE as MTCode
                                         , mc." + (LanguageService.IsArmenian ? "fNAME" : "fENAME")+ @" as MTName
                                         , mc." + (LanguageService.IsArmenian ? "fQNTUNITBRIEF" : "fQNTUNITEBRIEF") + @" as ComplectQntUnitBr
                                 from COMPLECTS c
                                     join MATERIALS mc on c.fMTISN = mc.fISN
                                 where 1 = 1 ";

            // The command is created on the service's connection and returned without being
            // executed.
            var sqlCommand = DBService.Connection.CreateCommand();

            // MTCodes is a comma-separated list; blank or whitespace means no material filter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.MTCodes))
            {
                // Each code becomes its own parameter, e.g. "A1,B2" gives "in (@MTCode0,
                // @MTCode1)", keeping values out of the SQL text. Parts are not trimmed, so "A1,
                // B2" looks up " B2".
                var mtCodes = args.Parameters.MTCodes.Split(',');
                var mtCodeParams = new string[mtCodes.Length];
                for (var i = 0; i < mtCodes.Length; i++)
                {
                    mtCodeParams[i] = "@MTCode" + i;
                    // AddWithValue takes the parameter type from the string value. An empty part,
                    // as in "A1,,B2" or a trailing comma, still becomes a parameter and matches
                    // only an empty code.
                    sqlCommand.Parameters.AddWithValue(mtCodeParams[i], mtCodes[i]);
                }
                // Example: MTCodes "A1,B2", OnlyActives true and Complect "K7" append, in this
                // order, "and mc.fCODE in (@MTCode0, @MTCode1)", "and c.fISCLOSED = 0" and "and
                // c.fCODE = @Complect".
                commandText += @"
                                      and mc.fCODE in (" + string.Join(", ", mtCodeParams) + @")";
            }
            // OnlyActives hides closed packs; false applies no closed filter at all.
            if (args.Parameters.OnlyActives)
            {
                commandText += @"
                                      and c.fISCLOSED = 0";
            }

            // The Complect filter is an exact match on pack code, combined with the other filters
            // by AND.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Complect))
            {
                commandText += @"
                                       and c.fCODE = @Complect";
                sqlCommand.Parameters.AddWithValue("@Complect", args.Parameters.Complect);
            }

            if (args.IsUpdate)
            {
                commandText += @" 
                                      and c.fISN = @ISNColumn";

                // Update mode restricts to one pack by ISN; a non-numeric ISN throws before any
                // query runs.
                sqlCommand.Parameters.Add("@ISNColumn", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            sqlCommand.CommandText = commandText;

            return await Task.FromResult(sqlCommand);
        }

        /// <summary>
        /// One row per pack and material. Extend comes from IExtendableRow and holds what an
        /// extender attaches, as MTListExtender does with its own DataRow for MTList rows.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }

            public string ComplCode { get; set; }

            public string ComplName { get; set; }

            public string MTCode { get; set; }

            public string MTName { get; set; }

            public decimal PackedQnt { get; set; }

            public string PckQntUnit { get; set; }

            public bool ByDefault { get; set; }

            public bool IsClosed { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// The defaults are null, false and null, and none of them adds a filter, so an empty Param
        /// lists every pack, closed ones included.
        /// </summary>
        public class Param
        {
            public string MTCodes { get; set; }

            public bool OnlyActives { get; set; }

            public string Complect { get; set; }
        }
    }
}
