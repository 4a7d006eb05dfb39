/*
 * Lists supplier-order material rows that still have undelivered quantity, as a journal filtered
 * by date range, order, material, supplier, responsible person, currency, filial and division. The
 * private constructor describes the result columns and parameters in the Schema. The public
 * constructor chains to it and keeps the database, language and parameters services that
 * MakeSQLCommandAsync needs. MakeSQLCommandAsync builds the SQL text and its parameters together
 * and returns the command without running it. DataRow holds one result row and Param holds the
 * caller's filters.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
    [DataSource]
    public class SOWork : DataSource<SOWork.DataRow, SOWork.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// The schema is built here rather than in the public constructor, so it is set up before
        /// the services are stored. In each AddColumn, the first name matches a DataRow property
        /// and the second matches the column name the query returns, such as Filial against
        /// ord.fDCBRANCH.
        /// </summary>
        private SOWork(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(
                Name,
                "Մատակարարին պատվիրված ՆԱ-երի աշխատանքային մատյան".ToArmenianANSI(),
                "Operating journal of goods ordered to suppliers",
                typeof(DataRow),
                typeof(Param));
            Schema.AddColumn("OrdIsn", "OrdIsn", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0));
            Schema.AddColumn("OrdNum", "OrdNum", "Պատվերի համար".ToArmenianANSI(), "Order number", new StringFieldType(12));
            Schema.AddColumn("Supplier", "Supplier", "Մատակարար".ToArmenianANSI(), "Supplier", new StringFieldType(8));
            Schema.AddColumn("SupName", "SuppName", "Մատակարարի անվանում".ToArmenianANSI(), "Supplier name", new StringFieldType(50));
            Schema.AddColumn("MTCode", "MTCODE", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12));
            Schema.AddColumn("MTName", "MTName", "ՆԱ-ի անվանում".ToArmenianANSI(), "Material name", new StringFieldType(100), showType: new StringFieldType(32));
            Schema.AddColumn("QntUnitCode", "QntUnitCode", "Չափման միավոր".ToArmenianANSI(), "Measurement unit", new StringFieldType(3));
            Schema.AddColumn("QntUnitBrief", "QntUnitBrief", "Հապավում".ToArmenianANSI(), "Abridgment", new StringFieldType(6)); ;
            Schema.AddColumn("QntName", "QntName", "Միավոր".ToArmenianANSI(), "Unit", new StringFieldType(6));
            Schema.AddColumn("Group1", "Group1", "Խմբավորիչ1".ToArmenianANSI(), "Group1", new StringFieldType(12));
            Schema.AddColumn("Group2", "Group2", "Խմբավորիչ2".ToArmenianANSI(), "Group2", new StringFieldType(12));
            Schema.AddColumn("Group3", "Group3", "Խմբավորիչ3".ToArmenianANSI(), "Group3", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("NumGroup1", "NumGroup1", "Թվային խմբավորիչ1".ToArmenianANSI(), "Numerical group1", new SummaFieldType());
            Schema.AddColumn("NumGroup2", "NumGroup2", "Թվային խմբավորիչ2".ToArmenianANSI(), "Numerical group2", new SummaFieldType());
            // LifeDate is the only column built with DateFieldType(true), and it is also the only
            // one the query turns into null.
            Schema.AddColumn("LifeDate", "LifeDate", "Օգտագործման ժամկետ".ToArmenianANSI(), "Exploitation period", new DateFieldType(true));           
            Schema.AddColumn("UnRcvQnt", "UnRcvQnt", "Չմատակարարված քանակ".ToArmenianANSI(), "Not delivered quantity", new SummaPositiveFieldType());
            Schema.AddColumn("Price", "Price", "Գին".ToArmenianANSI(), "Price", new NumericPositiveFieldType(15, 2));
            Schema.AddColumn("Cur", "Cur", "Արտարժույթ".ToArmenianANSI(), "Currency", new FolderFieldType("Currency", 3));
            Schema.AddColumn("InCoTerm", "InCoTerms", "InCoTerms".ToArmenianANSI() , "InCoTerms", new StringFieldType(3));
            Schema.AddColumn("DueDate", "DueDate", "Կատարման ժամկետ".ToArmenianANSI(), "Due date", new DateFieldType(false));
            Schema.AddColumn("RPerson", "RPerson", "Պատասխանատու".ToArmenianANSI(), "Responsible", new StringFieldType(20));
            Schema.AddColumn("RPersonName", "RPersonName", "Պատասխանատուի անվանում".ToArmenianANSI(), "Responsible person's name", new StringFieldType(100), showType: new StringFieldType(32));
            Schema.AddColumn("Filial", "fDCBRANCH", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn("Division", "fDCDEPART", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
            Schema.AddColumn("ShStorage", "ShStorage", "Տեղափոխման պահեստ".ToArmenianANSI(), "Shipment storage", new StringFieldType(3));

            // The parameters listed here match the properties of the Param class one to one.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("OrderNum", "Պատվերի համար".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("MTCode", "ՆԱ-ի կոդ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("Supplier", "Մատակարար".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("RPerson", "Պատասխանատու".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("Currency", "Արտարժույթ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        public SOWork(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // Every filter clause appended below adds its parameter to this same command, so each
            // clause and its parameter must stay together.
            SqlCommand cmd = DBService.Connection.CreateCommand();
            // Only fixed column names are interpolated here: the Armenian or English name and
            // description columns, picked by LanguageService.IsArmenian, and numeric literals. All
            // user values go in through @ parameters. The supplier code, currency, InCoTerms,
            // storage and order date are all read as fixed-position substrings of ord.fSPEC.
            // Because of the inner joins, a row is dropped if it has no matching partner, order
            // folder, unit or remaining-quantity row. The responsible person is left-joined, so a
            // missing person gives an empty RPersonName and a null RPerson. The date check
            // compares eight-character yyyyMMdd strings, which sort like dates; for example,
            // 20240315 falls between 19510101 and 20790101.
            StringBuilder sb = new StringBuilder($@"
                  select ord.fISN As OrdIsn
                       , ord.fKEY As OrdNum
                       , mt.fCODE As MTCODE
                       , p.fCODE As Supplier
                       , mt.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as MTName
                       , mt.{(LanguageService.IsArmenian ? "fQNTUNITBRIEF" : "fQNTUNITEBRIEF")} as QntName
                       , p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as SuppName
                       , q.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as QntUnitBrief
                       , isnull(rp.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")}, '') as RPersonName
                       , rowid.fQNTUNITCODE as QntUnitCode, rowid.fPRICE as Price
                       , rowid.fGROUP1 as Group1
                       , rowid.fGROUP2 as Group2
                       , rowid.fGROUP3 as Group3
                       , rowid.fNUMBERPROPERTY1 as NumGroup1
                       , rowid.fNUMBERPROPERTY2 as NumGroup2
                       , case rowid.fLIFEDATE
                             when {"'20790101'"} then null
                             else rowid.fLIFEDATE
                         end as LifeDate
                       , substring(ord.fSPEC, {19}, {3}) as Cur
                       , substring(ord.fSPEC, {22}, {3}) as InCoTerms
                       , rowid.fENDDATE as DueDate
                       , rest.fQUANTITY as UnRcvQnt
                       , ord.fDCBRANCH
                       , ord.fDCDEPART
                       , rp.fKEY as RPerson
                       , substring(ord.fSPEC, {114}, {3}) as ShStorage
                from MATERIALS mt
                    join ORDERROWID rowid on mt.fISN = rowid.fMTISN
                    join ORDERREST rest on rest.fROWID = rowid.fROWID and rest.fTYPE = 'SS'
                    join FOLDERS ord on (ord.fFOLDERID = 'SOOrder' and ord.fISN = rowid.fORDERISN)
                    join PARTNERS p on p.fCODE = substring(ord.fSPEC, {10}, {8})
                    join TREES q on(q.fTREEID = 'QntUnit' and rowid.fQNTUNITCODE = q.fCODE)
                    left join FOLDERS rp on (rp.fFOLDERID = 'ResponsiblePerson' and rowid.fRPERSON = rp.fKEY)
                where substring(ord.fSPEC, {1}, 1) = '0' and rest.fQUANTITY > 0
                  and substring(ord.fSPEC, {2}, {8}) between @StartDate and @EndDate"); ;

            // Both date parameters are always added because the base query always uses the between
            // check. A missing StartDate becomes 19510101, so the range has no lower limit in
            // practice.
            if (!args.Parameters.StartDate.HasValue)
            {
                cmd.Parameters.AddWithValue("@StartDate", "19510101");
            }
            else
            {                
                cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            }

            // A missing EndDate becomes 20790101, the same value the query turns into null for
            // LifeDate.
            if (!args.Parameters.EndDate.HasValue)
            {
                cmd.Parameters.AddWithValue("@EndDate", "20790101");
            }
            else
            {
                cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            }
            // A null, empty or whitespace-only filter adds no clause. Each string filter below
            // follows this rule.
            if (!String.IsNullOrWhiteSpace(args.Parameters.OrderNum))
            {
                sb.AppendLine(" and ord.fKEY = @OrderNum");
                cmd.Parameters.AddWithValue("@OrderNum", args.Parameters.OrderNum);

            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.MTCode))
            {
                sb.AppendLine(" and mt.fCODE = @MTCode");
                cmd.Parameters.AddWithValue("@MTCode", args.Parameters.MTCode);

            }
            if (!String.IsNullOrWhiteSpace(args.Parameters.Supplier))
            {
                sb.AppendLine(" and p.fCODE = @Supplier");
                cmd.Parameters.AddWithValue("@Supplier", args.Parameters.Supplier);

            }
            // This compares against the left-joined rp.fKEY, so when RPerson is given, rows with
            // no responsible person are dropped too.
            if (!String.IsNullOrWhiteSpace(args.Parameters.RPerson))
            {
                sb.AppendLine(" and rp.fKEY = @RPerson");
                cmd.Parameters.AddWithValue("@RPerson", args.Parameters.RPerson);

            }

            // The substring repeats the one used for the Cur column, so it filters on the same
            // three characters the row reports as its currency.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Currency))
            {
                sb.AppendLine($" and substring(ord.fSPEC, {19}, {3}) = @Currency");
                cmd.Parameters.AddWithValue("@Currency", args.Parameters.Currency);
            }

            // The filial limit applies only when UseFilialsAsync returns true. When it does, a
            // given Filial filters on that single branch, and without one the rows are limited to
            // the allowed filial list.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sb.AppendLine(" and ord.fDCBRANCH = @Filial");
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial);
                }
                else
                {
                    // The allowed list goes through ToSplitedTable(',') and is sent as a
                    // structured parameter of type dbo.splited_table. The subquery reads that
                    // table's fCODE column.
                    sb.AppendLine(" and ord.fDCBRANCH in (select fCODE from @Filials)");
                    SqlParameter dbParam = cmd.Parameters.AddWithValue("@Filials", (await ParametersService.AllowedFilialsAsync()).ToSplitedTable(','));
                    dbParam.SqlDbType = System.Data.SqlDbType.Structured;
                    dbParam.TypeName = "dbo.splited_table";
                }
            }

            // Unlike filials, the division limit does not depend on a setting. A given Division
            // filters on that one department, and otherwise the allowed divisions are always
            // applied.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
            {
                sb.AppendLine(" and ord.fDCDEPART = @Division");
                cmd.Parameters.AddWithValue("@Division", args.Parameters.Division);
            }
            else
            {
                sb.AppendLine(" and ord.fDCDEPART in (select fCODE from @Divisions)");
                SqlParameter dbParam = cmd.Parameters.AddWithValue("@Divisions", (await ParametersService.AllowedDivisionsAsync()).ToSplitedTable(','));
                dbParam.SqlDbType = System.Data.SqlDbType.Structured;
                dbParam.TypeName = "dbo.splited_table";
            }

            // The text is set only after every clause has been appended. The parameters were added
            // step by step along the way.
            cmd.CommandText = sb.ToString();
            // The command is returned without being executed. The only awaited calls in this
            // method go to ParametersService.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// The property types follow the schema columns. LifeDate is nullable because the query
        /// maps the 20790101 value to null, while DueDate is not nullable.
        /// </summary>
        public class DataRow : IExtendableRow
        {

            public Int32 OrdIsn { get; set; }
            public String OrdNum { get; set; }
            public String Supplier { get; set; }
            public String SupName { get; set; }
            public String MTCode { get; set; }
            public String MTName { get; set; }
            public String QntUnitCode { get; set; }
            public String QntUnitBrief { get; set; }
            public String QntName { get; set; }
            public String Group1 { get; set; }
            public String Group2 { get; set; }
            public String Group3 { get; set; }
            public Decimal NumGroup1 { get; set; }
            public Decimal NumGroup2 { get; set; }
            public DateTime? LifeDate { get; set; }
            public Decimal UnRcvQnt { get; set; }
            public Decimal Price { get; set; }
            public String Cur { get; set; }
            public String InCoTerm { get; set; }
            /// <summary>
            /// DueDate comes straight from rowid.fENDDATE, with no null mapping in the query.
            /// </summary>
            public DateTime DueDate { get; set; }
            public String RPerson { get; set; }
            public String RPersonName { get; set; }
            public String Filial { get; set; }
            public String Division { get; set; }
            public String ShStorage { get; set; }
            public Object Extend { get; set; }

            public DataRow()
            {

            }
        }

        /// <summary>
        /// Null dates fall back to the fixed bounds above. Null or whitespace strings add no
        /// filter, except for Filial and Division, which then fall back to the allowed lists.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public String OrderNum { get; set; }
            public String MTCode { get; set; }
            public String Supplier { get; set; }
            public String RPerson { get; set; }
            public String Currency { get; set; }
            public String Filial { get; set; }
            public String Division { get; set; }
        }
    }
}
