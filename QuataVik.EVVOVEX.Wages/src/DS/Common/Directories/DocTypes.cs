/*
 * Lists document types from the SYSDEF rows with fSYSTYPE 0, optionally limited to a
 * comma-separated list of type names. The private constructor declares a two-column schema and one
 * parameter, and the public one adds the services. MakeSQLCommandAsync then builds the query,
 * choosing the caption column by language.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource(Resources.UpdateRowProgID)]
    public class DocTypes : DataSource<DocTypes.DataRow, DocTypes.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private DocTypes(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(
                Name,
                "Փաստաթղթի տեսակներ".ToArmenianANSI(),
                "Documents types",
                    /* src type */ typeof(DataRow),
                    /* par type */ typeof(Param)
                );

            // The language-dependent caption column is always aliased fCAPTION in the query, so
            // this mapping holds in both languages.
            Schema.AddColumn("DOCCAPTION", "fCAPTION", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("DOCTYPE", "fNAME", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(8), true, 0, true, null, null, null, 0, 2, false);

            Schema.AddParam("DocTypeList", "Փաստաթղթի տիպ".ToArmenianANSI(), new StringFieldType(512));
        }

        public DocTypes(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Returns false, and the query has no IsUpdate branch for re-reading a single row.
        /// </summary>
        public override bool IsUpdatable { get => false; }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            var commandTextBuilder =
                new StringBuilder()
                .AppendLine("select fNAME")
                .AppendLine($"     , " + (LanguageService.IsArmenian ? "fCAPTION" : "fECAPTION") + " as fCAPTION ")
                .AppendLine("from SYSDEF")
                .AppendLine("where fSYSTYPE = 0");

            // A blank list adds no filter. Otherwise the whole string goes as one NVarChar
            // parameter to dbo.asf_Split_to_table with ',' as the separator, and fNAME must equal
            // one of the returned item values, so 'A,B' keeps only types A and B.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DocTypeList))
            {
                commandTextBuilder.AppendLine("  and fNAME in (select item from dbo.asf_Split_to_table(@DocTypeList, ','))");
                sqlCommand.Parameters.Add("@DocTypeList", System.Data.SqlDbType.NVarChar).Value = args.Parameters.DocTypeList;
            }

            // The text is assigned after the optional filter, so the clause and its parameter
            // always go out together.
            sqlCommand.CommandText = commandTextBuilder.ToString();

            // Returned as a completed task. The command is not executed here.
            return Task.FromResult(sqlCommand);
        }

        public class DataRow : IExtendableRow
        {
            public string DOCCAPTION { get; set; }
            public string DOCTYPE { get; set; }

            public object Extend { get; set; }
        }
        public class Param
        {
            public string DocTypeList { get; set; }
        }
    }
}
