/*
 * Serves purchase order lines as an updatable data source. The constructor builds the schema.
 * MakeSQLCommandAsync builds one query that takes header fields from fixed positions of
 * FOLDERS.fSPEC and fKEY and joins them to line items pivoted out of DOCSG. The DocISN parameter
 * limits which documents are read, and an update narrows the query to a single ISN.
 * AfterExecuteSQLCommand must run before ProcessRow, because it stores the fROW ordinal that
 * ProcessRow reads for every row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.FieldTypes;
using static QuataVik.EVVOVEX.Core.StringExtensions;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
	using QuataVik.EVVOVEX.Core.DS;
	using Schema = QuataVik.EVVOVEX.Core.DS.Schema;

	[DataSource()]
	public class SMTInGrd : DataSource<SMTInGrd.DataRow, SMTInGrd.Param>
	{
		private readonly Resources Resources;
		private readonly IDBService DBService;
		/// <summary>
		/// Ordinal of fROW in the current reader; it is set once per query in
		/// AfterExecuteSQLCommand and used by each ProcessRow call.
		/// </summary>
		private int ordRowNum;

		/// <summary>
		/// Builds only the schema; DBService stays null unless the public constructor chains
		/// through here.
		/// </summary>
		private SMTInGrd(Resources resources)
		{
			Resources = resources;

			Schema = new Schema(
					Name,
					StringExtensions.ToArmenianANSI("Խմբագրել մատակարարի պատվերը "),
					"Edit purchase order",
					typeof(DataRow),
					typeof(Param)
				);

			// The second argument is the result-set column a field is read from, so RowNum comes
			// from fROW and Comment from fCOM.
			Schema.AddColumn("fISN", "fISN", StringExtensions.ToArmenianANSI("Փաստաթղթի ISN"), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0);
			Schema.AddColumn("RowNum", "fROW", StringExtensions.ToArmenianANSI("Տողի ID"), "Row ID", new NumericPositiveFieldType(10, 0, false), true, 0);
			Schema.AddColumn("Date", "Date", StringExtensions.ToArmenianANSI("Ամսաթիվ"), "Date", new DateFieldType(false), false, 1);
			Schema.AddColumn("Storage", "Storage", StringExtensions.ToArmenianANSI("Պահեստ"), "Storage", new StringFieldType(3), false, 0);
			Schema.AddColumn("DocNum", "DocNum", StringExtensions.ToArmenianANSI("Փաստաթղթի N"), "Document N", new StringFieldType(12), false, 0);
			Schema.AddColumn("CUR", "CUR", StringExtensions.ToArmenianANSI("Արժույթ"), "Currency", new StringFieldType(3), false, 0);
			Schema.AddColumn("PartCode", "PartCode", StringExtensions.ToArmenianANSI("Մատակարար"), "Supplier", new StringFieldType(8), true, 0);
			Schema.AddColumn("PartName", "PartName", StringExtensions.ToArmenianANSI("Անվանում"), "Name", new StringFieldType(50), false, 0,
				showType: new StringFieldType(32));
			Schema.AddColumn("Comment", "fCOM", StringExtensions.ToArmenianANSI("Մեկնաբանություն"), "Comment", new StringFieldType(150), false, 0,
				showType: new StringFieldType(32));
			Schema.AddColumn("SOrdNum", "SOrdNum", StringExtensions.ToArmenianANSI("Մատակարարի պատվերի N"), "Purchase order N", new StringFieldType(12), false, 0);
			Schema.AddColumn("Code", "Code", StringExtensions.ToArmenianANSI("Կոդ"), "Code", new StringFieldType(12), false, 0);
			Schema.AddColumn("Name", "Name", StringExtensions.ToArmenianANSI("Անվանում"), "Name", new StringFieldType(100), false, 0);
			Schema.AddColumn("UnitCode", "UnitCode", StringExtensions.ToArmenianANSI("Չափման միավոր"), "Measurement unit", new StringFieldType(3), false, 0);
			Schema.AddColumn("Measure", "Measure", StringExtensions.ToArmenianANSI("Միավոր"), "Unit", new StringFieldType(6), false, 0);
			Schema.AddColumn("Quantity", "Quantity", StringExtensions.ToArmenianANSI("Քանակ"), "Quantity", new NumericPositiveFieldType(11, 3, true), false, 1);
			Schema.AddColumn("Cost", "Cost", StringExtensions.ToArmenianANSI("Գին"), "Price", new NumericPositiveFieldType(15, 2, true), false, 1);
			Schema.AddColumn("Summa", "Summa", StringExtensions.ToArmenianANSI("Գումար"), "Sum", new SummaFieldType(), false, 1);
			Schema.AddColumn("Acc", "Acc", StringExtensions.ToArmenianANSI("Հաշիվ"), "Account", new StringFieldType(12), false, 0);
			Schema.AddColumn("PartAcc", "PartAcc", StringExtensions.ToArmenianANSI("Մատակարարի հաշիվ"), "Supplier account", new StringFieldType(12), false, 0);
			Schema.AddColumn("UsefulDate", "UsefulDate", StringExtensions.ToArmenianANSI("Օգտագործման ժամկետ"), "Exploitation period", new DateFieldType(true), false, 1);
			Schema.AddColumn("Group1", "Group1", StringExtensions.ToArmenianANSI("Այլ խմբավորիչ"), "Other grouping criterion", new StringFieldType(12), false, 0);
			Schema.AddColumn("NumGroup1", "NumGroup1", StringExtensions.ToArmenianANSI("Թվային խմբավորիչ 1"), "Numerical grouping criterion 1", new SummaFieldType(), false, 1);
			Schema.AddColumn("NumGroup2", "NumGroup2", StringExtensions.ToArmenianANSI("Թվային խմբավորիչ 2"), "Numerical grouping criterion 2", new SummaFieldType(), false, 1);
			Schema.AddColumn("Group2", "Group2", StringExtensions.ToArmenianANSI("Այլ խմբավորիչ 2"), "Other grouping criterion 2", new StringFieldType(12), false, 0);
			Schema.AddColumn("Group3", "Group3", StringExtensions.ToArmenianANSI("Այլ խմբավորիչ 3"), "Other grouping criterion 3", new StringFieldType(50), false, 0);

			// DocISN carries a comma-separated ISN list, at most 512 characters, which SafeIsnList
			// cleans before it enters the IN clause.
			Schema.AddParam("DocISN", StringExtensions.ToArmenianANSI("ISN-րի ցուցակ"), new StringFieldType(512));
		}

		public SMTInGrd(Resources resources, IDBService dbService) : this(resources)
		{
			DBService = dbService;
			// RowNum is excluded from automatic processing because ProcessRow fills it from fROW
			// itself.
			Schema.Columns["RowNum"].AutoProcess = false;
		}

		/// <summary>
		/// Updates go through MakeSQLCommandAsync, which narrows the query to one document when
		/// args.IsUpdate is set.
		/// </summary>
		public override bool IsUpdatable => true;


        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, System.Threading.CancellationToken stoppingToken)
        {

			// The command is created on the shared connection held by DBService, so this needs the
			// instance built with the public constructor.
			var cmd = DBService.Connection.CreateCommand();
			// Placeholders {0} to {11} are substring start and length pairs. For example, Date is
			// 8 characters of fSPEC from position 3, DocNum is 12 characters of fKEY from position
			// 8, and PartName is 50 characters of fSPEC from position 34. The inner query pivots
			// each fCOL name into its own column, taking max(fVALUE) per group. Most pivoted
			// columns fall back to '' when absent, numeric groupers fall back to 0 and UsefulDate
			// to '00000000'. SOrdNum, Code, Name, Measure and Quantity have no fallback and can
			// come back null.
			var sb = new StringBuilder(string.Format(@"
select f.fISN 
     , substring(f.fSPEC, {0}, {1}) as [Date] 
     , substring(f.fKEY, {2}, {3}) as Storage 
	 , substring(f.fKEY, {4}, {5}) as DocNum 
	 , substring(f.fSPEC, {6}, {7}) as Cur 
	 , substring(f.fSPEC, {8}, {9}) as PartCode 
	 , substring(f.fSPEC, {10}, {11}) as PartName 
	 , f.fCOM 
	 , g.* 
from FOLDERS f 
  join (select g2.fISN 
			 , g2.fROW 
			 , g2.[SORDNUM] as SOrdNum 
			 , g2.[CODE] as Code 
			 , g2.[NAME] as Name 
			 , isnull(g2.[UNITCODE], '') as UnitCode 
			 , g2.[MEASURE] as Measure 
			 , g2.[QUANTITY] as Quantity 
			 , isnull(g2.[COST], '') as Cost 
			 , isnull(g2.[SUMMA], '') as Summa 
			 , isnull(g2.[ACC], '') as Acc 
			 , isnull(g2.[PARTACC], '') as PartAcc 
			 , isnull(g2.[USEFULDATE], '00000000') as UsefulDate 
			 , isnull(g2.[GROUP1], '') as Group1 
			 , isnull(g2.[NUMGROUP1], 0) as NumGroup1 
			 , isnull(g2.[NUMGROUP2], 0) as NumGroup2 
			 , isnull(g2.[GROUP2], '') as Group2 
			 , isnull(g2.[GROUP3], '') as Group3 
		from (select g2.* 
			  from DOCSG  g2 
			     join FOLDERS f1 on f1.fISN = g2.fISN and f1.fFOLDERID = 'MTInc' and f1.fNAME = 'SOMTIncC' 
			  ) g1 
		pivot (max (g1.fVALUE) 
			   for g1.fCOL in ([SORDNUM], [CODE], [NAME], [UNITCODE], [MEASURE], [QUANTITY],  
			   [COST], [SUMMA], [ACC], [PARTACC], [USEFULDATE], [GROUP1], [NUMGROUP1], [NUMGROUP2], [GROUP2], [GROUP3])) g2 
       )  g on g.fISN = f.fISN 
where f.fNAME = 'SOMTIncC'  
  and f.fFOLDERID = 'MTInc' 
  and f.fISN in ({12})
",
						3, 8, 5, 3, 8, 12, 11, 3, 26, 8, 34, 50
						, SafeIsnList(args.Parameters.DocISN)));

			if (args.IsUpdate)
			{
				// This is appended after the IN list, so during an update a document must be both
				// in DocISN and equal to @ISN; an ISN outside DocISN returns no row.
				sb.AppendLine("  and f.fISN = @ISN");
				// int.Parse throws FormatException when args.ISN is not an integer, before any SQL
				// runs.
				_ = cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);

			}
			else
			{
				// Only list reads are sorted, by header date, then document number, then line row.
				sb.AppendLine("order by Date, DocNum, g.fROW");
			}

			cmd.CommandText = sb.ToString();
			// The command is built synchronously, so the awaited task is already complete.
			return await Task.FromResult(cmd);
        }

		/// <summary>
		/// Reduces a comma-separated ISN list to integers joined by ", ", dropping any part that
		/// does not parse after trimming spaces and single quotes. For example, "12, '34', x"
		/// becomes "12, 34". Null or empty input, or input with no valid parts, yields NULL,
		/// so the IN list matches no rows.
		/// </summary>
		private static string SafeIsnList(string isnList)
		{
			if (string.IsNullOrEmpty(isnList))
				return "NULL";

			var isns = new List<string>();
			foreach (var part in isnList.Split(','))
			{
				// Trimming spaces around the quotes as well as inside them lets both " '34' " and
				// "' 34 '" reduce to 34.
				var text = part.Trim().Trim('\'').Trim();
				if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var isn))
					isns.Add(isn.ToString(CultureInfo.InvariantCulture));
			}
			return isns.Count > 0 ? string.Join(", ", isns) : "NULL";
		}

		protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
		{
			// Looking the ordinal up once avoids a name lookup on every row; reading rows before
			// this runs would use a stale or zero ordinal.
			ordRowNum = reader.GetOrdinal("fROW");
		}

		protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
		{
			// GetInt16 requires fROW to be a 16-bit integer column; any other SQL type makes this
			// throw an InvalidCastException. The value is widened into the int property.
			row.RowNum = reader.GetInt16(ordRowNum);
			// Returning true keeps every row that the query produced.
			return true;
		}

		/// <summary>
		/// Parameter holder whose DocISN string is the raw list cleaned by SafeIsnList.
		/// </summary>
		public class Param
		{
			public string DocISN { get; set; }
		}

		/// <summary>
		/// The property names match the schema column names, not the SQL column names; for example,
		/// Comment is read from fCOM and RowNum from fROW.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public int fISN { get; set; }
			public int RowNum { get; set; }
			public DateTime Date { get; set; }
			public string Storage { get; set; }
			public string DocNum { get; set; }
			public string CUR { get; set; }
			public string PartCode { get; set; }
			public string PartName { get; set; }
			public string Comment { get; set; }
			public string SOrdNum { get; set; }
			public string Code { get; set; }
			public string Name { get; set; }
			public string UnitCode { get; set; }
			public string Measure { get; set; }
			public decimal Quantity { get; set; }
			public decimal Cost { get; set; }
			public decimal Summa { get; set; }
			public string Acc { get; set; }
			public string PartAcc { get; set; }
			/// <summary>
			/// This is the only nullable date here, matching the DateFieldType(true) column, while
			/// the query substitutes '00000000' when the pivot has no value.
			/// </summary>
			public DateTime? UsefulDate { get; set; }
			public string Group1 { get; set; }
			public decimal NumGroup1 { get; set; }
			public decimal NumGroup2 { get; set; }
			public string Group2 { get; set; }
			public string Group3 { get; set; }

			public object Extend { get; set; }
		}
	}
}
