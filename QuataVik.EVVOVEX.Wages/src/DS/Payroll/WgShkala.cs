/*
 * Reads the legislative wage-scale parameters from HIPAR, picking the rows whose trimmed fPARID
 * starts with "Wgshkl", and adds two computed columns to each row. VALUE is a readable summary
 * unpacked from the fixed-layout fVALUE text, and PARNAME is a localized name chosen by parameter
 * id. AfterExecuteSQLCommand caches the reader's column ordinals in fields, and ProcessRow then
 * reads them, so that call must come first for each query. For an update request the query is
 * narrowed to the single document whose fISN is in the arguments.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using System.Text;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Payroll
{
    [DataSource("")]
    public class WgShkala: DataSource<WgShkala.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        /// <summary>
        /// Column ordinals for the current reader. AfterExecuteSQLCommand sets them for each query
        /// and ProcessRow reads them for every row.
        /// </summary>
        int ordValue;
        int ordParId;

        private WgShkala(Resources resources) : base()
        {
            this.Resources = resources;

            // The schema is built here so that both constructors share it. VALUE and PARNAME have
            // no matching column in the select and are filled in ProcessRow.
            this.Schema = new Schema(this.Name, "Օրենսդրական պարամետրեր".ToArmenianANSI(), "Legislative parameters", typeof(DataRow), typeof(QuataVik.EVVOVEX.Core.DS.NoParam));

            Schema.AddColumn("fPARID", "fPARID", "Պարամետրի տեսակ".ToArmenianANSI(), "Parameter type", new StringFieldType(9), true, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("PARNAME", "ParamName", "Պարամետրի անվանում".ToArmenianANSI(), "Parameter name", new StringFieldType(50), false, 0, false, null, null, null, 0, 2, false);
            Schema.AddColumn("fDATE", "fDATE", "Ուժի մեջ է".ToArmenianANSI(), "Date", new DateFieldType(false), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("fVALUE", "fVALUE", "Արժեք".ToArmenianANSI(), "Parameter value", new StringFieldType(255), false, 0, true, null, null, null, 0, 2, false);
            Schema.AddColumn("VALUE", "FormattedValue", "Արժեք".ToArmenianANSI(), "Parameter value", new StringFieldType(255), false, 0, false, null, null, null, 0, 2, false);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new QuataVik.EVVOVEX.Core.FieldTypes.NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);
        }


        public WgShkala(Resources resources, IDBService dbService) : this(resources)
        {
            this.DBService = dbService;

            // These are the two columns the query does not return, because ProcessRow computes
            // them.
            Schema.Columns["VALUE"].AutoProcess = false;
            Schema.Columns["PARNAME"].AutoProcess = false;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var cmd = this.DBService.Connection.CreateCommand();
            StringBuilder sbCmd = new StringBuilder();

            sbCmd.AppendLine("select rtrim(ltrim(fPARID)) as fPARID");
            sbCmd.AppendLine("     , fVALUE");
            sbCmd.AppendLine("     , fDATE");
            sbCmd.AppendLine("     , fISN");
            sbCmd.AppendLine("from HIPAR");
            // Every id that GetParamName knows shares this six-character prefix, so this filter
            // returns all of them.
            sbCmd.AppendLine("where left(fPARID, 6) = 'Wgshkl'");
            if (args.IsUpdate)
            {
                sbCmd.AppendLine("  and fISN = @ISN");
                // Int32.Parse throws a FormatException when the ISN is not an integer string.
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = Int32.Parse(args.ISN);
            }

            cmd.CommandText = sbCmd.ToString();

            return Task.FromResult(cmd);
        }

        protected override void AfterExecuteSQLCommand(DataSourceArgs<NoParam> args, SqlDataReader reader)
        {
            // The ordinals are looked up once per reader, so ProcessRow does not resolve column
            // names for every row.
            ordValue = reader.GetOrdinal("fVALUE");
            ordParId = reader.GetOrdinal("fPARID");
        }

        protected override bool ProcessRow(DataSourceArgs<NoParam> args, DataRow row, SqlDataReader reader)
        {
            // GetString throws on a database NULL, so fVALUE and fPARID are expected to be
            // non-null.
            row.VALUE = GetParamValue(reader.GetString(ordValue));
            row.PARNAME = GetParamName(reader.GetString(ordParId));

            return true;
        }

        /// <summary>
        /// The first character of the value is the entry count n. Each entry is a 32-character
        /// record starting at position s, and from it the code takes 10 characters at s+13 and 5
        /// characters at s+26. For n = 2 it reads Mid(15,10) and Mid(28,5), then Mid(47,10) and
        /// Mid(60,5), which gives "a - b%;  c - d%;  ".
        /// </summary>
        private string GetParamValue(string dsParamValue)
        {
            int s = 2;
            int ApartLength = 13;
            int SpartLength = 26;

            StringBuilder sb = new StringBuilder();
            // Convert.ToInt32 throws a FormatException if the first character is not a digit, so
            // the count can only be 0 to 9.
            for(int i = 0; i < Convert.ToInt32(dsParamValue.Left(1)); ++i)
            {
                sb.Append($"{ dsParamValue.Mid(s + ApartLength, 10).Trim() } - { dsParamValue.Mid(s + SpartLength, 5).Trim() }%;  ");
                s += 32;
            }

            return sb.ToString();
        }

        /// <summary>
        /// An id that is not listed gets an empty name rather than an error.
        /// </summary>
        private string GetParamName(string sParamId)
        {
            switch(sParamId)
            {
                case "Wgshkl01":
                    return this.Resources.InsurTxScaleNK;
                case "Wgshkl02":
                    return this.Resources.IncomTaxShkNK;
                case "Wgshkl03":
                    return this.Resources.cSumIndSocC;
                case "Wgshkl04":
                    return this.Resources.cSumIndSocCNK;
                case "WgshklPN":
                    return this.Resources.IncomTaxShk;
                case "WgshklSoc":
                    return this.Resources.InsurTxScale;
                case "WgshklSP":
                    return this.Resources.SickPayScale; 
                default:
                    return "";
            }
        }


        public class DataRow : QuataVik.EVVOVEX.Core.DS.IExtendableRow
        {
            public string fPARID { get; set; }
            public string PARNAME { get; set; }
            public DateTime fDATE { get; set; }
            public string fVALUE { get; set; }
            public string VALUE { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }
    }
}
