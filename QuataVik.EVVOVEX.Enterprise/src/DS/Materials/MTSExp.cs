/*
 * Lists storage consumption orders as a queryable, refreshable data source. The private
 * constructor registers the result columns and filter parameters on the schema, and the public
 * constructor chains to it before storing the services that query building needs.
 * MakeSQLCommandAsync reads order rows from FOLDERS and slices their fields out of the
 * fixed-position fKEY and fSPEC strings using MTSSchema offsets. It keeps only orders whose
 * storage the current user may access, and adds the optional filters. Each result row fills a
 * DataRow, and Param carries the filter values.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials
{
    [DataSourceAttribute("")]
    public class MTSExp : DataSource<MTSExp.DataRow, MTSExp.Param>
    {
        /// <summary>
        /// Set only by the private constructor; the service fields below are set afterwards by the
        /// public constructor.
        /// </summary>
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        private readonly KernelService KernelService;

        /// <summary>
        /// Builds only the schema and needs no services, so the public constructor chains here
        /// first and assigns services after.
        /// </summary>
        private MTSExp(Resources resources)
        {
            Resources = resources;

            // The row and parameter types passed here must be the nested DataRow and Param, whose
            // property names match the column and parameter names below.
            Schema = new Schema(Name, "Պահեստի ծախսի օրդերներ".ToArmenianANSI(), "Storage consumption orders", typeof(MTSExp.DataRow), typeof(MTSExp.Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(), true, 1, true, null, null, null, 0, 2);
            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), true, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("Storage", "Storage", "Պահեստ".ToArmenianANSI(), "Storage", new StringFieldType(3), true, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("StorageISN", "StorageISN", "Պահեստ".ToArmenianANSI(), "Storage", new NumericPositiveFieldType(10, 0), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("State", "State", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 1, true, null, null, null, 0, 2);
            Schema.AddColumn("Summa", "Summa", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), true, 1, true, null, null, null, 0, 2);
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(32), 0, 2, true);
            Schema.AddColumn("ExpCenter", "ExpCenter", "Ծախսային կենտրոն".ToArmenianANSI(), "Expense center", new StringFieldType(8), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("ExpCName", "ExpCName", "Ծախսային կենտրոնի անվանում".ToArmenianANSI(), "Expense center name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, true);
            Schema.AddColumn("User", "User", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0), false, 0, true, null, null, null, 0, 2);
            Schema.AddColumn("UserName", "UserName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, true);
            // The column name differs from the second name, which matches the CreationDate alias
            // in the SQL. The 23-character width fits the text that convert style 121 produces.
            Schema.AddColumn("CreateDate", "CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("FilialName", "FilialName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, true);
            Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("DivisionName", "DivisionName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, true);

            // StartDate and EndDate are always applied as a range. Blank values for the other
            // parameters leave their filters out of the query.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("Storage", "Պահեստ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("State", "Վիճակ".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4));
        }

        public MTSExp(Resources resources, IDBService dbService, ILanguageService languageService, KernelService kernelService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            KernelService = kernelService;
        }

        /// <summary>
        /// Single-row refresh is done by MakeSQLCommandAsync when args.IsUpdate adds an ISN
        /// condition.
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the SELECT text in three parts: columns, joins and WHERE conditions. A
        /// SqlParameter is added for every user value, while bit position, mask and schema offsets
        /// are written into the text directly. UseFilialsAsync is consulted three times, and all
        /// three answers must agree, because the FilialName and DivisionName columns refer to the
        /// tf and td joins.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand cmd = DBService.Connection.CreateCommand();

            // The number and mask select one byte position in the storage ACCESS value and the
            // bits that grant the user's position access to it.
            KernelService.UserPositionAndMask(out byte number, out byte mask);

            StringBuilder sb = new StringBuilder();
            // State is normalized so that any character other than '1' reads as '0', which lets it
            // bind to the boolean State property.
            sb.AppendLine($@"
                          select f.fISN
                               , f.fCOM as Comment
                               , substring(f.fKEY, {MTSSchema.Storage.StartPosition}, {MTSSchema.Storage.Length}) as Storage
                               , fs.fISN as StorageISN
                               , substring(f.fKEY, {MTSSchema.DocNum.StartPosition}, {MTSSchema.DocNum.Length}) as DocNum
                               , case substring(f.fSPEC, {MTSSchema.State.StartPosition}, 1) 
                                    when '1' then '1' 
                                    else          '0'
                                 end as State
                               , substring(f.fSPEC, {MTSSchema.State.StartPosition}, 1) as State 
                               , substring(f.fSPEC, {MTSSchema.Date.StartPosition}, {MTSSchema.Date.Length}) as [Date] 
                               , substring(f.fSPEC, {MTSSchema.Summa.StartPosition}, {MTSSchema.Summa.Length}) as Summa 
                               , substring(f.fSPEC, {MTSSchema.ExpCenter.StartPosition}, {MTSSchema.ExpCenter.Length}) as ExpCenter
                               , isnull(fe.fCOM,'') as ExpCName
                               , f.fDCBRANCH as Filial
                               , f.fDCDEPART as Division
                               , u.fSUID as [User]
                               , u.fFULLNAME as UserName
                               , convert(char({MTSSchema.DateLength}), d.fCREATIONDATE, 121) as CreationDate");

            if (await ParametersService.UseFilialsAsync())
            {
                // The language setting picks the Armenian or English name column from TREES.
                sb.AppendLine($@"     , tf.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as FilialName
                                      , td.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as DivisionName");
            }
            else
            {
                // Without filials the name columns are still returned as empty strings, so every
                // row shape stays the same.
                sb.AppendLine($@"     , '' as FilialName, '' as DivisionName");
            }


            // The ACCESS join keeps a storage only when the digit at the user's position, ANDed
            // with the mask, is nonzero. For example, with mask 4, digit '6' gives 6 & 4 = 4 and
            // is kept, while '3' gives 0 and is dropped. The expense center join is a left join,
            // so orders without a matching center are kept with an empty name.
            sb.AppendLine($@"
                          from FOLDERS f 
                              join FOLDERS fs on fs.fFOLDERID = 'Storage' and fs.fKEY = substring(f.fKEY, {MTSSchema.Storage.StartPosition}, {MTSSchema.Storage.Length})
                              join ACCESS a on (a.fISN = fs.fISN and a.fACCESSID = {ACCESS.MatValues} 
                                                 and convert(tinyint, substring(a.fVALUE, {number} , 1)) & convert(tinyint, {mask} ) > 0) 
                              join DOCS d on f.fISN = d.fISN
                              join USERS u  on d.fCREATORSUID = u.fSUID
                              left join FOLDERS fe on fe.fFOLDERID = 'MTDepart' and fe.fKEY = substring(f.fSPEC, {MTSSchema.ExpCenter.StartPosition}, {MTSSchema.ExpCenter.Length})");

            if (await ParametersService.UseFilialsAsync())
            {
                // These are inner joins, so when filials are used, orders whose branch or
                // department code has no TREES entry are left out.
                sb.AppendLine($@"    join TREES tf on tf.fTREEID = 'Filial' and f.fDCBRANCH = tf.fCODE
                                     join TREES td on td.fTREEID = 'Division' and f.fDCDEPART = td.fCODE");
            }

            // The dates are compared as fixed-width year-month-day text, whose string order equals
            // calendar order. BETWEEN makes both ends inclusive.
            sb.AppendLine($@"
                          where f.fFOLDERID = 'MTExp'
                            and substring(f.fSPEC, {MTSSchema.Date.StartPosition}, {MTSSchema.Date.Length}) between @StartDate and @EndDate");

            cmd.Parameters.Add("@StartDate", SqlDbType.Char, MTSSchema.Date.Length).Value = args.Parameters.StartDate.FormatYYYYMMDD();
            cmd.Parameters.Add("@EndDate", SqlDbType.Char, MTSSchema.Date.Length).Value = args.Parameters.EndDate.FormatYYYYMMDD();

            if (!string.IsNullOrWhiteSpace(args.Parameters.Storage))
            {
                sb.AppendLine($" and substring(f.fKEY, {MTSSchema.Storage.StartPosition}, {MTSSchema.Storage.Length}) = @Storage");
                cmd.Parameters.Add("@Storage", SqlDbType.Char, MTSSchema.Storage.Length).Value = args.Parameters.Storage;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.State))
            {
                // This compares the raw state character, not the normalized value, so '0' matches
                // only a literal '0' in fSPEC.
                sb.AppendLine($" and substring(f.fSPEC, {MTSSchema.State.StartPosition}, 1) = @State");
                cmd.Parameters.Add("@State", SqlDbType.Char, 1).Value = args.Parameters.State;
            }

            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // This is a prefix match on the trimmed input. For example, "01 " becomes "01"
                    // and matches branch codes such as "010" and "012".
                    sb.AppendLine(" and f.fDCBRANCH like @Filial + '%' ");
                    cmd.Parameters.Add("@Filial", SqlDbType.VarChar, 3).Value = args.Parameters.Filial.TrimEnd();
                }

                // This applies even when no filial filter is given, so rows are always limited to
                // the branches the parameters service allows.
                sb.AppendLine(" and f.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine(" and f.fDCDEPART like @Division + '%' ");
                    cmd.Parameters.Add("@Division", SqlDbType.VarChar, 3).Value = args.Parameters.Division.TrimEnd();
                }

                // Like the branch limit, this applies whether or not a division filter was given.
                sb.AppendLine(" and f.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                // This filters on the document creator, the same user joined for the User and
                // UserName columns.
                sb.AppendLine(" and d.fCREATORSUID = @User");
                cmd.Parameters.Add("@User", SqlDbType.Char, 4).Value = args.Parameters.User;
            }

            if (args.IsUpdate)
            {
                // This is used for refreshing one row after an update. It is combined with every
                // filter above, so a row that no longer matches them returns nothing.
                sb.AppendLine(" and f.fISN = @ISN");
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = args.ISN;
            }

            cmd.CommandText = sb.ToString();
            // The command is returned without being executed. The query text is complete only at
            // this point because conditions are appended in order after the WHERE clause.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Property names match the SQL aliases, except CreateDate, which the schema links to the
        /// CreationDate alias. State holds the normalized flag, and User holds the creator's
        /// numeric user id.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string Storage { get; set; }
            public int StorageISN { get; set; }
            public bool State { get; set; }
            public decimal Summa { get; set; }
            public string Comment { get; set; }
            public string ExpCenter { get; set; }
            public string ExpCName { get; set; }
            public short User { get; set; }
            public string UserName { get; set; }
            public string CreateDate { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }
            public string Division { get; set; }
            public string DivisionName { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// StartDate and EndDate are always used. For the string members, a null, empty or
        /// whitespace value disables the filter, and Filial and Division match as trimmed prefixes.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string Storage { get; set; }
            public string State { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string User { get; set; }
        }
    }
}
