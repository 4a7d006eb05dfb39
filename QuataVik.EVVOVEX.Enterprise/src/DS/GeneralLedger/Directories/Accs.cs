/*
 * Exposes the general ledger account directory as a data source. The private constructor declares
 * a schema of output columns and one filter parameter, and MakeSQLCommandAsync builds a query over
 * the FOLDERS table whose aliases match the schema's column names. Most columns are cut out of the
 * fixed-layout fSPEC string by position, so the query offsets, the schema field widths and the
 * DataRow properties must stay in step. The query reads the language service to choose the name
 * column and, for an update, narrows the result to one row by ISN.
 */
using QuataVik.EVVOVEX.Core;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.GeneralLedger.Directories
{
	using QuataVik.EVVOVEX.Core.FieldTypes;

	[QuataVik.EVVOVEX.Core.DS.DataSource("")]
	public class Accs : QuataVik.EVVOVEX.Core.DS.DataSource<Accs.DataRow, Accs.Param>
	{
		#region Fields

		private readonly Resources Resources;
		/// <summary>
		/// Set by the public constructor after the schema is built; MakeSQLCommandAsync creates its
		/// command on this service's connection.
		/// </summary>
		private readonly IDBService DBService;
		/// <summary>
		/// Read on every query build to choose between the fCOM and fECOM name columns.
		/// </summary>
		private readonly ILanguageService LanguageService;

		#endregion Fields

		#region Constructor

		/// <param name="resources">The resources</param>
		private Accs(Resources resources)
		{
			Resources = resources;

			// Ties the schema to the DataRow and Param types. Each column added below pairs a
			// DataRow property name with a query alias, gives Armenian captions converted by
			// ToArmenianANSI and English captions, and sets a field type whose size matches the
			// width of its slice of fSPEC.
			Schema = new QuataVik.EVVOVEX.Core.DS.Schema(Name, "Հաշիվներ".ToArmenianANSI(), "Accounts", typeof(DataRow), typeof(Param));

			// The first argument names the DataRow property and the second the query alias. For
			// example, "Ident" maps to the alias AccIdent, which the query takes as 3 characters
			// from position 3 of fSPEC, matching StringFieldType(3).
			Schema.AddColumn("Acc", "AccCode", "Հաշիվ".ToArmenianANSI(), "Account", new StringFieldType(12), true, 0);
			Schema.AddColumn("Name", "AccName", "Հաշվի անվանում".ToArmenianANSI(), "Account name", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
			Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0);
			Schema.AddColumn("Section", "Section", "Բաժին".ToArmenianANSI(), "Section", new StringFieldType(1), false, 0);
			Schema.AddColumn("AP", "AP", "Ակտիվ/Պասիվ".ToArmenianANSI(), "Active/Passive", new StringFieldType(1), false, 0);
			Schema.AddColumn("Ident", "AccIdent", "Բնութագրիչ".ToArmenianANSI(), "Identifier", new StringFieldType(3), false, 0);
			// The ten Used flags are one-character slices of fSPEC: debit groups at positions 6 to
			// 10 and credit groups at 11 to 15.
			Schema.AddColumn("DbAnGroup1U", "DbAnGroup1Used", "Դեբետ խումբ1 Օգտագործվում է".ToArmenianANSI(), "Debit group1 Used", new BooleanFieldType(), false, 1);
			// Each suggested value is a 12-character slice of fSPEC, so its StringFieldType(12)
			// holds the full slice.
			Schema.AddColumn("DbAnGroup1SV", "DbAnGroup1SuggestedValue", "Դեբետ խումբ1 Առաջարկվող արժեք".ToArmenianANSI(), "Debit group1 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("DbAnGroup2U", "DbAnGroup2Used", "Դեբետ խումբ2 Օգտագործվում է".ToArmenianANSI(), "Debit group2 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("DbAnGroup2SV", "DbAnGroup2SuggestedValue", "Դեբետ խումբ2 Առաջարկվող արժեք".ToArmenianANSI(), "Debit group2 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("DbAnGroup3U", "DbAnGroup3Used", "Դեբետ խումբ3 Օգտագործվում է".ToArmenianANSI(), "Debit group3 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("DbAnGroup3SV", "DbAnGroup3SuggestedValue", "Դեբետ խումբ3 Առաջարկվող արժեք".ToArmenianANSI(), "Debit group3 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("DbAnGroup4U", "DbAnGroup4Used", "Դեբետ խումբ4 Օգտագործվում է".ToArmenianANSI(), "Debit group4 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("DbAnGroup4SV", "DbAnGroup4SuggestedValue", "Դեբետ խումբ4 Առաջարկվող արժեք".ToArmenianANSI(), "Debit group4 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("DbAnGroup5U", "DbAnGroup5Used", "Դեբետ խումբ5 Օգտագործվում է".ToArmenianANSI(), "Debit group5 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("DbAnGroup5SV", "DbAnGroup5SuggestedValue", "Դեբետ խումբ5 Առաջարկվող արժեք".ToArmenianANSI(), "Debit group5 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("CrAnGroup1U", "CrAnGroup1Used", "Կրեդիտ խումբ1 Օգտագործվում է".ToArmenianANSI(), "Credit group1 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("CrAnGroup1SV", "CrAnGroup1SuggestedValue", "Կրեդիտ խումբ1 Առաջարկվող արժեք".ToArmenianANSI(), "Credit group1 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("CrAnGroup2U", "CrAnGroup2Used", "Կրեդիտ խումբ2 Օգտագործվում է".ToArmenianANSI(), "Credit group2 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("CrAnGroup2SV", "CrAnGroup2SuggestedValue", "Կրեդիտ խումբ2 Առաջարկվող արժեք".ToArmenianANSI(), "Credit group2 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("CrAnGroup3U", "CrAnGroup3Used", "Կրեդիտ խումբ3 Օգտագործվում է".ToArmenianANSI(), "Credit group3 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("CrAnGroup3SV", "CrAnGroup3SuggestedValue", "Կրեդիտ խումբ3 Առաջարկվող արժեք".ToArmenianANSI(), "Credit group3 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("CrAnGroup4U", "CrAnGroup4Used", "Կրեդիտ խումբ4 Օգտագործվում է".ToArmenianANSI(), "Credit group4 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("CrAnGroup4SV", "CrAnGroup4SuggestedValue", "Կրեդիտ խումբ4 Առաջարկվող արժեք".ToArmenianANSI(), "Credit group4 Suggested value", new StringFieldType(12), false, 0);
			Schema.AddColumn("CrAnGroup5U", "CrAnGroup5Used", "Կրեդիտ խումբ5 Օգտագործվում է".ToArmenianANSI(), "Credit group5 Used", new BooleanFieldType(), false, 1);
			Schema.AddColumn("CrAnGroup5SV", "CrAnGroup5SuggestedValue", "Կրեդիտ խումբ5 Առաջարկվող արժեք".ToArmenianANSI(), "Credit group5 Suggested value", new StringFieldType(12), false, 0);
			// Closed and NotFilial come from fSPEC positions 16 and 17, which lie between the
			// group flags and the suggested values.
			Schema.AddColumn("Closed", "Closed", "Փակման հայտանիշ".ToArmenianANSI(), "Closing indication", new BooleanFieldType(), true, 1);
			Schema.AddColumn("NotFilial", "NotFilial", "Ոչ մասնաճյուղային է".ToArmenianANSI(), "Not filial", new BooleanFieldType(), true, 1);

			// The query compares this value with "1" exactly; any other value, including null,
			// selects the ACC folder instead of ACCAE.
			Schema.AddParam("ShowOnlyActives", "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new StringFieldType(1));
		}

		/// <param name="resources">The resources</param>
		public Accs(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
		{
			// Assigned only after this(resources) has finished building the schema.
			DBService = dbService;
			LanguageService = languageService;
		}

		#endregion Constructor

		#region Properties

		/// <summary>
		/// Lets the data source be read for an update, which MakeSQLCommandAsync handles through
		/// args.IsUpdate and the ISN filter.
		/// </summary>
		public override bool IsUpdatable => true;

		#endregion

		#region Methods

		/// <summary>
		/// Make SQL command async.
		/// </summary>
		/// <param name="args">The args</param>
		/// <param name="stoppingToken">Stopping token as <see cref="CancellationToken"/></param>
		protected override async Task<SqlCommand> MakeSQLCommandAsync(QuataVik.EVVOVEX.Core.DS.DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			var sqlcommand = DBService.Connection.CreateCommand();
			// SQL substring positions are 1-based. The fSPEC layout is: 1 Section, 2 AP, 3 to 5
			// identifier, 6 to 15 group flags, 16 Closed, 17 NotFilial, and from 18 ten
			// 12-character values. Debit group n starts at 18 + 12 × (n − 1), so group 3 starts at
			// 42. Credit group n starts at 78 + 12 × (n − 1), so credit group 5 starts at 126 and
			// ends at 137. The interpolation braces insert only constant numbers. The folder ID is
			// one of two fixed literals and is never taken from the parameter text.
			sqlcommand.CommandText = "select f1.fKEY as AccCode, f1.fISN \r\n"
				+ "     , f1." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + " as AccName \r\n"
				+ $"     , substring(f1.fSPEC, {1}, {1}) as SECTION \r\n"
				+ $"     , substring(f1.fSPEC, {2}, {1}) as AP \r\n"
				+ $"     , substring(f1.fSPEC, {3}, {3}) as AccIdent \r\n"
				+ $"     , substring(f1.fSPEC, {6}, 1) as DbAnGroup1Used \r\n"
				+ $"     , substring(f1.fSPEC, {7}, 1) as DbAnGroup2Used \r\n"
				+ $"     , substring(f1.fSPEC, {8}, 1) as DbAnGroup3Used \r\n"
				+ $"     , substring(f1.fSPEC, {9}, 1) as DbAnGroup4Used \r\n"
				+ $"     , substring(f1.fSPEC, {10}, 1) as DbAnGroup5Used \r\n"
				+ $"     , substring(f1.fSPEC, {11}, 1) as CrAnGroup1Used \r\n"
				+ $"     , substring(f1.fSPEC, {12}, 1) as CrAnGroup2Used \r\n"
				+ $"     , substring(f1.fSPEC, {13}, 1) as CrAnGroup3Used \r\n"
				+ $"     , substring(f1.fSPEC, {14}, 1) as CrAnGroup4Used \r\n"
				+ $"     , substring(f1.fSPEC, {15}, 1) as CrAnGroup5Used \r\n"
				+ $"     , substring(f1.fSPEC, {18}, {12}) as DbAnGroup1SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {30}, {12}) as DbAnGroup2SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {42}, {12}) as DbAnGroup3SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {54}, {12}) as DbAnGroup4SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {66}, {12}) as DbAnGroup5SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {78}, {12}) as CrAnGroup1SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {90}, {12}) as CrAnGroup2SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {102}, {12}) as CrAnGroup3SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {114}, {12}) as CrAnGroup4SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {126}, {12}) as CrAnGroup5SuggestedValue \r\n"
				+ $"     , substring(f1.fSPEC, {16}, 1) as Closed \r\n"
				+ $"     , substring(f1.fSPEC, {17}, 1) as NotFilial \r\n"
				+ "from FOLDERS f1 \r\n"
				+ "where f1.fFOLDERID = '" + (args.Parameters.ShowOnlyActives == "1" ? "ACCAE" : "ACC") + "'";

			// The ISN condition is appended after the WHERE clause, so it combines with the folder
			// filter through AND.
			if (args.IsUpdate)
			{
				sqlcommand.CommandText += " and f1.fISN = @ISN";
				// int.Parse throws if the ISN is null or not numeric, and no command is returned
				// in that case.
				sqlcommand.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
			}

			// Nothing is awaited in the method; FromResult wraps the finished command to fit the
			// async override.
			return await Task.FromResult(sqlcommand);
		}

		#endregion Methods

		#region Nested Classes

		/// <summary>
		/// Holds one account row. Each property takes the first AddColumn argument as its name, and
		/// fISN is an int to match NumericPositiveFieldType(10, 0).
		/// </summary>
		public class DataRow : QuataVik.EVVOVEX.Core.DS.IExtendableRow
		{
			public string Acc { get; set; }
			public string Name { get; set; }
			public int fISN { get; set; }
			public string Section { get; set; }
			public string AP { get; set; }
			public string Ident { get; set; }
			/// <summary>
			/// Declared bool to match its BooleanFieldType column, although the query returns a
			/// one-character string for it.
			/// </summary>
			public bool DbAnGroup1U { get; set; }
			public string DbAnGroup1SV { get; set; }
			public bool DbAnGroup2U { get; set; }
			public string DbAnGroup2SV { get; set; }
			public bool DbAnGroup3U { get; set; }
			public string DbAnGroup3SV { get; set; }
			public bool DbAnGroup4U { get; set; }
			public string DbAnGroup4SV { get; set; }
			public bool DbAnGroup5U { get; set; }
			public string DbAnGroup5SV { get; set; }
			public bool CrAnGroup1U { get; set; }
			public string CrAnGroup1SV { get; set; }
			public bool CrAnGroup2U { get; set; }
			public string CrAnGroup2SV { get; set; }
			public bool CrAnGroup3U { get; set; }
			public string CrAnGroup3SV { get; set; }
			public bool CrAnGroup4U { get; set; }
			public string CrAnGroup4SV { get; set; }
			public bool CrAnGroup5U { get; set; }
			public string CrAnGroup5SV { get; set; }
			public bool Closed { get; set; }
			public bool NotFilial { get; set; }
			/// <summary>
			/// Extend data
			/// </summary>
			public object Extend { get; set; }
		}

		/// <summary>
		/// Filter values for the query, read from args.Parameters in MakeSQLCommandAsync.
		/// </summary>
		public class Param
		{
			public string ShowOnlyActives { get; set; }
		}

		#endregion

	}
}
