/*
 * Lists measurement scales from 'MsrScale' folder entries, joined with their own tree node for the
 * name and with an optional group node. The private constructor declares the result columns and
 * filter parameters, and the public one adds the database and language services that
 * MakeSQLCommandAsync needs. Grading type, group code and comment are cut from fixed positions of
 * the folder's fSPEC text. Each filter that is not blank adds one AND condition with its own bound
 * parameter.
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
    public class MsrScale : DataSource<MsrScale.DataRow, MsrScale.Param>
    {
        #region Fields

        readonly Resources Resources;

        readonly IDBService DBService;

        readonly ILanguageService LanguageService;

        #endregion

        #region Constructors

        /// <summary>
        /// Declares columns and parameters only. DBService and LanguageService are still unset at
        /// this point.
        /// </summary>
        MsrScale(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(Name, "Գնահատման սանդղակներ".ToArmenianANSI(), "Measurement scales", typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0);
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(20), true, 0);
            Schema.AddColumn("Name", "fNAME", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), true, 0, showType: new StringFieldType(32));
            Schema.AddColumn("Parent", "fGROUP", "Խումբ".ToArmenianANSI(), "Group", new StringFieldType(20), true, 0);
            Schema.AddColumn("ParentName", "fGROUPNAME", "Խմբի անվանում".ToArmenianANSI(), "Group name", new StringFieldType(100), true, 0, showType: new StringFieldType(32));
            Schema.AddColumn("MsrType", "fMSRTYPE", "Գնահատման տեսակ".ToArmenianANSI(), "Grading type", new StringFieldType(10), true, 0);
            Schema.AddColumn("Comment", "fCOMMENT", "Մեկնաբանություն".ToArmenianANSI(), "Մեկնաբանություն", new StringFieldType(150), true, 0, showType: new StringFieldType(32));

            // Each parameter declared here has a Param property of the same name that
            // MakeSQLCommandAsync turns into a filter.
            Schema.AddParam("Code", "Code of scale".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Group", "Group of scale".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("MsrType", "Msr type".ToArmenianANSI(), new StringFieldType(10));
            Schema.AddParam("Name", "Name or any word in scale's name".ToArmenianANSI(), new StringFieldType(100));
        }

        public MsrScale(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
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

            sb.AppendLine("select ScaleFolder.fISN,ScaleFolder.fKEY");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "ScaleTree.fNAME" : "ScaleTree.fENAME") + $" as fNAME");
            // fSPEC is read as fixed-width slices: characters 1–10 hold the grading type, 11–30
            // the group code and 31–180 the comment. The 11–30 slice is also what the GroupTree
            // join and the Group filter compare against.
            sb.AppendLine($"     , substring(ScaleFolder.fSPEC, 1, 10) as fMSRTYPE");
            sb.AppendLine("     , isnull(GroupTree.fCODE,'') as fGROUP");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(GroupTree.fNAME,'')" : "isnull(GroupTree.fENAME,'')") + $" as fGROUPNAME");
            sb.AppendLine($"     , substring(ScaleFolder.fSPEC, 31, 150) as fCOMMENT");
            sb.AppendLine("from FOLDERS ScaleFolder");
            // The inner join keeps only folder entries that have a 'MsrScale' tree node with the
            // same ISN, and the displayed name comes from that node rather than from the folder.
            sb.AppendLine("   join TREES ScaleTree on ScaleTree.fTREEID = 'MsrScale' and ScaleTree.fISN = ScaleFolder.fISN");
            // This is a left join, so a scale whose group slice matches no tree code is still
            // returned. In that case isnull turns fGROUP and fGROUPNAME into empty strings.
            sb.AppendLine($"   left join TREES GroupTree on GroupTree.fTREEID = 'MsrScale' and GroupTree.fCODE = substring(ScaleFolder.fSPEC, 11, 20)");
            sb.AppendLine("where fFOLDERID = 'MsrScale'");

            // Null, empty or whitespace-only parameters add no condition. Other values are trimmed
            // only at the end before binding, so leading spaces still take part in the comparison.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                sb.AppendLine($"  and ScaleFolder.fKEY = @Code");

                cmd.Parameters.AddWithValue("@Code", args.Parameters.Code.TrimEnd());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Group))
            {
                sb.AppendLine($"  and substring(ScaleFolder.fSPEC, 11, 20) = @Group");

                cmd.Parameters.AddWithValue("@Group", args.Parameters.Group.TrimEnd());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.MsrType))
            {
                // Compared against the same 1–10 slice that is returned as fMSRTYPE. SQL Server's
                // = ignores trailing spaces, so the trimmed value still matches a space-padded
                // slice.
                sb.AppendLine($"  and substring(ScaleFolder.fSPEC, 1, 10) = @MsrType");

                cmd.Parameters.AddWithValue("@MsrType", args.Parameters.MsrType.TrimEnd());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Name))
            {
                // The Name filter always tests ScaleTree.fNAME, whichever language the output
                // uses. The value is wrapped in %, so for example 'grade' becomes %grade% and
                // matches any name containing it.
                sb.AppendLine($"  and ScaleTree.fNAME like @Name");

                cmd.Parameters.AddWithValue("@Name", "%" + args.Parameters.Name.TrimEnd() + "%");
            }

            // On an update, the ISN is bound as an explicit int parameter and narrows the result
            // to one record on top of any other filters. A non-numeric args.ISN makes int.Parse
            // throw.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and ScaleFolder.fISN = @ISN");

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

            public string Parent { get; set; }

            public string ParentName { get; set; }

            public string MsrType { get; set; }

            public string Comment { get; set; }

            public object Extend { get; set; }

            #endregion
        }

        #endregion

        #region Param

        /// <summary>
        /// Filter values for MakeSQLCommandAsync. Any property left null, empty or whitespace adds
        /// no condition.
        /// </summary>
        public class Param
        {
            #region Properties

            public string Code { get; set; }

            public string Group { get; set; }

            public string MsrType { get; set; }

            public string Name { get; set; }


            #endregion
        }

        #endregion
    }
}
