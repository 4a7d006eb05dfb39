/*
 * Lists the files attached to documents, with user, document type, station and size in kilobytes,
 * read from SQL Server. The constructor declares the schema's columns and filter parameters.
 * MakeSQLCommandAsync builds the query text and SQL parameters from the given Param values and
 * returns the command without running it. When a linked server name is configured, sizes are read
 * through OpenQuery; otherwise the attachment table is read directly.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.DSImplementation
{
    [DataSource("")]
    public class Attachs : DataSource<Attachs.DataRow, Attachs.Param>
    {
        private readonly Resources Resources;
        public readonly IDBService DBService;
        public KernelService kernel;

        public Attachs(Resources resources, IDBService dbService, KernelService kernel)
        {
            this.Resources = resources;
            this.DBService = dbService;
            this.kernel = kernel;

            // The first argument of each AddColumn is the DataRow property name used by the row
            // converter, and the second is the column name in the SQL result.
            Schema = new Schema(Name, "Կցված ֆայլեր".ToArmenianANSI(), "Attach files", typeof(Attachs.DataRow), typeof(Attachs.Param));
            Schema.AddColumn("SUID", "fSUID", "Օգտագործող".ToArmenianANSI(), "User", new NumericFieldType(6, 0), IsPermanent: true);
            Schema.AddColumn("USERNAME", "fFULLNAME", "Օգտագործողի անուն".ToArmenianANSI(), "User name", new StringFieldType(32));
            Schema.AddColumn("ISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
            Schema.AddColumn("fDATE", "fDATE", "Ամսաթիվ".ToArmenianANSI(), "Date", new StringFieldType(16));
            Schema.AddColumn("FILE", "fFILE", "Ֆայլ".ToArmenianANSI(), "File", new StringFieldType(50), showType: new StringFieldType(20));
            Schema.AddColumn("COMMENT", "fCOMMENT", "Նկարագրություն".ToArmenianANSI(), "Description", new StringFieldType(50), showType: new StringFieldType(24));
            Schema.AddColumn("fCAPTION", "fCAPTION", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(50), showType: new StringFieldType(24));
            Schema.AddColumn("SIZE", "Size", "Չափսը (kb)".ToArmenianANSI(), "Size (kb)", new NumericPositiveFieldType(10, 2));
            Schema.AddColumn("COMPNAME", "fCOMPNAME", "Կայան".ToArmenianANSI(), "Station", new StringFieldType(32), showType: new StringFieldType(12));
            Schema.AddParam("DOCNAME", "Փաստաթղթի տեսակ".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("SUID", "Օգտագործողի կոդ".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam("STARTDATE", "Ամսաթիվ".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("ENDDATE", "Ամսաթիվ".ToArmenianANSI(), new StringFieldType(8));
        }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand cmd = DBService.Connection.CreateCommand();
            StringBuilder sql = new StringBuilder();
            // A blank linked name selects the direct query with the table prefix; otherwise sizes
            // come through OpenQuery, where the prefix is applied.
            var (LDB_name, LDB_prefix, LDB_linked) = kernel.SplitDocsAttachServerDbName();
            if (string.IsNullOrWhiteSpace(LDB_name))
            {
                // Size is DATALENGTH/1024.00 rounded to two decimals, so 3584 bytes gives 3.50,
                // and a null fVALUE gives 0.
                sql.AppendLine("select d.fISN, cast(round(isnull(DATALENGTH (fVALUE)/1024.00,0),2) as money) as Size,");
                // CONVERT style 120 cut to CHAR(16) gives "yyyy-mm-dd hh:mi", which matches the
                // 16-character fDATE column.
                sql.AppendLine("      at.fFILE,fCOMMENT,CONVERT(CHAR(16),at.fDATE,120) as fDATE,s.fCAPTION,u.fFULLNAME,at.fSUID,at.fCOMPNAME ");
                sql.AppendLine("from DOCS d  ");
                sql.AppendLine("      join " + LDB_prefix + "DOCSATTACH  at On at.fISN = d.fISN ");
                sql.AppendLine("      join USERS u on u.fSUID = at.fSUID ");
                sql.AppendLine("      join SYSDEF s on s.fNAME = d.fNAME and s.fSYSTYPE = 0 ");
                // "where 1=1" lets each optional filter below begin with "and".
                sql.AppendLine(" where 1=1  ");
            }
            else
            {
                sql.AppendLine("select d.fISN, at1.Size, ");
                sql.AppendLine("     at.fFILE,at.fCOMMENT,CONVERT(CHAR(16),at.fDATE,120) as fDATE,s.fCAPTION,u.fFULLNAME,at.fSUID,at.fCOMPNAME ");
                sql.AppendLine("from DOCS d  ");
                sql.AppendLine("     join DOCSATTACH  at On at.fISN = d.fISN ");
                sql.AppendLine("     join USERS u on u.fSUID = at.fSUID ");
                sql.AppendLine("     join SYSDEF s on s.fNAME = d.fNAME and s.fSYSTYPE = 0 ");
                // The size is computed on the linked server and joined back on both fISN and
                // fFILE, so each attachment of a document gets its own size.
                sql.AppendLine("	   join OpenQuery( " + LDB_name + ", ");
                sql.AppendLine("	   		'Select cast(round(isnull(DATALENGTH (fVALUE)/1024.00,0),2) as money) as Size,fFILE,fISN ");
                sql.AppendLine("			 From " + LDB_prefix + "DOCSATTACH') at1 on at1.fISN = at.fISN and at1.fFILE = at.fFILE ");
                sql.AppendLine(" where 1=1  ");
            }
            // A blank or whitespace parameter adds no filter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DOCNAME))
            {
                sql.AppendLine(" and d.fNAME = @DOCNAME ");
                cmd.Parameters.Add("@DOCNAME", SqlDbType.Char).Value = args.Parameters.DOCNAME;
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.SUID))
            {
                sql.AppendLine(" and at.fSUID = @SUID");
                // int.Parse throws FormatException for a SUID that is not numeric.
                cmd.Parameters.Add("@SUID", SqlDbType.Int).Value = int.Parse(args.Parameters.SUID);
            }
            // "00000000" is treated the same as an empty date.
            if (!string.IsNullOrWhiteSpace(args.Parameters.STARTDATE) && args.Parameters.STARTDATE != "00000000")
            {
                sql.AppendLine(" and at.fDATE >= @STARTDATE ");
                cmd.Parameters.Add("@STARTDATE", SqlDbType.Char).Value = args.Parameters.STARTDATE;
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.ENDDATE) && args.Parameters.ENDDATE != "00000000")
            {
                // Comparing with the day after the end date using < includes every time on the end
                // date itself.
                sql.AppendLine("and at.fDATE < dateadd(day,1,@ENDDATE) ");
                cmd.Parameters.Add("@ENDDATE", SqlDbType.Char).Value = args.Parameters.ENDDATE;
            }
            cmd.CommandText = sql.ToString();
            // Nothing is awaited, so the command is returned as an already completed task.
            return Task.FromResult(cmd);
        }

        /// <summary>
        /// The property names equal the schema column names, which is how the row converter finds
        /// them; Extend holds the extender data that is written under "Extend".
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public short SUID { get; set; }
            public string USERNAME { get; set; }
            public int ISN { get; set; }
            public string fDATE { get; set; }
            public string FILE { get; set; }
            public string COMMENT { get; set; }
            public string fCAPTION { get; set; }
            public decimal SIZE { get; set; }
            public string COMPNAME { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Every value arrives as a string; only SUID is converted, while the query is being built.
        /// </summary>
        public class Param
        {
            public string DOCNAME { get; set; }
            public string SUID { get; set; }
            public string STARTDATE { get; set; }
            public string ENDDATE { get; set; }
        }
    }

}
