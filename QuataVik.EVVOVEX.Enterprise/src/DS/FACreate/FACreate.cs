/*
 * Lists fixed assets under construction from the FOLDERS table, where most of each row's
 * attributes are fixed-width slices of its fSPEC text. The private constructor declares the result
 * columns and filter parameters in Schema. The public constructor adds the database and language
 * services that MakeSQLCommandAsync needs. That method builds one select whose slice widths come
 * from the Schema column types and joins in the type, project and linking-group names. It then
 * appends an AND condition for each nonblank Param value and, on update, for the ISN, and returns
 * the command without executing it.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FACreate
{
    [DataSource("")]
    public class FACreate : DataSource<FACreate.DataRow, FACreate.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        /// <summary>
        /// Chooses between the Armenian columns (fCOM, fNAME) and the English ones (fECOM, fENAME)
        /// for every name in the select and for the Name filter.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema; it runs before the public constructor's body, and nothing here
        /// reads DBService or LanguageService, which are still null at this point.
        /// </summary>
        private FACreate(Resources resources)
        {
            Resources = resources;

            // The query reads the field sizes of these entries by name, so a renamed key would throw
            // when the command is built.
            Schema = new Schema(Name, "Կառուցվող հիմնական միջոցներ".ToArmenianANSI(), "Fixed assets under construction",
                                typeof(DataRow), typeof(Param));

            // The second argument matches the alias the query gives that value, which is why Name
            // and TName are declared with FACreateName and FATypeName.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(),
                             "Document ISN", new NumericPositiveFieldType(10, 0), true);

            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12), true);

            Schema.AddColumn("Name", "FACreateName", "Անվանում".ToArmenianANSI(),
                             "Name", new StringFieldType(150), true,
                             0, true, null, null, new StringFieldType(32));

            Schema.AddColumn("Project", "Project", "Նախագիծ".ToArmenianANSI(),
                             "Project", new StringFieldType(6), false);

            Schema.AddColumn("ProjectName", "ProjectName", "Անվանում".ToArmenianANSI(),
                             "Name", new StringFieldType(50), false,
                             0, true, null, null, new StringFieldType(32));

            Schema.AddColumn("Unit", "Unit", "Չափման միավոր".ToArmenianANSI(),
                             "Measurement unit", new StringFieldType(6), false);

            Schema.AddColumn("Count", "Count", "Քանակ".ToArmenianANSI(),
                             "Quantity", new NumericPositiveFieldType(3, 0), false, 1);

            Schema.AddColumn("FAType", "FAType", "Տեսակ".ToArmenianANSI(),
                             "Type", new StringFieldType(6), false);

            Schema.AddColumn("TName", "FATypeName", "Անվանում".ToArmenianANSI(),
                             "Name", new StringFieldType(50), true,
                             0, true, null, null, new StringFieldType(32));

            // The query always reads Closed as a single character of fSPEC, with length 1
            // hard-coded rather than taken from this type's serialized length.
            Schema.AddColumn("Closed", "Closed", "Փակված".ToArmenianANSI(), "Closed",
                             new BooleanFieldType(), false, 1);

            Schema.AddColumn("FAUniGrp", "FAUniGrp", "Կապակցող խումբ".ToArmenianANSI(),
                             "Linking node", new StringFieldType(12), false);

            Schema.AddColumn("FAUniGrpName", "FAUniGrpName", "Անվանում".ToArmenianANSI(),
                             "Name", new StringFieldType(150), false,
                             0, true, null, null, new StringFieldType(32));

            // Every filter is a string; one left null or whitespace adds no condition to the
            // query.
            Schema.AddParam("Code", "Կոդ".ToArmenianANSI(), new StringFieldType(12));

            Schema.AddParam("sType", "Տեսակ".ToArmenianANSI(), new StringFieldType(6));

            Schema.AddParam("Name", "Անվանում".ToArmenianANSI(), new StringFieldType(50));

            Schema.AddParam("Project", "Նախագիծ".ToArmenianANSI(), new StringFieldType(6));

            // Only the value "0" ever filters on Closed; see MakeSQLCommandAsync.
            Schema.AddParam("Closed", "Փակված".ToArmenianANSI(), new StringFieldType(1));

            Schema.AddParam("FAUniGrp", "Կապակցող խումբ".ToArmenianANSI(), new StringFieldType(12));
        }

        /// <summary>
        /// Chains to the private constructor, so the schema exists before the services are
        /// assigned.
        /// </summary>
        public FACreate(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Returns true for every instance; the update path in MakeSQLCommandAsync narrows the
        /// query by fISN.
        /// </summary>
        public override bool IsUpdatable { get => true; }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command comes from DBService.Connection; this method neither opens that
            // connection nor disposes the command.
            SqlCommand command = DBService.Connection.CreateCommand();
            // Unit, Count, FAType, Closed, Project and FAUniGrp are fixed-position slices of the
            // fSPEC text, located by the FOLDERS.fSPEC.FACreate starts and each schema column's
            // size, so changing a column's width in the constructor changes the slice read here
            // and in the filters below.
            StringBuilder commandText = new( $@"select f1.fISN, f1.fKEY as Code
													  , f1.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} As FACreateName
													  , isnull(f3.fKEY, '') as Project
													  , {(LanguageService.IsArmenian ? "isnull(f3.fCOM, '')" : "isnull(f3.fECOM, '')")} as ProjectName
													  , substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.Unit.StartIndex}, {Schema.Columns["Unit"].Type.SerializedLength()}) as Unit
													  , substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.Count.StartIndex}, {Schema.Columns["Count"].Type.SerializedLength()}) as Count
													  , substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.FAType.StartIndex}, {Schema.Columns["FAType"].Type.SerializedLength()}) as FAType
													  , substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.Closed.StartIndex}, 1) as Closed
													  , {(LanguageService.IsArmenian ? "isnull(f2.fCOM, '')" : "isnull(f2.fECOM, '')")} as FATypeName
													  , substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.FAUniGrp.StartIndex}, {Schema.Columns["FAUniGrp"].Type.SerializedLength()}) as FAUniGrp
													  , {(LanguageService.IsArmenian ? "isnull(t.fNAME, '')" : "isnull(t.fENAME, '')")} as FAUniGrpName
												 from FOLDERS f1
													 left join FOLDERS f2 on (f2.fFOLDERID = 'FATypes'
																			  and f2.fKEY = substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.FAType.StartIndex}, {Schema.Columns["FAType"].Type.SerializedLength()}))
													 left join FOLDERS f3 on (f3.fFOLDERID = 'Project'
																			  and substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.Project.StartIndex}, {Schema.Columns["Project"].Type.SerializedLength()}) = f3.fKEY)
													 left join TREES t on (t.fTREEID = 'FAUniGrp' and t.fCODE = substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.FAUniGrp.StartIndex}, {Schema.Columns["FAUniGrp"].Type.SerializedLength()}))
												 where f1.fFOLDERID = 'FACreate'");

            // Each filter line starts with " and " after the fixed where clause, so filters
            // combine in any subset and order, and AppendLine's newline keeps them apart.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                commandText.AppendLine(" and f1.fKEY = @Code");
                command.Parameters.AddWithValue("@Code", args.Parameters.Code);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.sType))
            {
                // Exact comparison with the same fSPEC slice the select returns as FAType, so
                // sType must equal the slice text as stored.
                commandText.AppendLine($" and substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.FAType.StartIndex}, {Schema.Columns["FAType"].Type.SerializedLength()}) = @sType");
                command.Parameters.AddWithValue("@sType", args.Parameters.sType);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Project))
            {
                commandText.AppendLine($" and substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.Project.StartIndex}, {Schema.Columns["Project"].Type.SerializedLength()}) = @Project");
                command.Parameters.AddWithValue("@Project", args.Parameters.Project);
            }


            // Example: Closed "0" adds the condition and keeps only rows whose Closed character is
            // "0"; "1" or any other nonblank value adds nothing, so both open and closed rows come
            // back.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Closed) && args.Parameters.Closed.Trim() == "0")
            {
                commandText.AppendLine($" and substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.Closed.StartIndex}, 1) = @Closed");
                command.Parameters.AddWithValue("@Closed", args.Parameters.Closed);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.FAUniGrp))
            {
                // LIKE with the raw value lets a caller pass a pattern such as "01%" to match
                // every group code starting with 01; a value without wildcards must match the
                // slice exactly.
                commandText.AppendLine($" and substring(f1.fSPEC, {FOLDERS.fSPEC.FACreate.FAUniGrp.StartIndex}, {Schema.Columns["FAUniGrp"].Type.SerializedLength()}) like @FAUniGrp");
                command.Parameters.AddWithValue("@FAUniGrp", args.Parameters.FAUniGrp);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Name))
            {
                commandText.AppendLine($" and {(LanguageService.IsArmenian ? "f1.fCOM" : "f1.fECOM")} like @Name");
                // The Name value passes through SQLMaskULCases before the LIKE, and the language
                // flag picks fCOM or fECOM to match the column shown as Name.
                command.Parameters.AddWithValue("@Name", args.Parameters.Name.SQLMaskULCases(false));
            }

            // The other filters still apply on update; this adds equality on fISN.
            if (args.IsUpdate)
            {
                commandText.AppendLine($"  and f1.fISN = @ISN");
                // int.Parse throws FormatException for a non-numeric ISN, OverflowException
                // outside Int32 range and ArgumentNullException for null, all before any query
                // runs.
                command.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            command.CommandText = commandText.ToString();

            // The command is built synchronously, and Task.FromResult only wraps it to fit the
            // async override.
            return await Task.FromResult(command);
        }

        /// <summary>
        /// Property names equal the first argument of each AddColumn call, not the SQL aliases.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string Project { get; set; }
            public string ProjectName { get; set; }
            public string Unit { get; set; }
            public short Count { get; set; }
            public string FAType { get; set; }
            public string TName { get; set; }
            public bool Closed { get; set; }
            public string FAUniGrp { get; set; }
            public string FAUniGrpName { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Every filter here is optional; MakeSQLCommandAsync shows how each nonblank value narrows
        /// the select.
        /// </summary>
        public class Param
        {
            public string Code { get; set; }
            public string sType { get; set; }
            public string Name { get; set; }
            public string Project { get; set; }
            public string Closed { get; set; }
            public string FAUniGrp { get; set; }
        }
    }
}
