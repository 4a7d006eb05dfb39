/*
 * Builds the query for a list of wage positions, stored as WgPosit folder entries joined to their
 * WgPosit documents, with group and job names looked up in two trees. Fixed fields are cut from
 * character positions of the folder's fSPEC value, other attributes are read by name from the
 * document body, and the language service picks Armenian or English names. Each Param filter
 * appends a condition only when set, and the branch and department filters apply only when the
 * CADRES subsystem is reported in use. Filter values reach SQL only as bound parameters, and the
 * text spliced into the command comes only from fixed literals.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource("")]
    public class WgPosit : DataSource<WgPosit.DataRow, WgPosit.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// As a field initializer, this is evaluated once per instance before any constructor body
        /// runs, so each instance keeps the answer it got when it was created.
        /// </summary>
        private readonly bool UseCadres = WagesKernelService.WgUsedSystem("CADRES");

        private WgPosit(Resources resources)
        {
            Resources = resources;

            // The schema declares twelve columns, each with a second argument matching the alias
            // of a selected column, and five parameters named like the Param properties.
            Schema = new Schema(Name, "Պաշտոններ (Հաստիքներ)".ToArmenianANSI(), "Positions", typeof(DataRow),
                typeof(Param));
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3),
                true, 0, true, null, null, null);
            Schema.AddColumn("Name", "COM", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), false, 0, true,
                null, null, new StringFieldType(32));
            Schema.AddColumn("FullName", "fFullName", "Լրիվ անվանում".ToArmenianANSI(), "Full name",
                new StringFieldType(200), false, 0, true, null, null, null);
            Schema.AddColumn("Group", "fGROUP", "Խումբ".ToArmenianANSI(), "Group", new StringFieldType(20), true, 0,
                true, null, null, null);
            Schema.AddColumn("GroupName", "fGROUPNAME", "Խմբի անվանում".ToArmenianANSI(), "Group name",
                new StringFieldType(150), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Job", "fJOB", "Աշխատանքի կոդ".ToArmenianANSI(), "Operation code",
                new StringFieldType(20), true, 0, true, null, null, null);
            Schema.AddColumn("JobName", "fJOBNAME", "Աշխատանքի նկարագրություն".ToArmenianANSI(), "Job description",
                new StringFieldType(130), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("CodPr", "CodPr", "Դասավորությունը".ToArmenianANSI(), "Order", new StringFieldType(2),
                false, 0, true, null, null, null);
            Schema.AddColumn("Descr", "Descr", "Նկարագրություն".ToArmenianANSI(), "Description",
                new StringFieldType(255), false, 0, true, null, null, new StringFieldType(50));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                new NumericPositiveFieldType(10, 0), true, 0, true, null, null);
            Schema.AddColumn("Closed", "isClosed", "Փակման հայտանիշ".ToArmenianANSI(), "Closing indication",
                new BooleanFieldType(), false, 1, true, null, null, null);
            Schema.AddColumn("RowStl", "RowStl", "Տողի վիճակը".ToArmenianANSI(), "Row style", new StringFieldType(3),
                true, 0, true, null, null, null);

            Schema.AddParam("Closed", "Ցույց տալ նաև փակվածները".ToArmenianANSI(), new BooleanFieldType(), null);
            Schema.AddParam("Filial", "Մասնաճյուղեր".ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("Departments", "Ստորաբաժանումներ".ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("Jobs", "Նախատեսված աշխատանքներ".ToArmenianANSI(), new StringFieldType(20), null);
            Schema.AddParam("Positions", "Պաշտոններ".ToArmenianANSI(), new StringFieldType(3), null);
        }

        public WgPosit(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
            CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            StringBuilder cmd = new StringBuilder();
            // This stays empty unless the WgPositD join below is added. That inner join can match
            // several WgPositD rows for one position, so DISTINCT collapses the repeats. With
            // CADRES off, Filial and Departments are ignored entirely.
            string distinct = "";

            //subdivision and filial
            if (UseCadres)
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial) ||
                    !string.IsNullOrWhiteSpace(args.Parameters.Departments))
                {
                    distinct = "distinct";
                }
            }

            cmd.AppendLine("select " + distinct + " PositionsFolder.fKEY ");
            cmd.AppendLine("     , PositionsFolder.fISN");
            // As read here, fSPEC holds the order code in characters 1–2, the closed flag at 125,
            // the group code in 126–145 and the job code in 146–165. The interpolated braces only
            // emit those numbers as literals.
            cmd.AppendLine($"     , substring(PositionsFolder.fSPEC, {1}, {2}) as CodPr");
            cmd.AppendLine($"     , substring(PositionsFolder.fSPEC, {125}, {1}) as isClosed");
            // A closed flag of '1' yields row style '004' and anything else yields '000'. For
            // example, an fSPEC with '1' at position 125 gives isClosed '1' and RowStl '004'.
            cmd.AppendLine($"     , case substring(PositionsFolder.fSPEC, {125}, {1})");
            cmd.AppendLine("          when '1' then '004'");
            cmd.AppendLine("          else '000'");
            cmd.AppendLine("       end as RowStl");
            cmd.AppendLine("     , dbo.asf_RekvValue(PositionsDoc.fBODY, 'DESCR') as Descr");
            // Both trees are left joined, so a position with no matching group or job is still
            // listed, with an empty code and name through isnull.
            cmd.AppendLine("     , isnull(PositTree.fCODE, '') as fGROUP");
            cmd.AppendLine("     , isnull(JobTree.fCODE, '') as fJOB");
            cmd.AppendLine("     , dbo.asf_RekvValue(PositionsDoc.fBODY, 'FULLNAME') as fFullName");
            // Group name, job name and COM each switch source on LanguageService.IsArmenian; COM
            // reads NAME or ENAME from the document body.
            cmd.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(PositTree.fNAME, '')" : "isnull(PositTree.fENAME, '')") + " as fGROUPNAME ");
            cmd.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(JobTree.fNAME,'')" : "isnull(JobTree.fENAME, '')") + " as fJOBNAME ");
            cmd.AppendLine("     , " + (LanguageService.IsArmenian ? "dbo.asf_RekvValue(PositionsDoc.fBODY, 'NAME')" : "dbo.asf_RekvValue(PositionsDoc.fBODY, 'ENAME')") + " as COM ");
            cmd.AppendLine("from FOLDERS PositionsFolder");
            cmd.AppendLine("   join DOCS PositionsDoc");
            cmd.AppendLine("      on PositionsFolder.fISN = PositionsDoc.fISN");
            cmd.AppendLine("     and PositionsDoc.fNAME = 'WgPosit'");
            cmd.AppendLine("     and PositionsFolder.fFOLDERID = 'WgPosit'");
            cmd.AppendLine("   left join TREES PositTree");
            cmd.AppendLine("      on PositTree.fTREEID = 'WgPosit'");
            cmd.AppendLine($"     and PositTree.fCODE = substring(PositionsFolder.fSPEC, {126}, 20)");
            cmd.AppendLine("   left join TREES JobTree");
            cmd.AppendLine("      on JobTree.fTREEID = 'Jobs'");
            cmd.AppendLine($"     and JobTree.fCODE = substring(PositionsFolder.fSPEC, {146}, 20)");
            if (UseCadres)
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial) ||
                    !string.IsNullOrWhiteSpace(args.Parameters.Departments))
                {
                    // A WgPositD key starts with the three-character position code and carries a
                    // department code in characters 4–6. Because this is an inner join, positions
                    // with no matching WgPositD entry are dropped whenever a branch or department
                    // filter applies.
                    cmd.AppendLine("   join FOLDERS WgPositD");
                    cmd.AppendLine("      on WgPositD.fFOLDERID = 'WgPositD'");
                    cmd.AppendLine($"     and substring(WgPositD.fKEY, {1}, {3}) = PositionsFolder.fKEY");
                
                    // For a branch, only departments from the Departm tree are kept, and only
                    // those whose fTRBRANCH is among the nodes asf_GetChildNodes returns for
                    // @Filial in the ACSBRNCH tree.
                    if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                    {
                        cmd.AppendLine($"     and substring(WgPositD.fKEY, {4}, {3}) in (select fCODE");
                        cmd.AppendLine("                                                                                                  from TREES");
                        cmd.AppendLine("                                                                                                  where fTREEID = 'Departm'");
                        cmd.AppendLine("                                                                                                    and fTRBRANCH in (select fCODE");
                        cmd.AppendLine("                                                                                                                      from dbo.asf_GetChildNodes('ACSBRNCH', @Filial, 0))) ");
                        command.Parameters.Add("@Filial", SqlDbType.NVarChar).Value = args.Parameters.Filial;
                    }

                    // Departments is a comma-separated list split on the server. With "001,002", a
                    // position survives only if some WgPositD key has 001 or 002 in characters
                    // 4–6. When Filial and Departments are both set, both conditions must hold for
                    // the same WgPositD row.
                    if (!string.IsNullOrWhiteSpace(args.Parameters.Departments))
                    {
                        cmd.AppendLine($"     and substring(WgPositD.fKEY, {4}, {3}) in (select item from dbo.asf_Split_to_table(@Departments, ',')) ");
                        command.Parameters.Add("@Departments", SqlDbType.NVarChar).Value = args.Parameters.Departments;
                    }
                }
            }
            
            // This WHERE comes after all join text, so every filter below extends it with "and".
            cmd.AppendLine("where PositionsFolder.fFOLDERID='WgPosit'");

            if (!string.IsNullOrWhiteSpace(args.Parameters.Jobs))
            {
                // The 20-character job slice is right-trimmed before it is compared with the
                // comma-separated @Jobs list, so codes padded with trailing spaces still match.
                cmd.AppendLine(
                    $"  and rtrim(substring(PositionsFolder.fSPEC, {146}, 20)) in (select item from dbo.asf_Split_to_table(@Jobs, ','))");
                command.Parameters.Add("@Jobs", SqlDbType.NVarChar).Value = args.Parameters.Jobs;
            }

            // Closed defaults to false, which excludes positions flagged '1' at fSPEC position
            // 125; setting it true returns open and closed positions alike.
            if (!args.Parameters.Closed)
            {
                cmd.AppendLine($"  and substring(PositionsFolder.fSPEC, {125}, {1}) <> '1' ");
            }

            // Positions is a comma-separated list of codes compared with fKEY as stored, without
            // trimming.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Positions))
            {
                cmd.AppendLine("  and PositionsFolder.fKEY in (select item from dbo.asf_Split_to_table(@Positions, ','))");
                command.Parameters.Add("@Positions", SqlDbType.NVarChar).Value = args.Parameters.Positions;
            }

            // An update refresh narrows the result to one folder ISN; int.Parse throws on a null
            // or non-numeric ISN.
            if (args.IsUpdate)
            {
                cmd.AppendLine("  and PositionsFolder.fISN = @ISNColumn");
                command.Parameters.Add("@ISNColumn", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }


            command.CommandText = cmd.ToString();

            // The command is built synchronously and returned as an already completed task.
            return Task.FromResult(command);
        }

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string FullName { get; set; }
            public string Group { get; set; }
            public string GroupName { get; set; }
            public string Job { get; set; }
            public string JobName { get; set; }
            public string CodPr { get; set; }
            public string Descr { get; set; }
            public int fISN { get; set; }
            public bool Closed { get; set; }
            public string RowStl { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// These are the query filters. A null, empty or whitespace string adds no condition, while
        /// Closed adds the open-only condition when it is false.
        /// </summary>
        public class Param
        {
            public bool Closed { get; set; }
            public string Filial { get; set; }
            public string Departments { get; set; }
            public string Jobs { get; set; }
            public string Positions { get; set; }
        }
    }
}
