/*
 * Returns materials from V_MATERIALS, sorted by code, with the code, the name in the user's
 * language, the unit and two flags. Optional parameters narrow the result to an exact code, to
 * open materials only, or to output goods only. The query starts with a condition that always
 * holds, so each filter can be appended as another "and" line in any combination.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common
{
    [DataSource(nameof(LnkMater))]
    public class LnkMater : DataSource<LnkMater.DataRow, LnkMater.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Declares the schema. The result-set names fCODE, Name, Unit, fCLOSED and fISOUTPUTGOOD
        /// match the aliases the query produces.
        /// </summary>
        private LnkMater(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, @"Նյութական արժեքներ".ToArmenianANSI(), "Materials", typeof(DataRow), typeof(Param));

            Schema.AddColumn(nameof(DataRow.Code), "fCODE", "ՆԱ-ի կոդ".ToArmenianANSI(), "Material code", new StringFieldType(12));
            Schema.AddColumn(nameof(DataRow.Name), nameof(DataRow.Name), "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Unit), nameof(DataRow.Unit), "Չափման միավոր".ToArmenianANSI(), "Measurement unit", new StringFieldType(6));
            Schema.AddColumn(nameof(DataRow.Closed), "fCLOSED", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType());
            Schema.AddColumn(nameof(DataRow.IsOutputGood), "fISOUTPUTGOOD", "Թողարկվող արտադրանք".ToArmenianANSI(), "Output goods", new BooleanFieldType());

            Schema.AddParam(nameof(Param.Code), "ՆԱ-ի կոդ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam(nameof(Param.DontShowClosed), "Ցույց չտալ փակվածները".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam(nameof(Param.OnlyOutputGood), "Թողարկվող արտադրանք".ToArmenianANSI(), new BooleanFieldType());
        }

        /// <summary>
        /// Chains to the private constructor for the schema, then stores the services the query
        /// needs.
        /// </summary>
        public LnkMater(Core.Resources coreResources, Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string Unit { get; set; }
            public bool Closed { get; set; }
            public bool IsOutputGood { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string Code { get; set; }
            public bool DontShowClosed { get; set; }
            public bool OnlyOutputGood { get; set; }
        }

        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var sb = new StringBuilder();

            sb.AppendLine("select fCODE");
            // IsArmenian selects fNAME, otherwise fENAME, under the single alias Name, so the
            // schema stays the same in both languages.
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as Name");
            sb.AppendLine("     , fQNTUNITBRIEF as Unit");
            sb.AppendLine("     , fCLOSED");
            sb.AppendLine("     , fISOUTPUTGOOD");
            sb.AppendLine("from V_MATERIALS");
            sb.AppendLine("where 1 = 1");

            // A null, empty or blank code adds no filter. Otherwise the code is passed as a
            // parameter with trailing spaces removed, and it must match exactly.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                sb.AppendLine("  and fCODE = @Code");
                command.Parameters.AddWithValue("@Code", args.Parameters.Code.TrimEnd());
            }

            // With both flags off, no flag filter applies, so closed materials and all goods
            // appear. With both on, a row must be open and also an output good.
            if (args.Parameters.DontShowClosed)
            {
                sb.AppendLine("  and fCLOSED = 0");
            }

            if (args.Parameters.OnlyOutputGood)
            {
                sb.AppendLine("  and fISOUTPUTGOOD = 1");
            }

            // Sorting by code gives the same order whichever filters are used.
            sb.AppendLine("order by fCODE");

            command.CommandText = sb.ToString();
            return Task.FromResult(command);
        }
    }
}
