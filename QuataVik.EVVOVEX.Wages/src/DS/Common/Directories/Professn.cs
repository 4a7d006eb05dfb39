/*
 * Builds the query for the profession tree in TREES, selecting each node's ISN, code and name in
 * the current language. A normal read returns the whole tree; when args.IsUpdate is set, the same
 * query is narrowed to the rows with the given ISN, which is why the source is updatable and keeps
 * fISN as a column.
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
    /// Professions from the 'WgSpcl' tree; updatable, with fISN identifying the record being
    /// updated.
    /// </summary>
    [DataSource
    (
        ""
    )]
    public class Professn : DataSource<Professn.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public object Extend { get; set; }
        }

        private Professn(Resources resources)
        {
            Resources = resources;

            Schema = new Schema
            (
                name: Name,
                armenianCaption: @"Մասնագիտություն".ToArmenianANSI(),
                englishCaption: "Speciality",
                rowType: typeof(DataRow),
                paramType: typeof(NoParam)
            );
            // fISN is a whole number of up to 10 digits with no decimals; it is the value matched
            // by @ISN on update.
            Schema.AddColumn
            (
                name: "fISN",
                "fISN",
                armenianCaption: @"Փաստաթղթի ISN".ToArmenianANSI(),
                englishCaption: "Document ISN",
                columnType: new NumericPositiveFieldType(10, 0)
            );
            Schema.AddColumn
            (
                name: "Code",
                "fCODE",
                armenianCaption: @"Կոդ".ToArmenianANSI(),
                englishCaption: "Code",
                columnType: new StringFieldType(3)
            );
            Schema.AddColumn
            (
                name: "Name",
                "fNAME",
                armenianCaption: @"Անվանում".ToArmenianANSI(),
                englishCaption: "Name",
                columnType: new StringFieldType(150),
                showType: new StringFieldType(50)
            );
        }

        /// <summary>
        /// Sets the services after the chained private constructor has built the schema.
        /// </summary>
        public Professn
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
        /// Pairs with the args.IsUpdate branch in MakeSQLCommandAsync, which rereads a row by ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var commandText = new StringBuilder();
            commandText.AppendLine(@"select fISN");
            commandText.AppendLine(@"     , fCODE");
            // Both language columns are aliased to fNAME, the name the Name schema column expects.
            commandText.AppendLine
            (
                @"     , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as fNAME "
            );
            commandText.AppendLine(@"from TREES");
            // Without the update branch this condition alone applies, so every node of the tree is
            // returned, in no set order.
            commandText.AppendLine(@"where fTREEID = 'WgSpcl' ");

            // On update only the single row with the given ISN is reread; int.Parse throws if
            // args.ISN is not a whole number.
            if (args.IsUpdate)
            {
                // For example, args.ISN "42" adds and fISN = @ISN with the integer 42, returning
                // only rows with that ISN.
                commandText.AppendLine(@"  and fISN = @ISN");
                command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            command.CommandText = commandText.ToString();

            // The command is returned as a completed task; nothing is awaited.
            return Task.FromResult(command);
        }

    }
}
