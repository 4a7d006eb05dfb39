/*
 * Builds one parameterized select over the V_ACCS view of the payroll chart of accounts and
 * returns it for the base class to run. The private constructor defines the schema. The public
 * constructor chains to it and then stores the database and language services, which
 * MakeSQLCommandAsync later uses to create the command and to choose between fNAME and fENAME.
 * Each filter is appended only when its parameter is filled. Every condition's parameter is added
 * to the same command in the same step, so each @name in the text always has a value.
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
    /// <summary>
    /// Read-only lookup of the payroll chart of accounts from V_ACCS, always from the local
    /// database.
    /// </summary>
    [DataSource("")]
    public class LnkWgCoa : DataSource<LnkWgCoa.DataRow, LnkWgCoa.Param>
    {
        public class DataRow : IExtendableRow
        {
            public int           fISN     { get; set; }
            public string        Acc      { get; set; }
            public string        Name     { get; set; }
            public string        Ident    { get; set; }
            public bool          Closed   { get; set; }

            #region IDataRow Members

            public object Extend { get; set; }

            #endregion
        }

        public class Param
        {
            public string Acc      { get; set; }
            public string Ident1 { get; set; }
            public string Ident2 { get; set; }
            public string Ident3 { get; set; }
            public bool ShowOnlyActive { get; set; }
        }

        private readonly Resources                    Resources;
        private readonly IDBService                   DBService;
        private readonly ILanguageService             LanguageService;

        /// <summary>
        /// Runs before the public constructor stores its services, so only the resources may be
        /// used while the schema is built.
        /// </summary>
        private          LnkWgCoa(Resources resources)
        {
            Resources = resources;
            Schema           = new Schema(Name, ("Աշխատավարձի Հաշվային Պլան").ToArmenianANSI(), "Chart of Accounts for Payroll", typeof (DataRow), typeof (Param));
            Schema.AddColumn("fISN",  "fISN",      "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), showType: null);
            Schema.AddColumn("Acc",    "fACC",      "Հաշիվ".ToArmenianANSI(),   "Account",        new StringFieldType(12), showType: null);
            // The second argument "Name" must match the alias the select gives to fNAME or fENAME,
            // so renaming one means renaming the other.
            Schema.AddColumn("Name",   "Name",      "Անվանում".ToArmenianANSI(), "Name",           new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("Ident",  "fIDENT",    "Բնութագրիչ".ToArmenianANSI(), "Identifier",   new StringFieldType(3), showType: null);
            Schema.AddColumn("Closed", "fCLOSED",    "Փակված".ToArmenianANSI(), "Closed",           new BooleanFieldType(), showType: null);
            Schema.AddParam("Acc",                "Հաշիվ".ToArmenianANSI(),   new StringFieldType(12), null);
            Schema.AddParam("Ident1",              "Բնութագրիչ".ToArmenianANSI(),   new StringFieldType(3), null);
            Schema.AddParam("Ident2",              "Բնութագրիչ".ToArmenianANSI(),   new StringFieldType(3), null);
            Schema.AddParam("Ident3",              "Բնութագրիչ".ToArmenianANSI(),   new StringFieldType(3), null);
            Schema.AddParam("ShowOnlyActive",     "Ակտիվներ".ToArmenianANSI(), new BooleanFieldType(),null);
        }

        public LnkWgCoa(
            QuataVik.EVVOVEX.Core.Resources coreResources,
            Resources resources,
            IDBService      dbService,
            ILanguageService languageService)
            : this(resources)
        {
            DBService   = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable
        {
            get { return false; }
        }

        protected override Task<SqlCommand> MakeSQLCommandAsync(
            DataSourceArgs<Param> args,
            CancellationToken     stoppingToken)
        {
            // The command is created first so parameters can be added to it while the text is
            // still being built.
            SqlCommand cmd = DBService.Connection.CreateCommand();
            StringBuilder sb  = new StringBuilder();


            // distinct collapses repeated rows the view may return for one account.
            sb.AppendLine("select distinct fISN");
            sb.AppendLine("     , fACC");
            sb.AppendLine("     , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as Name");
            sb.AppendLine("     , fIDENT");
            sb.AppendLine("     , fCLOSED");
            sb.AppendLine("from V_ACCS");
            sb.AppendLine("where 1 = 1");

            // A null, empty or all-space Acc adds no condition. Otherwise trailing spaces are
            // trimmed before comparing.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Acc))
            {
                sb.AppendLine("  and fACC = @Acc");
                cmd.Parameters.AddWithValue("@Acc", args.Parameters.Acc.TrimEnd());
            }

            // Ident2 and Ident3 are read only when Ident1 is given; they are ORed inside one
            // bracket so they do not bypass the other filters.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Ident1))
            {
                sb.AppendLine("  and (");
                
                //identifiers
                switch (args.Parameters.Ident1.TrimEnd().Length)
                {
                    case 1:
                        sb.AppendLine("substring(fIDENT, 1, 1) = @Ident1");
                        break;
                    case 2:
                        sb.AppendLine("substring(fIDENT, 1, 2) = @Ident1");
                        break;
                    default:
                        sb.AppendLine("substring(fIDENT, 1, " + 3 + ") = @Ident1");
                        break;
                }

                cmd.Parameters.AddWithValue("@Ident1", args.Parameters.Ident1.TrimEnd());

                // Unlike Ident1, Ident2 and Ident3 must match fIDENT exactly. For example, Ident1
                // "4" with Ident2 "512" keeps identifiers starting with 4 plus the exact
                // identifier 512.
                if (!String.IsNullOrWhiteSpace(args.Parameters.Ident2))
                {
                    sb.AppendLine(" or fIDENT = @Ident2");
                    cmd.Parameters.AddWithValue("@Ident2", args.Parameters.Ident2.TrimEnd());
                }

                if (!String.IsNullOrWhiteSpace(args.Parameters.Ident3))
                {
                    sb.AppendLine(" or fIDENT = @Ident3");
                    cmd.Parameters.AddWithValue("@Ident3", args.Parameters.Ident3.TrimEnd());
                }

                // The bracket closes after both optional ORs. With neither present, it holds only
                // the Ident1 condition.
                sb.AppendLine(")");
            }

            if (args.Parameters.ShowOnlyActive)
            {
                // Here fCLOSED is compared as a number, unlike the text comparison in the
                // settlement account lookup.
                sb.AppendLine("  and fCLOSED <> 1");
            }

            // Ordering comes after every where condition, because appending a filter after it
            // would produce invalid SQL.
            sb.AppendLine("order by fACC");


            // The text is assigned only after all conditions are appended. The task is already
            // completed because nothing here is awaited.
            cmd.CommandText = sb.ToString();

            return Task.FromResult(cmd);
        }
    }
}
