/*
 * Lists settlement accounts from the V_SACCS view with their bank and closed state, filtered by
 * account, bank code and whether closed accounts are shown. The private constructor builds the
 * schema, and the public one adds the database and language services and hands the Closed column
 * to ProcessRow. MakeSQLCommandAsync composes the query, which for an update narrows to one
 * document ISN. AfterExecuteSQLCommand caches the fCLOSED ordinal that ProcessRow then reads for
 * each row.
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
	public class LnkSAcc : DataSource<LnkSAcc.DataRow, LnkSAcc.Param>
	{
		#region Structure: DataRow

		public class DataRow : IExtendableRow
		{
			public int fISN { get; set; }

			public string Acc { get; set; }

			public string Name { get; set; }

			public string BankCode { get; set; }

			public string BankName { get; set; }

			public Boolean Closed { get; set; }

			public Object Extend { get; set; }
		}

		#endregion

		#region Structure: Param

		public class Param
		{
			public string Acc { get; set; }

			public string BankCode { get; set; }

			public Boolean ShowClosed { get; set; }
		}

		#endregion

		private readonly Resources Resources;

		private readonly IDBService DBService;
		private readonly ILanguageService LanguageService;

		private LnkSAcc(Resources resources)
		{
			Resources = resources;
			Schema = new Schema(Name, "Հաշվարկային հաշիվներ".ToArmenianANSI(), "Settlement accounts", typeof(DataRow), typeof(Param));

			Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Acc), "fACC", "Հաշվարկային հաշիվ".ToArmenianANSI(), "Settlement account", new StringFieldType(20), true, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Name), "fNAME", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32), 0, 2, false);
			Schema.AddColumn(nameof(DataRow.BankCode), "fBANKCODE", "Բանկ".ToArmenianANSI(), "Settlement account", new StringFieldType(5), true, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.BankName), "fBANKNAME", "Բանկ".ToArmenianANSI(), "Bank", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32), 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Closed), "fCLOSED", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), true, 0, true, null, null, null, 0, 2, false);

			// The parameter names come from DataRow properties, which share the names Acc and
			// BankCode with Param, so they line up with the Param properties.
			Schema.AddParam(nameof(DataRow.Acc), "Հաշվարկային հաշիվ".ToArmenianANSI(), new StringFieldType(20), null);
			Schema.AddParam(nameof(DataRow.BankCode), "Բանկ".ToArmenianANSI(), new StringFieldType(5), null);
			Schema.AddParam(nameof(Param.ShowClosed), "Փակված".ToArmenianANSI(), new BooleanFieldType(), null);
		}

		public LnkSAcc(QuataVik.EVVOVEX.Core.Resources coreResources, Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
		{
			(DBService, LanguageService) = (dbService, languageService);
			// Closed is derived in ProcessRow from a text value instead of by the schema's
			// automatic handling.
			Schema.Columns[nameof(DataRow.Closed)].AutoProcess = false;
		}

		/// <summary>
		/// Because the source is updatable, MakeSQLCommandAsync checks args.IsUpdate and then
		/// narrows the result to a single fISN.
		/// </summary>
		public override Boolean IsUpdatable => true;

		protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			var cmd = DBService.Connection.CreateCommand();
			var query = new StringBuilder();

			query.AppendLine("select fISN");
			query.AppendLine("     , fACC");
			query.AppendLine("     , fBANKCODE");
			query.AppendLine("     , fCLOSED");
			// Both name columns switch with the language and are aliased back to fNAME and
			// fBANKNAME, so the schema columns still match in either language.
			query.AppendLine("     , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as fNAME");
			query.AppendLine("     , " + (LanguageService.IsArmenian ? "fBANKNAME" : "fBANKENAME") + " as fBANKNAME");
			query.AppendLine("from V_SACCS");
			// This always-true condition lets the optional filters below be added in any
			// combination, each with a leading "and".
			query.AppendLine("where 1 = 1");
			if (!String.IsNullOrWhiteSpace(args.Parameters.Acc))
			{
				query.AppendLine("  and fACC = @Acc");
				// Only trailing spaces are trimmed, so "1570000012   " matches "1570000012". A
				// null or blank value skips this filter, and the same holds for BankCode below.
				cmd.Parameters.AddWithValue("@Acc", args.Parameters.Acc.TrimEnd());
			}
			if (!String.IsNullOrWhiteSpace(args.Parameters.BankCode))
			{
				query.AppendLine("  and fBANKCODE = @BankCode");
				cmd.Parameters.AddWithValue("@BankCode", args.Parameters.BankCode.TrimEnd());
			}
			// When ShowClosed is false, rows whose fCLOSED is NULL are dropped as well, because
			// NULL <> 1 is not true in SQL.
			if (!args.Parameters.ShowClosed)
				query.AppendLine("  and fCLOSED <> 1");
			if (args.IsUpdate)
			{
				query.AppendLine("  and fISN = @ISN");
				// Int32.Parse throws on a null or non-numeric ISN, so an update needs a numeric
				// string, e.g. "1045" becomes 1045.
				cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = Int32.Parse(args.ISN);
			}
			query.AppendLine("order by fACC");

			cmd.CommandText = query.ToString();
			return Task.FromResult(cmd);
		}

		private Int32 ordfCLOSED;

		protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
		{
			// The ordinal is cached once per execution and has to be set before ProcessRow reads
			// any row.
			ordfCLOSED = reader.GetOrdinal("fCLOSED");
		}

		protected override Boolean ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
		{
			// Only a string value can give true. "1" or " 1 " gives true, "0" gives false, and
			// DBNull or any non-string value also gives false.
			row.Closed = reader.GetValue(ordfCLOSED) is string closed && closed.Trim() == "1";

			return true;
		}
	}
}
