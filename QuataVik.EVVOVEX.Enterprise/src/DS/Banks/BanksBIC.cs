/*
 * Lists banks with their SWIFT-BIC codes by reading every FOLDERS entry in the 'Banks' folder. The
 * private constructor describes the three output columns, and the public constructor adds the
 * services. MakeSQLCommandAsync builds the query, whose column aliases match that schema. The
 * language service picks which name column is read.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    public partial class BanksBIC
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection that the query command is created on.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds the schema on its own; the public constructor chains here, so the schema exists
        /// before the services are stored. The second AddColumn argument is the alias the query
        /// returns, so BankName maps to NAME and Bank maps to BANK.
        /// </summary>
        private BanksBIC(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Բանկերի SWIFT-BIC կոդերը".ToArmenianANSI(), "Banks SWIFT-BIC codes", typeof(BanksBIC.DataRow), typeof(NoParam));
            Schema.AddColumn("BIC", "BIC", "SWIFT-BIC կոդ".ToArmenianANSI(), "SWIFT-BIC code", new StringFieldType(11), true, 0, true);
            Schema.AddColumn("BankName", "NAME", "Բանկի անվանում".ToArmenianANSI(), "Bank name", new StringFieldType(32), true, 0, true);
            Schema.AddColumn("Bank", "BANK", "Բանկ".ToArmenianANSI(), "Bank", new StringFieldType(5), true, 0, true);
        }

        public BanksBIC(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources) 
        {
            DBService = dbService;
			LanguageService = languageService;
            ParametersService = parametersService;
        }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            // fSPEC positions 18 to 28 hold the 11-character BIC. Bank names come from fCOM for
            // Armenian and fECOM for everything else.
            sqlCommand.CommandText = string.Format(@"select substring(fSPEC,{0},{1}) as BIC
                                        , {2} as NAME, fKEY as BANK
                                 from FOLDERS
                                 where fFOLDERID = 'Banks'", 18, 11, LanguageService.IsArmenian ? "fCOM" : "fECOM");

            // The command is only built here, not run, so it is returned as an already finished
            // task.
            return Task.FromResult(sqlCommand);
        }
    }
}
