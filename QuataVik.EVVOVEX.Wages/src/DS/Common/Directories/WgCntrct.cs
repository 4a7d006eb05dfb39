/*
 * Builds the SQL query that reads the WgCntrct entries of the FOLDERS table. Each row returns the
 * entry's ISN, key, Armenian and English names, and a flag taken from fSPEC. The public
 * constructor chains to the private one so the schema exists before the database service is
 * stored. MakeSQLCommandAsync needs that service to create its command.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource]
    public class WgCntrct : DataSource<WgCntrct.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        private WgCntrct(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Պայմանագիր".ToArmenianANSI(), "Contract", typeof(DataRow), typeof(NoParam));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("Code", "fKEY", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(3), false, 0, true);
            Schema.AddColumn("Name", "fCOM", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(32), false, 0, true);
            Schema.AddColumn("EName", "fECOM", "Անգլերեն անվանում".ToArmenianANSI(), "Name in English", new StringFieldType(32), false, 0, true);
            // NotAprInRegF is bound to the fNOTAPRINREGF column, which the query cuts from fSPEC,
            // and is declared with a boolean field type.
            Schema.AddColumn("NotAprInRegF", "fNOTAPRINREGF", "Չարտացոլել գրանցման հայտում".ToArmenianANSI(), "Don't appear in registration request", new BooleanFieldType(), false, 1, true);
        }

        public WgCntrct(Resources resources, IDBService dbService) : this(resources)
        {
            DBService = dbService;
        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            SqlCommand sqlCommand = DBService.Connection.CreateCommand();
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("select fISN");
            sql.AppendLine("      , fKEY");
            sql.AppendLine("      , fCOM");
            sql.AppendLine("      , fECOM");
            // SQL substring counts from 1, so this takes only the first character of fSPEC; for
            // example, a fSPEC of "1ABC" gives "1".
            sql.AppendLine("      , substring(fSPEC, " + 1 + ", " + 1 + ") as fNOTAPRINREGF");
            sql.AppendLine("from FOLDERS where fFOLDERID = 'WgCntrct'");

            // When the source is read for an update, only the entry with the given ISN is
            // returned. int.Parse throws if that ISN is not a whole number.
            if (args.IsUpdate)
            {
                sql.AppendLine("  and fISN = @ISN");
                sqlCommand.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            sqlCommand.CommandText = sql.ToString();
            return Task.FromResult(sqlCommand);
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string EName { get; set; }
            public bool NotAprInRegF { get; set; }
            public object Extend { get; set; }
        }
    }
}
