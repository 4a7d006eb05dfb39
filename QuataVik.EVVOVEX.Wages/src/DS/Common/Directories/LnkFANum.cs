/*
 * Builds the read-only query for inventory numbers: the private constructor declares the six
 * result columns and three filter parameters, the public one adds the database and language
 * services, and MakeSQLCommandAsync turns the filled Param into a SELECT on V_FANUMS. Each
 * non-blank parameter adds one equality condition, and the language service decides whether the
 * Armenian or English card name is read. The services must be set before MakeSQLCommandAsync runs,
 * since it uses both to create the command and to pick the name column.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    /// <summary>
    /// Inventory numbers from V_FANUMS, filterable by card, number and asset type; every filter is
    /// optional and blank values are skipped.
    /// </summary>
    [DataSource
    (
        ""
    )]
    public class LnkFANum : DataSource<LnkFANum.DataRow, LnkFANum.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection on which each command is created; the command is only built in
        /// this class, not executed.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Read on every query to choose between the Armenian and English card name column.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// One row per inventory number; each property matches a schema column whose second
        /// argument names the SQL column it comes from.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string CardCode { get; set; }
            public string NumCode { get; set; }
            public string CardName { get; set; }
            public string FAType { get; set; }
            public string Location { get; set; }
            public string EmplNumber { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Every filter is a plain string; null, empty and all-space values are treated alike and
        /// add no condition.
        /// </summary>
        public class Param
        {
            public string CardCode { get; set; }
            public string NumCode { get; set; }
            public string FAType { get; set; }
        }

        /// <summary>
        /// Only declares the schema and leaves DBService and LanguageService unset, so it is
        /// chained from the public constructor.
        /// </summary>
        private LnkFANum(Resources resources)
        {
            Resources = resources;

            Schema = new Schema
            (
                name: Name,
                armenianCaption: @"Գույքահամար".ToArmenianANSI(),
                englishCaption: "Inventory number",
                rowType: typeof(DataRow),
                paramType: typeof(Param)
            );
            Schema.AddColumn
            (
                name: "CardCode",
                "fCARDCODE",
                armenianCaption: @"Գույքային քարտ".ToArmenianANSI(),
                englishCaption: "Inventory card",
                columnType: new StringFieldType(8)
            );
            Schema.AddColumn
            (
                name: "NumCode",
                "fNUMCODE",
                armenianCaption: @"Գույքահամար".ToArmenianANSI(),
                englishCaption: "Inventory number",
                columnType: new StringFieldType(12)
            );
            Schema.AddColumn
            (
                name: "CardName",
                "fCARDNAME",
                armenianCaption: @"Անվանում".ToArmenianANSI(),
                englishCaption: "Name",
                columnType: new StringFieldType(50)
            );
            Schema.AddColumn
            (
                name: "FAType",
                "fFATYPE",
                armenianCaption: @"ՀՄ տեսակ".ToArmenianANSI(),
                englishCaption: "Fixed asset type",
                columnType: new StringFieldType(6)
            );
            // Location is three characters wide, the narrowest column of this source.
            Schema.AddColumn
            (
                name: "Location",
                "fLOCATION",
                armenianCaption: @"Գտնվելու վայր".ToArmenianANSI(),
                englishCaption: "Location",
                columnType: new StringFieldType(3)
            );
            Schema.AddColumn
            (
                name: "EmplNumber",
                "fEMPLOYEE",
                armenianCaption: @"Տաբելային համար".ToArmenianANSI(),
                englishCaption: "Employee number",
                columnType: new StringFieldType(12)
            );
            // The three parameters mirror the CardCode, NumCode and FAType columns with the same
            // widths, so a filter value fits the column it is compared with.
            Schema.AddParam
            (
                name: "CardCode",
                description: @"Գույքային քարտ".ToArmenianANSI(),
                fieldType: new StringFieldType(8)
            );
            Schema.AddParam
            (
                name: "NumCode",
                description: @"Գույքահամար".ToArmenianANSI(),
                fieldType: new StringFieldType(12)
            );
            Schema.AddParam
            (
                name: "FAType",
                description: @"ՀՄ տեսակ".ToArmenianANSI(),
                fieldType: new StringFieldType(6)
            );
        }

        /// <summary>
        /// Chains to the private constructor first, so the schema exists before the services are
        /// stored.
        /// </summary>
        public LnkFANum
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

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var commandText = new StringBuilder();
            // The column list ends with a space so the next appended name line still parses as a
            // separate item.
            commandText.AppendLine(@"select fCARDCODE, fNUMCODE, fFATYPE, fLOCATION, fEMPLOYEE ");
            // The English name is aliased back to fCARDNAME so the CardName column mapping works
            // in both languages.
            commandText.AppendLine(
                LanguageService.IsArmenian
                ?   @"     , [fCARDNAME] "
                :   @"     , fCARDENAME as fCARDNAME "
            );
            // Each optional filter below is appended after this FROM line and before the ORDER BY.
            commandText.AppendLine(@"from V_FANUMS");

            // Shared WHERE/AND state for the three optional filters; with none given the whole
            // view is returned.
            var noWhere = false;

            // For example, CardCode "A1" and FAType "03" with NumCode blank give WHERE fCARDCODE =
            // @CardCode, then AND fFATYPE = @FAType, then order by fNUMCODE, with two parameters
            // on the command.
            if (!string.IsNullOrWhiteSpace(args.Parameters.CardCode))
            {
                commandText.AppendWhereOrAnd(@"fCARDCODE = @CardCode ", ref noWhere);
                // Parameter sizes follow the schema widths of the matching columns: 8, 12 and 6.
                command.Parameters.Add(@"@CardCode", SqlDbType.NVarChar, 8).Value = args.Parameters.CardCode;
            }

            // Filter values are passed as given, without trimming.
            if (!string.IsNullOrWhiteSpace(args.Parameters.NumCode))
            {
                commandText.AppendWhereOrAnd(@"fNUMCODE = @NumCode ", ref noWhere);
                command.Parameters.Add(@"@NumCode", SqlDbType.NVarChar, 12).Value = args.Parameters.NumCode;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.FAType))
            {
                commandText.AppendWhereOrAnd(@"fFATYPE = @FAType ", ref noWhere);
                command.Parameters.Add(@"@FAType", SqlDbType.NVarChar, 6).Value = args.Parameters.FAType;
            }

            // Rows are ordered by inventory number regardless of which filters were applied.
            commandText.AppendLine(@"order by fNUMCODE");

            // The text is assigned only after all optional conditions and the ORDER BY are in
            // place.
            command.CommandText = commandText.ToString();

            // Nothing needs awaiting, so the built command is wrapped in a completed task.
            return Task.FromResult(command);
        }

        /// <summary>
        /// No update path is built in MakeSQLCommandAsync, matching this read-only flag.
        /// </summary>
        public override bool IsUpdatable => false;
    }
}
