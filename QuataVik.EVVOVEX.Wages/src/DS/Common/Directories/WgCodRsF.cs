/*
 * Serves a read-only lookup of accrual and deduction codes, taken from rows of the FOLDERS table
 * whose fFOLDERID is 'WgCodRs' and exposed as DataRow through the schema built in the constructor.
 * MakeSQLCommandAsync builds one select per request. It takes the name from fCOM or fECOM by the
 * current language and decodes the type and basic flags from single characters of fSPEC. The
 * CodeRasch parameter picks the filter: a long SQL tail, a letter naming a fixed key set, a digit
 * matched against fSPEC, or other text added as a condition. The command is only built here, never
 * executed.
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
    /// <summary>
    /// Rows are DataRow and the only filter input is Param.
    /// </summary>
    [DataSource]
    public class WgCodRsF : DataSource<WgCodRsF.DataRow, WgCodRsF.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection whose CreateCommand starts every query.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Decides whether names are read from fCOM or fECOM.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema. The public constructor chains here first, so DBService and
        /// LanguageService are still null while the schema is built.
        /// </summary>
        private WgCodRsF(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Հավելումներ և Պահումներ".ToArmenianANSI(), "Accruals and deductions", typeof(DataRow), typeof(Param));
            // The second argument of each column is the alias the SQL produces: fKEY, TP, Base,
            // fCOM and fSPEC map to Code, PrzVN, PrzBase, Name and CodV.
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), true, 0, true);
            Schema.AddColumn("PrzVN", "TP", "Տիպ".ToArmenianANSI(), "Type", new StringFieldType(1), true, 0, true);
            Schema.AddColumn("PrzBase", "Base", "Հիմնական".ToArmenianANSI(), "Basic", new BooleanFieldType(), true, 1, true);
            Schema.AddColumn("Name", "fCOM", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32), false, 0, true);
            // CodV carries the whole fSPEC string, shown through the WgVCodR tree field type.
            Schema.AddColumn("CodV", "fSPEC", "Հավելումներ/պահումների տիպեր".ToArmenianANSI(), "Accruals/deductions types", new TreeFieldType("WgVCodR", true), false, 1, true);
            // MakeSQLCommandAsync reads this parameter to choose the where clause.
            Schema.AddParam("CodeRasch", "Հաշվարկի ձևի կոդ".ToArmenianANSI(), new StringFieldType(1));
        }

        public WgCodRsF(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Reports the rows as not updatable.
        /// </summary>
        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand sqlCommand = DBService.Connection.CreateCommand();
            StringBuilder sql = new StringBuilder();
            // A value longer than ten characters is treated as a ready SQL tail, unless its Mid(1,
            // 11) slice equals fKEY<='948'. A match goes to the else branch. A null also goes
            // there, because ?. makes the length test false.
            if (args.Parameters.CodeRasch?.Length > 10 && args.Parameters.CodeRasch.Mid(1, 11) != "fKEY<='948'")
            {
                sql.AppendLine("select fKEY");
                sql.AppendLine("     , fSPEC");
                // Both languages alias the name to fCOM, so the Name column maps the same way
                // either way.
                sql.AppendLine("     , " + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + " as fCOM");
                // Position 6 of fSPEC gives the type and position 10 the basic flag, each as a
                // one-character string.
                sql.AppendLine("     , substring(fSPEC, " + 6 + ", " + 1 + ") as TP");
                sql.AppendLine("     , substring(fSPEC, " + 10 + ", " + 1 + ") as Base");
                sql.AppendLine("from FOLDERS");
                sql.AppendLine("where fFOLDERID = 'WgCodRs'");
                // Rows with '1' at fSPEC position 35 are left out in this branch.
                sql.AppendLine("  and substring(fSPEC, " + 35 + ", " + 1 + ") <> '1'");
                // Appended verbatim on its own line, so the text must itself begin with a
                // connective such as and to extend the where clause.
                sql.AppendLine(args.Parameters.CodeRasch);
            }
            else
            {
                sql.AppendLine("select fKEY");
                sql.AppendLine("     , " + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + " as fCOM");
                sql.AppendLine("     , substring(fSPEC, " + 10 + ", " + 1 + ") as Base");
                sql.AppendLine("     , fSPEC");
                // A '1' or '0' at position 6 is kept unless fKEY is one of the nine listed keys,
                // which yield 'x'. Any other character yields NULL because the outer case has no
                // else. For example, fKEY '951' with type '1' gives TP 'x'.
                sql.AppendLine("     , TP = case substring(fSPEC, " + 6 + ", " + 1 + ")");
                sql.AppendLine("              when '1' then");
                sql.AppendLine("                case fKEY");
                sql.AppendLine("                  when '999' then 'x' ");
                sql.AppendLine("                  when '992' then 'x' ");
                sql.AppendLine("                  when '982' then 'x' ");
                sql.AppendLine("                  when '981' then 'x' ");
                sql.AppendLine("                  when '983' then 'x' ");
                sql.AppendLine("                  when '976' then 'x' ");
                sql.AppendLine("                  when '907' then 'x' ");
                sql.AppendLine("                  when '951' then 'x' ");
                sql.AppendLine("                  when '952' then 'x' ");
                sql.AppendLine("                else ");
                sql.AppendLine("                                  '1' end ");
                sql.AppendLine("              when '0' then  ");
                sql.AppendLine("                case fKEY");
                sql.AppendLine("                  when '999' then 'x' ");
                sql.AppendLine("                  when '992' then 'x' ");
                sql.AppendLine("                  when '982' then 'x' ");
                sql.AppendLine("                  when '981' then 'x' ");
                sql.AppendLine("                  when '983' then 'x' ");
                sql.AppendLine("                  when '976' then 'x' ");
                sql.AppendLine("                  when '907' then 'x' ");
                sql.AppendLine("                  when '951' then 'x' ");
                sql.AppendLine("                  when '952' then 'x' ");
                sql.AppendLine("                else ");
                sql.AppendLine("                                  '0' end ");
                sql.AppendLine("               end ");
                sql.AppendLine("from FOLDERS ");
                sql.AppendLine("where fFOLDERID = 'WgCodRs' ");
                // "c" returns at once. It skips the position-35 exclusion and every later filter,
                // so all rows of the folder come back.
                if (args.Parameters.CodeRasch != "c")
                {
                    sql.AppendLine("  and substring(fSPEC, " + 35 + ", " + 1 + ") <> '1'");
                }
                else //("c")
                {
                    sqlCommand.CommandText = sql.ToString();
                    return Task.FromResult(sqlCommand);
                }
                // A single space keeps only the position-35 exclusion. Null and empty values pass
                // this test and reach the key list in the final else.
                if (args.Parameters.CodeRasch != " ")
                {
                    if (!string.IsNullOrEmpty(args.Parameters.CodeRasch))
                    {
                        if (args.Parameters.CodeRasch != "x")
                        {
                            if (args.Parameters.CodeRasch != "z")
                            {
                                if (args.Parameters.CodeRasch != "w")
                                {
                                    if (args.Parameters.CodeRasch != "p")
                                    {
                                        // A single character that is not one of the letters above
                                        // is handled here. "4" tests position 13. Any other value
                                        // is bound as @CodeRasch and compared with position 1, so
                                        // "2" keeps rows whose fSPEC starts with 2.
                                        if (args.Parameters.CodeRasch.Length == 1)
                                        {
                                            if (args.Parameters.CodeRasch == "4")
                                            {
                                                sql.AppendLine("  and substring(fSPEC, " + 13 + ", " + 1 + ") = '1'");
                                            }
                                            else
                                            {
                                                sql.AppendLine(" and substring(fSPEC, " + 1 + ", " + 1 + ") = @CodeRasch ");
                                                sqlCommand.Parameters.AddWithValue("@CodeRasch", args.Parameters.CodeRasch);
                                            }
                                        }
                                        else
                                        {
                                            // Values of two to ten characters, and longer ones
                                            // whose slice matched fKEY<='948', are appended after
                                            // "and" as a raw condition.
                                            sql.AppendLine("  and " + args.Parameters.CodeRasch);
                                        }
                                    }
                                    else //("p")
                                    {
                                        // "p" keeps types 1 and 2 by the first fSPEC character,
                                        // plus keys 915 to 920.
                                        sql.AppendLine("  and ( substring(fSPEC, " + 1 + ", " + 1 + ") = '1' or");
                                        sql.AppendLine("        substring(fSPEC, " + 1 + ", " + 1 + ") = '2' or");
                                        sql.AppendLine("        (fKEY >= '915' and fKEY <= '920') )");
                                    }
                                }
                                else //("w")
                                {
                                    sql.AppendLine("  and ( fKEY = '915' or fKEY = '916' or fKEY = '917' or");
                                    sql.AppendLine("        fKEY = '918' or fKEY = '919' or fKEY = '920' )");
                                }
                            }
                            else //("z")
                            {
                                // fKEY is compared as text. For three-digit keys this keeps
                                // everything outside 900–999, plus the listed keys from that
                                // block.
                                sql.AppendLine("  and ( fKEY < '900' or fKEY > '999' or");
                                sql.AppendLine("       (fKEY >= '931' and fKEY <= '934') or fKEY = '941' or");
                                sql.AppendLine("       (fKEY >= '913' and fKEY <= '920') or fKEY = '908' or");
                                sql.AppendLine("       fKEY = '909' or fKEY = '910' or fKEY = '945' or fKEY = '946' )");
                            }
                        }
                        else //("x")
                        {
                            // "x" keeps the listed key ranges and any row whose fSPEC starts with
                            // 1 or 2, whatever its key.
                            sql.AppendLine("  and ((fKEY>='913' and fKEY<= '920') or ");
                            sql.AppendLine("       fKEY = '908' or fKEY = '909' or fKEY = '910' or ");
                            sql.AppendLine("       (fKEY >= '931' and fKEY <= '934') or ");
                            sql.AppendLine("       substring(fSPEC, " + 1 + ", " + 1 + ") = '1' or substring(fSPEC, " + 1 + ", " + 1 + ") = '2' )");
                        }
                    }
                    else
                    {
                        // Reached for null or empty CodeRasch. It keeps keys outside 900–999 and a
                        // wider set of 900-block keys than "z".
                        sql.AppendLine("  and (fKEY < '900' or fKEY > '999' or ");
                        sql.AppendLine("       (fKEY >= '931' and fKEY <= '934') or ");
                        sql.AppendLine("        fKEY = '941' or fKEY = '942' or fKEY = '943' or");
                        sql.AppendLine("        (fKEY>='913' and fKEY<='920') or fKEY = '908' or");
                        sql.AppendLine("        fKEY = '909' or fKEY = '910' or fKEY = '905' or fKEY = '908' or");
                        sql.AppendLine("        fKEY = '909' or fKEY = '910' or fKEY = '905' or fKEY = '976' or");
                        sql.AppendLine("        fKEY = '945' or fKEY = '946' or fKEY = '947' or fKEY = '948' or");
                        sql.AppendLine("        (fKEY >= '984' and fKEY <= '987') ) ");
                    }
                }
            }
            // Shared end for every path except "c", which has already returned.
            sqlCommand.CommandText = sql.ToString();
            return Task.FromResult(sqlCommand);
        }

        /// <summary>
        /// One property per schema column, filled from the aliased SQL columns. Extend is required
        /// by IExtendableRow.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string PrzVN { get; set; }
            public bool PrzBase { get; set; }
            public string Name { get; set; }
            public string CodV { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Carries CodeRasch, whose value alone selects the where clause built in
        /// MakeSQLCommandAsync.
        /// </summary>
        public class Param
        {
            public string CodeRasch { get; set; }
        }
    }
}
