/*
 * Builds and runs a filtered list of business-trip orders, one row per order joined with the
 * employee, their current department, the document and its creator. The private constructor
 * declares the schema and filter parameters, and the public constructor adds the database and
 * kernel services that the query needs. MakeSQLCommandAsync puts together one SQL text: fixed
 * joins, an access-rights subquery, and then optional filters from Param, each bound as an SQL
 * parameter. AfterExecuteSQLCommand caches the ordinal of the creator column, and ProcessRow then
 * fills the creator code for each row from that ordinal.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Extensions;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.HR
{
    [DataSource("")]
    public class BusTrip : DataSource<BusTrip.DataRow, BusTrip.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Provides the connection on which MakeSQLCommandAsync creates its command; only the
        /// public constructor sets it.
        /// </summary>
        private readonly IDBService DBServise;
        /// <summary>
        /// Provides the user's position and mask, the access subquery text and the department
        /// filter text that MakeSQLCommandAsync places into the query.
        /// </summary>
        private readonly WagesKernelService KernelService;

        #region .ctor

        /// <summary>
        /// Declares the schema only and sets no services. In each AddColumn call the first name is
        /// the DataRow property and the second is the alias the query selects, so Employee reads
        /// the Name alias and OrdDate reads ODate; changing an alias in MakeSQLCommandAsync means
        /// changing it here too.
        /// </summary>
        private BusTrip(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                "Գործուղման թերթիկներ".ToArmenianANSI(),
                "Business trip orders",
                typeof(DataRow),
                typeof(Param));
            Schema.AddColumn("CurFilial", "CurFilial", "Մասնաճյուղ".ToArmenianANSI(),
                "Filial", new StringFieldType(3), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("CurDprt", "CurDprt", "Ընթացիկ ստորաբաժանում".ToArmenianANSI(),
                "Current department", new StringFieldType(3), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("CurDprtName", "curDprtName", "Ընթացիկ ստորաբաժանման անվանում".ToArmenianANSI(),
                "Current department name", new StringFieldType(32), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Tabel", "Tabel", "Տաբելային համար".ToArmenianANSI(),
                "Employee number", new StringFieldType(12), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Employee", "Name", "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),
                "Last name, first name", new StringFieldType(32), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Location", "Location", "Գործուղման վայրը".ToArmenianANSI(),
                "Place of business trip", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2);
            Schema.AddColumn("Days", "Days", "Ժամկետ".ToArmenianANSI(),
                "Term", new NumericPositiveFieldType(3, 0), false, 1, true, null, null, null, 0, 2);
            Schema.AddColumn("Cause", "Cause", "Գործուղման նպատակը".ToArmenianANSI(),
                "Aim of business trip", new StringFieldType(100), false, 0, true, null, null, new StringFieldType(32), 0, 2);
            Schema.AddColumn("Base", "Base", "Հիմք".ToArmenianANSI(),
                "Base", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2);
            Schema.AddColumn("OrdDate", "ODate", "Հրամանի Ա/Թ".ToArmenianANSI(),
                "Order date", new DateFieldType(), false, 1, true, null, null, null, 0, 2);
            Schema.AddColumn("OrdNum", "ONumber", "Հրամանի համար".ToArmenianANSI(),
                "Order number", new StringFieldType(12), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Meneger", "Manager", "Ղեկավար".ToArmenianANSI(),
                "Manager", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2);
            Schema.AddColumn("LeaveDate", "BTStart", "Գործուղման սկիզբ".ToArmenianANSI(),
                "Start of business trip", new DateFieldType(), false, 1, true, null, null, null, 0, 2);
            Schema.AddColumn("LeaveDateE", "BTEnd", "Գործուղման վերջ".ToArmenianANSI(),
                "End of business trip", new DateFieldType(), false, 1, true, null, null, null, 0, 2);
            Schema.AddColumn("DocFilial", "DocFilial", "Փաստաթղթի մասնաճյուղ".ToArmenianANSI(),
                "Document branch", new StringFieldType(3), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Departm", "DocDprt", "Փաստաթղթի ստորաբաժանում".ToArmenianANSI(),
                "Document's department", new StringFieldType(3), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("DepartmName", "DocDprtName", "Փաստաթղթի ստորաբաժանման անվանում".ToArmenianANSI(),
                "Document's department name", new StringFieldType(32), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Position", "Position", "Պաշտոն".ToArmenianANSI(),
                "Position", new StringFieldType(100), false, 1, true, null, null, new StringFieldType(32), 0, 2);
            Schema.AddColumn("Code", "DocCode", "Փաստաթղթի N".ToArmenianANSI(),
                "Document N", new StringFieldType(12), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("User", "fUSER", "Կատարող".ToArmenianANSI(),
                "User", new StringFieldType(4), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("UserName", "fUSERNAME", "Կատարողի անուն".ToArmenianANSI(),
                "User name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2);
            Schema.AddColumn("CreateDate", "CrDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(),
                "Creation date", new StringFieldType(23), false, 0, true, null, null, null, 0, 2);
            // The four date parameters are eight-character strings. MakeSQLCommandAsync treats a
            // value of eight zeros as not set and adds no filter for it.
            Schema.AddParam("OrdDS", "Հրամանի Ա/Թ-ի սկիզբ".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("OrdDE", "Հրամանի Ա/Թ-ի վերջ".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("BusTrS", "Գործուղման սկիզբ".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("BusTrE", "Գործուղման վերջ".ToArmenianANSI(),
                new StringFieldType(8));
            Schema.AddParam("Depart", "Ստորաբաժանում".ToArmenianANSI(),
                new StringFieldType(3));
            Schema.AddParam("TabNum", "Տաբելայի համար".ToArmenianANSI(),
                new StringFieldType(12));
            Schema.AddParam("User", "Կատարող".ToArmenianANSI(),
                new StringFieldType(4));
            Schema.AddParam("Departms", "Ստորաբաժանումներ".ToArmenianANSI(),
                new StringFieldType(3));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(),
                new StringFieldType(3));
            Schema.AddParam("DprtTree", "Կառուցվածքային ստորաբաժանում".ToArmenianANSI(),
                new StringFieldType(12));
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Chains to the private constructor so that the schema exists before the services are
        /// stored and the User column is changed.
        /// </summary>
        public BusTrip(Resources resources, IDBService dbService, WagesKernelService kernelService)
            : this(resources)
        {
            DBServise = dbService;
            KernelService = kernelService;

            // With AutoProcess off for User, ProcessRow sets that value itself from the fUSER
            // ordinal instead of leaving it to automatic column mapping.
            Schema.Columns["User"].AutoProcess = false;
        }

        #endregion

        /// <summary>
        /// Updates are supported: when args.IsUpdate is set, the same query is narrowed to the
        /// single order whose ISN is passed in.
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the full SQL text and adds the matching parameters to the same command. Each
        /// optional filter appends one "and" clause after the fixed where on the folder id, so the
        /// clauses can come in any order. The command is created on DBServise.Connection and is
        /// returned without being executed.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBServise.Connection.CreateCommand();
            var queryBuilder = new StringBuilder();

            // userPosition and userMask are only passed on to CreateSQLTextForAccess below.
            KernelService.UserPositionAndMask(out byte userPosition, out byte userMask);

            queryBuilder.AppendLine("select CD.fTRBRANCH as CurFilial");
            queryBuilder.AppendLine("     , E.fGENDEPARTMENT as CurDprt");
            queryBuilder.AppendLine("     , CD.fNAME as curDprtName");
            queryBuilder.AppendLine("     , BT.fCOM as Tabel");
            queryBuilder.AppendLine("     , E.fLASTNAME + ' ' + E.fFIRSTNAME + ' ' + E.fPATRONYMIC as Name");
            // The order fields are fixed-width slices of BT.fSPEC, with 1-based SQL substring
            // offsets. Location takes characters 1–50, Days 51–53, Base 54–103, ODate 104–111,
            // ONumber 112–123, Manager 124–173, BTStart 174–181, BTEnd 182–189, the position code
            // 190–192, DocDprt 193–195 and Cause 197–296. The filters and left joins below reuse
            // the same offsets.
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {1}, {50}) as Location");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {51}, {3}) as Days");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {197}, {100}) as Cause");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {54}, {50}) as Base");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {104}, {8}) as ODate");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {112}, {12}) as ONumber");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {124}, {50}) as Manager");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {174}, {8}) as BTStart");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {182}, {8}) as BTEnd");
            queryBuilder.AppendLine("     , BT.fDCBRANCH as DocFilial");
            queryBuilder.AppendLine($"     , substring(BT.fSPEC, {193}, {3}) as DocDprt");
            queryBuilder.AppendLine("     , IsNull(DD.fNAME, '') as DocDprtName");
            queryBuilder.AppendLine("     , IsNull(P.fNAME, '') as Position");
            // The document code is the first 12 characters of the folder key, matching the
            // 12-character Code column.
            queryBuilder.AppendLine($"     , substring(BT.fKEY, 1, {12}) as DocCode");
            queryBuilder.AppendLine("     , BT.fISN as fISN");
            queryBuilder.AppendLine("     , U.fSUID as fUSER");
            queryBuilder.AppendLine("     , U.fFULLNAME as fUSERNAME");
            // Style 121 formats the creation date as yyyy-mm-dd hh:mi:ss.mmm, which is exactly 23
            // characters and fits the StringFieldType(23) CreateDate column.
            queryBuilder.AppendLine("     , convert(char(23),D.fCREATIONDATE,121) as CrDate");
            queryBuilder.AppendLine("from FOLDERS BT");
            // These are inner joins, so an order is dropped when there is no employee with that
            // table number and workplace 'WG', or no department tree entry, document or creator
            // user for it.
            queryBuilder.AppendLine("   join EMPLBASE as E on (E.fTABLENUMBER = BT.fCOM and E.fWRKPLC = 'WG')");
            queryBuilder.AppendLine("   join TREES as CD on (CD.fTREEID = 'Departm' and CD.fCODE = E.fGENDEPARTMENT)");
            // The kernel service returns a derived table of department ISNs. Joining on CD.fISN
            // keeps only orders whose employee's current department appears in that set for this
            // user's position and mask.
            queryBuilder.AppendLine($"   join {KernelService.CreateSQLTextForAccess("1,2", userPosition, userMask)} as AccessDepartms on CD.fISN = AccessDepartms.fISN");
            queryBuilder.AppendLine("   join DOCS as D on (BT.fISN = D.fISN)");
            queryBuilder.AppendLine("   join USERS as U on (D.fCREATORSUID = U.fSUID)");
            // Left joins keep the order even when the document department or position code has no
            // tree entry; IsNull in the select list then yields an empty name.
            queryBuilder.AppendLine($"   left join TREES as DD on (DD.fTREEID = 'Departm' and DD.fCODE = substring(BT.fSPEC, {193}, {3}))");
            queryBuilder.AppendLine($"   left join TREES as P on (P.fTREEID = 'WgPosit' and P.fCODE = substring(BT.fSPEC, {190}, {3}))");
            queryBuilder.AppendLine("where BT.fFOLDERID = 'BusTrip'");

            // The department clause is appended only when at least one of the four department
            // parameters is non-blank. It filters on the employee's current department
            // (E.fGENDEPARTMENT), not on the document department.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial) ||
                !string.IsNullOrWhiteSpace(args.Parameters.DprtTree) ||
                !string.IsNullOrWhiteSpace(args.Parameters.Depart) ||
                !string.IsNullOrWhiteSpace(args.Parameters.Departms))
            {
                queryBuilder.AppendLine(KernelService.CreateSqlTextForDepartments(
                    "CD.",
                    "E.fGENDEPARTMENT",
                    args.Parameters.Filial,
                    args.Parameters.DprtTree,
                    args.Parameters.Depart,
                    args.Parameters.Departms));
            }

            // The table number is compared exactly against BT.fCOM, and the value is bound as a
            // parameter rather than placed in the text.
            if (!string.IsNullOrWhiteSpace(args.Parameters.TabNum))
            {
                queryBuilder.AppendLine("  and BT.fCOM = @TabNum");
                command.Parameters.AddWithValue("@TabNum", args.Parameters.TabNum);
            }

            // Each date bound is trimmed before it is compared with eight zeros, so the four date
            // parameters must be non-null. The comparisons are string comparisons of the
            // eight-character slices, so they order correctly only when both sides use the same
            // fixed-width layout.
            if (!args.Parameters.OrdDS.Trim().Equals("00000000"))
            {
                queryBuilder.AppendLine($"  and substring(BT.fSPEC, {104}, {8}) > = @OrdDS");
                command.Parameters.AddWithValue("@OrdDS", args.Parameters.OrdDS);
            }
            if (!args.Parameters.OrdDE.Trim().Equals("00000000"))
            {
                queryBuilder.AppendLine($"  and substring(BT.fSPEC, {104}, {8}) < = @OrdDE");
                command.Parameters.AddWithValue("@OrdDE", args.Parameters.OrdDE);
            }
            if (!args.Parameters.BusTrS.Trim().Equals("00000000"))
            {
                // Together with the BusTrE clause, this keeps trips that overlap the requested
                // range. A trip running from the 10th to the 20th, filtered from the 15th to the
                // 31st, passes because its end is at or after the range start and its start is at
                // or before the range end. An end slice of eight zeros counts as open-ended and
                // always passes this part.
                queryBuilder.AppendLine($"  and(substring(BT.fSPEC, {174}, {8}) > = @BusTrS");
                queryBuilder.AppendLine($"   or substring(BT.fSPEC, {182}, {8}) > = @BusTrS");
                queryBuilder.AppendLine($"   or substring(BT.fSPEC, {182}, {8}) = '00000000')");

                command.Parameters.AddWithValue("@BusTrS", args.Parameters.BusTrS);
            }
            if (!args.Parameters.BusTrE.Trim().Equals("00000000"))
            {
                queryBuilder.AppendLine($"  and substring(BT.fSPEC, {174}, {8}) < = @BusTrE");
                command.Parameters.AddWithValue("@BusTrE", args.Parameters.BusTrE);
            }
            // Restricts the list to orders whose document was created by the given user code.
            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                queryBuilder.AppendLine("  and fCREATORSUID = @User");
                command.Parameters.AddWithValue("@User", args.Parameters.User);
            }

            // On update, args.ISN must parse as an int; a non-numeric value makes int.Parse throw
            // a FormatException before any SQL runs.
            if (args.IsUpdate)
            {
                queryBuilder.AppendLine("  and BT.fISN = @ISN");
                command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }

            command.CommandText = queryBuilder.ToString();

            // The command is built synchronously, so a completed task is returned and
            // stoppingToken is not used here.
            return Task.FromResult(command);
        }


        /// <summary>
        /// Holds the ordinal of the fUSER column for the current reader; it is valid only after
        /// AfterExecuteSQLCommand has run for that reader.
        /// </summary>
        int ordfUSER;

        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            // Looking the ordinal up once per execution lets ProcessRow read by index on every row
            // without a name lookup.
            ordfUSER = reader.GetOrdinal("fUSER");
        }

        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            // Reads fUSER as a 16-bit integer and stores its decimal text, so a creator code of 42
            // becomes "42". The method always returns true, so no row is rejected here.
            row.User = reader.GetInt16(ordfUSER).ToString();
            return true;
        }

        #region Nested Types

        #region DataRow

        /// <summary>
        /// Receives one order per result row. Property names match the first names given to
        /// AddColumn, and Extend carries any extra data attached to the row.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string CurFilial { get; set; }
            public string CurDprt { get; set; }
            public string CurDprtName { get; set; } = null!;
            public string Tabel { get; set; } = null!;
            public string Employee { get; set; }
            public string Location { get; set; } = null!;
            public int Days { get; set; }
            public string Cause { get; set; } = null!;
            public string Base { get; set; } = null!;
            public DateTime? OrdDate { get; set; }
            public string OrdNum { get; set; } = null!;
            public string Meneger { get; set; } = null!;
            public DateTime LeaveDate { get; set; }
            public DateTime? LeaveDateE { get; set; }
            public string DocFilial { get; set; } = null!;
            public string Departm { get; set; } = null!;
            public string DepartmName { get; set; } = null!;
            public string Position { get; set; } = null!;
            public string Code { get; set; } = null!;
            public int fISN { get; set; }
            public string User { get; set; } = null!;
            public string UserName { get; set; } = null!;
            public string CreateDate { get; set; } = null!;

            #region IExtendable Members

            public object Extend { get; set; }

            #endregion
        }

        #endregion

        #region Param

        /// <summary>
        /// Filter values that MakeSQLCommandAsync reads. Blank string filters are skipped, and the
        /// four date bounds are skipped when they equal eight zeros.
        /// </summary>
        public class Param
        {
            public string OrdDS { get; set; } = null!;
            public string OrdDE { get; set; } = null!;
            public string BusTrS { get; set; } = null!;
            public string BusTrE { get; set; } = null!;
            public string Depart { get; set; } = null!;
            public string TabNum { get; set; } = null!;
            public string User { get; set; } = null!;
            public string Departms { get; set; } = null!;
            public string Filial { get; set; } = null!;
            public string DprtTree { get; set; } = null!;
        }
        #endregion

        #endregion
    }
}
