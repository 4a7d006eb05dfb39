/*
 * Lists settlement accounts from the 'SA.' folder, returning each account key, its currency and
 * its name in the session language. Optional parameters narrow the list by appending AND
 * conditions on fixed positions of the fSPEC field. The filters therefore combine freely, and
 * their order does not matter.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System.Data.SqlClient;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    public partial class IBClkDrp
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Besides the three result columns, the schema declares the four parameters that
        /// MakeSQLCommandAsync reads from args.Parameters.
        /// </summary>
        private IBClkDrp(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Հաշվարկային հաշիվներ".ToArmenianANSI(), "Settlement accounts", typeof(IBClkDrp.DataRow), typeof(IBClkDrp.Param));
            Schema.AddColumn("Code", "ACC", "Հաշվարկային հաշիվ".ToArmenianANSI(), "Settlement account", new StringFieldType(20), true, 0, true);
            Schema.AddColumn("Name", "ACCNAME", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Cur", "CUR", "Արժույթ".ToArmenianANSI(), "Currency", new StringFieldType(3), true, 0, true);
            Schema.AddParam("BankCode", "Բանկ".ToArmenianANSI(), new StringFieldType(5), null);
            Schema.AddParam("UseInIB", "Օգտագործվում է Ինտերնետ Բանկում".ToArmenianANSI(), new BooleanFieldType(), null);
            Schema.AddParam("OnlyActives", "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new BooleanFieldType(), null);
            Schema.AddParam("Currency", "Արժույթ".ToArmenianANSI(), new StringFieldType(3), null);
        }

        public IBClkDrp(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources) 
        {
            DBService = dbService;
			LanguageService = languageService;
            ParametersService = parametersService;
        }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<IBClkDrp.Param> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            // Currency is read from fSPEC positions 7 to 9; the name column is fCOM for Armenian
            // and fECOM otherwise.
            sqlCommand.CommandText = string.Format(@"select fKEY as ACC 
                               , substring(fSPEC, {0},{1}) as CUR
                               , {2} as ACCNAME
                                 from FOLDERS 
                                 where fFOLDERID = 'SA.'", 7, 3, LanguageService.IsArmenian ? "fCOM" : "fECOM");

            // Only true adds a condition, requiring '1' at position 10; false does not exclude
            // anything, so accounts with any value there are returned.
            if (args.Parameters.UseInIB)
            {
                sqlCommand.CommandText += string.Format(@"  and substring(fSPEC, {0}, 1) = '1' ", 10);
            }

            // Keeps only accounts whose first fSPEC character is '0'; false returns accounts of
            // every status.
            if (args.Parameters.OnlyActives)
            {
                sqlCommand.CommandText += string.Format(@"  and substring(fSPEC, {0}, 1) = '0' ", 1);
            }

            // Null, empty or blank codes skip this filter. Otherwise the value is compared with
            // positions 2 to 6 and passed as a SQL parameter rather than spliced into the text.
            if (!String.IsNullOrWhiteSpace(args.Parameters.BankCode))
            {
                sqlCommand.CommandText += string.Format(@" and substring(fSPEC, {0},{1}) = @BankCode", 2, 5);

                sqlCommand.Parameters.AddWithValue("@BankCode", args.Parameters.BankCode);
            }

            // Compares the same positions 7 to 9 that fill CUR, so every returned row has CUR
            // equal to the given value. Blank values skip the filter.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Currency))
            {
                sqlCommand.CommandText += string.Format(@" and substring(fSPEC, {0}, {1}) = @Currency", 7, 3);

                sqlCommand.Parameters.AddWithValue("@Currency", args.Parameters.Currency);
            }

            return await Task.FromResult(sqlCommand);
        }
    }
}
