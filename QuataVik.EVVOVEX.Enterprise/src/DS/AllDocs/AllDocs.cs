/*
 * Lists documents whose folder date falls in a range, for a generic data-source framework that
 * needs a schema plus an SQL command. The private constructor describes the output columns and
 * filter parameters. The public constructor adds the database, language and parameter services
 * that the query builder needs. MakeSQLCommandAsync builds a parameterized select over document
 * folders, joins and filters. Filters appear only for the parameters that are filled, and branch
 * and department clauses appear only when branches are enabled. An update request narrows the same
 * query to one document instead of returning the ordered list.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.AllDocs
{
    [DataSource()]
    public class AllDocs : DataSource<AllDocs.DataRow, AllDocs.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Source of the connection that MakeSQLCommandAsync creates its command on; the command is
        /// not opened or executed here.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Decides which caption and name columns the query reads, so DocTypeName, FilialName and
        /// DivisionName come back in the current language.
        /// </summary>
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Tells whether branches are in use and supplies the allowed branch and department lists
        /// that restrict unfiltered queries.
        /// </summary>
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds only the schema; the services stay unset until the public constructor, which
        /// chains here, assigns them. The second argument of each column matches the alias the SQL
        /// gives that column, for example SumAmd for the SumAMD property.
        /// </summary>
        private AllDocs(Resources resources)
        {
            this.Resources = resources;
            Schema = new Schema(Name,
                                "Բոլոր փաստաթղթերը".ToArmenianANSI(),
                                "All documents",
                                typeof(DataRow),
                                typeof(Param));
            Schema.AddColumn(nameof(DataRow.fISN),
                             "fISN",
                             "Փաստաթղթի ISN".ToArmenianANSI(),
                             "Document ISN",
                             new NumericPositiveFieldType(10, 0, false),
                             start: 0);
            Schema.AddColumn(nameof(DataRow.Name),
                             "Name",
                             "Փաստաթղթի տեսակ".ToArmenianANSI(),
                             "Document type",
                             new StringFieldType(8));
            Schema.AddColumn(nameof(DataRow.DocTypeName),
                             "DocTypeName",
                             "Փաստաթղթի տեսակ".ToArmenianANSI(),
                             "Document type",
                             new StringFieldType(50));
            Schema.AddColumn(nameof(DataRow.Date),
                             "Date",
                             "Ամսաթիվ".ToArmenianANSI(),
                             "Date",
                             new DateFieldType(false),
                             start: 1);
            Schema.AddColumn(nameof(DataRow.State),
                             "State",
                             "Վիճակ".ToArmenianANSI(),
                             "State",
                             new BooleanFieldType(),
                             start: 1);
            Schema.AddColumn(nameof(DataRow.DocNum),
                             "DocNum",
                             "Փաստաթղթի N".ToArmenianANSI(),
                             "Document N",
                             new StringFieldType(12));
            Schema.AddColumn(nameof(DataRow.SumAMD),
                             "SumAmd",
                             "Գումար դրամով".ToArmenianANSI(),
                             "Sum in AMD",
                             new SummaFieldType(),
                             start: 1);
            Schema.AddColumn(nameof(DataRow.Comment),
                             "Comment",
                             "Մեկնաբանություն".ToArmenianANSI(),
                             "Comment",
                             new StringFieldType(150));
            Schema.AddColumn(nameof(DataRow.Cur),
                             "Cur",
                             "Արտ.".ToArmenianANSI(),
                             "Cur.",
                             new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.SumCur),
                             "SumCur",
                             "Գումար".ToArmenianANSI(),
                             "Sum",
                             new SummaFieldType(),
                             start: 1);
            // A string of width 23 because the query converts fDCDATE with style 121 into char(23)
            // rather than returning a date.
            Schema.AddColumn(nameof(DataRow.CreationDate),
                             "CreationDate",
                             "Ստեղծման ամսաթիվ".ToArmenianANSI(),
                             "Acquisition date",
                             new StringFieldType(23));
            Schema.AddColumn(nameof(DataRow.User),
                             "User",
                             "Կատարող".ToArmenianANSI(),
                             "User",
                             new NumericPositiveFieldType(4, 0, false));
            Schema.AddColumn(nameof(DataRow.UserName),
                             "UserName",
                             "Անվանում".ToArmenianANSI(),
                             "Name",
                             new StringFieldType(50));
            Schema.AddColumn(nameof(DataRow.Pattern),
                             "Pattern",
                             "Շաբլոն".ToArmenianANSI(),
                             "Pattern",
                             new StringFieldType(8));
            // PatternName is declared 150 wide to match the space(150) the query substitutes when
            // no pattern caption is found; showType gives it a narrower 32-character display.
            Schema.AddColumn(nameof(DataRow.PatternName),
                             "PatternName",
                             "Շաբլոնի անվանում".ToArmenianANSI(),
                             "Pattern Name",
                             new StringFieldType(150),
                             showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Filial),
                             "Filial",
                             "Մասնաճյուղ".ToArmenianANSI(),
                             "Filial",
                             new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.FilialName),
                             "FilialName",
                             "Անվանում".ToArmenianANSI(),
                             "Name",
                             new StringFieldType(150),
                             showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Division),
                             "Division",
                             "Ստորաբաժանում".ToArmenianANSI(),
                             "Division",
                             new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.DivisionName),
                             "DivisionName",
                             "Անվանում".ToArmenianANSI(),
                             "Name",
                             new StringFieldType(50),
                             showType: new StringFieldType(32));

            // When either date is left null, MakeSQLCommandAsync fills it from the core parameters
            // before formatting it.
            Schema.AddParam(nameof(Param.StartDate),
                            "Սկզբի ամսաթիվ".ToArmenianANSI(),
                            new DateFieldType(false));
            Schema.AddParam(nameof(Param.EndDate),
                            "Վերջի ամսաթիվ".ToArmenianANSI(),
                            new DateFieldType(false));
            // A comma-separated list of document type names, split on the server by
            // asf_Split_to_table; an empty or blank value applies no type filter.
            Schema.AddParam(nameof(Param.DocType),
                            "Փաստաթղթի տեսակ".ToArmenianANSI(),
                            new StringFieldType(512));
            // Compared with the first character of fSPEC, the same character the State column
            // reads.
            Schema.AddParam(nameof(Param.OperInGL),
                            "Ձևակերպման հայտանիշ".ToArmenianANSI(),
                            new StringFieldType(1));
            // Zero means no filter, because the query only adds the ISN condition for a nonzero
            // value.
            Schema.AddParam(nameof(Param.DocISN),
                            "Փաստաթղթի ISN".ToArmenianANSI(),
                            new NumericPositiveFieldType(10, 0, false));
            Schema.AddParam(nameof(Param.Filial),
                            "Մասնաճյուղ".ToArmenianANSI(),
                            new StringFieldType(3));
            Schema.AddParam(nameof(Param.Division),
                            "Ստորաբաժանում".ToArmenianANSI(),
                            new StringFieldType(3));
            // A comma-separated list of user ids matched against the creating log entry's fSUID.
            Schema.AddParam(nameof(Param.User),
                            "Կատարող".ToArmenianANSI(),
                            new StringFieldType(512));
        }

        public AllDocs(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        /// <summary>
        /// Marked updatable; MakeSQLCommandAsync honors args.IsUpdate by restricting the query to
        /// args.ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // Every filter value below is bound as a parameter on this command, except the allowed
            // branch and department lists, which are spliced into the text.
            var cmd = DBService.Connection.CreateCommand();

            // The defaults are written back into args.Parameters, so the caller's parameter object
            // holds the actual dates afterwards.
            if (args.Parameters.StartDate == null)
                args.Parameters.StartDate = QuataVik.EVVOVEX.Core.ParametersService.StartDate;
            if (args.Parameters.EndDate == null)
                args.Parameters.EndDate = QuataVik.EVVOVEX.Core.ParametersService.EndDate;

            StringBuilder sb = new StringBuilder();
            // fSPEC is fixed-width text: character 1 is State, 2–13 DocNum, 14–29 SumAmd, 30–32
            // Cur and 33–48 SumCur, each start being the previous start plus its length (2 + 12 =
            // 14, 14 + 16 = 30). Date is characters 5–12 of fFOLDERID, the eight characters after
            // the four-character 'Doc.' prefix used in the where clause.
            sb.AppendLine($@"
                         select f.fISN, f.fNAME as Name, convert(char(23), f.fDCDATE, 121) as CreationDate
		                      , f.fDCBRANCH as Filial, f.fDCDEPART as Division, isnull(u.fSUID, '') as [User], isnull(u.fFULLNAME,'') as UserName
		                      , s.{(LanguageService.IsArmenian ? "fCAPTION" : "fECAPTION")} as DocTypeName
		                      , substring(f.fFOLDERID, 5, 8) as Date
		                      , substring(f.fSPEC, 1, 1) as State
		                      , substring(f.fSPEC, 2, 12) as DocNum
		                      , substring(f.fSPEC, 14, 16) as SumAmd
		                      , substring(f.fSPEC, 30, 3) as Cur
		                      , substring(f.fSPEC, 33, 16) as SumCur
                              , f.fCOM as Comment
		                      , dbo.asf_RekvValue(d.fBODY, 'PATTERN') as Pattern
		                      , isnull(sp.fCAPTION, space(150)) as PatternName ");

            // This check and the one before the TREES joins must agree. The tf and td aliases
            // exist only when those joins are added, so selecting them without the joins would
            // fail.
            if (await ParametersService.UseFilialsAsync())
                sb.AppendLine(@"     , tf." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @" as FilialName
                                      , td." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + @" as DivisionName");
            else
                sb.AppendLine(@"     , '' as FilialName
                                      , '' as DivisionName");

            // The inner join to SYSDEF drops documents with no type definition. The DOCLOG join
            // takes only 'N' and 'I' entries, and each matching log row produces its own result
            // row.
            sb.AppendLine(@"from FOLDERS f
                                 join SYSDEF s on f.fNAME = s.fNAME and fSYSTYPE = 0 
                                 left join DOCLOG dl on dl.fOP in ('N','I') and dl.fISN = f.fISN 
                                 left join USERS u on u.fSUID = dl.fSUID");
            if (await ParametersService.UseFilialsAsync())
                sb.AppendLine(@"    left join TREES tf on tf.fTREEID = 'Filial' and f.fDCBRANCH = tf.fCODE
                                     left join TREES td on td.fTREEID = 'Division' and f.fDCDEPART = td.fCODE");
            // The pattern caption is looked up as a type-11 SYSDEF entry named after the document
            // name with trailing spaces removed, a dot, and the PATTERN value from the document
            // body.
            sb.AppendLine(@"    join DOCS d on d.fISN = f.fISN 
                                 left join SYSDEF sp on sp.fSYSTYPE = 11 and sp.fNAME = rtrim(d.fNAME) + '.' + dbo.asf_RekvValue(d.fBODY, 'PATTERN')
                             where f.fFOLDERID between 'Doc.' + @StartDate and 'Doc.' + @EndDate");
            // Dates are sent as eight-character YYYYMMDD text, so 'Doc.' + date compares against
            // fFOLDERID as a string and matches the substring read for Date.
            cmd.Parameters.Add("@StartDate", SqlDbType.Char, 8).Value = args.Parameters.StartDate.FormatYYYYMMDD();
            cmd.Parameters.Add("@EndDate", SqlDbType.Char, 8).Value = args.Parameters.EndDate.FormatYYYYMMDD();

            if (!String.IsNullOrWhiteSpace(args.Parameters.DocType))
            {
                sb.AppendLine(" and f.fNAME in (select * from asf_Split_to_table(@DocType, ','))");
                cmd.Parameters.Add("@DocType", SqlDbType.Char, 512).Value = args.Parameters.DocType;
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.OperInGL))
            {
                sb.AppendLine(" and substring(f.fSPEC, 1, 1) = @OperInGL");
                cmd.Parameters.Add("@OperInGL", SqlDbType.Char, 1).Value = args.Parameters.OperInGL;
            }

            if (args.Parameters.DocISN != 0)
            {
                sb.AppendLine(" and f.fISN = @DocISN");
                cmd.Parameters.Add("@DocISN", SqlDbType.Int).Value = args.Parameters.DocISN;
            }

            if (await ParametersService.UseFilialsAsync())
            {
                if (!String.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // A prefix match; TrimEnd removes trailing padding so a code like "1  "
                    // becomes "1" and matches every branch starting with it.
                    sb.AppendLine(" and f.fDCBRANCH like @Filial + '%' ");
                    cmd.Parameters.Add("@Filial", SqlDbType.VarChar, 3).Value = args.Parameters.Filial.TrimEnd();
                }
                else
                {
                    // Without an explicit branch, rows are limited to the allowed branches. The
                    // returned text is inserted after "in" as is, so it must already be a complete
                    // parenthesized list.
                    sb.AppendLine(" and f.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());
                }
                if (!String.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine(" and f.fDCDEPART like @Division + '%' ");
                    cmd.Parameters.Add("@Division", SqlDbType.VarChar, 3).Value = args.Parameters.Division.TrimEnd();
                }
                else
                {
                    // Same restriction as for branches, applied to departments when no department
                    // was given.
                    sb.AppendLine(" and f.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
                }
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.User))
            {
                // With this filter, documents lacking a matching 'N' or 'I' log row drop out,
                // since their null fSUID matches no list value.
                sb.AppendLine(" and dl.fSUID in (select * from asf_Split_to_table(@User, ','))");
                cmd.Parameters.Add("@User", SqlDbType.Char, 512).Value = args.Parameters.User;
            }

            // An update refresh returns just the one document and needs no ordering.
            if (args.IsUpdate)
            {
                sb.AppendLine(" and f.fISN = @ISN");
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = args.ISN;
            }
            else
            {
                // Orders by folder id, which puts the date first, then by type caption, document
                // number and creation time.
                sb.AppendLine("order by f.fFOLDERID, s.fCAPTION, substring(f.fSPEC, 2, 12), fDCDATE");
            }
            cmd.CommandText = sb.ToString();

            // All awaited work is already done, so the finished command is simply wrapped in a
            // completed task.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Properties follow the query aliases. Date, State and the two sums arrive from SQL as
        /// substrings of fFOLDERID and fSPEC, yet are typed here as DateTime, Boolean and Decimal.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public Int32 fISN { get; set; }
            public String Name { get; set; }
            public String DocTypeName { get; set; }
            public DateTime Date { get; set; }
            public Boolean State { get; set; }
            public String DocNum { get; set; }
            public Decimal SumAMD { get; set; }
            public String Comment { get; set; }
            public String Cur { get; set; }
            public Decimal SumCur { get; set; }
            public String CreationDate { get; set; }
            public Int16 User { get; set; }
            public String UserName { get; set; }
            public String Pattern { get; set; }
            public String PatternName { get; set; }
            public String Filial { get; set; }
            public String FilialName { get; set; }
            public String Division { get; set; }
            public String DivisionName { get; set; }

            public object Extend { get; set; }
        }
        /// <summary>
        /// Filter values for the query; null dates fall back to core defaults, and empty strings or
        /// a zero DocISN leave their conditions out.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public String DocType { get; set; }
            public String OperInGL { get; set; }
            public Int32 DocISN { get; set; }
            public String Filial { get; set; }
            public String Division { get; set; }
            public String User { get; set; }
        }
    }
}
