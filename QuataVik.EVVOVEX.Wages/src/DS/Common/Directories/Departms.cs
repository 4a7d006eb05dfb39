/*
 * Serves the department directory. The private constructor declares the result columns and the
 * filter parameters, and the public constructor adds the database and language services.
 * MakeSQLCommandAsync then turns the Filial, DprtTree and Closed parameters into one SQL query
 * over the FOLDERS and DOCS rows of folder 'Departm'. Descriptive fields are cut by position out
 * of the fixed-width fSPEC text, and names come from the Armenian or the English columns depending
 * on the language. Section and branch names are joined in from TREES, and the finished command is
 * returned without being executed.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource(Resources.UpdateRowProgID)]
    public class Departms : DataSource<Departms.DataRow, Departms.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection on which each query command is created. It is assigned only
        /// after the schema is built.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Its IsArmenian flag picks the Armenian or the English name columns in the query.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema. The public constructor chains here first and then sets the
        /// services the query needs.
        /// </summary>
        private Departms(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(
                Name,
                "Ստորաբաժանումներ".ToArmenianANSI(),
                "Department",
                    /* src type */ typeof(DataRow),
                    /* par type */ typeof(Param)
                );

            // The first argument names the DataRow property and the second matches the alias the
            // query selects, so Name maps to DprtName, SectName to DprtTreeName and Filial to
            // fDCBRANCH.
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Name", "DprtName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Descr", "Descr", "Բնութագիր".ToArmenianANSI(), "Description", new StringFieldType(50), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Managar", "Managar", "Ղեկավար".ToArmenianANSI(), "Manager", new StringFieldType(32), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("DprtTree", "DprtTree", "Կառուցվածքային միավորում".ToArmenianANSI(), "Structural section", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("DprtPath", "DprtPath", "Կառուցվածքային միավորում".ToArmenianANSI(), "Structural section", new StringFieldType(20), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
            Schema.AddColumn("Filial", "fDCBRANCH", "Մասնաճյուղ".ToArmenianANSI(), "Branch", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("Closed", "Closed", "Փակման հայտանիշ".ToArmenianANSI(), "Closing indication", new BooleanFieldType(), false, 1, true, null, null, null, 0, 2, false);
            Schema.AddColumn("RowStl", "RowStl", "Տողի վիճակը".ToArmenianANSI(), "Row style", new StringFieldType(3), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("SectName", "DprtTreeName", "Կառուցվածքային միավորման անվանում".ToArmenianANSI(), "Structural section name", new StringFieldType(32), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
            Schema.AddColumn("FilialName", "FilialName", "Մասնաճյուղի անվանումը".ToArmenianANSI(), "Filial Name", new StringFieldType(32), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
            Schema.AddColumn("DprtFullName", "fFullName", "Լրիվ անվանում".ToArmenianANSI(), "Full name", new StringFieldType(100), false, 0, true, null, null, null, 0, 2, false);

            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("DprtTree", "Կառուցվածքային միավորում".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("Closed", "Ցույց տալ փակվածները".ToArmenianANSI(), new BooleanFieldType());
        }

        public Departms(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Returns true. The IsUpdate branch of MakeSQLCommandAsync narrows the query to a single
        /// fISN.
        /// </summary>
        public override bool IsUpdatable { get => true; }

        /// <summary>
        /// RowStl is '004' when the closed flag is '1' and '000' otherwise. DprtPath is '' when no
        /// section matches; otherwise it is the section's trimmed fPARENT with '...' appended when
        /// fLEAF is '0', so ' 01 ' with fLEAF '0' gives '01...'. The left join keeps departments
        /// that have no section, and isnull turns their DprtTreeName into ''.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            // fSPEC is read as fixed-width fields: characters 1–50 are Descr, 51–82 Managar, 83–94
            // the section code and 95 the closed flag. The same 83/12 and 95 slices recur in the
            // join and the filters below, so a layout change must touch every copy.
            var commandTextBuilder =
                new StringBuilder()
                .AppendLine("select fKEY")
                .AppendLine($"     , substring(fSPEC, 1, 50) as Descr")
                .AppendLine($"     , substring(fSPEC, 51, 32) as Managar")

                /* Կառուցվածքային միավորում */
                .AppendLine($"     , substring(fSPEC, 83, 12) as DprtTree")
                .AppendLine($"     , fDCBRANCH")

                .AppendLine(LanguageService.IsArmenian ?
                                $"     , fCOM as DprtName{Environment.NewLine}" +
                                $"     , isnull(SectionTree.fNAME, '') as DprtTreeName" +
                                (ParametersService.USEFILIALS ? $"{Environment.NewLine}     , FilTree.fNAME as FilialName" : $"{Environment.NewLine}     , '' as FilialName")
                : $"     , fECOM as DprtName{Environment.NewLine}" +
                                $"     , isnull(SectionTree.fENAME, '') as DprtTreeName" +
                        (ParametersService.USEFILIALS ? $"{Environment.NewLine}     , FilTree.fENAME as FilialName" : $"{Environment.NewLine}     , '' as FilialName"))

                .AppendLine($"     , FOLDERS.fISN as fISN")
                .AppendLine($"     , substring(fSPEC, 95, 1) as Closed")
                .AppendLine($"     , (case substring(fSPEC, 95, 1)")
                .AppendLine($"           when '1' then '004'")
                .AppendLine($"           else '000'")
                .AppendLine($"        end) as RowStl")
                .AppendLine($"     , (case when SectionTree.fCODE is null Then ''")
                .AppendLine($"             else (case SectionTree.fLEAF")
                .AppendLine($"                      when '0' then ltrim(rtrim(SectionTree.fPARENT)) + '...'")
                .AppendLine($"                      else ltrim(rtrim(SectionTree.fPARENT))")
                .AppendLine($"                   end)")
                .AppendLine($"        end) as DprtPath")
                .AppendLine($"     , dbo.asf_RekvValue(D.fBODY, 'FULLNAME') as fFullName")
                .AppendLine("from FOLDERS")
                .AppendLine("   join DOCS D on FOLDERS.fISN = D.fISN and D.fNAME = 'Departm' and FOLDERS.fFOLDERID = 'Departm'")
                .AppendLine($"   left join TREES as SectionTree on SectionTree.fTREEID = 'DprtTree' and SectionTree.fCODE = substring(fSPEC, 83, 12)");
            // This test must agree with the USEFILIALS test in the select list, which names
            // FilTree only when this join is added. Because it is an inner join, a department
            // whose fDCBRANCH has no ACSBRNCH tree entry drops out of the result.
            if (ParametersService.USEFILIALS)
                commandTextBuilder.AppendLine($"   join TREES as FilTree on FilTree.fTREEID = 'ACSBRNCH' and FilTree.fCODE = fDCBRANCH");

            commandTextBuilder.AppendLine("where fFOLDERID = 'Departm'");

            // A blank Filial adds no filter. Otherwise trailing spaces are cut and '%' is
            // appended, which makes this a prefix match: '01 ' becomes '01%' and matches both '01'
            // and '012'.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
                commandTextBuilder.AppendLine("  and fDCBRANCH like @Filial");
                sqlCommand.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd() + "%");
            }

            // Matches the section code slice exactly. Whitespace-only input adds no filter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DprtTree))
            {
                /* Կառուցվածքային միավորում */
                commandTextBuilder.AppendLine($"  and substring(fSPEC, 83, 12) = @DprtTree");
                sqlCommand.Parameters.AddWithValue("@DprtTree", args.Parameters.DprtTree.TrimEnd());
            }

            // Unless Closed is set, rows whose flag character is '1' are excluded. Any other
            // character, including a blank, passes.
            if (!args.Parameters.Closed) // վավեր են միայն նույն, որոնց փակման հայտանիշը '0' է 
                commandTextBuilder.AppendLine($"  and substring(fSPEC, 95, 1) <> '1'");

            // int.Parse throws when the ISN is not an integer or is outside the int range, so no
            // command is returned in that case.
            if (args.IsUpdate) // ISN դաշտի համար պահպանում
            {
                commandTextBuilder.AppendLine("   and FOLDERS.fISN = @ISN ");
                sqlCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            sqlCommand.CommandText = commandTextBuilder.ToString();
            
            // The command is built synchronously and handed back as a completed task, unexecuted.
            return Task.FromResult(sqlCommand);
        }

        /// <summary>
        /// Holds one department. Each property name equals the first argument of the matching
        /// AddColumn call.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string  Code { get; set; }
            public string  Name { get; set; }
            public string  Descr { get; set; }
            public string  Managar { get; set; }
            public string  DprtTree { get; set; }
            public string  DprtPath { get; set; }
            public string  Filial { get; set; }
            public int     fISN { get;set; }
            public bool    Closed { get; set; }
            public string  RowStl { get; set; }
            public string  SectName { get; set; }
            public string  FilialName { get;set; }
            public string  DprtFullName { get;set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Filial is a branch-code prefix, DprtTree is an exact section code, and setting Closed to
        /// true keeps closed departments.
        /// </summary>
        public class Param
        {
            public string Filial { get; set; }
            public string DprtTree { get; set; }
            public bool Closed { get; set; }
        }
    }
}
