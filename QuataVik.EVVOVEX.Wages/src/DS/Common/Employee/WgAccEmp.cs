/*
 * Builds the query that lists employees' accrual and deduction code rows with their debit, credit
 * and social-cost codes and accounts. It returns one result row per CODR cell in an employee's
 * 'ACCEMP' grid. The private constructor defines the Schema, which maps each DataRow property to a
 * SQL column alias. The public constructor chains to it and then stores the database and language
 * services that MakeSQLCommandAsync reads. MakeSQLCommandAsync joins EMPLBASE, DOCSG grid cells
 * and FOLDERS lookups, then appends optional filters from Param and from the update arguments.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Extensions;
using QuataVik.EVVOVEX.Core.FieldTypes;
using static QuataVik.EVVOVEX.Core.StringExtensions;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Employee
{
    [DataSource("")]
    public class WgAccEmp : DataSource<WgAccEmp.DataRow, WgAccEmp.Param>
    {
        private readonly Resources Resources;

        private readonly IDBService DBService;

        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Each AddColumn pairs a DataRow property name with an alias built in MakeSQLCommandAsync,
        /// such as Code with fEmplNumber, so renaming either side means renaming the other.
        /// </summary>
        private WgAccEmp(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Աշխատակիցների սինթետիկ կոդեր և հաշիվներ".ToArmenianANSI(), "Employees synthetic codes and accounts", typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10,0), true);
            Schema.AddColumn("Code", "fEmplNumber", "Տաբելային համար".ToArmenianANSI(), "Employee number", new StringFieldType(12), true);
            Schema.AddColumn("Name", "fEmplName", "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(), "Last name, first name", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("DepartG", "fDepartment", "Բաժին".ToArmenianANSI(), "Department", new StringFieldType(3), true);
            Schema.AddColumn("CodR", "fAccrDedCode", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3));
            Schema.AddColumn("NameR", "fAccrDedName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32));
            Schema.AddColumn("AccD", "fDebitCode", "Կոդ դեբետ".ToArmenianANSI(), "Code debit", new StringFieldType(2));
            Schema.AddColumn("AccC", "fCreditCode", "Կոդ կրեդիտ".ToArmenianANSI(), "Code credit", new StringFieldType(2));
            Schema.AddColumn("AccS", "fSocCostCode", "Սոց.ծախս կոդ".ToArmenianANSI(), "Social costs code", new StringFieldType(2));
            Schema.AddColumn("Debet", "fDebitAccount", "Հաշիվ դեբետ".ToArmenianANSI(), "Account debit", new StringFieldType(12));
            Schema.AddColumn("Credit", "fCreditAccount", "Հաշիվ կրեդիտ".ToArmenianANSI(), "Account credit", new StringFieldType(12));
            Schema.AddColumn("AccSDb", "fSocCostDebit", "Սոց.ծախս դեբետ".ToArmenianANSI(), "Social cost debit", new StringFieldType(12));
            Schema.AddColumn("NNum", "fRow", "Տող".ToArmenianANSI(), "Row", new NumericFieldType(2, 0), true, 0, true, null, null, null, 0);

            Schema.AddParam("EmplDocIsnList", "Փաստաթղթի ISN".ToArmenianANSI(), new StringFieldType(512));
        }

        /// <summary>
        /// The private constructor runs first, so Schema exists before the services are set;
        /// MakeSQLCommandAsync uses both services without null checks.
        /// </summary>
        public WgAccEmp(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }
        
        /// <summary>
        /// Pairs with the args.IsUpdate branch in MakeSQLCommandAsync, which narrows the query to
        /// the single document in args.ISN.
        /// </summary>
        public override bool IsUpdatable { get { return true; } }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand SQLCommand = DBService.Connection.CreateCommand();

            var CommandText = new StringBuilder();
            CommandText.AppendLine("select emplBase.fEMPLDOCISN as fISN");
            CommandText.AppendLine("     , emplBase.fTABLENUMBER as fEmplNumber");
            // Picks the Armenian or English name columns by the current language. Under SQL
            // Server's default null handling, one null part, such as a missing patronymic, makes
            // the whole fEmplName null.
            CommandText.AppendLine("     , " + (LanguageService.IsArmenian
                ? "rtrim(emplBase.fLASTNAME)+' '+rtrim(emplBase.fFIRSTNAME)+' '+rtrim(emplBase.fPATRONYMIC)"
                : "rtrim(emplBase.fELASTNAME)+' '+rtrim(emplBase.fEFIRSTNAME)+' '+rtrim(emplBase.fEPATRONYMIC)") +
                " as fEmplName");
            CommandText.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(rtrim(AD.fCOM), '')" :
                "isnull(rtrim(AD.fCOM), '')") + " as fAccrDedName");
            CommandText.AppendLine("     , emplBase.fGENDEPARTMENT as fDepartment");
            // fRow is the grid row of the CODR cell, and it ties the other codes in this result
            // row to that row.
            CommandText.AppendLine("     , CODR.fROW as fRow");
            CommandText.AppendLine("     , rtrim(CODR.fVALUE) as fAccrDedCode");
            // The left joins leave missing code cells null, and isnull turns each of them into ''.
            CommandText.AppendLine("     , isnull(rtrim(ACCD.fVALUE),'') as fDebitCode");
            CommandText.AppendLine("     , isnull(rtrim(ACCC.fVALUE),'') as fCreditCode");
            CommandText.AppendLine("     , isnull(rtrim(ACCS.fVALUE),'') as fSocCostCode");
            // The interpolated {1} and {12} render as the literals 1 and 12, so the account is the
            // first 12 characters of the folder's fSPEC. When no 'Wgacount' entry matches, the raw
            // code is shown after '?? - ', and a missing code gives ''. For example, ACCD.fVALUE
            // '05' with no folder entry gives '?? - 05'.
            CommandText.AppendLine($@"     , case when substring(DEBIT.fSPEC, {1}, {12}) is null then");
            CommandText.AppendLine("               case when rtrim(ACCD.fVALUE) is null then ''");
            CommandText.AppendLine("                    else '?? - '+ rtrim(ACCD.fVALUE)");
            CommandText.AppendLine("               end");
            CommandText.AppendLine($@"            else rtrim(substring(DEBIT.fSPEC, {1}, {12}))");
            CommandText.AppendLine("       end as fDebitAccount");
            // Uses the same fallback as the debit account, driven by ACCC and the CREDIT lookup.
            CommandText.AppendLine($@"     , case when substring(CREDIT.fSPEC, {1}, {12}) is null then");
            CommandText.AppendLine("               case when rtrim(ACCC.fVALUE) is null then '' ");
            CommandText.AppendLine("                    else '?? - '+ rtrim(ACCC.fVALUE)");
            CommandText.AppendLine("                end");
            CommandText.AppendLine($@"            else rtrim(substring(CREDIT.fSPEC, {1}, {12}))");
            CommandText.AppendLine("       end as fCreditAccount");
            // Uses the same fallback again, driven by ACCS and the SOCDEBIT lookup.
            CommandText.AppendLine($@"     , case when substring(SOCDEBIT.fSPEC, {1}, {12}) is null then");
            CommandText.AppendLine("               case when rtrim(ACCS.fVALUE) is null then ''");
            CommandText.AppendLine("                    else '?? - '+ rtrim(ACCS.fVALUE)");
            CommandText.AppendLine("               end");
            CommandText.AppendLine($@"            else rtrim(substring(SOCDEBIT.fSPEC, {1}, {12}))");
            CommandText.AppendLine("       end as fSocCostDebit");
            CommandText.AppendLine("from EMPLBASE emplBase");
            // This is an inner join, so an employee with no CODR cell in the 'ACCEMP' grid is left
            // out. An employee with three CODR rows yields three result rows.
            CommandText.AppendLine("   join DOCSG CODR on CODR.fISN = emplBase.fEMPLDOCISN and CODR.fGRID = 'ACCEMP' and CODR.fCOL = 'CODR'");
            // Each companion cell must match the CODR cell's grid, ISN and fROW, so all values in
            // one result row come from the same grid row.
            CommandText.AppendLine("   left join DOCSG ACCD on ACCD.fGRID = CODR.fGRID and ACCD.fISN = CODR.fISN and ACCD.fROW = CODR.fROW");
            CommandText.AppendLine("                       and ACCD.fCOL = 'ACCD'");
            CommandText.AppendLine("   left join DOCSG ACCC on ACCC.fGRID = CODR.fGRID and ACCC.fISN = CODR.fISN and ACCC.fROW = CODR.fROW");
            CommandText.AppendLine("                       and ACCC.fCOL = 'ACCC'");
            CommandText.AppendLine("   left join DOCSG ACCS on ACCS.fGRID = CODR.fGRID and ACCS.fISN = CODR.fISN and ACCS.fROW = CODR.fROW");
            CommandText.AppendLine("                       and ACCS.fCOL = 'ACCS'");
            // Each account code is resolved through the 'Wgacount' folder keyed by the code, and
            // the CODR name is looked up the same way in 'WgCodRs'.
            CommandText.AppendLine("   left join FOLDERS DEBIT on DEBIT.fFOLDERID = 'Wgacount' and DEBIT.fKEY = ACCD.fVALUE");
            CommandText.AppendLine("   left join FOLDERS CREDIT on CREDIT.fFOLDERID = 'Wgacount' and CREDIT.fKEY = ACCC.fVALUE");
            CommandText.AppendLine("   left join FOLDERS SOCDEBIT on SOCDEBIT.fFOLDERID = 'Wgacount' and SOCDEBIT.fKEY = ACCS.fVALUE");
            CommandText.AppendLine("   left join FOLDERS AD on AD.fFOLDERID = 'WgCodRs' and AD.fKEY = CODR.fVALUE");
            // Only employees whose fWRKPLC is 'WG' are returned, and every later filter is
            // appended with and.
            CommandText.AppendLine("where emplBase.fWRKPLC = 'WG'");
            // This filter is added only for a non-empty list. The whole comma-separated string,
            // such as '101,205', is bound as one parameter and split server-side by
            // dbo.asf_Split_to_table, so the command text stays the same whatever the count.
            if (!string.IsNullOrEmpty(args.Parameters.EmplDocIsnList))
            {
                CommandText.AppendLine("      and emplBase.fEMPLDOCISN in (select item from dbo.asf_Split_to_table(@EmplDocIsnList, ','))");
                SQLCommand.Parameters.AddWithValue("@EmplDocIsnList", args.Parameters.EmplDocIsnList);
            }
            // int.Parse throws for a non-numeric ISN or one outside the int range, and then no
            // command is returned. When a list filter is also present, both conditions must hold.
            if (args.IsUpdate)
            {
                CommandText.AppendLine("  and emplBase.fEMPLDOCISN = @ISNColumn");
                SQLCommand.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
            }
            SQLCommand.CommandText = CommandText.ToString();
            return Task.FromResult(SQLCommand);
        }

        /// <summary>
        /// The property names match the first argument of each Schema.AddColumn. fISN is an int,
        /// NNum is a short and the other mapped columns are strings.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }

            public string Code { get; set; }

            public string Name { get; set; }

            public string DepartG { get; set; }

            public string CodR { get; set; }

            public string NameR { get; set; }

            public string AccD { get; set; }

            public string AccC { get; set; }

            public string AccS { get; set; }

            public string Debet { get; set; }

            public string Credit { get; set; }

            public string AccSDb { get; set; }

            public short NNum { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// EmplDocIsnList holds comma-separated document ISNs, and null or empty adds no ISN
        /// filter.
        /// </summary>
        public class Param
        {
            public string EmplDocIsnList { get; set; }
        }
    }
}
