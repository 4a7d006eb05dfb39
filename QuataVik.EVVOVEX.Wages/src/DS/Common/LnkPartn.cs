/*
 * Lists debtor/creditor partners from the V_PARTNERS view as rows of Code, Name, Closed and
 * IsDebtCred, narrowed by the optional Param values. The constructors build the column and
 * parameter schema, and MakeSQLCommandAsync composes the query. AfterExecuteSQLCommand then caches
 * the ordinal of fISDEBTCRED, which ProcessRow uses for each row. That ordinal is instance state,
 * so it has to be set after the reader opens and before any row is processed.
 */
using System;
using System.Data;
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
	public class LnkPartn : DataSource<LnkPartn.DataRow, LnkPartn.Param>
	{
		#region Structure: DataRow

		public class DataRow : IExtendableRow
		{
			public string Code { get; set; }

			public string Name { get; set; }

			public Boolean Closed { get; set; }

			public Boolean IsDebtCred { get; set; }

			public Object Extend { get; set; }
		}

		#endregion

		#region Structure: Param

		public class Param
		{
			public string Code { get; set; }

			public Boolean DontShowClosed { get; set; }

			public Boolean ShowOnlyDC { get; set; }
		}

		#endregion

		private readonly Resources Resources;

		private readonly IDBService DBService;
		private readonly ILanguageService LanguageService;

		private LnkPartn(Resources resources)
		{
			Resources = resources;
			Schema = new Schema(Name, "Դեբիտոր/Կրեդիտոր".ToArmenianANSI(), "Debtor/creditor", typeof(DataRow), typeof(Param));

			Schema.AddColumn(nameof(DataRow.Code), "fCODE", "Դ/Կ-ի կոդ".ToArmenianANSI(), "D/C code", new StringFieldType(8), true, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Name), "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32), 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Closed), "fCLOSED", "Գործընկերը փակված է".ToArmenianANSI(), "Inactive partner", new BooleanFieldType(), true, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.IsDebtCred), "fISDEBTCRED", "Դ/Կ".ToArmenianANSI(), "D/C", new BooleanFieldType(), true, 0, true, null, null, null, 0, 2, false);

			Schema.AddParam(nameof(Param.Code), "Դ/Կ-ի կոդ".ToArmenianANSI(), new StringFieldType(8), null);
			Schema.AddParam(nameof(Param.DontShowClosed), "Ցույց չտալ փակված գործընկերներին".ToArmenianANSI(), new BooleanFieldType(), null);
			Schema.AddParam(nameof(Param.ShowOnlyDC), "Ցույց տալ միայն դեբիտոր/կրեդիտորներին".ToArmenianANSI(), new BooleanFieldType(), null);
		}

		public LnkPartn(QuataVik.EVVOVEX.Core.Resources coreResources, Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
		{
			(DBService, LanguageService) = (dbService, languageService);
			// IsDebtCred is filled by ProcessRow from the integer column rather than by the
			// schema's automatic handling.
			Schema.Columns[nameof(DataRow.IsDebtCred)].AutoProcess = false;
		}

		public override Boolean IsUpdatable => false;

		protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			var cmd = DBService.Connection.CreateCommand();
			var query = new StringBuilder();

			query.AppendLine("select fCODE");
			query.AppendLine("     , fCLOSED");
			// A literal 1 is selected here, so ProcessRow sets IsDebtCred to true on every
			// returned row. The literal is an SQL int, which is why ProcessRow reads it with
			// GetInt32.
			query.AppendLine("     , 1 as fISDEBTCRED");
			// The language picks the Armenian or English name column, and the alias Name keeps it
			// matching the schema column.
			query.AppendLine("     , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as Name");
			query.AppendLine("from V_PARTNERS");
			// This always-true condition lets each optional filter below be appended with a
			// leading "and", whichever ones apply.
			query.AppendLine("where 1 = 1");
			if (!String.IsNullOrWhiteSpace(args.Parameters.Code))
			{
				query.AppendLine("  and fCODE = @Code");
				// Only trailing spaces are removed, so "00012   " matches "00012". A null, empty
				// or blank Code adds no filter at all.
				cmd.Parameters.AddWithValue("@Code", args.Parameters.Code.TrimEnd());
			}
			if (args.Parameters.DontShowClosed)
				query.AppendLine("  and fCLOSED = 0");
			if (args.Parameters.ShowOnlyDC) // Թույլ ենք տալիս գործընկերների ցուցակում ցույց տալ միայն դեբիտոր/կրեդիտորին
				query.AppendLine("  and fISDEBTCRED = 1");
			query.AppendLine("order by fCODE");

			cmd.CommandText = query.ToString();
			return Task.FromResult(cmd);
		}

		private Int32 ordfISDEBTCRED;

		protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
		{
			// The ordinal is looked up once per execution, so ProcessRow needs no name lookup for
			// each row.
			ordfISDEBTCRED = reader.GetOrdinal("fISDEBTCRED");
		}

		protected override Boolean ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
		{
			row.IsDebtCred = reader.GetInt32(ordfISDEBTCRED) == 1;

			return true;
		}
	}
}
