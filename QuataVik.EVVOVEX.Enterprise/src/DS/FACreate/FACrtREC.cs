/*
 * Builds the SQL query behind a read-only data source over FOLDERS rows whose folder id is
 * 'FACrtREC', cutting document number, state, comment, amount, date and note code out of fixed
 * positions of the fKEY and fSPEC text fields. The private constructor declares the schema columns
 * and parameters, and the public one adds the database, language and enterprise parameter services
 * that MakeSQLCommandAsync reads. MakeSQLCommandAsync appends the select list, joins and filters
 * in order, binding user values as SQL parameters. Whether branch and department columns, joins
 * and filters appear depends on UseFilialsAsync, and whether Armenian or English tree names are
 * selected depends on LanguageService.IsArmenian.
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
    [DataSource("")]
    public class FACrtREC : DataSource<FACrtREC.DataRow, FACrtREC.Param>
    {
        #region Constructor
        private readonly Resources Resources;
        /// <summary>
        /// Only the public constructor chains here, so every instance gets the same schema before
        /// its services are assigned.
        /// </summary>
        private FACrtREC(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name
                               , "Կառուցվող ՀՄ-ների դուրսգրում եղած գույքահամարի վրա".ToArmenianANSI()
                               , "Assets under construction write off on existing FA"
                               , typeof(DataRow)
                               , typeof(Param));

            // In each column call the second argument matches a column alias produced by the
            // query, for example Date is read from FACrtRECDate and User from UserId, while the
            // first matches the DataRow property.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("Date", "FACrtRECDate", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(), true, 1, true);
            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12));
            Schema.AddColumn("State", "State", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 1, true);
            Schema.AddColumn("SumAMD", "SumAMD", "Գումար դրամով".ToArmenianANSI(), "Sum in AMD", new SummaFieldType(), false, 1, true);
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("FANote", "FANote", "Խմբավորիչ".ToArmenianANSI(), "Group", new StringFieldType(3));
            Schema.AddColumn("FANoteName", "FANoteName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50));
            Schema.AddColumn("StoredDate", "StoredDate", "Գրանցման ամսաթիվ, ժամ".ToArmenianANSI(), "Stored date, time", new StringFieldType(23), false, 1, true);
            Schema.AddColumn("User", "UserId", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0), false, 0, true);
            Schema.AddColumn("UserName", "UserName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn("FilialName", "FilialName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Division", "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
            Schema.AddColumn("DivisionName", "DivisionName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));

            // These parameters correspond by name to the Param properties; MakeSQLCommandAsync
            // always applies the two dates, while Note, User, Filial and Division add a filter
            // only when not blank.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("Note", "Նշում".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }
        public FACrtREC(Resources resources
                        , IDBService dbService
                        , ILanguageService languageService
                        , EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        /// <summary>
        /// Paired with args.IsUpdate in MakeSQLCommandAsync, which narrows the query to the single
        /// fISN given in args.ISN.
        /// </summary>
        public override bool IsUpdatable => true;
        #endregion Constructor

        #region Param
        public class Param
        {
            /// <summary>
            /// Both dates are formatted with FormatYYYYMMDD and compared as text against the
            /// 8-character date slice of fSPEC.
            /// </summary>
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string Note { get; set; }
            public string User { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }
        #endregion  Param

        #region DataRow
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            /// <summary>
            /// Filled from the one-character slice at fSPEC position 1.
            /// </summary>
            public bool State { get; set; }
            public decimal SumAMD { get; set; }
            public string Comment { get; set; }
            public string FANote { get; set; }
            public string FANoteName { get; set; }
            public string StoredDate { get; set; }
            /// <summary>
            /// Filled from d.fCREATORSUID, exposed in the query as UserId.
            /// </summary>
            public Int16 User { get; set; }
            public string UserName { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }
            public string Division { get; set; }
            public string DivisionName { get; set; }
            public dynamic Extend { get; set; }
        }
        #endregion DataRow

        #region SQLInit
        /// <summary>
        /// Returns an unexecuted command built on DBService.Connection, holding the SQL text and
        /// its bound parameters.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // The fSPEC slices are contiguous: State is position 1 with length 1, Comment is 2 to
            // 51 (50 characters), SumAMD is 52 to 67 (16), the date is 68 to 75 (8) and FANote is
            // 76 to 78 (3). DocNum is 12 characters of fKEY starting at 8. Style 121 gives
            // yyyy-mm-dd hh:mi:ss.mmm, which is exactly 23 characters.
            var sb = new StringBuilder(string.Format(@" 
				select substring(f.fKEY, {0}, {1}) as DocNum 
		 		 		,f.fISN as fISN 
		 		 		,substring(f.fSPEC, {2}, 1) as State 
		 		 		,substring(f.fSPEC, {3}, {4}) as Comment  
		 		 		,substring(f.fSPEC, {5}, {6}) as SumAMD  
		 		 		,substring(f.fSPEC, {7}, {8}) as FACrtRECDate
		 		 		,substring(f.fSPEC, {9}, {10}) as FANote 
		 		 		,convert(char({11}), f.fDCDATE, 121) as StoredDate 
		 		 		,d.fCREATORSUID as UserId 
		 		 		,u.NAME As UserName " +
                                                        "\n\t\t\t\t\t\t,{12} as FANoteName",
                                                         8,
                                                         12,
                                                         1,
                                                         2,
                                                         50,
                                                         52,
                                                         16,
                                                         68,
                                                         8,
                                                         76,
                                                         3,
                                                         23,
                                                         LanguageService.IsArmenian ? "isnull(t3.fNAME, '')" : "isnull(t3.fENAME, '')"));

            // UseFilialsAsync is awaited separately for the select list, the joins and the
            // filters, so all three parts follow the same setting only if it returns the same
            // value each time.
            if (await ParametersService.UseFilialsAsync())
            {
                sb.AppendLine($@"
						,f.fDCBRANCH as Filial 
						,f.fDCDEPART as Division 
						," + (LanguageService.IsArmenian ? "isnull(t1.fNAME,'')" : "isnull(t1.fENAME,'')") + @" as FilialName
						," + (LanguageService.IsArmenian ? "isnull(t2.fNAME,'')" : "isnull(t2.fENAME,'')") + " as DivisionName");
            }
            else
            {
                // Empty literals keep the same four columns in the result set when branches are
                // not used, so rows have the same shape in both modes.
                sb.AppendLine(@"
						,'' as Filial 
						,'' as Division 
						,'' as FilialName
						,'' as DivisionName");
            }

            // The Note join is a left join on the same fSPEC slice as FANote (position 76, length
            // 3), so a missing tree entry yields an empty FANoteName instead of dropping the row.
            sb.AppendLine(string.Format(@"
				from FOLDERS f 
		  			join DOCS d on f.fISN = d.fISN
		  			join USERS u on u.fSUID = d.fCREATORSUID 
		  			left join TREES t3 on t3.fTREEID = 'Note' and t3.fCODE = substring(f.fSPEC, {0}, {1})",
                                        76,
                                        3));

            // These are inner joins, so in branch mode any row whose branch or department code has
            // no matching TREES entry is left out of the result.
            if (await ParametersService.UseFilialsAsync())
            {
                sb.AppendLine($@"
					join TREES t1 on t1.fTREEID = 'Filial' and t1.fCODE = f.fDCBRANCH
					join TREES t2 on t2.fTREEID = 'Division' and t2.fCODE = f.fDCDEPART");
            }

            // The BETWEEN is a text comparison on the 8-character slice, so it gives date order
            // only when both sides use the same fixed-width year-month-day form.
            sb.AppendLine(string.Format(@"
				where f.fFOLDERID = 'FACrtREC' 
				  and substring(f.fSPEC, {0}, {1}) between @StartDate and @EndDate",
                                        68,
                                        8));

            cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // Blank or whitespace-only User means no user filter; otherwise the value is bound
            // unchanged and compared to fCREATORSUID.
            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                sb.AppendLine($" and d.fCREATORSUID = @UserId");
                cmd.Parameters.AddWithValue("@UserId", args.Parameters.User);
            }

            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // The trimmed value plus '%' makes a prefix match, so a Filial of " 01"
                    // becomes "01%" and matches any branch code starting with 01.
                    sb.AppendLine($"  and f.fDCBRANCH like @Filial");
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.Trim() + "%");
                }
                else
                {
                    // With no branch given, the list from GetAllowedFilialsBySingleQuoteAsync is
                    // placed directly into the SQL text rather than bound as a parameter.
                    sb.AppendLine($"  and f.fDCBRANCH in {await ParametersService.GetAllowedFilialsBySingleQuoteAsync()}");
                }

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine($"  and f.fDCDEPART like @Division");
                    cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.Trim() + "%");
                }
                else
                {
                    // Same rule as for branches: a blank Division falls back to the list from
                    // GetAllowedDivisionsBySingleQuoteAsync.
                    sb.AppendLine($"  and f.fDCDEPART in {await ParametersService.GetAllowedDivisionsBySingleQuoteAsync()}");
                }
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Note))
            {
                // Unlike Filial and Division, Note is compared by exact equality with no trimming,
                // against the same 3-character slice used for FANote.
                sb.AppendLine($" and substring(f.fSPEC, {76}, {3}) = @Note");
                cmd.Parameters.AddWithValue("@Note", args.Parameters.Note);
            }

            if (args.IsUpdate)
            {
                sb.AppendLine("  and f.fISN = @ISN");
                // Int32.Parse throws FormatException when args.ISN is not an integer and
                // OverflowException when it is outside the Int32 range.
                cmd.Parameters.AddWithValue("@ISN", Int32.Parse(args.ISN));
            }


            // The text is assigned only after every filter has been appended, so the SQL and the
            // added parameters stay consistent.
            cmd.CommandText = sb.ToString();

            return await Task.FromResult(cmd);
        }
        #endregion SQLInit
    }
}
