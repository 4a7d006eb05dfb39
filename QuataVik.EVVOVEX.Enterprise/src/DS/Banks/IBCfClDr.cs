/*
 * Lists the banks flagged for internet banking, read from the 'BANKS' grid of documents named
 * 'IBConfig'. The grid stores one row per cell, so the query pivots the cells into columns and
 * keeps only rows whose USEINIB cell is '1'. The schema built in the private constructor names the
 * Code, Name and Caption aliases that the query returns.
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
    public partial class IBCfClDr
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        private IBCfClDr(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "ՀԾ-ԻնտերնետԲանկ տրամադրող բանկեր".ToArmenianANSI(), "Banks providing AS-InternetBank", typeof(IBCfClDr.DataRow), typeof(NoParam));
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(5), true, 0, true);
            Schema.AddColumn("Name", "Name", "Բանկ".ToArmenianANSI(), "Bank", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Caption", "Caption", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, 0, true);
        }

        public IBCfClDr(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources) 
        {
            DBService = dbService;
			LanguageService = languageService;
            ParametersService = parametersService;
        }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            // PIVOT groups by the columns left in s (fISN, fGRID and fROW), so each grid row
            // becomes one output row, with max picking the value of each cell and a missing cell
            // becoming NULL. For example, a grid row with BANKCODE, BANKNAME, BANKCAPTION,
            // BANKECAPTION and USEINIB='1' yields one bank. A row with no USEINIB cell is dropped,
            // because NULL fails the filter. In Armenian the caption comes from BANKCAPTION,
            // otherwise from BANKECAPTION.
            sqlCommand.CommandText = @"select pvt.BANKCODE as Code, pvt.BANKNAME as Name
                                        ," + (LanguageService.IsArmenian ? "pvt.BANKCAPTION" : "pvt.BANKECAPTION") + @" as Caption
                                 from (select g1.fISN, g1.fGRID, g1.fROW, g1.fCOL, g1.fVALUE
                                       from DOCSG g1
                                       join DOCS d on d.fISN = g1.fISN and d.fNAME = 'IBConfig'
                                       where g1.fGRID = 'BANKS') as s
                                 pivot(max(fVALUE)
                                 for [fCOL] in (BANKCODE, BANKNAME, BANKCAPTION, BANKECAPTION, USEINIB)) as pvt
                                 where pvt.USEINIB = '1'";

            return Task.FromResult(sqlCommand);
        }
    }
}
