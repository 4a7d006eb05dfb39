/*
 * Exposes a read-only list of employees with their employee number, full name and social card
 * number. The private constructor builds the schema, and the public constructor chains to it
 * before storing the database and language services. MakeSQLCommandAsync reads those services to
 * choose the name language and to create the command. The second argument of each AddColumn call
 * matches an alias produced by the query, such as "FIO" for EmplName.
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
    public class EmplShrt : DataSource<EmplShrt.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        public class DataRow : IExtendableRow
        {
            public string EmplNum { get; set; }
            public string EmplName { get; set; }
            public string SocCard { get; set; }
            public object Extend { get; set; }
        }

        private EmplShrt(Resources resources)
        {
            Resources = resources;

            // The schema's row and parameter types must match the generic arguments of the base
            // class, DataRow and NoParam.
            Schema = new Schema
            (
                name: Name,
                armenianCaption: @"Աշխատակիցներ".ToArmenianANSI(),
                englishCaption: "Employees",
                rowType: typeof(DataRow),
                paramType: typeof(NoParam)
            );
            // Field widths here, 12, 50 and 10 characters, set the declared column sizes for the
            // values the query returns.
            Schema.AddColumn
            (
                name: "EmplNum",
                "EmplNum",
                armenianCaption: @"Տաբելային համար".ToArmenianANSI(),
                englishCaption: "Employee number",
                columnType: new StringFieldType(12)
            );
            Schema.AddColumn
            (
                name: "EmplName",
                "FIO",
                armenianCaption: @"Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),
                englishCaption: "Last name, first name",
                columnType: new StringFieldType(50)
            );
            Schema.AddColumn
            (
                name: "SocCard",
                "SocCardNum",
                armenianCaption: @"Սոցիալական քարտի համար".ToArmenianANSI(),
                englishCaption: "Social card number",
                columnType: new StringFieldType(10)
            );
        }

        /// <summary>
        /// The chained private constructor runs first, so the schema already exists when the
        /// services are assigned.
        /// </summary>
        public EmplShrt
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
        /// Rows from this source are read-only.
        /// </summary>
        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var commandText = new StringBuilder();

            commandText.AppendLine(@"select EMPLBASE.fTABLENUMBER as EmplNum");
            commandText.AppendLine(@"     , EMPLEXT.fSOCCARDNUM as SocCardNum");
            // The name comes from either the Armenian or the English name columns, depending on
            // the current language. Each part is right-trimmed and joined with single spaces, so
            // "Smith   ", "John  " and "Paul" become "Smith John Paul".
            commandText.AppendLine
            (
                @"     , FIO = " +
                (
                    LanguageService.IsArmenian
                    ?   @"rtrim(fLASTNAME) + ' ' + rtrim(fFIRSTNAME) + ' ' + rtrim(fPATRONYMIC)"
                    :   @"rtrim(fELASTNAME) + ' ' + rtrim(fEFIRSTNAME) + ' ' + rtrim(fEPATRONYMIC)"
                )
            );
            commandText.AppendLine(@"from EMPLEXT join EMPLBASE");
            commandText.AppendLine(@"  on EMPLEXT.fTABLENUMBER = EMPLBASE.fTABLENUMBER");
            // Only employees whose workplace code is this fixed value are listed.
            commandText.AppendLine(@"where EMPLBASE.fWRKPLC = 'WG'");
            command.CommandText = commandText.ToString();

            // The command is only built here, not executed, so it is wrapped in a completed task.
            return Task.FromResult(command);
        }
    }
}
