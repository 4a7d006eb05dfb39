/*
 * Exposes the NSERIES table as a number-series data source. The constructors register each output
 * column and input parameter in the Schema. MakeSQLCommandAsync builds a parameterized query that
 * joins each series to its base document in DOCS and to the creating user in USERS. Optional code,
 * filial and division filters are appended as extra conditions, and the filial and division ones
 * apply only when the enterprise parameters enable filials. In update mode the query is narrowed
 * to a single row by its base ISN instead of being ordered by code.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.NoSeries
{
    [DataSource]
    public class NSeries : DataSource<NSeries.DataRow, NSeries.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds the schema only. The second AddColumn argument is the column name returned by the
        /// query, so it must match the aliases selected in MakeSQLCommandAsync, such as Creator and
        /// fFULLNAME.
        /// </summary>
        private NSeries(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(
                        Name,
                        "Համարային շարքեր".ToArmenianANSI(),
                        "Number series",
                        typeof(DataRow),
                        typeof(Param)
                    );
            Schema.AddColumn(nameof(DataRow.NSCode), "fCODE", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(20));
            Schema.AddColumn(nameof(DataRow.DocType), "fDOCTYPE", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(8));
            Schema.AddColumn(nameof(DataRow.Filial), "fFILIAL", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.Division), "fDIVISION", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
            // Kept as text because the query converts the date with style 121, which yields
            // exactly 23 characters in the form yyyy-mm-dd hh:mi:ss.mmm.
            Schema.AddColumn(nameof(DataRow.CreationDate), "fCREATIONDATE", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
            Schema.AddColumn(nameof(DataRow.Creator), "Creator", "Ստեղծող".ToArmenianANSI(), "Creator", new StringFieldType(4), false);
            Schema.AddColumn(nameof(DataRow.CreatorName), "fFULLNAME", "Ստեղծողի անուն".ToArmenianANSI(), "Creator name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.fISN), "fBASE", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false));
            Schema.AddParam(nameof(Param.NSCode), "Համարային շարքի կոդ".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam(nameof(Param.Filial), "Փաստաթղթի մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam(nameof(Param.Division), "Փաստաթղթի մասնաճ-ն ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        /// <summary>
        /// Chains to the schema-building constructor first, so Schema exists before the trim flags
        /// below are set; the creation date and ISN columns are not marked for trimming.
        /// </summary>
        public NSeries(Resources resources, IDBService dbService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            ParametersService = parametersService;
            Schema.Columns[nameof(DataRow.NSCode)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.DocType)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.Filial)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.Division)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.Creator)].IsTrimEnd = true;
            Schema.Columns[nameof(DataRow.CreatorName)].IsTrimEnd = true;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // The statement has no where clause, and every filter appended below begins with and.
            // Each filter therefore extends the on condition of the last join with USERS; because
            // that join is inner, rows failing a filter are still dropped.
            var sb = new StringBuilder(@"
                        select n.fCODE, n.fBASE, n.fDOCTYPE, n.fFILIAL, n.fDIVISION 
                            , convert(char(23), d.fCREATIONDATE, 121) as fCREATIONDATE 
                            , cast(d.fCREATORSUID as char) as Creator, u.fFULLNAME  
                        from NSERIES n  
                            join DOCS d on (n.fBASE = d.fISN) 
                            join USERS u on d.fCREATORSUID = u.fSUID");
            // A code that is empty, whitespace or exactly twenty underscores adds no filter. Any
            // other value is passed unchanged as a like pattern, so callers supply any wildcards
            // themselves.
            if (!string.IsNullOrWhiteSpace(args.Parameters.NSCode)
                && !args.Parameters.NSCode.Equals(new string('_', 20)))
            {
                sb.AppendLine(" and n.fCODE like @NSCode");
                cmd.Parameters.Add("@NSCode", SqlDbType.Char, 20).Value = args.Parameters.NSCode;
            }

            // Filial and division filters apply only when the enterprise parameters report that
            // filials are in use; otherwise both parameters are ignored.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sb.AppendLine(" and n.fFILIAL like @Filial");
                    // Trimming and then appending % turns the value into a prefix match, e.g. a
                    // Filial of "01 " becomes "01%".
                    cmd.Parameters.Add("@Filial", SqlDbType.Char, 3).Value = args.Parameters.Filial.Trim() + "%";
                }

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine(" and n.fDIVISION like @Division");
                    cmd.Parameters.Add("@Division", SqlDbType.Char, 3).Value = args.Parameters.Division.Trim() + "%";
                }
            }

            // In update mode only the row whose base document ISN equals args.ISN is fetched;
            // int.Parse throws if that ISN is not an integer string.
            if (args.IsUpdate)
            {
                sb.AppendLine(" and n.fBASE = @ISN");
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            } 
            else
            {
                // The listing is ordered by code only when not updating, because the single-row
                // update query needs no ordering.
                sb.AppendLine(" order by n.fCODE");
            }

            cmd.CommandText = sb.ToString();
            // No further asynchronous work remains, so the finished command is wrapped in a
            // completed task.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// One result row. Each property is filled from the query column registered for it in the
        /// constructor.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string NSCode { get; set; }
            public string DocType { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string CreationDate { get; set; }
            public string Creator { get; set; }
            public string CreatorName { get; set; }
            public int fISN { get; set; }

            public object Extend { get; set; }
        }

        public class Param
        {
            public string NSCode { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }
    }
}
