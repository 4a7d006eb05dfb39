/*
 * Builds the SQL query for a lookup of codes and names stored in the TREES table under the tree id
 * OldPrice. The private constructor describes the result schema, and the public one adds the
 * database and language services. MakeSQLCommandAsync uses both of them to create a command on the
 * shared connection, optionally narrowed to a comma-separated list of codes passed as parameters.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

using Microsoft.Extensions.Hosting;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.PriceList
{
    [DataSource("")]
    public class OldPrice : DataSource<OldPrice.DataRow, OldPrice.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Declares the schema only; the service fields stay unset until the public constructor,
        /// which chains here, assigns them.
        /// </summary>
        private OldPrice(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, StringExtensions.ToArmenianANSI("Սկզբնական գին"), "Start cost",
                                   typeof(DataRow), typeof(Param));

            Schema.AddColumn("Code", "Code", StringExtensions.ToArmenianANSI("Կոդ"), "Code", new StringFieldType(10),
                                                                                       false);
            Schema.AddColumn("Name", "Name", StringExtensions.ToArmenianANSI("Անվանում"), "Name", new StringFieldType(50),
                                                                                         false);
            // Codes holds the whole comma-separated code list as one string of up to 512
            // characters.
            Schema.AddParam("Codes", StringExtensions.ToArmenianANSI("Կոդ"), new StringFieldType(512));
        }

        public OldPrice(Resources resources, IDBService dbService, ILanguageService languageService)
                : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
                                                                       CancellationToken stoppingToken)
        {
            SqlCommand selCommand = DBService.Connection.CreateCommand();

            // The Name column reads fNAME or fENAME depending on the interface language, so the
            // row shape stays the same either way.
            StringBuilder text = new StringBuilder(@"
                                            select fCODE as Code
                                           ," + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @" as Name
                                            from TREES 
                                            where fTREEID = 'OldPrice'
                                       ");

            if(!string.IsNullOrWhiteSpace(args.Parameters.Codes))
            {
                // Values are split on commas without trimming, so "A1, B2" sends " B2" with its
                // leading space and "A1,,B2" sends an empty code.
                string[] codes = args.Parameters.Codes.Split(',');
                string[] codeParams = new string[codes.Length];

                for (int i = 0; i < codes.Length; i++)
                {
                    // Each code gets its own parameter rather than being pasted into the text; for
                    // "A1,B2" the filter becomes and fCODE in (@Code0,@Code1).
                    codeParams[i] = "@Code" + i;
                    selCommand.Parameters.AddWithValue(codeParams[i], codes[i]);
                }

                text.AppendLine(" and fCODE in (" + string.Join(",", codeParams) + ")");
            }

            selCommand.CommandText = text.ToString();

            return await Task.FromResult(selCommand);
        }

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string Codes { get; set; }
        }
    }
}
