/*
 * Builds the SQL query that lists price list types, which are the FOLDERS rows whose folder id is
 * SHPrLsTp, and unpacks flags and currency from fixed positions of the fSPEC string. The private
 * constructor declares the schema, and the public one supplies the database, language and kernel
 * services used while building the command. Optional access parameters restrict rows to documents
 * the current user may sell, define or view. In update mode the query is narrowed to a single ISN.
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
    public class SHPrLsTp : DataSource<SHPrLsTp.DataRow, SHPrLsTp.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly KernelService KernelService;

        private SHPrLsTp(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, StringExtensions.ToArmenianANSI("Գնացուցակի տեսակ"), "Type of price list",
                                   typeof(DataRow), typeof(Param));

            // Each column names a DataRow property followed by the select alias it reads, so Type
            // comes from PrLstType and Cur from Currency.
            Schema.AddColumn("fISN", "fISN", StringExtensions.ToArmenianANSI("Փաստաթղթի ISN"), "Document ISN", new NumericPositiveFieldType(10,0,false),
                                                                                       true);
            Schema.AddColumn("Type", "PrLstType", StringExtensions.ToArmenianANSI("Գնաց.տեսակ"), "Type of pr. list", new StringFieldType(2),
                                                                                       false);
            Schema.AddColumn("Name", "PrLstName", StringExtensions.ToArmenianANSI("Անվանում"), "Name", new StringFieldType(50),
                                                                                       false);
            Schema.AddColumn("UseFulDate", "UsefulDate", StringExtensions.ToArmenianANSI("Օգտագործման ժամկետի հայտանիշ"), "Exploitation period sign", new BooleanFieldType(), false, 1);
            Schema.AddColumn("MTIncGroup1", "Group1", StringExtensions.ToArmenianANSI("Մուտքագրելիս այլ հայտանիշ"), "Inputing other sign", new BooleanFieldType(), false, 1);
            Schema.AddColumn("WithVAT", "VATIncl", StringExtensions.ToArmenianANSI("Գները ներառում են հարկերը"), "Prices are including the taxes", new BooleanFieldType(), false, 1);
            Schema.AddColumn("Cur", "Currency", StringExtensions.ToArmenianANSI("Արժույթ"), "Currency", new StringFieldType(3));

            // Each access parameter is one character; any value other than "0" or empty turns on
            // the matching access check.
            Schema.AddParam("SaleAccess", StringExtensions.ToArmenianANSI("Ըստ վաճառելու հասանելիության"), new StringFieldType(1));
            Schema.AddParam("DefineAccess", StringExtensions.ToArmenianANSI("Ըստ սահմանելու հասանելիության"), new StringFieldType(1));
            Schema.AddParam("ViewAccess", StringExtensions.ToArmenianANSI("Ըստ դիտելու հասանելիության"), new StringFieldType(1));
        }

        public SHPrLsTp(Resources resources, IDBService dbService, ILanguageService languageService, KernelService kernelService)
                : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            KernelService = kernelService;
        }

        /// <summary>
        /// Marks the data source as updatable, which goes with the single-row reload built under
        /// args.IsUpdate.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args,
                                                                       CancellationToken stoppingToken)
        {
            byte pos, mask;
            // The user's position picks one character of an ACCESS row's fVALUE, and the mask
            // names the bits in it that must be set for this user.
            KernelService.UserPositionAndMask(out pos, out mask);

            string subSelect = "";

            // The access ids 1, 2 and 3 accumulate with trailing commas, so sale and view give
            // "1,3,"; the join later drops the last comma.
            if (!args.Parameters.SaleAccess.Inlist("0", ""))
            {
                subSelect = "1,";
            }

            if (!args.Parameters.DefineAccess.Inlist("0", ""))
            {
                subSelect += "2,";
            }

            if (!args.Parameters.ViewAccess.Inlist("0", ""))
            {
                subSelect += "3,";
            }

            SqlCommand selCommand = DBService.Connection.CreateCommand();

            // The braces hold constants, so the fSPEC positions are fixed: for fSPEC "10AMD1",
            // UsefulDate is "1", Group1 is "0", Currency is "AMD" (three characters from position
            // 3) and VATIncl is "1".
            StringBuilder text = new StringBuilder($@"
                                          select f.fISN
                                               , f.fKEY as PrLstType 
                                               , f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as PrLstName
                                               , substring(f.fSPEC,{1}, 1) as UsefulDate 
                                               , substring(f.fSPEC,{2} ,1) as Group1 
                                               , substring(f.fSPEC,{3}, {3}) as Currency 
                                               , substring(f.fSPEC,{6}, 1) as VATIncl 
                                          from FOLDERS f");

            if(!string.IsNullOrEmpty(subSelect))
            {
                // A user matches if any requested access id grants a bit of their mask at their
                // position; distinct keeps one row per fISN, so a document granted by several ids
                // is not repeated.
                text.AppendLine($@"    join (select distinct fISN
                                                    from ACCESS a
                                                    where a.fACCESSID in ({subSelect.Left(subSelect.Length  - 1)}) and convert(tinyint, substring(fVALUE, {pos}, 1)) & convert(tinyint, {mask}) > 0
                                                    ) a on a.fISN = f.fISN");
            }

            text.AppendLine(@"  where f.fFOLDERID = 'SHPrLsTp'");

            // Update mode re-reads just one document; int.Parse throws if args.ISN is not an
            // integer.
            if (args.IsUpdate)
            {
                text.AppendLine("  and f.fISN = @ISN");

                selCommand.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }

            // Sorting uses the select alias, so rows come back ordered by the type key fKEY.
            text.AppendLine("  order by PrLstType");

            selCommand.CommandText = text.ToString();

            return await Task.FromResult(selCommand);
        }
       
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Type { get; set; }
            public string Name { get; set; }
            public bool UseFulDate { get; set; }
            public bool MTIncGroup1 { get; set; }
            public bool WithVAT { get; set; }
            public string Cur { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string SaleAccess { get; set; }
            public string DefineAccess { get; set; }
            public string ViewAccess { get; set; }
        }
    }
}
