/*
 * Defines three data sources that each describe a lookup list and build the SQL Server command
 * that reads it. In each class the private constructor builds a Schema whose column names line up
 * with the aliases the query selects (for example fCOM and fECOM). The public constructor chains
 * to it and then stores the services that MakeSQLCommandAsync later uses. MakeSQLCommandAsync
 * appends query lines to a StringBuilder and narrows rows by the request's parameters or, for the
 * updatable sources in update mode, by a single ISN. It returns the command wrapped in an
 * already-completed task.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Data;
using System.Data.SqlClient;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    /// <summary>
    /// Lists entries of the 'WgSbjct' folder joined to their tree entries, with three analytic
    /// values cut out of the folder's fSPEC text.
    /// </summary>
    [DataSource("")]
    public class WgSbjct : DataSource<WgSbjct.DataRow, WgSbjct.Param>
    {
        private readonly Resources Resources;

        private readonly IDBService DBService;

        /// <summary>
        /// Only builds the schema; the public constructor chains here first, so Schema is in place
        /// before DBService is assigned.
        /// </summary>
        private WgSbjct(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name,
                                @"Խմբավորիչ1 (Թեմա)".ToArmenianANSI(),
                                @"Group1 (Theme)",
                                typeof(DataRow),
                                typeof(Param));

            Schema.AddColumn("Code", "fKEY", @"Կոդ".ToArmenianANSI(), "Code",
                             new StringFieldType(3), false, 0, true,
                             null, null, null, 0, 2);

            Schema.AddColumn("Name", "fCOM", @"Անվանում".ToArmenianANSI(), "Name",
                             new StringFieldType(32), false, 0, true,
                             null, null, null, 0, 2);

            Schema.AddColumn("EName", "fECOM", @"Անգլերեն անվանում".ToArmenianANSI(), "Name in English",
                             new StringFieldType(32), false, 0, true,
                             null, null, null, 0, 2);

            Schema.AddColumn("fISN", "fISN", @"Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                             new NumericPositiveFieldType(10, 0, false), true, 0, true,
                             null, null, null, 0, 2);

            Schema.AddColumn("AnGrp", "analytGrp", @"Անալիտիկ խումբ".ToArmenianANSI(), "Analytic group",
                            new StringFieldType(1), false, 0, true,
                            null, null, null, 0, 2);

            Schema.AddColumn("AnltcDb", "analytDb", @"Անալիտիկա դեբետ".ToArmenianANSI(), "Analytic account debit",
                            new StringFieldType(12), false, 0, true,
                            null, null, null, 0, 2);

            Schema.AddColumn("AnltcCr", "analytCr", @"Անալիտիկա կրեդիտ".ToArmenianANSI(), "Analytic account credit",
                            new StringFieldType(12), false, 0, true,
                            null, null, null, 0, 2);

            // ShowNodes decides whether the join below keeps non-leaf tree entries; left unset it
            // is false, so only leaves are returned.
            Schema.AddParam("ShowNodes", @"Ցույց տալ նաև հանգույցները".ToArmenianANSI(), new BooleanFieldType(), null);
        }

        public WgSbjct(Resources resources, IDBService dbService)
            : this(resources)
        {
            DBService = dbService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Creates the command on DBService.Connection and sets only its text and parameters; the
        /// cancellation token is not consulted.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            var query = new StringBuilder();

            query.AppendLine("select F.fKEY");
            query.AppendLine("     , T.fNAME as fCOM");
            query.AppendLine("     , T.fENAME as fECOM");
            query.AppendLine("     , F.fISN");
            // The interpolated numbers are constants, so fSPEC is split into fixed slices:
            // character 4 is the group, 5 through 16 the debit account and 17 through 28 the
            // credit account, each account slice 12 characters, matching StringFieldType(12).
            query.AppendLine($"     , substring(F.fSPEC, {4}, {1}) as analytGrp");
            query.AppendLine($"     , substring(F.fSPEC, {5}, {12}) as analytDb");
            query.AppendLine($"     , substring(F.fSPEC, {17}, {12}) as analytCr");
            query.AppendLine("from FOLDERS F");
            // Because this is an inner join, the leaf condition appended to it removes non-leaf
            // entries from the result just as a where clause would.
            query.AppendLine("   join TREES T on T.fTREEID = 'WgSbjct' and T.fCODE = F.fKEY");
            if (!args.Parameters.ShowNodes)
            {
                query.AppendLine("                   and T.fLEAF = '1'");
            }
            query.AppendLine("where fFOLDERID = 'WgSbjct'");

            // In update mode the query is narrowed to the one row being refreshed; int.Parse
            // throws on a null, non-numeric or out-of-range ISN before any SQL runs.
            if (args.IsUpdate)
            {
                query.AppendLine("   and F.fISN = @ISN");

                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            cmd.CommandText = query.ToString();

            return Task.FromResult(cmd);
        }

        /// <summary>
        /// Property names match the first argument of each AddColumn call in the constructor.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }

            public string Name { get; set; }

            public string EName { get; set; }

            public int fISN { get; set; }

            public string AnGrp { get; set; }

            public string AnltcDb { get; set; }

            public string AnltcCr { get; set; }

            public object Extend { get; set; }
        }


        public class Param
        {
            public bool ShowNodes { get; set; }
        }
    }


    /// <summary>
    /// Lists the speciality entries of the 'WgSpcl' tree, reading the TREES table directly with no
    /// folder join and no parameters.
    /// </summary>
    [DataSource("")]
    public class WgSpclw : DataSource<WgSpclw.DataRow, NoParam>
    {
        private readonly Resources Resources;

        private readonly IDBService DBService;

        /// <summary>
        /// Used only to pick which name column the query reads.
        /// </summary>
        private readonly ILanguageService LanguageService;

        private WgSpclw(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                                @"Մասնագիտություն".ToArmenianANSI(),
                                @"Speciality",
                                typeof(DataRow),
                                typeof(NoParam));



            // The query cuts fCODE to its first 3 characters, the width declared here.
            Schema.AddColumn("Code", "fCode", @"Կոդ".ToArmenianANSI(), "Code",
                             new StringFieldType(3), false, 0, true,
                             null, null, null, 0, 2);

            // Width 150 here matches the substring length applied to the chosen name column in the
            // query.
            Schema.AddColumn("Name", "fName", @"Անվանում".ToArmenianANSI(), "Name",
                             new StringFieldType(150), false, 0, true,
                             null, null, new StringFieldType(32), 0, 2);

            Schema.AddColumn("fISN", "fISN", @"Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                             new NumericPositiveFieldType(10, 0, false), true, 0, true,
                             null, null, null, 0, 2);
        }

        public WgSpclw(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            var query = new StringBuilder();

            query.AppendLine($"select substring(fCODE, 1, {3}) as fCode");
            // Armenian sessions read fNAME and others fENAME, both exposed under the single alias
            // fName, so the Name column holds whichever language is active.
            query.AppendLine($"     , substring({(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, 1, {150}) as fName");
            query.AppendLine("     , fISN");
            query.AppendLine("from TREES");
            query.AppendLine("where fTREEID = 'WgSpcl'");

            if (args.IsUpdate)
            {
                // AddWithValue infers the parameter type from the parsed int; as in WgSbjct, a bad
                // ISN fails in int.Parse.
                query.AppendLine("  and fISN = @ISNColumn");

                cmd.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
            }

            cmd.CommandText = query.ToString();

            return Task.FromResult(cmd);
        }

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }

            public string Name { get; set; }

            public int fISN { get; set; }

            public object Extend { get; set; }
        }
    }


    /// <summary>
    /// Lists payment templates of type '1' from TEMPLATES, either a fixed set of names or those
    /// starting with a requested prefix.
    /// </summary>
    [DataSource("")]
    public class WgTmpCap : DataSource<WgTmpCap.DataRow, WgTmpCap.Param>
    {
        private readonly Resources Resources;

        private readonly IDBService DBService;

        private readonly ILanguageService LanguageService;

        private WgTmpCap(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                                @"Վճարման հանձնարարական".ToArmenianANSI(),
                                @"Վճարման հանձնարարական",
                                typeof(DataRow),
                                typeof(Param));

            Schema.AddColumn("Name", "fNAME", @"Անվանում".ToArmenianANSI(), "Name",
                             new StringFieldType(32), false, 0, true,
                             null, null, null, 0, 2);

            Schema.AddColumn("TmpName", "fCAPTION", @"Մեկնաբանություն".ToArmenianANSI(), "Comment",
                             new StringFieldType(50), false, 0, true,
                             null, null, null, 0, 2);

            // TmpType is a prefix of template names, up to 20 characters.
            Schema.AddParam("TmpType", @"Շաբլոնի տիպ".ToArmenianANSI(), new StringFieldType(20), null);
        }

        public WgTmpCap(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        /// <summary>
        /// Not updatable, so the query has no ISN branch.
        /// </summary>
        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            var query = new StringBuilder();

            query.AppendLine("select fNAME");
            query.AppendLine("     , fCAPTION");
            query.AppendLine("from TEMPLATES");
            query.AppendLine("where fTYPE = '1'");

            // Null, empty or whitespace-only TmpType falls back to a fixed list of ten template
            // names.
            if (string.IsNullOrWhiteSpace(args.Parameters.TmpType))
            {
                query.AppendLine(" and (fNAME = 'WG_PO_AS_Bank' or");
                query.AppendLine("      fNAME = 'WgArdshin' or fNAME = 'WgEconom' or fNAME = 'WgAES' or ");
                query.AppendLine("      fNAME = 'WgGrpPayOrd' or fNAME = 'WgBankX' or fNAME = 'WgAnelik' or");
                query.AppendLine("      fNAME = 'WgArExIm' or fNAME = 'WgHSBC' or fNAME = 'WgBusinessBank' )");
            }
            else
            {
                // The parameter value is still read as a LIKE pattern, so '%' or '_' inside
                // TmpType act as wildcards; after TrimEnd a value of "Wg   " becomes "Wg" and
                // matches every name beginning with Wg, while leading spaces are kept.
                query.AppendLine(" and (fNAME like @TmpType + '%' )");
                cmd.Parameters.AddWithValue("@TmpType", args.Parameters.TmpType.TrimEnd());
            }

            cmd.CommandText = query.ToString();

            return Task.FromResult(cmd);
        }

        /// <summary>
        /// Carries a template's name and caption, mapped from the fNAME and fCAPTION columns.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Name { get; set; }

            public string TmpName { get; set; }

            public object Extend { get; set; }
        }


        public class Param
        {
            public string TmpType { get; set; }
        }
    }
}
