/*
 * Lists retail cash-in orders by reading FOLDERS rows with folder id 'SHCashIn', joined to DOCS
 * for the creator and creation date and to USERS for the creator's full name. Most fields are cut
 * by position out of the fixed-width fSPEC text. The private constructor builds the column and
 * parameter schema, and the public constructor chains to it, then stores the database and
 * parameter services. MakeSQLCommandAsync always filters by a date range and adds optional
 * conditions for status, cash register, creator, branch and department. In update mode it narrows
 * the query to one document; otherwise it orders rows by date and document number.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Retail
{
    [DataSource]
    public class SHCashIn : DataSource<SHCashIn.DataRow, SHCashIn.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        /// <summary>
        /// Decides whether branch and department restrictions apply, and supplies the allowed lists
        /// when none is chosen.
        /// </summary>
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds only the schema, so the public constructor must chain here first. Each column's
        /// second argument matches an alias in the query; for example, the Summa column is filled
        /// from AllSum.
        /// </summary>
        private SHCashIn(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                                "Մանրածախ վաճառքների ամփոփ դրամարկղի մուտքի օրդերներ".ToArmenianANSI(),
                                "Cash input orders of retails",
                                typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                             new NumericPositiveFieldType(10, 0), true);
            Schema.AddColumn("UserId", "UserId", "Ստեղծող".ToArmenianANSI(), "Creator", new NumericPositiveFieldType(4, 0));
            Schema.AddColumn("UserName", "UserName", "Ստեղծողի անուն".ToArmenianANSI(), "Creator name", new StringFieldType(50));
            // Kept as 23-character text because the query formats the creation date with SQL
            // Server style 121 (yyyy-mm-dd hh:mi:ss.mmm), which is exactly 23 characters long.
            Schema.AddColumn("CreationDate", "CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Acquisition date", new StringFieldType(23));
            Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(), false , 0);
            Schema.AddColumn("State", "State", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 0);
            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12));
            Schema.AddColumn("Summa", "AllSum", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), false, 0);
            Schema.AddColumn("SumAMD", "AllSumAMD", "Գումար դրամով".ToArmenianANSI(), "Sum in AMD", new SummaFieldType(), false, 0);
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50));
            Schema.AddColumn("CashRg", "CashRgCode", "Հսկիչ դրամարկղային մեքենա".ToArmenianANSI(), "Cash register", new StringFieldType(8));
            Schema.AddColumn("CashRgN", "CashRgName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));

            // StartDate and EndDate are always applied. The other parameters narrow the result
            // only when they are not blank or whitespace.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("OperInGL", "Ձևակերպման հայտանիշ".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("CashRg", "Հսկիչ դրամարկղային մեքենա".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        public SHCashIn(Resources resources, IDBService dbService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            ParametersService = parametersService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Grows a fixed WHERE clause by appending " and ..." fragments. Each fragment starts with
        /// a space so it stays apart from the text before it, and each value is bound as a
        /// parameter except the allowed branch and department lists.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<SHCashIn.Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // fSPEC is read by position: character 1 is the status flag, 2–9 the date as yyyyMMdd,
            // 10–25 the sum, 26–33 the cash register code, 34–133 its name and 134–149 the sum in
            // AMD. Each substring length matches its schema column width, e.g. 8 for CashRg and 12
            // for DocNum.
            cmd.CommandText = @"select f.fISN, d.fCREATORSUID as UserId, u.fFULLNAME as UserName
     , convert(char(23), d.fCREATIONDATE, 121) as CreationDate
     , fCOM as Comment
     , convert(bit, substring(f.fSPEC, 1, 1)) as State
     , substring(f.fKEY,8,12) as DocNum
     , convert(Date, substring(f.fSPEC, 2, 8)) as [Date]
     , convert(money, substring(f.fSPEC, 10, 16)) as AllSum
     , substring(f.fSPEC, 26, 8) as CashRgCode
     , substring(f.fSPEC, 34, 100) as CashRgName
     , convert(money, substring(f.fSPEC, 134, 16)) as AllSumAMD
     , f.fDCBRANCH as Filial
     , f.fDCDEPART as Division
from FOLDERS f
    join DOCS d on f.fISN = d.fISN
    join USERS u on d.fCREATORSUID = u.fSUID
where fFOLDERID = 'SHCashIn' and substring(fSPEC, 2, 8) between @StartDate and @EndDate";

            // Dates are passed as yyyyMMdd text so they compare directly with characters 2–9 of
            // fSPEC. That text sorts in the same order as the dates it encodes, so BETWEEN selects
            // the inclusive range without any conversion.
            cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // Matched against the same first fSPEC character that the query returns as State.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OperInGL))
            {
                cmd.CommandText += " and substring(fSPEC, 1, 1) = @OperInGL";
                cmd.Parameters.AddWithValue("@OperInGL", args.Parameters.OperInGL);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.CashRg))
            {
                cmd.CommandText += " and substring(fSPEC, 26, 8) = @CashRg";
                cmd.Parameters.AddWithValue("@CashRg", args.Parameters.CashRg);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                cmd.CommandText += " and d.fCREATORSUID = @User";
                cmd.Parameters.AddWithValue("@User", args.Parameters.User);
            }

            // When branches are not in use, no branch or department condition is added at all.
            // When they are, a blank Filial or Division falls back to the allowed list. That
            // list's text is appended right after "in", so it must form a complete SQL list.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    cmd.CommandText += " and f.fDCBRANCH = @Filial";
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial);
                }
                else
                {
                    cmd.CommandText += " and f.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync();
                }


                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    cmd.CommandText += " and f.fDCDEPART = @Division";
                    cmd.Parameters.AddWithValue("@Division", args.Parameters.Division);
                }
                else
                {
                    cmd.CommandText += " and f.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync();
                }
            }

            // Update mode narrows the query to one document by ISN and leaves it unordered;
            // int.Parse throws if ISN is not an integer string. Otherwise rows are ordered by the
            // date text and then by document number.
            if (args.IsUpdate)
            {
                cmd.CommandText += " and f.fISN = @ISN ";
                cmd.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            else
            {
                cmd.CommandText += @"
order by substring(fSPEC, 2, 8)
       , substring(fKEY, 8, 12)";
            }

            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Property names follow the schema's first column names rather than the SQL aliases; for
        /// example, Summa is filled from AllSum and CashRg from CashRgCode.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public short UserId { get; set; }
            public string UserName { get; set; }
            public string CreationDate { get; set; }
            public DateTime Date { get; set; }
            public bool State { get; set; }
            public string DocNum { get; set; }
            public decimal Summa { get; set; }
            public decimal SumAMD { get; set; }
            public string Comment { get; set; }
            public string CashRg { get; set; }
            public string CashRgN { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Property names match the parameters registered in the private constructor, and the
        /// command builder reads them directly.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string OperInGL { get; set; }
            public string CashRg { get; set; }
            public string User { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }
    }
}
