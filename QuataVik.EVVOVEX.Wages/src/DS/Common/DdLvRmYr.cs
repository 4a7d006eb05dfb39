/*
 * Reports leave-day movements and remainders per year, summed from HI records of type C0 and
 * optionally limited to one employee. MakeSQLCommandAsync builds an inner query that groups by a
 * year taken from the start of fSPEC. For each of the operation codes UNU, USD and CBC it sums two
 * amounts: fSUM for all days and fCURSUM for additional days. The outer query then adds the two
 * remainders. Every column is marked not to be processed automatically, so AfterExecuteSQLCommand
 * caches the ordinal of each result column, and ProcessRow reads each value by those ordinals and
 * converts it to int.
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
    [DataSource(nameof(DdLvRmYr))]
    public class DdLvRmYr : DataSource<DdLvRmYr.DataRow, DdLvRmYr.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        /// <summary>
        /// Declares the schema. The second argument of each column matches an alias produced by the
        /// query, and the two remainder columns exist there only as computed expressions.
        /// </summary>
        private DdLvRmYr(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, @"Արձակուրդի օրերի մնացորդներ ըստ տարիների".ToArmenianANSI(), "Leave days remainders by years", typeof(DataRow), typeof(Param));

            Schema.AddColumn(nameof(DataRow.ForYear), "fForYear", "Տարի".ToArmenianANSI(), "Year", new NumericPositiveFieldType(4, 0, false), true, 1, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.UnusedDays), "fUnusedDays", "Չօգտագործված օրեր".ToArmenianANSI(), "Unused days", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.UsedDays), "fUsedDays", "Օգտագործված օրեր".ToArmenianANSI(), "Used days", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.CallBackDays), "fCallBackDays", "Հետ կանչված օրեր".ToArmenianANSI(), "Called back days", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.RemDays), "fRemDays", "Մնացորդ".ToArmenianANSI(), "Remainder", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.UnusedAddDys), "fUnusedAddDays", "Չօգտ. լր. օրեր (այդ թվ.)".ToArmenianANSI(), "Unused add. days (included)", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.UsedAddDys), "fUsedAddDays", "Օգտ. լր. օրեր (այդ թվ.)".ToArmenianANSI(), "Used add. days (included)", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.CalBckAddDys), "fCalBackAddDays", "Հետ կանչված լր. օրեր (այդ թվ.)".ToArmenianANSI(), "Called back add. days (included)", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn(nameof(DataRow.RemAddDays), "fRemAddDays", "Լրացուցիչ օրերի մնացորդ (այդ թվ.)".ToArmenianANSI(), "Remainder add. days (included)", new NumericFieldType(4, 0, false), true, 0, true, null, null, null, 0, 2, false);

            Schema.AddParam(nameof(EVVOVEX.Wages.DS.Common.DdLvRmYr.Param.EmplNumber), "Աշխատակիցներ".ToArmenianANSI(), new StringFieldType(12));
        }
        #region RowDrivenQuery
        /// <summary>
        /// Result-set ordinals used by ProcessRow for each row. They are zero until
        /// AfterExecuteSQLCommand sets them from the column names.
        /// </summary>
        private int ordfForYear;
        private int ordfUnusedDays;
        private int ordfUsedDays;
        private int ordfCallBackDays;
        private int ordfRemDays;
        private int ordfUnusedAddDays;
        private int ordfUsedAddDays;
        private int ordfCalBackAddDays;
        private int ordfRemAddDays;
        #endregion
        public DdLvRmYr(Resources resources, IDBService dbService)
            : this(resources)
        {
            DBService = dbService;
            // With automatic processing switched off for every column, ProcessRow is where each
            // value is set, so a column added to the schema needs its own read there as well.
            Schema.Columns[nameof(DataRow.ForYear)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.UnusedDays)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.UsedDays)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.CallBackDays)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.RemDays)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.UnusedAddDys)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.UsedAddDys)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.CalBckAddDys)].AutoProcess = false;
            Schema.Columns[nameof(DataRow.RemAddDays)].AutoProcess = false;
        }

        public class DataRow : IExtendableRow
        {
            public int ForYear { get; set; }
            public int UnusedDays { get; set; }
            public int UsedDays { get; set; }
            public int CallBackDays { get; set; }
            public int RemDays { get; set; }
            public int UnusedAddDys { get; set; }
            public int UsedAddDys { get; set; }
            public int CalBckAddDys { get; set; }
            public int RemAddDays { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string EmplNumber { get; set; }
        }

        public override bool IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var sb = new StringBuilder();

            sb.AppendLine("select T.fForYear");
            sb.AppendLine("     , T.fUnusedDays");
            sb.AppendLine("     , T.fUsedDays");
            sb.AppendLine("     , T.fCallBackDays");
            // The remainder of all days is unused minus used plus called back. With 20 unused, 12
            // used and 3 called back, a year shows 20 - 12 + 3 = 11.
            sb.AppendLine("     , (T.fUnusedDays - T.fUsedDays + T.fCallBackDays) as fRemDays");
            sb.AppendLine("     , T.fUnusedAddDays");
            sb.AppendLine("     , T.fUsedAddDays");
            sb.AppendLine("     , T.fCalBackAddDays");
            // Same formula for the additional days held in fCURSUM, which the captions describe as
            // included in the totals above.
            sb.AppendLine("     , (T.fUnusedAddDays - T.fUsedAddDays + T.fCalBackAddDays) as fRemAddDays");
            sb.AppendLine("from");
            // The interpolations insert the literals 1 and 4, so the year is the first four
            // characters of fSPEC, returned as a string. The group by below must repeat the
            // identical expression.
            sb.AppendLine($"( select substring(fSPEC, {1}, {4}) as fForYear");
            // Each sum keeps only rows of one operation code and adds 0 for all others. One pass
            // therefore yields all six totals per year, and a year with no rows for a code shows 0
            // rather than null.
            sb.AppendLine("       , sum(case when fOP = 'UNU'");
            sb.AppendLine("                then fSUM");
            sb.AppendLine("                else 0");
            sb.AppendLine("             end) as fUnusedDays");
            sb.AppendLine("       , sum(case when fOP = 'UNU'");
            sb.AppendLine("                then fCURSUM");
            sb.AppendLine("                else 0");
            sb.AppendLine("             end) as fUnusedAddDays");
            sb.AppendLine("       , sum(case when fOP = 'USD'");
            sb.AppendLine("                then fSUM");
            sb.AppendLine("                else 0");
            sb.AppendLine("             end) as fUsedDays");
            sb.AppendLine("       , sum(case when fOP = 'USD'");
            sb.AppendLine("                then fCURSUM");
            sb.AppendLine("                else 0");
            sb.AppendLine("             end) as fUsedAddDays");
            sb.AppendLine("       , sum(case when fOP = 'CBC'");
            sb.AppendLine("                then fSUM");
            sb.AppendLine("                else 0");
            sb.AppendLine("             end) as fCallBackDays");
            sb.AppendLine("       , sum(case when fOP = 'CBC'");
            sb.AppendLine("                then fCURSUM");
            sb.AppendLine("                else 0");
            sb.AppendLine("             end) as fCalBackAddDays");

            sb.AppendLine("  from HI");

            // Without an employee number no join is made, and each year totals the records of
            // every employee together.
            if (!string.IsNullOrWhiteSpace(args.Parameters.EmplNumber))
            {
                // The join keeps HI rows whose fOBJECT equals the fCDRDOCISN of an EMPLBASE row
                // with work place HR and the given table number. The number is passed as a
                // parameter with trailing spaces trimmed.
                sb.AppendLine("     join EMPLBASE on EMPLBASE.fWRKPLC = 'HR' and EMPLBASE.fCDRDOCISN = HI.fOBJECT and EMPLBASE.fTABLENUMBER = @EmplNumber");
                command.Parameters.AddWithValue("@EmplNumber", args.Parameters.EmplNumber.TrimEnd());
            }

            sb.AppendLine("  where fTYPE = 'C0'");
            sb.AppendLine($"  group by substring(fSPEC, {1}, {4})");
            sb.AppendLine(") T ");

            command.CommandText = sb.ToString();

            return Task.FromResult(command);
        }

        #region RowDrivenQuery
        /// <summary>
        /// Looks up each column's position once per execution so ProcessRow can read by ordinal. An
        /// alias missing from the query makes GetOrdinal throw IndexOutOfRangeException.
        /// </summary>
        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            ordfForYear = reader.GetOrdinal("fForYear");
            ordfUnusedDays = reader.GetOrdinal("fUnusedDays");
            ordfUsedDays = reader.GetOrdinal("fUsedDays");
            ordfCallBackDays = reader.GetOrdinal("fCallBackDays");
            ordfRemDays = reader.GetOrdinal("fRemDays");
            ordfUnusedAddDays = reader.GetOrdinal("fUnusedAddDays");
            ordfUsedAddDays = reader.GetOrdinal("fUsedAddDays");
            ordfCalBackAddDays = reader.GetOrdinal("fCalBackAddDays");
            ordfRemAddDays = reader.GetOrdinal("fRemAddDays");
        }

        /// <summary>
        /// Fills every field of the row and returns true for each one. ForYear is parsed from the
        /// four-character string, so year text that is not digits makes Convert throw
        /// FormatException. The totals are read as decimal, and Convert.ToInt32 rounds half to
        /// even, so 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            row.ForYear = Convert.ToInt32(reader.GetString(ordfForYear));
            row.UnusedDays = Convert.ToInt32(reader.GetDecimal(ordfUnusedDays));
            row.UsedDays = Convert.ToInt32(reader.GetDecimal(ordfUsedDays));
            row.CallBackDays = Convert.ToInt32(reader.GetDecimal(ordfCallBackDays));
            row.RemDays = Convert.ToInt32(reader.GetDecimal(ordfRemDays));
            row.UnusedAddDys = Convert.ToInt32(reader.GetDecimal(ordfUnusedAddDays));
            row.UsedAddDys = Convert.ToInt32(reader.GetDecimal(ordfUsedAddDays));
            row.CalBckAddDys = Convert.ToInt32(reader.GetDecimal(ordfCalBackAddDays));
            row.RemAddDays = Convert.ToInt32(reader.GetDecimal(ordfRemAddDays));
            return true;
        }
        #endregion
    }
}
