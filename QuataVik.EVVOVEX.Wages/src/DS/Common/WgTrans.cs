/*
 * Reads wage transactions from WGTRANS as a read-only data source, optionally limited to a list of
 * document ISNs and optionally paired with per-transaction comments kept in DOCSG. The private
 * constructor registers the columns and parameters, and the public one chains to it before storing
 * the database and wages-parameter services used when the SQL is built. MakeSQLCommandAsync picks
 * one of two query shapes from ShowTransComment, and both return the same column set. Which
 * bank-account column is read depends on WagesParametersService.WSWAB at the moment the command is
 * built.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common
{
	/// <summary>
	/// Մինչսինթետիկ գործառնություններ
	/// </summary>
	[DataSource(name: "")]
	public class WgTrans : DataSource<WgTrans.DataRow, WgTrans.Param>
	{
		private readonly Resources Resources;
		private readonly IDBService DBService;
		private readonly WagesParametersService WagesParametersService;

		private WgTrans(Resources resources) : base()
		{
			this.Resources = resources;
			Schema = new Schema(Name, "Մինչսինթետիկ գործառնություններ".ToArmenianANSI(), "Pretransitive operations",
				typeof(DataRow), typeof(Param));
			// Each column pairs a DataRow property name with the SQL alias it is read from, e.g.
			// Debet is filled from fACCDB; renaming either side alone breaks that pairing.
			Schema.AddColumn("Date", "fDATE", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false));
			Schema.AddColumn("Debet", "fACCDB", "Հաշիվ դեբետ".ToArmenianANSI(), "Account debit", new StringFieldType(12));
			Schema.AddColumn("Credit", "fACCCR", "Հաշիվ կրեդիտ".ToArmenianANSI(), "Account credit", new StringFieldType(12));
			Schema.AddColumn("fSUM", "fSUM", "Գումար".ToArmenianANSI(), "Sum", columnType: new SummaFieldType());
			Schema.AddColumn("Number", "fDOCNUM", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(8));
			Schema.AddColumn("Comment", "fCOMMENT", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50));
			Schema.AddColumn("fOP", "fOP", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3));
			// fISN is filled from WGTRANS.fBASE in both queries, so several rows share one value
			// when a document has several transactions.
			Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
			Schema.AddColumn("Group1", "fGROUP1", "Խմբավորիչ1 (Թեմա)".ToArmenianANSI(), "Group1 (Theme)", new StringFieldType(3));
			Schema.AddColumn("Filial", "fBRANCHDB", "Մասնաճյուղ դեբետ".ToArmenianANSI(), "Filial debit", new StringFieldType(3));
			Schema.AddColumn("Filial2", "fBRANCHCR", "Մասնաճյուղ կրեդիտ".ToArmenianANSI(), "Filial credit", new StringFieldType(3));
			Schema.AddColumn("DepartG", "fDEPARTM", "Բաժին".ToArmenianANSI(), "Department", new StringFieldType(3));
			Schema.AddColumn("TabNom", "fTABNUM", "Տաբելային համար".ToArmenianANSI(), "Employee number", new StringFieldType(12));
			Schema.AddColumn("FIO", "fEMPLNAME", "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(), "Last name, first name", new StringFieldType(32));
			Schema.AddColumn("DBBANKACC", "fBANKACC", "Անձնական հաշիվ".ToArmenianANSI(), "Personal account", new StringFieldType(20));
			Schema.AddColumn("TransComm", "TRANSCOMMENT", "Գործառնության մեկնաբանություն".ToArmenianANSI(), "Transaction comment", new StringFieldType(16));
			// IsnList is taken as comma-separated text of up to 512 characters per its field type
			// and is split on commas inside SQL.
			Schema.AddParam("IsnList", "Նշված փաստաթղթերի ISN-ների ցուցակ".ToArmenianANSI(), new StringFieldType(512));
			Schema.AddParam("ShowGroup1", "Ցույց տալ Խմբավորիչ1-ը".ToArmenianANSI(), new BooleanFieldType());
			Schema.AddParam("ShowTransComment", "Ցույց տալ գործառնությունների մեկնաբանությունները".ToArmenianANSI(), new BooleanFieldType());
		}

		public WgTrans(Resources resources, IDBService dbService, WagesParametersService wagesParametersService) : this(resources)
		{
			this.DBService = dbService;
			this.WagesParametersService = wagesParametersService;
		}

		public override bool IsUpdatable => false;

		protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
			var cmd = DBService.Connection.CreateCommand();
			var strSql = new StringBuilder();
			// With comments requested, each transaction is matched to a DOCSG comment row by its
			// position inside its own document.
			if (args.Parameters.ShowTransComment)
            {
				strSql.AppendLine("select fDATE");
				strSql.AppendLine("     , fACCDB");
				strSql.AppendLine("     , fACCCR");
				strSql.AppendLine("     , fSUM");
				strSql.AppendLine("     , fDOCNUM");
				strSql.AppendLine("     , fCOMMENT");
				strSql.AppendLine("     , fOP");
				strSql.AppendLine("     , W.fBASE as fISN");
				strSql.AppendLine("     , fGROUP1");
				strSql.AppendLine("     , fBRANCHDB");
				strSql.AppendLine("     , fBRANCHCR");
				strSql.AppendLine("     , fDEPARTM");
				strSql.AppendLine("     , fTABNUM");
				strSql.AppendLine("     , fEMPLNAME");
				strSql.AppendLine("     , fBANKACC");
				strSql.AppendLine("     , G.fVALUE as TRANSCOMMENT");
				strSql.AppendLine("from (select fDATE, fACCDB, fACCCR, fSUM, fDOCNUM, fCOMMENT, fOP");
				strSql.AppendLine("           , fBASE, fGROUP1, fBRANCHDB, fBRANCHCR, fDEPARTM");
				strSql.AppendLine("           , fTABNUM, fEMPLNAME");
				// WSWAB equal to "A" selects the debit-side bank account; any other value, null
				// included, selects the credit side.
				strSql.AppendLine($"           , {(WagesParametersService.WSWAB == "A" ? "fDBBANKACC" : "fCRBANKACC")} as fBANKACC");
				// Rows are numbered from 1 within each fBASE in fTRANS order; e.g. a document
				// whose transactions have fTRANS 7, 9 and 12 gets rownum 1, 2 and 3.
				strSql.AppendLine("           , row_number() over(partition by fBASE order by fTRANS) as rownum");
				strSql.AppendLine("      from WGTRANS) W");
				// Inner join: rownum 1 matches fROW 0, rownum 2 matches fROW 1, and so on, so a
				// transaction with no COMM row at its position is dropped from the result, unlike
				// in the other branch.
				strSql.AppendLine("   join DOCSG G on G.fCOL = 'COMM' and G.fISN = W.fBASE and G.fROW + 1 = W.rownum");
				// The constant condition lets the optional ISN filter be appended with a leading
				// and.
				strSql.AppendLine("where 1 = 1");
				// A null, empty or whitespace-only list adds no filter, so every row is returned.
				if (!string.IsNullOrWhiteSpace(args.Parameters.IsnList))
                {
					strSql.AppendLine("  and W.fBASE in (select item from dbo.asf_Split_to_table(@IsnList, ',')) ");
					// The list is passed as a command parameter with trailing spaces removed
					// rather than written into the SQL text.
					cmd.Parameters.AddWithValue("@IsnList", args.Parameters.IsnList.TrimEnd());
				}
			}
			else
            {
				strSql.AppendLine(" select fDATE");
				strSql.AppendLine("      , fACCDB");
				strSql.AppendLine("      , fACCCR");
				strSql.AppendLine("      , fSUM");
				strSql.AppendLine("      , fDOCNUM");
				strSql.AppendLine("      , fCOMMENT");
				strSql.AppendLine("      , fOP");
				strSql.AppendLine("      , fBASE as fISN");
				strSql.AppendLine("      , fGROUP1");
				strSql.AppendLine("      , fBRANCHDB");
				strSql.AppendLine("      , fBRANCHCR");
				strSql.AppendLine("      , fDEPARTM");
				strSql.AppendLine("      , fTABNUM");
				strSql.AppendLine("      , fEMPLNAME");
				// A constant is selected in place of the comment so this branch yields the same
				// columns as the joined one.
				strSql.AppendLine("      , '' as TRANSCOMMENT");
				strSql.AppendLine($"      , {(WagesParametersService.WSWAB == "A" ? "fDBBANKACC" : "fCRBANKACC")} as fBANKACC");
				strSql.AppendLine(" from WGTRANS");
				strSql.AppendLine(" where 1 = 1");
				if (!string.IsNullOrWhiteSpace(args.Parameters.IsnList))
				{
					strSql.AppendLine("  and fBASE in (select item from dbo.asf_Split_to_table(@IsnList, ',')) ");
					cmd.Parameters.AddWithValue("@IsnList", args.Parameters.IsnList.TrimEnd());
				}
			}

			cmd.CommandText = strSql.ToString();
			
			// The command is returned unexecuted inside an already completed task.
			return Task.FromResult(cmd);
		}


		public class DataRow : IExtendableRow
		{
			public DateTime Date { get; set; }
			public string Debet { get; set; }
			public string Credit { get; set; }
			public decimal fSUM { get; set; }
			public string Number { get; set; }
			public string Comment { get; set; }
			public string fOP { get; set; }
			public int fISN { get; set; }
			public string Group1 { get; set; }
			public string Filial { get; set; }
			public string Filial2 { get; set; }
			public string DepartG { get; set; }
			public string TabNom { get; set; }
			public string FIO { get; set; }
			public string DBBANKACC { get; set; }
			public string TransComm { get; set; }

			public object Extend { get; set; }
		}

		/// <summary>
		/// Filter and display options bound to the parameters registered in the private
		/// constructor.
		/// </summary>
		public class Param
        {
			public string IsnList { get; set; }
			public bool ShowGroup1 { get; set; }
			public bool ShowTransComment { get; set; }
		}
	}
}
