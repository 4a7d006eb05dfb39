/*
 * Lists skills stored as 'Skills' folder entries together with their own tree node, parent group,
 * grading type and measurement scale, and filters them through the Param values. The private
 * constructor declares the schema, and the public one adds the database and language services that
 * MakeSQLCommandAsync reads. The query slices the folder's fSPEC text at fixed positions to get
 * the parent, scale and type codes, then joins each of them against TREES. Display names come from
 * Armenian or English columns depending on the current language. Each non-blank filter appends one
 * AND condition bound to its own parameter.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.HR.Directories
{
    [DataSource("")]
    public class Skills : DataSource<Skills.DataRow, Skills.Param>
    {
        #region Fields

        readonly Resources Resources;

        readonly IDBService DBService;

        readonly ILanguageService LanguageService;

        #endregion

        #region Constructors

        Skills(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(Name, "Աշխատանքային հմտություններ".ToArmenianANSI(), "Skills", typeof(DataRow), typeof(Param));

            // The second argument of each column equals an alias in the select list, such as Code
            // for f.fKEY and ParentCode for the parent tree code.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0);
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(20), true, 0);
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), true, 0, showType: new StringFieldType(32));
            Schema.AddColumn("ParentCode", "ParentCode", "Խումբ".ToArmenianANSI(), "Group", new StringFieldType(20), true, 0);
            Schema.AddColumn("ParentName", "ParentName", "Խմբի անվանում".ToArmenianANSI(), "Group name", new StringFieldType(100), true, 0, showType: new StringFieldType(32));
            Schema.AddColumn("MsrTypeCode", "MsrTypeCode", "Գնահատման տեսակ".ToArmenianANSI(), "Grading type", new StringFieldType(10), true, 0);
            Schema.AddColumn("MsrTypeName", "MsrTypeName", "Գնահատման տեսակի անվանում".ToArmenianANSI(), "Grading type name", new StringFieldType(100), true, 0, showType: new StringFieldType(32));
            Schema.AddColumn("MsrScaleCode", "MsrScaleCode", "Գնահատման սանդղակ".ToArmenianANSI(), "Measurement scale", new StringFieldType(20), true, 0);
            Schema.AddColumn("MsrScaleName", "MsrScaleName", "Գնահատման սանդղակի անվանում".ToArmenianANSI(), "Measurement scale name", new StringFieldType(100), true, 0, showType: new StringFieldType(32));

            // Parameters match Param properties of the same name. Name and NameEng share a label
            // but filter the fCOM and fECOM columns respectively.
            Schema.AddParam("Code", "Code".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Group", "Category".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Parent", "Parent node".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("MsrTypeCode", "Measurement type".ToArmenianANSI(), new StringFieldType(10));
            Schema.AddParam("MsrScaleCode", "Measurement scale".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Name", "Word in skill name".ToArmenianANSI(), new StringFieldType(100));
            Schema.AddParam("NameEng", "Word in skill name".ToArmenianANSI(), new StringFieldType(100));
            Schema.AddParam("DontShowGroups", "Don't show groups".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("Codes", "Skill codes to show".ToArmenianANSI(), new StringFieldType(512));
        }

        public Skills(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        #endregion

        #region Properties

        public override bool IsUpdatable => true;

        #endregion

        #region DataSource

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            var sb = new StringBuilder();

            sb.AppendLine($"select f.fKEY as Code");
            sb.AppendLine("     , f.fISN as fISN");
            // Parent and scale codes and names are wrapped in isnull because they come from left
            // joins. Type code and type name come from an inner join, so they are not wrapped.
            sb.AppendLine($"     , isnull(ParentSkillTree.fCODE, '') as ParentCode");
            sb.AppendLine($"     , isnull(MsrScaleTree.fCODE, '') as MsrScaleCode");
            sb.AppendLine($"     , MsrTypeTree.fCODE as MsrTypeCode");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "f.fCOM" : "f.fECOM") + $" as Name");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(ParentSkillTree.fNAME, '')" : "isNull(ParentSkillTree.fENAME, '')") + $" as ParentName");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "MsrTypeTree.fNAME" : "MsrTypeTree.fENAME") + $" as MsrTypeName");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(MsrScaleTree.fNAME, '')" : "isnull(MsrScaleTree.fENAME, '')") + $" as MsrScaleName");
            sb.AppendLine("from FOLDERS f");
            // The inner join on fCODE = fKEY drops folder entries that have no 'Skills' tree node.
            // This node's fCODX and fLEAF feed the Parent and DontShowGroups filters.
            sb.AppendLine($"   join TREES OwnSkillTree on OwnSkillTree.fTREEID = 'Skills' and OwnSkillTree.fCODE = f.fKEY");
            // The joins read fSPEC at fixed positions: characters 1–20 hold the parent skill code,
            // 21–40 the measurement scale code and 41–50 the grading type code.
            sb.AppendLine($"   left join TREES ParentSkillTree on ParentSkillTree.fTREEID = 'Skills' and substring(f.fSPEC, 1, 20) = ParentSkillTree.fCODE");
            // This is an inner join, so a skill whose type slice names no 'MsrType' node is left
            // out of the result entirely.
            sb.AppendLine($"   join TREES MsrTypeTree on MsrTypeTree.fTREEID = 'MsrType' and substring(f.fSPEC, 41, 10) = MsrTypeTree.fCODE");
            sb.AppendLine($"   left join TREES MsrScaleTree on MsrScaleTree.fTREEID = 'MsrScale' and substring(f.fSPEC, 21, 20) = MsrScaleTree.fCODE");
            sb.AppendLine("where f.fFOLDERID = 'Skills'");

            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                sb.AppendLine($"  and f.fKEY = @Code");

                cmd.Parameters.AddWithValue("@Code", args.Parameters.Code.TrimEnd());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Group))
            {
                // Testing the left-joined parent in WHERE also removes skills that have no parent
                // node, because their ParentSkillTree.fCODE is null.
                sb.AppendLine("  and ParentSkillTree.fCODE = @Group");

                cmd.Parameters.AddWithValue("@Group", args.Parameters.Group.TrimEnd());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Parent))
            {
                // Matches fCODX values that begin with the trimmed code followed by a backslash.
                // For Parent 'A1' the pattern is A1\% (the C# literal \\ yields one backslash), so
                // a node whose fCODX is exactly 'A1' does not match.
                sb.AppendLine("  and OwnSkillTree.fCODX like @Parent");

                cmd.Parameters.AddWithValue("@Parent", args.Parameters.Parent.TrimEnd() + "\\%");
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.MsrTypeCode))
            {
                sb.AppendLine("  and MsrTypeTree.fCODE = @MsrTypeCode");

                cmd.Parameters.AddWithValue("@MsrTypeCode", args.Parameters.MsrTypeCode.TrimEnd());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.MsrScaleCode))
            {
                sb.AppendLine("  and MsrScaleTree.fCODE = @MsrScaleCode");

                cmd.Parameters.AddWithValue("@MsrScaleCode", args.Parameters.MsrScaleCode.TrimEnd());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Name))
            {
                // Name always tests the Armenian column fCOM and NameEng the English fECOM,
                // regardless of which one is displayed. Both are wrapped in % for a contains
                // match, so for example 'lead' becomes %lead%.
                sb.AppendLine($"  and fCOM like @Name");

                cmd.Parameters.AddWithValue("@Name", "%" + args.Parameters.Name.TrimEnd() + "%");
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.NameEng))
            {
                sb.AppendLine($"  and fECOM like @NameEng");

                cmd.Parameters.AddWithValue("@NameEng", "%" + args.Parameters.NameEng.TrimEnd() + "%");
            }

            // Keeps only rows whose own tree node has fLEAF equal to '1'. The flag is a bool, so
            // false adds nothing rather than asking for non-leaf rows.
            if (args.Parameters.DontShowGroups)
            {
                sb.AppendLine("  and OwnSkillTree.fLEAF = '1'");
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Codes))
            {
                // The whole comma-separated list, such as 'S01,S02', goes in as one parameter. The
                // item column returned by dbo.asf_Split_to_table is then compared with f.fKEY, and
                // only trailing spaces of the full string are trimmed first.
                sb.AppendLine("  and f.fKEY in (select item from dbo.asf_Split_to_table(@Codes, ','))");

                cmd.Parameters.AddWithValue("@Codes", args.Parameters.Codes.TrimEnd());
            }

            // On an update, the result is narrowed to the skill whose ISN is args.ISN, in addition
            // to any other filters. int.Parse throws if args.ISN is not a number.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and f.fISN = @ISN");

                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            cmd.CommandText = sb.ToString();

            return Task.FromResult(cmd);
        }

        #endregion

        #region DataRow

        public class DataRow : IExtendableRow
        {
            #region IExtendableRow

            public int fISN { get; set; }

            public string Code { get; set; }

            public string Name { get; set; }

            public string ParentCode { get; set; }

            public string ParentName { get; set; }

            public string MsrTypeCode { get; set; }

            public string MsrTypeName { get; set; }

            public string MsrScaleCode { get; set; }

            public string MsrScaleName { get; set; }

            public object Extend { get; set; }

            #endregion
        }

        #endregion

        #region Param

        /// <summary>
        /// String filters are ignored when null, empty or whitespace. DontShowGroups defaults to
        /// false, which adds no condition.
        /// </summary>
        public class Param
        {
            #region Properties

            public string Code { get; set; }

            public string Group { get; set; }

            public string Parent { get; set; }

            public string MsrTypeCode { get; set; }

            public string MsrScaleCode { get; set; }

            public string Name { get; set; }

            public string NameEng { get; set; }

            public bool DontShowGroups { get; set; }

            public string Codes { get; set; }

            #endregion
        }

        #endregion
    }
}
