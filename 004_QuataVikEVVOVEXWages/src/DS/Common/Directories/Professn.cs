using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;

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
                nameHy: @"Մասնագիտություն".ToArmenianANSI(),
                nameEn: "Speciality",
                columnsType: typeof(DataRow),
                paramsType: typeof(NoParam)
            );
            // fISN is a whole number of up to 10 digits with no decimals; it is the value matched
            // by @ISN on update.
            Schema.AddColumn
            (
                name: "fISN",
                "fISN",
                nameHy: @"Փաստաթղթի ISN".ToArmenianANSI(),
                nameEn: "Document ISN",
                fieldType: new NumericPositiveFieldType(10, 0),
                orderByDefault: 0,
                orderByDescending: true
            );
            Schema.AddColumn
            (
                name: "Code",
                "fCODE",
                nameHy: @"Կոդ".ToArmenianANSI(),
                nameEn: "Code",
                fieldType: new StringFieldType(3),
                keyColumn: false,
                orderByDefault: 0,
                orderByDescending: true
            );
            Schema.AddColumn
            (
                name: "Name",
                "fNAME",
                nameHy: @"Անվանում".ToArmenianANSI(),
                nameEn: "Name",
                fieldType: new StringFieldType(150),
                keyColumn: false,
                orderByDefault: 0,
                orderByDescending: true,
                dbNullMap: new StringFieldType(50)
            );
        }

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

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var commandText = new StringBuilder();
            commandText.AppendLine(@"select fISN");
            commandText.AppendLine(@"     , fCODE");
            commandText.AppendLine
            (
                @"     , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as fNAME "
            );
            commandText.AppendLine(@"from TREES");
            commandText.AppendLine(@"where fTREEID = 'WgSpcl' ");

            // On update only the single row with the given ISN is reread; int.Parse throws if
            // args.ISN is not a whole number.
            if (args.IsUpdate)
            {
                commandText.AppendLine(@"  and fISN = @ISN");
                command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            command.CommandText = commandText.ToString();

            return Task.FromResult(command);
        }

    }
}
