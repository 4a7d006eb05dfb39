/*
 * Lists construction-in-progress fixed assets from the V_FACREATE view, with each code and its
 * name in the current language. An optional code parameter narrows the result to one exact code,
 * and rows are always ordered by code. The private constructor defines the schema, and the public
 * constructor adds the services that MakeSQLCommandAsync needs to open the command and pick the
 * name column. Unlike its neighbouring directories, this source reports itself as updatable.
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
    [DataSource
    (
        ""
    )]
    public class LnkFACrt : DataSource<LnkFACrt.DataRow, LnkFACrt.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string Code { get; set; }
        }

        private LnkFACrt(Resources resources)
        {
            Resources = resources;

            Schema = new Schema
            (
                name: Name,
                armenianCaption: @"Կառուցվող հիմնական միջոցներ".ToArmenianANSI(),
                englishCaption: "Fixed assets under construction",
                rowType: typeof(DataRow),
                paramType: typeof(Param)
            );
            Schema.AddColumn
            (
                name: "Code",
                "fCODE",
                armenianCaption: @"Կոդ".ToArmenianANSI(),
                englishCaption: "Code",
                columnType: new StringFieldType(8)
            );
            // The name is stored up to 50 characters but shown in 32, which the separate showType
            // sets.
            Schema.AddColumn
            (
                name: "Name",
                "Name",
                armenianCaption: @"Անվանում".ToArmenianANSI(),
                englishCaption: "Name",
                columnType: new StringFieldType(50),
                showType: new StringFieldType(32)
            );
            Schema.AddParam
            (
                name: "Code",
                description: @"Կոդ".ToArmenianANSI(),
                fieldType: new StringFieldType(8)
            );
        }

        public LnkFACrt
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

        /// <summary>
        /// Marks this source as updatable.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var commandText = new StringBuilder();
            commandText.AppendLine(@"select fCODE");
            commandText.AppendLine
            (
                LanguageService.IsArmenian ? @"     , fNAME as Name" : @"     , fENAME as Name"
            );
            commandText.AppendLine(@"from V_FACREATE");

            // The condition below goes through AppendWhereOrAnd with this flag passed by
            // reference, so that helper decides how the clause is joined.
            var noWhere = false;

            // An empty or whitespace-only code adds no filter and lists every row.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                commandText.AppendWhereOrAnd(@"fCODE = @Code ", ref noWhere);
                // The parameter is typed VarChar of length 8, matching the code column's declared
                // width. The value is passed untrimmed, unlike the parent code in the region
                // source.
                command.Parameters.Add(@"@Code", SqlDbType.VarChar, 8).Value = args.Parameters.Code;
            }

            // The ordering is appended after any filter, so it stays the last clause.
            commandText.AppendLine(@"order by fCODE");

            command.CommandText = commandText.ToString();

            return Task.FromResult(command);
        }

    }
}
