/*
 * Lists regional codes stored in FOLDERS under folder id 'RegCode', joined to their type names
 * from TREES, with an option to keep only open codes. MakeSQLCommandAsync assembles the select and
 * adds a filter for ShowOnlyActives and, on an update call, a filter by one ISN. The IsClosed
 * column has AutoProcess turned off in the constructor. AfterExecuteSQLCommand caches that
 * column's ordinal on the reader, and ProcessRow then converts its one-character text into the
 * row's bool. The ordinal must therefore be cached before any row is processed.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    [DataSource("")]
    public class RegCodes : DataSource<RegCodes.DataRow, RegCodes.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Ordinal of the IsClosed column, set for each executed reader by AfterExecuteSQLCommand
        /// and read by ProcessRow.
        /// </summary>
        private int ordIsClosed;

        private RegCodes(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(Name
                , "Տարածաշրջանի/ՀՏ կոդեր".ToArmenianANSI()
                , "Regional codes"
                , typeof(DataRow)
                , typeof(Param)
            );
            Schema.AddColumn("fISN", "fISN"
                , "Փաստաթղթի ISN".ToArmenianANSI()
                , "Document ISN"
                , new NumericPositiveFieldType(10, 0, false)
                , true
                , 0
                , true
                );
            Schema.AddColumn("Code", "fKEY"
                , "Կոդ".ToArmenianANSI()
                , "Code"
                , new StringFieldType(2)
                , false
                , 0
                , true
                ); 
            Schema.AddColumn("Name", "fCOM"
                , "Անվանում".ToArmenianANSI()
                , "Name"
                , new StringFieldType(50)
                , false
                , 0
                , true
                ); 
            Schema.AddColumn("Type", "Type"
                , "Տեսակ".ToArmenianANSI()
                , "Type"
                , new StringFieldType(1)
                , true
                , 0
                , true
                ); 
            Schema.AddColumn("TypeName", "TypeName"
                , "Տեսակ".ToArmenianANSI()
                , "Type"
                , new StringFieldType(32)
                , false
                , 0
                , true
                , null
                , null
                , new StringFieldType(10)
                ); 
            Schema.AddColumn("IsClosed", "IsClosed"
                , "Փակված է".ToArmenianANSI()
                , "Is closed"
                , new BooleanFieldType()
                , false
                , 0
                , true
                ); 

            // ShowOnlyActives drives the extra filter on the second fSPEC character that
            // MakeSQLCommandAsync adds.
            Schema.AddParam("ShowOnlyActives"
                , "Ցույց տալ միայն ակտիվները".ToArmenianANSI()
                , new BooleanFieldType(), null);

        }

        public RegCodes(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;

            // The query returns IsClosed as one-character text, and ProcessRow fills the bool
            // property itself from that text.
            Schema.Columns["IsClosed"].AutoProcess = false;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // fSPEC packs the type code in its first character and the closed flag in its second,
            // so an fSPEC of 'A0' yields Type 'A' and IsClosed '0'. The inner join drops any code
            // whose type character has no 'TaxRecTp' entry in TREES. TypeName comes from fNAME or
            // fENAME depending on the current language.
            StringBuilder sql = new StringBuilder($@"select f.fISN, f.fKEY, f.fCOM
                                               , substring(f.fSPEC, 1, 1) Type
                                               , substring(f.fSPEC, 2, 1) IsClosed
                                               , t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} TypeName
                                          from FOLDERS f
                                              join TREES t on t.fTREEID = 'TaxRecTp' and t.fCODE = substring(f.fSPEC, 1, 1)
                                          where f.fFOLDERID = 'RegCode'");
            // Keeps only codes whose closed flag character is '0'. The starting text ends without
            // a newline, so each appended clause begins with spaces to stay separated from the
            // where condition.
            if (args.Parameters.ShowOnlyActives)
                sql.AppendLine("  and substring(f.fSPEC, 2, 1) = '0'");
            // An update narrows the result to the folder record named by args.ISN, passed as an
            // int parameter. int.Parse throws if ISN is not a whole number in int range.
            if (args.IsUpdate)
            {
                sql.AppendLine("  and f.fISN = @ISN ");
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            command.CommandText = sql.ToString();

            return await Task.FromResult(command);

        }

        /// <summary>
        /// Looking the ordinal up once per reader saves ProcessRow a lookup by name on every row.
        /// </summary>
        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
             ordIsClosed = reader.GetOrdinal("IsClosed");

        }

        /// <summary>
        /// Converts the cached IsClosed column with ToBoolean and returns true for every row. No
        /// other property is set here.
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            row.IsClosed = reader.GetString(ordIsClosed).ToBoolean();

            return true;

        }

        /// <summary>
        /// Property names follow the first argument of the AddColumn calls, and IsClosed is the
        /// only one set in ProcessRow.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string Type { get; set; }
            public string TypeName { get; set; }
            public bool IsClosed { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public bool ShowOnlyActives { get; set; }
        }

    }
}
