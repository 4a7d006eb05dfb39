/*
 * Builds the SQL query that lists storage input orders (folder rows with ID 'MTInc') dated within
 * a range, limited to storages the current user may access. The private constructor registers the
 * result columns and filter parameters in the Schema, and the public constructor chains to it and
 * then stores the services. MakeSQLCommandAsync then assembles the query text in a StringBuilder:
 * a select list cut from fixed-position key and spec strings, joins, and a WHERE clause extended
 * by each non-empty Param value. Each filter adds its own SqlParameter, and an update request
 * narrows the query to one ISN. DataRow holds one result row and Param holds the filter inputs.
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

/// <summary>
/// Պահեստի մուտքի օրդերներ
/// </summary>
namespace QuataVik.EVVOVEX.Enterprise.DS.Materials
{
    [DataSource("")]
    public class MTSInc : DataSource<MTSInc.DataRow, MTSInc.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Set only by the public constructor; MakeSQLCommandAsync dereferences DBService,
        /// KernelService, ParametersService and LanguageService, so an instance built through the
        /// private constructor alone cannot make a command.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        private readonly KernelService KernelService;

        /// <summary>
        /// Runs first through this(resources), so the schema exists before the services are
        /// assigned.
        /// </summary>
        private MTSInc(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(Name, "Պահեստի մուտքի օրդերներ".ToArmenianANSI(), "Storage input orders", typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true, null, null);
            Schema.AddColumn("Name", "Name", "Փաստաթղթի անվանում".ToArmenianANSI(), "Document Name", new StringFieldType(8), true, 0, true, null, null);
            Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(), true, 1, true, null, null);
            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), true, 0, true, null, null);
            Schema.AddColumn("Storage", "Storage", "Պահեստ".ToArmenianANSI(), "Storage", new StringFieldType(3), true, 0, true, null, null);
            Schema.AddColumn("StorageISN", "StorageISN", "Պահեստ".ToArmenianANSI(), "Storage", new NumericPositiveFieldType(10, 0), false, 0, true, null, null);
            Schema.AddColumn("InvNum", "InvNum", "Հ/Ա-ի համար".ToArmenianANSI(), "Invoice N", new StringFieldType(12), true, 0, true, null, null);
            Schema.AddColumn("State", "State", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 1, true, null, null);
            Schema.AddColumn("Cur", "Cur", "Արժույթ".ToArmenianANSI(), "Currency", new StringFieldType(3), true, 0, true, null, null);
            Schema.AddColumn("PartCode", "PartCode", "Մատակարար".ToArmenianANSI(), "Supplier", new StringFieldType(8), true, 0, true, null, null);
            Schema.AddColumn("PartName", "PartName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null);
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false, 0, true, null, null);
            Schema.AddColumn("WhoIncome", "WhoIncome", "Մուտքի տեսակ".ToArmenianANSI(), "Types of input", new StringFieldType(1), true, 0, true, null, null);
            Schema.AddColumn("SumAMD", "SumAMD", "Գումար դրամով".ToArmenianANSI(), "Sum in AMD", new SummaFieldType(), false, 1, true, null, null);
            Schema.AddColumn("SumCur", "SumCur", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), false, 1, true, null, null);
            Schema.AddColumn("AccIdent", "AccIdent", "Հաշիվների բնութագրիչ".ToArmenianANSI(), "Account identificator", new StringFieldType(3), true, 0, true, null, null);
            Schema.AddColumn("User", "User", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0), false, 0, true, null, null);
            Schema.AddColumn("UserName", "UserName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("CreateDate", "Creationdate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23), false, 0, true, null, null);
            Schema.AddColumn("Checked", "Checked", "Ստուգված է".ToArmenianANSI(), "Checked", new BooleanFieldType(), false, 1, true, null, null);
            Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), false, 0, true, null, null);
            Schema.AddColumn("FilialName", "FilialName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3), false, 0, true, null, null);
            Schema.AddColumn("DivisionName", "DivisionName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("DocType", "DocType", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(8), true, 0, true, null, null);
            Schema.AddColumn("DocTypeName", "DocTypeName", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));

            // Each parameter name here matches a Param property of the same name.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(), null);
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(), null);
            Schema.AddParam("Storage", "Պահեստ".ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("Currency", "Արտարժույթ".ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("Supply", "Մատակարար".ToArmenianANSI(), new StringFieldType(8), null);
            Schema.AddParam("HistfSTATE", "Վիճակ".ToArmenianANSI(), new StringFieldType(1), null);
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4), null);
        }

        public MTSInc(Resources resources, IDBService dbService, ILanguageService languageService, KernelService kernelService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            KernelService = kernelService;
        }

        /// <summary>
        /// Pairs with the args.IsUpdate branch of MakeSQLCommandAsync, which re-reads a single
        /// document by its ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // CommandText stays empty until the whole StringBuilder text is assigned at the end.
            var cmd = DBService.Connection.CreateCommand();

            byte number, mask;
            // The returned number and mask feed the ACCESS join below: number picks a character
            // position in a.fVALUE and mask is the bit set tested against that character.
            KernelService.UserPositionAndMask(out number, out mask, -1);

            var sb = new StringBuilder();
            // Storage and DocNum come from fKEY (characters 5–7 and 8–19), and the remaining
            // fields from fixed offsets in fSPEC: for example State is character 1, Date is
            // characters 3–10 as YYYYMMDD, and Cur is 11–13. Checked is '0' only for a 'SOMTIncC'
            // document whose fSTATE is 1. Style 121 formats the creation date as yyyy-mm-dd
            // hh:mi:ss.mmm, exactly 23 characters, the width of the CreateDate column.
            sb.AppendLine($@"
                          select f.fISN, f.fNAME as Name, f.fCOM as Comment, fs.fISN as StorageISN
                               , substring(f.fKEY, 5, 3) as Storage
                               , substring(f.fKEY, 8, 12) as DocNum
                               , case substring(f.fSPEC, 1, 1) 
                                     when '1' then '1' 
                                     else '0'
                                 end as State
                               , case
                                     when d.fNAME = 'SOMTIncC' and d.fSTATE = 1 then '0'
                                	 else '1'
                                 end as Checked
                               , substring(f.fSPEC, 1, 1) as State
                               , substring(f.fSPEC, 2, 1) as WhoIncome
                               , substring(f.fSPEC, 3, 8) as Date
                               , substring(f.fSPEC, 11, 3) as Cur
                               , substring(f.fSPEC, 26, 8) as PartCode
                               , substring(f.fSPEC, 34, 50) as PartName
                               , substring(f.fSPEC, 84, 12) as InvNum
                               , substring(f.fSPEC, 108, 16) as SumCur
                               , substring(f.fSPEC, 124, 16) as SumAMD
                               , substring(f.fSPEC, 140, 3) as AccIdent
                               , f.fDCBRANCH as Filial
                               , f.fDCDEPART as Division
                               , u.fSUID as [User]
                               , u.fFULLNAME as UserName
                               , convert(char(23), d.fCREATIONDATE, 121) as Creationdate
                               , d.fNAME as DocType
                               , s.{(LanguageService.IsArmenian ? "fCAPTION" : "fECAPTION")} as DocTypeName");

            // When filials are off, empty FilialName and DivisionName columns are still selected,
            // so every row has the same column set either way.
            if (await ParametersService.UseFilialsAsync())
            {
                sb.AppendLine($@"     , tf.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as FilialName
                                      , td.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as DivisionName");
            }
            else
            {
                sb.AppendLine($@"     , '' as FilialName
                                      , '' as DivisionName");
            }

            // The join to the 'Storage' folder keeps only orders whose storage code exists. The
            // ACCESS join keeps a storage only when the user's bit is set. For example, with
            // number 3 and mask 4, a fVALUE whose third character is '5' gives 5 & 4 = 4 > 0 and
            // passes, while '2' gives 0 and is dropped.
            sb.AppendLine($@"
                          from FOLDERS f
                              join FOLDERS fs on fs.fFOLDERID = 'Storage' and fs.fKEY = substring(f.fKEY, 5, 3) 
                              join ACCESS a on (a.fISN = fs.fISN and a.fACCESSID = 1 
                                                  and convert(tinyint, substring(a.fVALUE, {number}, 1)) & convert(tinyint, {mask}) > 0) 
                              join DOCS d on f.fISN = d.fISN
                              join USERS u on d.fCREATORSUID = u.fSUID
                              join SYSDEF s on d.fNAME = s.fNAME and s.fSYSTYPE = '0'");

            if (await ParametersService.UseFilialsAsync())
            {
                // These are inner joins, so while filials are on, an order whose branch or
                // department code has no TREES entry is left out of the result.
                sb.AppendLine($"    join TREES tf on tf.fTREEID = 'Filial' and f.fDCBRANCH = tf.fCODE\r\n                                     join TREES td on td.fTREEID = 'Division' and f.fDCDEPART = td.fCODE");
            }

            // The WHERE must come before every later filter, because each one is appended starting
            // with " and". The date is compared as an 8-character string, which sorts the same as
            // the date for YYYYMMDD text. BETWEEN includes both ends.
            sb.AppendLine($"where f.fFOLDERID = 'MTInc' and substring(f.fSPEC, 3, 8) between @StartDate and @EndDate");

            // Both dates are always bound, so StartDate and EndDate must be set; the format
            // matches the fSPEC date layout compared above.
            cmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.Char, 8) { Value = args.Parameters.StartDate.FormatYYYYMMDD() });
            cmd.Parameters.Add(new SqlParameter("@EndDate", SqlDbType.Char, 8) { Value = args.Parameters.EndDate.FormatYYYYMMDD() });

            // A null, empty or whitespace-only filter adds no condition and no parameter, leaving
            // that field unrestricted.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Storage))
            {
                sb.AppendLine($" and substring(f.fKEY, 5, 3) = @Storage");
                cmd.Parameters.Add(new SqlParameter("@Storage", SqlDbType.Char, 3) { Value = args.Parameters.Storage });
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Currency))
            {
                sb.AppendLine($" and substring(f.fSPEC, 11, 3) = @Currency");
                cmd.Parameters.Add(new SqlParameter("@Currency", SqlDbType.Char, 3) { Value = args.Parameters.Currency });
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Supply))
            {
                sb.AppendLine($" and substring(f.fSPEC, 26, 8) = @Supply");
                cmd.Parameters.Add(new SqlParameter("@Supply", SqlDbType.Char, 8) { Value = args.Parameters.Supply });
            }

            // "1" keeps orders whose first fSPEC character is not '1', and "2" keeps those where
            // it is '1'. Any other value adds no condition.
            if (!string.IsNullOrWhiteSpace(args.Parameters.HistfSTATE))
            {
                switch (args.Parameters.HistfSTATE)
                {
                    case "1":
                        sb.AppendLine($" and substring(f.fSPEC, 1, 1) <> '1'");
                        break;
                    case "2":
                        sb.AppendLine($" and substring(f.fSPEC, 1, 1) = '1'");
                        break;
                }
            }

            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // This is a prefix match. TrimEnd drops trailing padding, so a value of "01 "
                    // becomes "01" and matches branches such as "01" or "012".
                    sb.AppendLine(" and f.fDCBRANCH like @Filial + '%' ");
                    cmd.Parameters.Add(new SqlParameter("@Filial", SqlDbType.VarChar, 3) { Value = args.Parameters.Filial.TrimEnd() });
                }
                else
                {
                    // Without an explicit filial, rows are limited to the allowed filials. That
                    // text is inserted directly after "in", so it must already be a parenthesised
                    // SQL list.
                    sb.AppendLine($" and f.fDCBRANCH in {await ParametersService.GetAllowedFilialsBySingleQuoteAsync()}");
                }
                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine(" and f.fDCDEPART like @Division + '%' ");
                    cmd.Parameters.Add(new SqlParameter("@Division", SqlDbType.VarChar, 3) { Value = args.Parameters.Division.TrimEnd() });
                }
                else
                {
                    // The same rule applies to divisions: an explicit value is matched as a
                    // trimmed prefix, and otherwise the allowed-division list is inserted as SQL
                    // text.
                    sb.AppendLine($" and f.fDCDEPART in {await ParametersService.GetAllowedDivisionsBySingleQuoteAsync()}");
                }
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                // The filter is on the document's creator ID, the same value returned in the User
                // column.
                sb.AppendLine($" and d.fCREATORSUID = @User");
                cmd.Parameters.Add(new SqlParameter("@User", SqlDbType.Char, 4) { Value = args.Parameters.User });
            }

            // This condition is added on top of all the other filters, so a re-read returns
            // nothing if the document no longer matches them or the user lost access to its
            // storage.
            if (args.IsUpdate)
            {
                sb.AppendLine($" and f.fISN = @ISN");
                cmd.Parameters.Add(new SqlParameter("@ISN", SqlDbType.Int) { Value = args.ISN });
            }

            cmd.CommandText = sb.ToString();

            // The command is already built; Task.FromResult only wraps it, and the awaited
            // parameter-service calls above are the method's only asynchronous work.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Holds one result row. Its property names follow the SQL aliases, except CreateDate,
        /// whose schema entry names the alias Creationdate. The SQL returns Date, State, Checked
        /// and both sums as substrings or characters, not typed values. Extend comes from
        /// IExtendableRow.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Name { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string Storage { get; set; }
            public int StorageISN { get; set; }
            public string InvNum { get; set; }
            public bool State { get; set; }
            public string Cur { get; set; }
            public string PartCode { get; set; }
            public string PartName { get; set; }
            public string Comment { get; set; }
            public string WhoIncome { get; set; }
            public decimal SumAMD { get; set; }
            public decimal SumCur { get; set; }
            public string AccIdent { get; set; }
            public short User { get; set; }
            public string UserName { get; set; }
            public string CreateDate { get; set; }
            public bool Checked { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }
            public string Division { get; set; }
            public string DivisionName { get; set; }
            public string DocType { get; set; }
            public string DocTypeName { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Holds the filter inputs for MakeSQLCommandAsync. The two dates always apply, while each
        /// string applies only when it is not blank; HistfSTATE acts only for "1" or "2".
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string Storage { get; set; }
            public string Currency { get; set; }
            public string Supply { get; set; }
            public string HistfSTATE { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string User { get; set; }
        }
    }
}
