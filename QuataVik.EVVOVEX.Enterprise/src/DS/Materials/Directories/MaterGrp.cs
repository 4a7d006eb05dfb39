/*
 * Serves the materials group directory straight from FOLDERS rows of folder 'MaterGrp'. It returns
 * code, Armenian and English names and ISN without any slicing or language choice. The private
 * constructor defines the schema, the public one adds the database service, and
 * MakeSQLCommandAsync returns the query, narrowed to one row in update mode.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Data.SqlClient;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using static QuataVik.EVVOVEX.Core.StringExtensions;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class MaterGrp : DataSource<MaterGrp.DataRow, NoParam>
    {
        #region Constructors

        private readonly Resources Resources;
        private readonly IDBService DBService;

        private MaterGrp(Resources resources)
            : base()
        {
            Resources = resources;
            Schema = new Schema(
                Name, "Նյութական արժեքների խումբ".ToArmenianANSI(),
                "Materials group",
                typeof(DataRow), typeof(NoParam));

            // Schema names differ from the raw FOLDERS columns they read: CODE reads fKEY, NAME
            // reads fCOM and ENAME reads fECOM.
            Schema.AddColumn("CODE",
                "fKEY", "Կոդ".ToArmenianANSI(),
                "Code", new StringFieldType(6), false);
            Schema.AddColumn("NAME",
                "fCOM", "Անվանում".ToArmenianANSI(),
                "Name", new StringFieldType(32), false);
            Schema.AddColumn("ENAME",
                "fECOM", "Անգլերեն անվանում".ToArmenianANSI(),
                "Name in English", new StringFieldType(32), false);
            Schema.AddColumn("fISN",
                "fISN", "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN", new NumericPositiveFieldType(10, 0, false),
                true);
        }

        public MaterGrp(Resources resources, IDBService dbService)
            : this(resources)
        {
            DBService = dbService;
        }

        #endregion

        #region Properties

        public override bool IsUpdatable => true;

        #endregion

        #region Methods

        protected override Task<SqlCommand> MakeSQLCommandAsync(
            DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // Both name columns are selected, so this source needs no language service.
            command.CommandText = "select fKEY, fCOM, fECOM, fISN from FOLDERS where fFOLDERID = 'MaterGrp'";

            // Update mode narrows the result to the single row with the given ISN. int.Parse
            // throws on text that is not an Int32.
            if (args.IsUpdate)
            {
                command.CommandText += " and fISN = @ISN";
                command.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            return Task.FromResult(command);
        }

        #endregion

        #region Inner classes

        /// <summary>
        /// Property names follow the schema column names rather than the SQL column names.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string CODE { get; set; }
            public string NAME { get; set; }
            public string ENAME { get; set; }
            public int fISN { get; set; }
            public object Extend { get; set; }
        }

        #endregion
    }
}
