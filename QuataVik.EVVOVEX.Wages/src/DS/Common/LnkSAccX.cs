/*
 * Lists settlement accounts for the wages module as a read-only data source. MakeSQLCommandAsync
 * picks one of three queries from the wages state and two parameter flags: wage folders in the
 * local database, the settlement account view in the enterprise database, or a query that returns
 * no rows but has the same columns. String filters become parameterized where clauses, while the
 * identifier filter and the closed flag are handled per row. AfterExecuteSQLCommand stores the
 * ordinal of fCLOSED in instance state, and ProcessRow reads it, so the first must run before any
 * row is processed.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common
{
    [DataSource("")]
    public class LnkSAccX : DataSource<LnkSAccX.DataRow, LnkSAccX.Param>
    {
        /// <summary>
        /// Each property matches a schema column added in the private constructor, with the SQL
        /// alias being the upper-case name prefixed with f.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string SAcc { get; set; }
            public string Name { get; set; }
            public string BankCode { get; set; }
            public string BankName { get; set; }
            public string SintAcc { get; set; }
            public string SintAccName { get; set; }
            public string Cur { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }
            /// <summary>
            /// Filled by ProcessRow from a string column rather than automatically, since the
            /// Closed column has AutoProcess turned off.
            /// </summary>
            public bool Closed { get; set; }
            public string Ident { get; set; }

            #region IDataRow Members

            /// <summary>
            /// Required by IExtendableRow; nothing in this class reads or writes it.
            /// </summary>
            public object Extend { get; set; }

            #endregion
        }

        /// <summary>
        /// Filter values for a query; a null or whitespace string applies no filter, and other
        /// strings are right-trimmed before comparison.
        /// </summary>
        public class Param
        {
            public string SAcc { get; set; }
            public string BankCode { get; set; }
            public string SintAcc { get; set; }
            public string Cur { get; set; }
            public string Filial { get; set; }
            /// <summary>
            /// When false, closed accounts are included; when true, the SQL drops rows whose closed
            /// flag is '1'.
            /// </summary>
            public bool DontShowClosed { get; set; }
            /// <summary>
            /// Applied in ProcessRow after rows are read, not in the SQL, so non-matching rows are
            /// still fetched and then rejected.
            /// </summary>
            public string Ident { get; set; }
        }

        private readonly Resources                    Resources;
        private readonly IDBService                   DBService;
        private readonly ILanguageService             LanguageService;
        private readonly WagesKernelService           KernelService;

        /// <summary>
        /// Builds the schema before any service is assigned, and is reached only through the public
        /// constructor. Name columns are stored 50 wide but shown 32 wide, while code columns pass
        /// no display type.
        /// </summary>
        private          LnkSAccX(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, ("Անալիտիկ և ոչ անալիտիկ հաշվարկային հաշիվներ").ToArmenianANSI(), "Analityc and non analityc settlement accounts", typeof (DataRow), typeof (Param));
            Schema.AddColumn("SAcc",        "fSACC",      "Հաշվարկային հաշիվ".ToArmenianANSI(), "Settlement account",        new StringFieldType(20), showType: null);
            Schema.AddColumn("Name",        "fNAME",      "Անվանում".ToArmenianANSI(),           "Name",                       new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("BankCode",    "fBANKCODE",  "Բանկ".ToArmenianANSI(),              "Bank",                       new StringFieldType(5), showType: null);
            Schema.AddColumn("BankName",    "fBANKNAME",  "Բանկ".ToArmenianANSI(),              "Bank",                       new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("SintAcc",     "fSINTACC",   "Սինթետիկ հաշիվ".ToArmenianANSI(),    "Synthetic account",          new StringFieldType(20), showType: null);
            Schema.AddColumn("SintAccName", "fSINTACCNAME", "Սինթետիկ հաշիվ".ToArmenianANSI(),    "Synthetic account",          new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("Cur",         "fCUR",       "Արտարժույթ".ToArmenianANSI(),         "Currency",                   new StringFieldType(3), showType: null);
            Schema.AddColumn("Filial",      "fFILIAL",    "Մասնաճյուղ".ToArmenianANSI(),         "Filial",                     new StringFieldType(3), showType: null);
            Schema.AddColumn("FilialName",  "fFILIALNAME",  "Մասնաճյուղի անվանումը".ToArmenianANSI(), "Filial Name",                new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("Closed",      "fCLOSED",    "Փակված".ToArmenianANSI(),            "Closed",                     new BooleanFieldType(), showType: null);
            Schema.AddColumn("Ident",       "fIDENT",    "Բնութագրիչ".ToArmenianANSI(),         "Identifier",                 new StringFieldType(3), showType: null);
            Schema.AddParam("SAcc",         "Հաշվարկային հաշիվ".ToArmenianANSI(), new StringFieldType(20), null);
            Schema.AddParam("BankCode",     "Բանկ".ToArmenianANSI(),              new StringFieldType(5),  null);
            Schema.AddParam("SintAcc",      "Կուտակիչ հաշիվ".ToArmenianANSI(),    new StringFieldType(20), null);
            Schema.AddParam("Cur",          "Արտարժույթ".ToArmenianANSI(),         new StringFieldType(3),  null);
            Schema.AddParam("Filial",       "Մասնաճյուղ".ToArmenianANSI(),        new StringFieldType(3),  null);
            Schema.AddParam("DontShowClosed", "Փակված".ToArmenianANSI(), new BooleanFieldType(), null);
            Schema.AddParam("Ident", "Բնութագրիչ".ToArmenianANSI(), new StringFieldType(3), null);
        }

        /// <summary>
        /// Chains to the private constructor first, so Schema exists before the Closed column is
        /// changed below.
        /// </summary>
        public LnkSAccX(
            QuataVik.EVVOVEX.Core.Resources coreResources,
            Resources resources,
            IDBService      dbService,
            ILanguageService languageService,
            WagesKernelService kernelService)
            : this(resources)
        {
            DBService   = dbService;
            LanguageService = languageService;
            KernelService = kernelService;
            // ProcessRow sets Closed itself by comparing the string value with "1", so automatic
            // filling of this column is turned off.
            Schema.Columns["Closed"].AutoProcess = false;
        }

        public override bool IsUpdatable
        {
            get { return false; }
        }

        /// <summary>
        /// The command is built synchronously and returned as a completed task. Decision table:
        /// state BankWages or BankAccWages gives the empty query; otherwise, both flags local reads
        /// wage folders, both flags not local reads the enterprise view, and one local and one not
        /// gives the empty query.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var normalSource = false;
            // The helpers add their parameters to this same command, so the command and builder
            // passed to them must be the ones whose text is set below.
            SqlCommand    cmd = DBService.Connection.CreateCommand();
            StringBuilder sb  = new StringBuilder();

            // որոշում է դասավորվածությունը
            var state = WagesKernelService.GetASWagesState();
            if (state == "BankWages" || state == "BankAccWages")
            {
                normalSource = true;
            }

            if (!normalSource)
            {
                // Both the chart of accounts and settlement accounts are local, so data comes from
                // the local FOLDERS table.
                if (WagesParametersService.CHARTOFACCISLOCAL && WagesParametersService.SETTLACCISLOCAL)
                {
                    SelectFromWages(args, cmd, sb);
                }
                else
                {
                    if (!WagesParametersService.CHARTOFACCISLOCAL && !WagesParametersService.SETTLACCISLOCAL)
                    {
                        // Neither is local, so data comes from the enterprise database's
                        // settlement account view.
                        SelectFromEnterprise(args, cmd, sb);
                    }
                    else
                    {
                        // A mixed setting has no matching source, so it falls through to the empty
                        // result.
                        normalSource = true;
                    }
                }
            }

            // դատարկ աղյուսակի վերադարձի դեպքում
            if (normalSource)
            {
                // Keeps every column alias of the real queries, so GetOrdinal("fCLOSED") in
                // AfterExecuteSQLCommand still succeeds, while where 1 = 0 returns no rows.
                sb.AppendLine("select fSACC, fNAME, fBANKCODE, fBANKNAME, fSINTACC, fSINTACCNAME, fCUR, fFILIAL, fFILIALNAME, fCLOSED, fIDENT");
                sb.AppendLine("from (select '' as fSACC, '' as fNAME, '' as fBANKCODE, '' as fBANKNAME, '' as fSINTACC, '' as fSINTACCNAME");
                sb.AppendLine("           , '' as fCUR, '' as fFILIAL, '' as fFILIALNAME, '' as fCLOSED, '' as fIDENT");
                sb.AppendLine("     ) d");
                sb.AppendLine("where 1 = 0");
            }

            cmd.CommandText = sb.ToString();

            return Task.FromResult(cmd);
        }

        /// <summary>
        /// Reads settlement accounts from the enterprise view. The inner join to ACCCURS on
        /// account, currency and branch drops accounts without a matching currency row, while bank
        /// and branch names come from local TREES through left joins and become empty strings when
        /// missing.
        /// </summary>
        private void SelectFromEnterprise(
            DataSourceArgs<Param> args,
            SqlCommand            cmd,
            StringBuilder         sb)
        {
            sb.AppendLine("select SettlAccs.SETTLCODE as fSACC");
            sb.AppendLine("     , SettlAccs.BANKCODE as fBANKCODE");
            sb.AppendLine("     , SettlAccs.FILIAL as fFILIAL");
            sb.AppendLine("     , SettlAccs.SINTACC as fSINTACC");
            sb.AppendLine("     , SettlAccs.CURCODE as fCUR");
            sb.AppendLine("     , SettlAccs.ISCLOSED as fCLOSED");
            sb.AppendLine("     , AccCurs.fIDENT as fIDENT");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "SettlAccs.SETTLNAME" : "SettlAccs.SETTLENAME") + " as fNAME");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(BankTree.fNAME, '')" : "isnull(BankTree.fENAME, '')") + " as fBANKNAME");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(FilialTree.fNAME, '')" : "isnull(FilialTree.fENAME, '')") + " as fFILIALNAME");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "AccCurs.fNAME" : "AccCurs.fNAME") + " as fSINTACCNAME");
            // The returned prefix is placed directly before "dbo.", so it has to form a valid
            // qualifier together with it.
            sb.AppendLine("from " + KernelService.GetRemoteEnterpriseDbPath() + "dbo.VSETTLACC as SettlAccs");
            sb.AppendLine("   join " + KernelService.GetRemoteEnterpriseDbPath() + "dbo.ACCCURS as AccCurs");
            sb.AppendLine("      on SettlAccs.SINTACC = AccCurs.fACC and SettlAccs.CURCODE = AccCurs.fCUR and SettlAccs.FILIAL = AccCurs.fFILIAL");
            sb.AppendLine("   left join TREES BankTree on BankTree.fTREEID = 'Banks' and SettlAccs.BANKCODE = BankTree.fCODE");
            sb.AppendLine("   left join TREES FilialTree on FilialTree.fTREEID = 'ACSBRNCH' and SettlAccs.FILIAL = FilialTree.fCODE");
            // An always-true start lets every optional filter below begin with "and".
            sb.AppendLine("where 1 = 1");

            // Example: SAcc "12345   " is not blank, so the clause is added and @SAcc is sent as
            // "12345".
            if (!String.IsNullOrWhiteSpace(args.Parameters.SAcc))
            {
                sb.AppendLine("  and SettlAccs.SETTLCODE = @SAcc");
                cmd.Parameters.AddWithValue("@SAcc", args.Parameters.SAcc.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.BankCode))
            {
                sb.AppendLine("  and SettlAccs.BANKCODE = @BankCode");
                cmd.Parameters.AddWithValue("@BankCode", args.Parameters.BankCode.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.SintAcc))
            {
                sb.AppendLine("  and SettlAccs.SINTACC = @SintAcc");
                cmd.Parameters.AddWithValue("@SintAcc", args.Parameters.SintAcc.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Cur))
            {
                sb.AppendLine("  and SettlAccs.CURCODE = @Cur");
                cmd.Parameters.AddWithValue("@Cur", args.Parameters.Cur.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
                sb.AppendLine("  and SettlAccs.FILIAL = @Filial");
                cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd());
            }

            if (args.Parameters.DontShowClosed)
            {
                // Because of SQL null logic, a row whose ISCLOSED is NULL also fails this test and
                // is excluded.
                sb.AppendLine("  and SettlAccs.ISCLOSED <> '1'");
            }

            sb.AppendLine("order by SettlAccs.SETTLCODE");
        }

        /// <summary>
        /// Reads settlement accounts kept as WgSAcc folders, whose fSPEC is a fixed-position
        /// string: positions 1–5 hold the bank code, 6–17 the synthetic account, 18–20 the currency
        /// and 21 the closed flag. The identifier is positions 13–15 of the fSPEC of the WgCOA
        /// folder whose key is the synthetic account.
        /// </summary>
        private void SelectFromWages(
            DataSourceArgs<Param> args,
            SqlCommand            cmd,
            StringBuilder         sb)
        {
            sb.AppendLine("select F.fKEY as fSACC");
            // Taken from the Banks tree row instead of fSPEC, so an fSPEC bank code with no tree
            // entry gives an empty code.
            sb.AppendLine("     , isnull(BankTree.fCODE, '') as fBANKCODE");
            sb.AppendLine("     , F.fDCBRANCH as fFILIAL");
            sb.AppendLine("     , isnull(WgCoaTree.fCODE, '') as fSINTACC");
            sb.AppendLine("     , substring(F.fSPEC, " + 18 + ", " + 3 + ") as fCUR");
            sb.AppendLine("     , substring(F.fSPEC, " + 21 + ", " + 1 + ") as fCLOSED");
            // Empty when no WgCOA folder matches, for example when the synthetic account has no
            // WgCoaTree entry.
            sb.AppendLine("     , fIDENT = case when WgCoaFolder.fSPEC is null");
            sb.AppendLine("                     then ''");
            sb.AppendLine("                     else substring(WgCoaFolder.fSPEC, " + 13 + ", " + 3 + ")");
            sb.AppendLine("                end");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "F.fCOM" : "F.fECOM") + " as fNAME");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(BankTree.fNAME, '')" : "isnull(BankTree.fENAME, '')") + " as fBANKNAME");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "isnull(FilialTree.fNAME, '')" : "isnull(FilialTree.fENAME, '')") + " as fFILIALNAME");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "WgCoaTree.fNAME" : "WgCoaTree.fENAME") + " as fSINTACCNAME");
            sb.AppendLine("from FOLDERS F");
            sb.AppendLine("   left join TREES BankTree on F.fFOLDERID = 'WgSAcc' and BankTree.fTREEID = 'Banks' and substring(F.fSPEC, " + 1 + ", " + 5 + ") = BankTree.fCODE");
            sb.AppendLine("   left join TREES FilialTree on FilialTree.fTREEID = 'ACSBRNCH' and F.fDCBRANCH = FilialTree.fCODE");
            sb.AppendLine("   left join TREES WgCoaTree on WgCoaTree.fTREEID = 'WgCOA' and WgCoaTree.fCODE = substring(F.fSPEC, " + 6 + ", " + 12 + ")");
            sb.AppendLine("   left join FOLDERS WgCoaFolder on WgCoaFolder.fFOLDERID = 'WgCOA' and WgCoaFolder.fKEY = WgCoaTree.fCODE");
            sb.AppendLine("where F.fFOLDERID = 'WgSAcc'");

            if (!String.IsNullOrWhiteSpace(args.Parameters.SAcc))
            {
                sb.AppendLine("  and F.fKEY = @SAcc");
                cmd.Parameters.AddWithValue("@SAcc", args.Parameters.SAcc.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.BankCode))
            {
                // Compares the raw fSPEC slice rather than the tree code, so this filter can match
                // rows whose bank code above is empty. SQL Server ignores trailing spaces in
                // equality, so a slice such as "AB   " matches a trimmed "AB".
                sb.AppendLine("  and substring(F.fSPEC, " + 1 + ", " + 5 + ") = @BankCode");
                cmd.Parameters.AddWithValue("@BankCode", args.Parameters.BankCode.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.SintAcc))
            {
                sb.AppendLine("  and substring(F.fSPEC, " + 6 + ", " + 12 + ") = @SintAcc");
                cmd.Parameters.AddWithValue("@SintAcc", args.Parameters.SintAcc.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Cur))
            {
                sb.AppendLine("  and substring(F.fSPEC, " + 18 + ", " + 3 + ") = @Cur");
                cmd.Parameters.AddWithValue("@Cur", args.Parameters.Cur.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
                sb.AppendLine("  and F.fDCBRANCH = @Filial");
                cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd());
            }

            if (args.Parameters.DontShowClosed)
            {
                // For an fSPEC shorter than 21 characters, substring gives an empty string, which
                // differs from '1', so the row is kept.
                sb.AppendLine("  and substring(F.fSPEC, " + 21 + ", " + 1 + ") <> '1'");
            }

            sb.AppendLine("order by F.fKEY");
        }

        #region Specifications

        /// <summary>
        /// Set again on each execution and read by ProcessRow, so it belongs to the result set now
        /// being read.
        /// </summary>
        private int          ordfCLOSED;

        protected override void AfterExecuteSQLCommand(
            DataSourceArgs<Param > args,
            SqlDataReader          reader)
        {
            // The ordinal is looked up once per result set instead of once per row.
            ordfCLOSED = reader.GetOrdinal("fCLOSED");
        }

        protected override bool ProcessRow(
            DataSourceArgs<Param> args,
            DataRow       row,
            SqlDataReader reader)
        {
            // Only "1" after trimming means closed; "0", "" or spaces give false.
            row.Closed = reader.GetString(ordfCLOSED).Trim() == "1";

            // The comparison is case-sensitive after right-trimming both sides, so "AB " matches
            // "AB" but "ab" does not, and rows that do not match get false.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Ident) && args.Parameters.Ident.TrimEnd() != row.Ident.TrimEnd())
            {
                return false;
            }

            return true;
        }

        #endregion
    }
}
