/*
 * Builds a read-only list of employees with their department code and name, limited to one WRKPLC
 * value and to the departments the current user may access. The public constructor chains to the
 * private one, which defines the schema columns and parameters, and then stores the database,
 * language and kernel services. MakeSQLCommandAsync takes the user's position and mask from the
 * kernel service, writes a SQL query with optional department and dismissal filters, binds the
 * parameters and returns the command without running it.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using QuataVik.EVVOVEX.Wages.DS.Common.Directories;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource("")]
    public class EmpDep : DataSource<EmpDep.DataRow, EmpDep.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly WagesKernelService KernelService;

        private EmpDep(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                "Աշխատակիցներ".ToArmenianANSI(),
                "Employees",
                typeof(DataRow),
                typeof(Param));
            // Each column links a DataRow property to a database name; those names must match the
            // column names or aliases in the select list of MakeSQLCommandAsync.
            Schema.AddColumn(nameof(DataRow.TabNum), "fTABLENUMBER", "Տաբելային համար".ToArmenianANSI(), "Employee number", new StringFieldType(12));
            Schema.AddColumn(nameof(DataRow.EmplName), "fEMPLNAME", "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(), "Last name, first name", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.DisDate), "fDISMISSDATE", "Ազատման ա/թ".ToArmenianANSI(), "Dismissal date", new DateFieldType());
            Schema.AddColumn(nameof(DataRow.Departm), "fGENDEPARTMENT", "Ստորաբաժանում".ToArmenianANSI(), "Department", new StringFieldType(3));
            // The database name fDEPARTMNEMAE must match the alias written in the query; the two
            // must change together.
            Schema.AddColumn(nameof(DataRow.DepartmName), "fDEPARTMNEMAE", "Ստորաբաժանման անվանում".ToArmenianANSI(), "Department name", new StringFieldType(32));

            Schema.AddParam(nameof(Param.DepartmView), "Ստորաբաժանումներ(դիտելու ձև)".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam(nameof(Param.ShowDismissFromDate), "Ցույց տալ ազատվածներին սկսած".ToArmenianANSI(), new DateFieldType());
            // WRKPLC is given as a literal rather than with nameof, so renaming Param.WRKPLC will
            // not update it here.
            Schema.AddParam("WRKPLC", "ԱՇՏ".ToArmenianANSI(), new StringFieldType(2));
        }

        public EmpDep(Resources resources, IDBService dbService, ILanguageService languageService, WagesKernelService kernelService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            KernelService = kernelService;
        }

        public override bool IsUpdatable => false;


        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            // The position and mask read here are passed on to CreateSQLTextForAccess below.
            KernelService.UserPositionAndMask(out var position, out var mask);

            var sqlBuilder = new StringBuilder();
            sqlBuilder.AppendLine("select e.fTABLENUMBER");
            sqlBuilder.AppendLine("     , e.fDISMISSDATE");
            // Trailing spaces are trimmed from each part, so the last name, first name and
            // patronymic are joined by single spaces; IsArmenian chooses between the Armenian and
            // English name columns.
            sqlBuilder.AppendLine("     , fEMPLNAME = " + (LanguageService.IsArmenian ? "rtrim(e.fLASTNAME) + ' ' + rtrim(e.fFIRSTNAME) + ' ' + rtrim(e.fPATRONYMIC)" : "rtrim(e.fELASTNAME) + ' ' + rtrim(e.fEFIRSTNAME) + ' ' + rtrim(e.fEPATRONYMIC)"));
            sqlBuilder.AppendLine("     , e.fGENDEPARTMENT ");
            sqlBuilder.AppendLine("     , fDEPARTMNEMAE = " + (LanguageService.IsArmenian ? "d.fNAME" : "d.fENAME"));
            sqlBuilder.AppendLine("from EMPLBASE e");
            sqlBuilder.AppendLine("   join TREES d on d.fTREEID = 'Departm' and e.fGENDEPARTMENT = d.fCODE");
            // As an inner join, this drops every employee whose department fISN is missing from
            // the user's access set.
            sqlBuilder.AppendLine($"   join {KernelService.CreateSQLTextForAccess("1,2", position, mask)} as AccessDepartms on d.fISN = AccessDepartms.fISN");

            sqlBuilder.AppendLine("where e.fWRKPLC = @WRKPLC");
            // WRKPLC must not be null, since Trim is called on it without a check.
            sqlCommand.Parameters.AddWithValue("@WRKPLC", args.Parameters.WRKPLC.Trim());

            // A null, empty or whitespace-only DepartmView leaves out the department filter, so
            // all accessible departments are listed.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DepartmView))
            {
                sqlBuilder.AppendLine("  and d.fCODE in (select fCODE from dbo.asf_GetChildNodes('Departm', @DepartmView, 1))");
                sqlCommand.Parameters.AddWithValue("@DepartmView", args.Parameters.DepartmView.TrimEnd());
            }

            if (args.Parameters.ShowDismissFromDate != null)
            {
                // Employees with no dismissal date are always kept; a dismissed employee is kept
                // only if the dismissal date is on or after the given date.
                sqlBuilder.AppendLine("  and (e.fDISMISSDATE is null or e.fDISMISSDATE >= @ShowDismissFromDate)");
                sqlCommand.Parameters.AddWithValue("@ShowDismissFromDate", args.Parameters.ShowDismissFromDate.Value.FormatYYYYMMDD());
            }

            sqlBuilder.AppendLine("order by e.fTABLENUMBER");

            sqlCommand.CommandText = sqlBuilder.ToString();

            // The command is built synchronously and returned as an already completed task;
            // stoppingToken is not checked.
            return Task.FromResult(sqlCommand);
        }


        public class DataRow : IExtendableRow
        {
            public string TabNum { get; set; }
            public string EmplName { get; set; }
            public DateTime? DisDate { get; set; }
            public string Departm { get; set; }
            public string DepartmName { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string DepartmView { get; set; }
            public DateTime? ShowDismissFromDate { get; set; }
            public string WRKPLC { get; set; }
        }
    }
}
