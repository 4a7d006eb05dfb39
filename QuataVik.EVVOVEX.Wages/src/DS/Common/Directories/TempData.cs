/*
 * Builds the SQL query that lists active print templates. Each row holds the template's name and
 * type joined as "name/type", its caption, and the name of its type from the TmpltTp tree. The
 * Area parameter picks a name-prefix filter that opens the where clause. The optional DocType,
 * Name and Type parameters then narrow the result through a join and further and-conditions. An
 * unknown area yields a one-row query of empty strings instead, and since the source is not
 * updatable there is no single-row reload path.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource]
    public class TempData : DataSource<TempData.DataRow, TempData.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private TempData(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Տպելու ձևանմուշներ".ToArmenianANSI(), "Print Templates", typeof(DataRow), typeof(Param));
            Schema.AddColumn("Name", "fNAME", "Կոդ".ToArmenianANSI() + "/" + "Տեսակ".ToArmenianANSI(), "Code/Type", new StringFieldType(32), true, 0, true);
            Schema.AddColumn("Caption", "fCAPTION", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32), true, 0, true);
            Schema.AddColumn("TemplateType", "fTYPE", "Տեսակ".ToArmenianANSI(), "Type", new StringFieldType(32), true, 0, true);
            Schema.AddParam("Area", "Usage area for not doc based templates".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Name", "Template Name".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Type", "Template types".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("DocType", "Templates of given doc".ToArmenianANSI(), new StringFieldType(8));
        }

        public TempData(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand sqlCommand = DBService.Connection.CreateCommand();
            StringBuilder sql = new StringBuilder();
            // Both parts are trimmed, so a template named "A " with type "B " is returned as
            // "A/B".
            sql.AppendLine("select fNAME = ltrim(rtrim(Template.fNAME)) + '/' + ltrim(rtrim(Template.fTYPE))");
            sql.AppendLine("     , fCAPTION = " + (LanguageService.IsArmenian ? "rtrim(Template.fCAPTION)" : "rtrim(Template.fECAPTION)"));
            sql.AppendLine("     , fTYPE = " + (LanguageService.IsArmenian ? "rtrim(TemplateTypes.fNAME)" : "rtrim(TemplateTypes.fENAME)"));
            sql.AppendLine("from TEMPLATES Template");
            // The fACTIVE = '1' test sits in the inner join condition, so inactive templates are
            // dropped along with templates whose type has no TmpltTp entry.
            sql.AppendLine("   join TREES TemplateTypes on Template.fACTIVE = '1' and TemplateTypes.fTREEID = 'TmpltTp' and TemplateTypes.fCODE = Template.fTYPE");
            // When DocType is given, the inner join with TEMPLATESMAPPING keeps only templates
            // mapped to that document type. DocType is compared after its trailing spaces are
            // removed.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DocType))
            {
                sql.AppendLine("   join TEMPLATESMAPPING TM on TM.fROWID = Template.fROWID and TM.fDOCTYPE = @DocType");
                sqlCommand.Parameters.AddWithValue("@DocType", args.Parameters.DocType.TrimEnd());
            }
            // Area must not be null, since Trim is called on it. Matching ignores case and
            // surrounding spaces, so " worktime " selects the WORKTIME case. In these LIKE
            // patterns the underscore matches any single character.
            switch (args.Parameters.Area.Trim().ToUpper())
            {
                case "WGPO":
                    sql.AppendLine("where UPPER(Template.fNAME) like 'WG_PO%'");
                    break;
                case "CALCSHEET":
                    sql.AppendLine("where UPPER(Template.fNAME) like 'WG_CS%'");
                    break;
                case "WORKTIME":
                    sql.AppendLine("where (UPPER(Template.fNAME) like 'WORKTIME%') or (UPPER(Template.fNAME) like 'WORK TIME%')");
                    break;
                case "ORGCHART":
                    sql.AppendLine("where (UPPER(Template.fNAME) like 'ORGCHART%') or (UPPER(Template.fNAME) like 'ORG CHART%')");
                    break;
                case "CANDPROFILE":
                    sql.AppendLine("where (UPPER(Template.fNAME) like 'CANDPROFILE%')");
                    break;
                case "WORKTIMEBLANK":
                    sql.AppendLine("where (UPPER(Template.fNAME) like 'WGTABELLIST%') or (UPPER(Template.fNAME) like 'WGTABEL LIST%')");
                    break;
                case "INCOMETAX":
                    sql.AppendLine("where (UPPER(Template.fNAME) like 'INCTAXAM%') or (UPPER(Template.fNAME) like 'INCTAXNKR%')");
                    break;
                case "TIMEREC":
                    sql.AppendLine("where (UPPER(Template.fNAME) like 'TIMEREC%') or (UPPER(Template.fNAME) like 'TIME REC%')");
                    break;
                // Every other area, including an empty one, returns a query with no FROM that
                // yields one row of three empty strings. The early return is needed because the
                // Name and Type filters below begin with "and" and rely on the where clause that
                // only a known area writes.
                default:
                    sql.Clear().AppendLine("select '' as fNAME, '' as fCAPTION, '' as fTYPE");
                    sqlCommand.CommandText = sql.ToString();
                    return Task.FromResult(sqlCommand);
            }
            // Name is a prefix match: a Name of "WG_CS1" becomes the pattern "WG_CS1%".
            if (!string.IsNullOrWhiteSpace(args.Parameters.Name))
            {
                sql.AppendLine("  and Template.fNAME like @Name");
                sqlCommand.Parameters.AddWithValue("@Name", args.Parameters.Name.TrimEnd() + "%");
            }
            // Type is passed as one comma-separated string to asf_Split_to_table. A template
            // matches when its fTYPE equals one of the returned items.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Type))
            {
                sql.AppendLine("  and Template.fTYPE in (select item from dbo.asf_Split_to_table(@Type, ','))");
                sqlCommand.Parameters.AddWithValue("@Type", args.Parameters.Type.TrimEnd());
            }

            sqlCommand.CommandText = sql.ToString();
            return Task.FromResult(sqlCommand);
        }

        public class DataRow : IExtendableRow
        {
            public string Name { get; set; }
            public string Caption { get; set; }
            public string TemplateType { get; set; }
            public object Extend { get; set; }
        }
        public class Param
        {
            public string Area { get; set; }
            public string Name { get; set; }
            public string Type { get; set; }
            public string DocType { get; set; }
        }
    }
}
