/*
 * Lists materials replenishment settings (safety stock, maximum stock, average daily consumption,
 * supplier and lead time) per storage and material. The settings are stored as fixed-width text in
 * FOLDERS rows whose folder id is 'MTRpData'. The private constructor builds the Schema of columns
 * and filter parameters, and the public constructor chains to it and then sets the services.
 * MakeSQLCommandAsync reads those services to build a parameterised query that cuts the key and
 * spec strings into fields with substring. It joins material, partner and purchase lead-time data,
 * and the Armenian or English name columns are chosen per call.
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
namespace QuataVik.EVVOVEX.Enterprise.DS.SCM.MinMax
{
    [DataSourceAttribute("")]
    public class MTRpData : DataSource<MTRpData.DataRow, MTRpData.Param>
    {
        #region Dependencies

        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection the query command is created on; only the public constructor
        /// sets it.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Decides per query whether the Armenian name columns (fNAME, fQNTUNITBRIEF) or the
        /// English ones (fENAME, fQNTUNITEBRIEF) are selected.
        /// </summary>
        private readonly ILanguageService LanguageService;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds only the Schema; it is private so it runs only through the public constructor's
        /// chaining, which fills the services afterwards.
        /// </summary>
        private MTRpData(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(
                  base.Name
                , "Պաշարների համալրման պայմաններ".ToArmenianANSI()
                , "Materials replenishment data"
                , typeof(DataRow)
                , typeof(Param)
                );
            // Each column's first name matches a DataRow property and the second matches the alias
            // selected in MakeSQLCommandAsync, e.g. Material is read from MTCode and QntName from
            // QntUnit.
            Schema.AddColumn(
                    "fISN"
                  , "fISN"
                  , "Փաստաթղթի ISN".ToArmenianANSI()
                  , "Document ISN"
                  , new NumericPositiveFieldType(10, 0)
                  , true
                  , 0
                  , true
                  );
            Schema.AddColumn(
                    "Storage"
                  , "Storage"
                  , "Պահեստ".ToArmenianANSI()
                  , "Storage"
                  , new StringFieldType(3)
                  );
            Schema.AddColumn(
                    "Material"
                  , "MTCode"
                  , "Նյութական արժեք".ToArmenianANSI()
                  , "Material"
                  , new StringFieldType(12)
                  );
            Schema.AddColumn(
                    "MTName"
                  , "MTName"
                  , "Անվանում".ToArmenianANSI()
                  , "Name"
                  , new StringFieldType(100)
                  );
            Schema.AddColumn(
                    "QntName"
                  , "QntUnit"
                  , "Չափման միավոր".ToArmenianANSI()
                  , "Measurement unit"
                  , new StringFieldType(6)
                  );
            Schema.AddColumn(
                    "PlanType"
                  , "PlanType"
                  , "Պլանավորման տեսակ".ToArmenianANSI()
                  , "Material planning type"
                  , new TreeFieldType("MTRpType", true)
                  );
            Schema.AddColumn(
                    "SftStock"
                  , "SftStock"
                  , "Ապահովագրական պաշար".ToArmenianANSI()
                  , "Safety stock"
                  , new NumericPositiveFieldType(11, 3, true)
                  );
            Schema.AddColumn(
                    "MaxRmd"
                  , "MaxRmd"
                  , "Մաքսիմալ պաշար".ToArmenianANSI()
                  , "Maximal stock"
                  , new NumericPositiveFieldType(11, 3, true)
                  );
            Schema.AddColumn(
                    "AvrCons"
                  , "AvrCons"
                  , "Միջին օրական ծախս".ToArmenianANSI()
                  , "Average daily consumption"
                  , new NumericPositiveFieldType(11, 3, true)
                  );
            Schema.AddColumn(
                    "SuppCode"
                  , "SuppCode"
                  , "Մատակարար".ToArmenianANSI()
                  , "Supplier"
                  , new StringFieldType(8)
                  );
            Schema.AddColumn(
                    "SuppName"
                  , "SuppName"
                  , "Մատակարարի անվանում".ToArmenianANSI()
                  , "Supplier's name"
                  , new StringFieldType(50)
                  , false
                  , 0
                  , true
                  , null
                  , null
                  , new StringFieldType(32)
                  );
            // Filled from the purchase lead conditions when a matching material and supplier pair
            // exists, otherwise from the three characters stored in the spec string.
            Schema.AddColumn(
                    "LeadTime"
                  , "LeadTime"
                  , "Կատարման ժամկետ (օրով)".ToArmenianANSI()
                  , "Lead time (in days)"
                  , new NumericPositiveFieldType(3, 0)
                  , false
                  , 0
                  );
            // Both parameters bind to Param and become optional filters; blank values leave the
            // query unfiltered.
            Schema.AddParam(
                    "Storage"
                  , "Պահեստ".ToArmenianANSI()
                  , new FolderFieldType("Storage", 3)
                  );
            Schema.AddParam(
                    "Material"
                  , "ՆԱ-ի կոդ".ToArmenianANSI()
                  , new FolderFieldType("Material", 12)
                  );
        }

        public MTRpData(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        #endregion

        /// <summary>
        /// Updates are served by MakeSQLCommandAsync, which narrows the query to the single ISN
        /// given in args when args.IsUpdate is set.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // fKEY holds a 3-character storage code followed by a 12-character material code;
            // fSPEC holds the plan type at position 1 and then 11-character amounts at positions
            // 2, 13 and 24. The supplier code takes 8 characters at 35 and the lead time 3
            // characters at 43, so safety stock is characters 2 to 12. The inner join to MATERIALS
            // drops rows whose material code has no match, while the left joins keep rows without
            // a partner or lead condition.
            var sb = new StringBuilder(
                      $@"
                                          select f.fISN, substring(f.fKEY, 1, {3}) as Storage
                                               , substring(f.fSPEC,{1},1) as PlanType
                                               , convert(money,substring(f.fSPEC,{2},{11})) as SftStock
                                               , convert(money,substring(f.fSPEC,{13},{11})) as MaxRmd
                                               , convert(money,substring(f.fSPEC,{24},{11})) as AvrCons
                                               , isnull(prc.LeadTime,convert(smallint,substring(f.fSPEC,{43},3))) as LeadTime
                                               , substring(f.fSPEC,{35}, {8}) as SuppCode
                                               , isnull({(LanguageService.IsArmenian?"p.fNAME":"p.fENAME")},'') as SuppName
                                               , m.fCODE as MTCode
                                               , {(LanguageService.IsArmenian?"m.fNAME":"m.fENAME")} as MTName
                                               , {(LanguageService.IsArmenian?"m.fQNTUNITBRIEF":"m.fQNTUNITEBRIEF")} as QntUnit
                                          from FOLDERS f
                                             join MATERIALS m on (substring(f.fKEY, 1 +{3}, {12}) = m.fCODE)
                                             left join PARTNERS p on (p.fCODE = substring(f.fSPEC,{35}, {8}))
                                             left join dbo.asfe_GetPurchLeadConditionsList('', '') prc on(prc.MTCode = m.fCODE and prc.SuppCode = substring(f.fSPEC,{35}, {8}))
                                          where f.fFOLDERID = 'MTRpData'"
                    );
            // Compares the same first three characters of fKEY that the query selects as Storage,
            // so the filter and the column cannot disagree.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Storage))
            {
                sb.AppendLine($" and substring(f.fKEY, 1, {3}) = @Storage");
                cmd.Parameters.AddWithValue("@Storage", args.Parameters.Storage);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Material))
            {
                sb.AppendLine(" and m.fCODE = @Material");
                cmd.Parameters.AddWithValue("@Material", args.Parameters.Material);
            }
            // int.Parse throws if args.ISN is not a whole number, so the update path needs a
            // numeric ISN.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and f.fISN = @ISN");
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // Every filter line starts with " and" to extend the where clause, so filters must be
            // appended before this ordering line.
            sb.AppendLine("order by m.fCODE");
            cmd.CommandText = sb.ToString();

            // The command is returned unexecuted; running it and mapping rows into DataRow is left
            // to the caller.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Rows are filled through the schema mapping; the amounts are decimals matching the money
        /// conversions, and LeadTime is short to match the smallint conversion.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Storage { get; set; }
            public string Material { get; set; }
            public string MTName { get; set; }
            public string QntName { get; set; }
            public string PlanType { get; set; }
            public decimal SftStock { get; set; }
            public decimal MaxRmd { get; set; }
            public decimal AvrCons { get; set; }
            public string SuppCode { get; set; }
            public string SuppName { get; set; }
            public short LeadTime { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Optional filters; null or whitespace values add no condition.
        /// </summary>
        public class Param
        {
            public string Storage { get; set; }
            public string Material { get; set; }
        }
    }
}
