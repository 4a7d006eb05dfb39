/*
 * Lists manufacturers stored as TREES rows whose fTREEID is 'MTMaker', mapping their code, name
 * and ISN into DataRow. The private constructor builds the schema, and the public one chains to it
 * before storing the database and language services that MakeSQLCommandAsync uses to build its
 * command. A normal query returns every manufacturer. An update query, allowed because IsUpdatable
 * is true, narrows the result to the single ISN given in the arguments.
 */
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class MTMakers : DataSource<MTMakers.DataRow, NoParam>
    {

        private readonly Resources Resources;

        private readonly IDBService DBService;

        private readonly ILanguageService LanguageService;

        private MTMakers(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name
                                , "Արտադրողներ".ToArmenianANSI()
                                , "Manufacturers"
                                , typeof(DataRow)
                                , typeof(NoParam)
                                );
            // Each column binds a DataRow property to a TREES field: Code to fCODE with at most 2
            // characters, Name to fNAME, and fISN to fISN.
            Schema.AddColumn(nameof(DataRow.Code)
                             , "fCODE"
                             , "Կոդ".ToArmenianANSI()
                             , "Code"
                             , new StringFieldType(2)
                             , false
                             );
            // Name stores up to 150 characters, but showType gives it a narrower 32-character
            // display type.
            Schema.AddColumn(nameof(DataRow.Name)
                             , "fNAME"
                             , "Անվանում".ToArmenianANSI()
                             , "Name"
                             , new StringFieldType(150)
                             , false
                             , showType: new StringFieldType(32)
                             );
            Schema.AddColumn(nameof(DataRow.fISN)
                             , "fISN"
                             , "Փաստաթղթի ISN".ToArmenianANSI()
                             , "Document ISN"
                             , new NumericPositiveFieldType(10, 0)
                             , true
                             );
                             
        }

        public MTMakers(Resources resources
                                    , IDBService dbService
                                    , ILanguageService languageService) : this(resources)
        {
            DBService = dbService;

            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args
                                                                      , CancellationToken stoppingToken)
        {
            // The English name is aliased back to fNAME, so the fNAME column mapping holds for
            // both languages.
            var commandText = @"
                                 select fCODE, fISN 
                                      , " + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @" as fNAME 
                                 from TREES
                                 where fTREEID = 'MTMaker'";

            var sqlCommand = DBService.Connection.CreateCommand();

            // This condition is appended after the tree filter, so an update reads only the row
            // with that ISN.
            if (args.IsUpdate)
            {
                commandText += @" 
                                      and fISN = @ISNColumn";

                // int.Parse throws FormatException for a non-numeric ISN and OverflowException for
                // a value above Int32.MaxValue, before the command text is set.
                sqlCommand.Parameters.Add("@ISNColumn", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            sqlCommand.CommandText = commandText;

            // The command is built synchronously, so this await completes at once.
            return await Task.FromResult(sqlCommand);
        }

        public class DataRow : IExtendableRow
        {
           public string Code { get; set; }

           public string Name { get; set; }

           public int fISN { get; set; }

            /// <summary>
            /// This slot holds an extender's output, in the way MTListExtender fills it on MTList
            /// rows.
            /// </summary>
            public object Extend { get; set; }
        }
    }
}
