/*
 * Builds the working list of service order lines placed with suppliers that still have undelivered
 * quantity. Each row carries supplier, price, due date, responsible person, branch and division.
 * The private constructor defines the Schema columns and seven filter parameters, and the public
 * constructor adds the database, language and enterprise-parameter services. MakeSQLCommandAsync
 * assembles the SQL text and its parameters side by side. It always binds a date range, then
 * appends optional filters, and narrows branches and divisions either to one given code or to the
 * user's allowed lists sent as table-valued parameters. The finished command is returned
 * unexecuted.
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

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
    [DataSource("")]
    public class SOWorkS : DataSource<SOWorkS.DataRow, SOWorkS.Param>
    {
        #region Dependencies

        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Reports whether branches are in use and supplies the allowed branch and division lists,
        /// which are split on commas into table parameters.
        /// </summary>
        private readonly EnterpriseParametersService ParametersService;

        #endregion

        #region Constructor

        /// <summary>
        /// Defines only the Schema; the services are assigned afterwards by the public constructor
        /// that chains here.
        /// </summary>
        private SOWorkS(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(
                  base.Name
                , "Մատակարարին պատվիրված ծառայություների աշխատանքային մատյան".ToArmenianANSI()
                , "Operating journal of services ordered to suppliers"
                , typeof(DataRow)
                , typeof(Param)
                );
            // A column's first name matches a DataRow property and the second matches the query
            // alias, e.g. InCoTerm is read from InCoTerms and Filial from the raw fDCBRANCH
            // column.
            Schema.AddColumn(
                    "OrdIsn"
                  , "OrdIsn"
                  , "Փաստաթղթի ISN".ToArmenianANSI ()
                  , "Document ISN"
                  , new NumericPositiveFieldType(10, 0)
                  , true
                  );
            Schema.AddColumn(
                    "OrdNum"
                  , "OrdNum"
                  , "Պատվերի համար".ToArmenianANSI()
                  , "Order number"
                  , new StringFieldType(12)
                  , true
                  );
            Schema.AddColumn(
                    "Supplier"
                  , "Supplier"
                  , "Մատակարար".ToArmenianANSI()
                  , "Supplier"
                  , new StringFieldType(8)
                  , true
                  );
            Schema.AddColumn(
                    "SuppName"
                  , "SuppName"
                  , "Մատակարարի անվանում".ToArmenianANSI()
                  , "Supplier name"
                  , new StringFieldType(50)
                  );
            Schema.AddColumn(
                    "SCode"
                  , "SCode"
                  , "Կոդ".ToArmenianANSI()
                  , "Code"
                  , new StringFieldType(12)
                  , true
                  );
            Schema.AddColumn(
                    "SName"
                  , "SName"
                  , "Ծառայության անվանում".ToArmenianANSI()
                  , "Service name"
                  , new StringFieldType(150)
                  , true
                  , 0
                  , true
                  , null
                  , null
                  , new StringFieldType(32)
                  );
            Schema.AddColumn(
                    "QntName"
                  , "QntName"
                  , "Չափման միավոր".ToArmenianANSI()
                  , "Measurement unit"
                  , new StringFieldType(6)
                  , true
                  );
            // Comes from the per-row balance subquery: the net SS quantity still outstanding, not
            // the originally ordered amount held in OrdQuant.
            Schema.AddColumn(
                    "NotSupQty"
                  , "NotSupQty"
                  , "Չմատակարարված քանակ".ToArmenianANSI()
                  , "Not delivered quantity"
                  , new SummaPositiveFieldType()
                  , true
                  );
            Schema.AddColumn(
                    "OrdQuant"
                  , "OrdQuant"
                  , "Պատվիրված քանակ".ToArmenianANSI()
                  , "Ordered quantity"
                  , new SummaPositiveFieldType()
                  , true
                  );
            Schema.AddColumn(
                    "OrdPrice"
                  , "OrdPrice"
                  , "Գին".ToArmenianANSI()
                  , "Price"
                  , new NumericPositiveFieldType(15, 2)
                  , true
                  );
            Schema.AddColumn(
                    "OrdSum"
                  , "OrdSum"
                  , "Պատվիրվածի գումար".ToArmenianANSI()
                  , "Sum of order"
                  , new SummaPositiveFieldType()
                  , true
                  );
            Schema.AddColumn(
                    "Cur"
                  , "Cur"
                  , "Արժույթ".ToArmenianANSI()
                  , "Currency"
                  , new FolderFieldType("Currency", 3)
                  , true
                  );
            // Three characters taken from the order's spec string at position 22.
            Schema.AddColumn(
                    "InCoTerm"
                  , "InCoTerms"
                  , "InCoTerms".ToArmenianANSI()
                  , "InCoTerms"
                  , new StringFieldType(3)
                  );
            Schema.AddColumn(
                    "DueDate"
                  , "DueDate"
                  , "Կատարման ժամկետ".ToArmenianANSI()
                  , "Due date"
                  , new DateFieldType()
                  );
            Schema.AddColumn(
                    "RPerson"
                  , "RPerson"
                  , "Պատասխանատու".ToArmenianANSI()
                  , "Responsible"
                  , new StringFieldType(20)
                  );
            Schema.AddColumn(
                    "RPersonName"
                  , "RPersonName"
                  , "Պատասխանատուի անվանում".ToArmenianANSI()
                  , "Responsible person's name"
                  , new StringFieldType(100)
                  , false
                  , 0
                  , true
                  , null
                  , null
                  , new StringFieldType(32)
                  );
            // Filled from ord.fDCBRANCH and ord.fDCDEPART, which the query selects without
            // aliases, so the second column names must stay equal to those database names.
            Schema.AddColumn(
                    "Filial"
                  , "fDCBRANCH"
                  , "Մասնաճյուղ".ToArmenianANSI()
                  , "Filial"
                  , new StringFieldType(3)
                  );
            Schema.AddColumn(
                    "Division"
                  , "fDCDEPART"
                  , "Ստորաբաժանում".ToArmenianANSI()
                  , "Division"
                  , new StringFieldType(3)
                  );
            // Every parameter is optional; missing dates fall back to fixed bounds and other blank
            // values add no condition.
            Schema.AddParam(
                    "StartDate"
                  , "Սկզբի ամսաթիվ".ToArmenianANSI()
                  , new DateFieldType()
                  );
            Schema.AddParam(
                    "EndDate"
                  , "Վերջի ամսաթիվ".ToArmenianANSI()
                  , new DateFieldType()
                );
            Schema.AddParam(
                    "OrderNum"
                  , "Պատվերի համար".ToArmenianANSI()
                  , new StringFieldType(12)
                );
            Schema.AddParam(
                    "Supplier"
                  , "Մատակարար".ToArmenianANSI()
                  , new StringFieldType(8)
                );
            Schema.AddParam(
                    "RPerson"
                  , "Պատասխանատու".ToArmenianANSI()
                  , new StringFieldType(20)
                );
            Schema.AddParam(
                    "Filial"
                  , "Մասնաճյուղ".ToArmenianANSI()
                  , new StringFieldType(3)
                );
            Schema.AddParam(
                    "Division"
                  , "Ստորաբաժանում".ToArmenianANSI()
                  , new StringFieldType(3)
                );
        }

        public SOWorkS(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // Joins each order line (id) to its history rows (h). The outer filter on fTYPE, fOP
            // and fDBCR keeps the requesting debit entry, so each line appears once with its
            // ordered quantity and sum. The order must be an SOOrder whose spec character 27 is
            // '0'. Subquery hr nets all SS entries per fROWID as debits minus credits and keeps
            // only positive balances: a request of 10 with a credit of 4 yields NotSupQty 6, while
            // credits totalling 10 give 0 and drop the line. The supplier is an inner join on spec
            // characters 10 to 17, so orders without a matching partner vanish. The responsible
            // person is a left join, and isnull defaults the name to ''. The order date is read
            // from spec characters 2 to 9.
            var sb = new StringBuilder($@"
             select ord.fISN as OrdIsn
                  , ord.fKEY as OrdNum
                  , s.fCODE as Supplier
                  , s.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as SuppName
                  , id.fOBJECTCODE as SCode
                  , id.fOBJECTNAME as SName
                  , id.fQNTUNIT as QntName
                  , hr.fQUANTITY as NotSupQty
                  , h.fQUANTITY as OrdQuant
                  , id.fPRICE as OrdPrice
                  , h.fSUM as OrdSum
                  , id.fCUR as Cur
                  , id.fENDDATE as DueDate
                  , substring(ord.fSPEC, {22}, {3}) as InCoTerms
                  , ord.fDCBRANCH
                  , ord.fDCDEPART
                  , rp.fKEY as RPerson
                  , isnull(rp.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")}, '') as RPersonName
             from ORDERHIID id
                 join ORDERHI h on (h.fROWID = id.fROWID)
                 join FOLDERS ord on (ord.fFOLDERID = 'SOOrder'
                                      and substring(ord.fSPEC, {27}, 1) = '0'
                                      and id.fORDERISN = ord.fISN)
                 join (
                       select sum(case h.fDBCR
                                    when 'D' then h.fQUANTITY
                                    else         -h.fQUANTITY
                                  end) as fQUANTITY
                            , h.fROWID
                       from ORDERHI h
                       where h.fTYPE = 'SS'
                       group by h.fROWID
                      ) hr on (hr.fROWID = id.fROWID and hr.fQUANTITY > 0)
                 join PARTNERS s on (s.fCODE = substring(ord.fSPEC, {10}, {8}))
                 left join FOLDERS rp on (rp.fFOLDERID = 'ResponsiblePerson' and id.fRPERSON = rp.fKEY)
             where fTYPE = 'SS' and fOP = 'REQ' and fDBCR = 'D'
               and substring(ord.fSPEC, {2}, {8}) between @StartDate and @EndDate" );
            // @StartDate is always bound because the query text refers to it unconditionally; both
            // bounds are 8-digit yyyyMMdd strings, so string comparison orders them like dates.
            if (!args.Parameters.StartDate.HasValue)
            {
                cmd.Parameters.AddWithValue(
                      "@StartDate"
                    , "19510101"
                  );
            }
            else
            {
                cmd.Parameters.AddWithValue(
                      "@StartDate"
                    , args.Parameters.StartDate.FormatYYYYMMDD()
                  );
            }
            // A missing end date is replaced by a fixed late yyyyMMdd string, which keeps the
            // between clause valid with an open upper bound.
            if (!args.Parameters.EndDate.HasValue)
            {
                cmd.Parameters.AddWithValue(
                      "@EndDate"
                    , "20790101"
                  );
            }
            else
            {
                cmd.Parameters.AddWithValue(
                      "@EndDate"
                    , args.Parameters.EndDate.FormatYYYYMMDD()
                  );
            }
            // Each optional filter adds its SQL condition and its parameter together; removing one
            // without the other would leave an unbound or unused parameter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrderNum))
            {
                sb.AppendLine(" and ord.fKEY = @OrderNum");
                cmd.Parameters.AddWithValue(
                      "@OrderNum"
                    , args.Parameters.OrderNum
                  );
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.Supplier))
            {
                sb.AppendLine(" and s.fCODE = @Supplier");
                cmd.Parameters.AddWithValue(
                      "@Supplier"
                    , args.Parameters.Supplier
                  );
            }
            // rp is left-joined, so filtering on rp.fKEY also removes lines that have no
            // responsible person.
            if (!string.IsNullOrWhiteSpace(args.Parameters.RPerson))
            {
                sb.AppendLine(" and rp.fKEY = @RPerson");
                cmd.Parameters.AddWithValue(
                      "@RPerson"
                    , args.Parameters.RPerson
                  );
            }
            // Branch conditions are added only when branches are in use; otherwise no branch
            // restriction appears at all.
            if ((await ParametersService.UseFilialsAsync()))
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sb.AppendLine(" and ord.fDCBRANCH = @Filial");
                    cmd.Parameters.AddWithValue(
                          "@Filial"
                        , args.Parameters.Filial
                      );
                }
                else
                {
                    // With no specific branch requested, rows are limited to the allowed list.
                    // SqlClient sends it as a table-valued parameter only because SqlDbType is
                    // Structured and TypeName names the dbo.splited_table type, whose fCODE column
                    // the query reads.
                    sb.AppendLine(" and ord.fDCBRANCH in (select fCODE from @Filials)");
                    var filials = cmd.Parameters.AddWithValue(
                          "@Filials"
                        , (await ParametersService.AllowedFilialsAsync()).ToSplitedTable(',')
                      );
                    filials.SqlDbType = SqlDbType.Structured;
                    filials.TypeName = "dbo.splited_table";
                }
            }
            // Unlike branches, division restriction is applied regardless of the branch setting:
            // either the given division or the allowed division list.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
            {
                sb.AppendLine(" and ord.fDCDEPART = @Division");
                cmd.Parameters.AddWithValue(
                      "@Division"
                    , args.Parameters.Division
                  );
            }
            else
            {
                sb.AppendLine(" and ord.fDCDEPART in (select fCODE from @Divisions)");
                var divisions = cmd.Parameters.AddWithValue(
                        "@Divisions"
                      , ( await ParametersService.AllowedDivisionsAsync()).ToSplitedTable(',')
                    );
                divisions.SqlDbType = SqlDbType.Structured;
                divisions.TypeName = "dbo.splited_table";
            }
            // Appended after all filters so that every " and" condition stays inside the where
            // clause.
            sb.AppendLine("order by ord.fKEY");
            cmd.CommandText = sb.ToString();

            // The command is returned unexecuted for the caller to run and map into DataRow.
            return await Task.FromResult(cmd);
        }
        #endregion

        /// <summary>
        /// DueDate is a non-nullable DateTime taken from the line's fENDDATE.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int OrdIsn { get; set; }
            public string OrdNum { get; set; }
            public string Supplier { get; set; }
            public string SuppName { get; set; }
            public string SCode { get; set; }
            public string SName { get; set; }
            public string QntName { get; set; }
            public decimal NotSupQty { get; set; }
            public decimal OrdQuant { get; set; }
            public decimal OrdPrice { get; set; }
            public decimal OrdSum { get; set; }
            public string Cur { get; set; }
            public string InCoTerm { get; set; }
            public DateTime DueDate { get; set; }
            public string RPerson { get; set; }
            public string RPersonName { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public object Extend { get; set; }


        }

        /// <summary>
        /// Null dates fall back to default bounds; null or whitespace strings add no filter, except
        /// that a blank Filial or Division switches to the allowed lists.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public string OrderNum { get; set; }
            public string Supplier { get; set; }
            public string RPerson { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }

    }
}
