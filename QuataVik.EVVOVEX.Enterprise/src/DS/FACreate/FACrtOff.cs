/*
 * Builds a read query for a data source whose rows come from FOLDERS entries with folder id
 * 'FACrtOff'. The private constructor declares the output columns and input parameters in the
 * Schema, and the public constructor adds the services the query needs. MakeSQLCommandAsync cuts
 * fixed-position fields out of fSPEC and fKEY, joins the creating user and lookup names from
 * TREES, and appends filters from the Param values. Whether branch and department columns, joins
 * and filters appear depends on UseFilialsAsync, which is checked three times and must answer the
 * same way each time for the SQL to stay consistent.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FACreate
{
    [DataSource(name: "")]
    public class FACrtOff : DataSource<FACrtOff.DataRow, FACrtOff.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        /// <summary>
        /// Builds the schema only; the public constructor chains here first, so Schema exists
        /// before the services are assigned.
        /// </summary>
        private FACrtOff(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, "Կառուցվող ՀՄ-ների դուրսգրում (դեպի ԳԳ-ի հաշիվ)".ToArmenianANSI(),
                                      "Assets under construction write off", typeof(DataRow), typeof(Param));

            // The first name matches a DataRow property and the second matches the alias the query
            // selects, as with Date and FACrtOffDate or User and UserId.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                columnType: new NumericPositiveFieldType(10, 0),
                IsPermanent: true);
            Schema.AddColumn("Date", "FACrtOffDate", "Ամսաթիվ".ToArmenianANSI(), "Date",
                columnType: new DateFieldType(),
                IsPermanent: true, 1);
            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N",
                columnType: new StringFieldType(12));
            Schema.AddColumn("CRAcc", "CrAcc", "Հաշիվ".ToArmenianANSI(), "Account",
                columnType: new StringFieldType(12));
            Schema.AddColumn("State", "State", "Վիճակ".ToArmenianANSI(), "State",
                columnType: new BooleanFieldType(),
                IsPermanent: true, 1);
            Schema.AddColumn("SumAMD", "SumAMD", "Գումար դրամով".ToArmenianANSI(), "Sum in AMD",
                columnType: new SummaFieldType(),
                IsPermanent: false, 1);
            Schema.AddColumn("FANote", "FANote", "Խմբավորիչ".ToArmenianANSI(), "Group",
                columnType: new StringFieldType(3));
            Schema.AddColumn("FANoteName", "FANoteName", "Անվանում".ToArmenianANSI(), "Name",
                columnType: new StringFieldType(50));
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment",
                columnType: new StringFieldType(50));
            // Length 23 fits SQL Server convert style 121 (yyyy-mm-dd hh:mi:ss.mmm) used for
            // StoredDate in the query.
            Schema.AddColumn("StoredDate", "StoredDate", "Գրանցման ամսաթիվ, ժամ".ToArmenianANSI(), "Stored date, time",
                columnType: new StringFieldType(23),
                IsPermanent: false, 1);

            Schema.AddColumn("User", "UserId", "Կատարող".ToArmenianANSI(), "User",
                columnType: new NumericPositiveFieldType(4, 0));
            // The name is stored up to 50 characters but shown in 32.
            Schema.AddColumn("UserName", "UserName", "Անվանում".ToArmenianANSI(), "Name",
                columnType: new StringFieldType(50),
                showType: new StringFieldType(32));

            Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial",
                columnType: new StringFieldType(3));
            Schema.AddColumn("FilialName", "FilialName", "Անվանում".ToArmenianANSI(), "Name",
                columnType: new StringFieldType(150),
                showType: new StringFieldType(32));
            Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division",
                columnType: new StringFieldType(3));
            Schema.AddColumn("DivisionName", "DivisionName", "Անվանում".ToArmenianANSI(), "Name",
                columnType: new StringFieldType(50),
                showType: new StringFieldType(32));

            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            // Kept as text and compared to d.fCREATORSUID only when it is not blank, while the
            // matching DataRow.User is a short.
            Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        public FACrtOff(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            this.LanguageService = languageService;
            this.ParametersService = parametersService;
        }

        /// <summary>
        /// When the caller asks for an update, the query is narrowed to one document by its ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // SQL substring is 1-based, so each field is a fixed slice of fSPEC. For example,
            // (108, 8) takes characters 108 through 115 as the date text, and (116, 3) takes the
            // three-character note code that is also used to join TREES. The language setting
            // picks fNAME or fENAME for the note name.
            var sb = new StringBuilder(
                $@" 
				select substring(f.fKEY, 8, 12) as DocNum 
		 						,f.fISN as fISN 
		 						,substring(f.fSPEC, 2, 1) as State 
		 						,substring(f.fSPEC, 11, 12) as CrAcc 
		 						,substring(f.fSPEC, 26, 50) as Comment  
		 						,substring(f.fSPEC, 92, 16) as SumAMD  
		 						,substring(f.fSPEC, 108, 8) as FACrtOffDate
		 						,substring(f.fSPEC, 116, 3) as FANote 
		 						,convert(char(23), f.fDCDATE, 121) as StoredDate 
		 						,d.fCREATORSUID as UserId 
		 						,u.NAME As UserName 
						,{(LanguageService.IsArmenian ? "isnull(t3.fNAME, '')" : "isnull(t3.fENAME, '')")} as FANoteName");
            // Without branches, empty-string columns are still selected so the result always has
            // the same column set.
            if (await ParametersService.UseFilialsAsync())
            {
                sb.AppendLine($@"
						,f.fDCBRANCH as Filial 
						,f.fDCDEPART as Division 
						,{(LanguageService.IsArmenian ? "isnull(t1.fNAME,'')" : "isnull(t1.fENAME,'')")} as FilialName
						,{(LanguageService.IsArmenian ? "isnull(t2.fNAME,'')" : "isnull(t2.fENAME,'')")} as DivisionName");
            }
            else
            {
                sb.AppendLine(@"
						,'' as Filial 
						,'' as Division 
						,'' as FilialName
						,'' as DivisionName");
            }
            // A left join with isnull keeps documents whose note code has no TREES entry and gives
            // them an empty FANoteName.
            sb.AppendLine(
                $@"
				from FOLDERS f 
		  			join DOCS d on f.fISN = d.fISN
		  			join USERS u on u.fSUID = d.fCREATORSUID 
		  			left join TREES t3 on t3.fTREEID = 'Note' and t3.fCODE = substring(f.fSPEC, 116, 3)");
            // These are inner joins, so with branches on, a document is dropped if its branch or
            // department code has no TREES entry.
            if (await ParametersService.UseFilialsAsync())
            {
                sb.AppendLine(@"
					join TREES t1 on t1.fTREEID = 'Filial' and t1.fCODE = f.fDCBRANCH
					join TREES t2 on t2.fTREEID = 'Division' and t2.fCODE = f.fDCDEPART");
            }
            // The date range is compared as text. This works because an 8-character year-month-day
            // string sorts in date order, and between includes both ends.
            sb.AppendLine(
                $@"
				where f.fFOLDERID = 'FACrtOff' 
				  and substring(f.fSPEC, 108, 8) between @StartDate and @EndDate");
            // Both bounds are sent in the same 8-character form as the sliced fSPEC date so the
            // text comparison lines up.
            cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            // A null, empty or whitespace-only user means no user filter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                sb.AppendLine(" and d.fCREATORSUID = @UserId");
                cmd.Parameters.AddWithValue("@UserId", args.Parameters.User);
            }
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // The value is trimmed and followed by %, making a prefix match. For example,
                    // " 01 " becomes "01%" and matches every branch code that starts with 01.
                    sb.AppendLine("  and f.fDCBRANCH like @Filial");
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.Trim() + "%");
                }
                else
                {
                    // With no branch given, the text returned by the parameters service is placed
                    // directly after "in", which limits rows to the allowed branches.
                    sb.AppendLine("  and f.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());
                }
                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine("  and f.fDCDEPART like @Division");
                    cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.Trim() + "%");
                }
                else
                {
                    // Division follows the same rule as branch, either a trimmed prefix match or
                    // the allowed list.
                    sb.AppendLine("  and f.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
                }
            }

            // Appended last, after all other conditions. int.Parse throws if args.ISN is not a
            // whole number.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and f.fISN = @ISN");
                cmd.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            cmd.CommandText = sb.ToString();
            // The command is already complete, so Task.FromResult only wraps it to fit the async
            // signature.
            return await Task.FromResult(cmd);
        }



        /// <summary>
        /// Property names match the first column names given to Schema.AddColumn. Extend comes from
        /// IExtendableRow and is not filled by the query.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string CRAcc { get; set; }
            public bool State { get; set; }
            public decimal SumAMD { get; set; }
            public string FANote { get; set; }
            public string FANoteName { get; set; }
            public string Comment { get; set; }
            public string StoredDate { get; set; }
            /// <summary>
            /// Holds the creator id selected as UserId, declared in the schema as a four-digit
            /// positive number.
            /// </summary>
            public short User { get; set; }
            public string UserName { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }
            public string Division { get; set; }
            public string DivisionName { get; set; }
            public object Extend { get; set; }
        }
        /// <summary>
        /// Property names match the names given to Schema.AddParam and are read in
        /// MakeSQLCommandAsync.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string User { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }
    }
}
