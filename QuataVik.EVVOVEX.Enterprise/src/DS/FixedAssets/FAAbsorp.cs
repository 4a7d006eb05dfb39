/*
 * Lists fixed-asset capitalization documents kept in FOLDERS under folder id FAAbsorp. Their
 * state, date, document number and inventory number are cut from fixed positions of the fSPEC
 * text. The private constructor builds the schema, and the public one chains to it, stores the
 * services and takes User out of automatic processing. MakeSQLCommandAsync builds a query from the
 * date range and the optional filters. AfterExecuteSQLCommand caches the User ordinal for the open
 * reader, and ProcessRow uses it to fill User as text.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

using System.Data.SqlClient;

namespace QuataVik.EVVOVEX.Enterprise.DS.FixedAssets
{
    /// <summary>
    /// ՀՄ-ի կլանման ակտեր / Fixed assets capitalization acts
    /// B_ENT_DS_FixedAssets_F151006
    /// </summary>
    [DataSource]
    public class FAAbsorp : DataSource<FAAbsorp.DataRow, FAAbsorp.Param>
    {
        readonly Resources Resources;
        readonly IDBService DBService;
        readonly ILanguageService LanguageService;
        readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds only the schema. It is private, so instances come through the public constructor,
        /// which needs this to run first because it looks up the User column.
        /// </summary>
        private FAAbsorp(Resources resources)
        {
            Resources = resources;

            // Դաշտերի նկարագրագիր դաշտ
            Schema = new Schema(Name, "ՀՄ-ի կլանման ակտեր".ToArmenianANSI(),
                                    "Fixed asset absorptions acts", typeof(DataRow), typeof(Param));

            // The second argument is the result-set name, so fISN, Date, DocNum, Comment, State,
            // AbsFANum, CreationDate, User, UserName, Filial, FilialName, Division and
            // DivisionName must match the aliases in the query.
            Schema.AddColumn(nameof(DataRow.fISN), "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
            Schema.AddColumn(nameof(DataRow.AMDate), "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), false, 1);
            Schema.AddColumn(nameof(DataRow.DocNum), "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12));
            Schema.AddColumn(nameof(DataRow.Comment), "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50));
            Schema.AddColumn(nameof(DataRow.State), "State", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 1);
            // Property FANum is fed from the AbsFANum alias, the 12-character slice of fSPEC.
            Schema.AddColumn(nameof(DataRow.FANum), "AbsFANum", "Գույքահամար".ToArmenianANSI(), "Inventory number", new StringFieldType(12));
            Schema.AddColumn(nameof(DataRow.CreationDate), "CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
            // Declared as 4-character text although the query returns fSUID as a number;
            // ProcessRow does the conversion.
            Schema.AddColumn(nameof(DataRow.User), "User", "Կատարող".ToArmenianANSI(), "User", new StringFieldType(4), false, 1);
            Schema.AddColumn(nameof(DataRow.UserName), "UserName", "Կատարողի անուն".ToArmenianANSI(), "User name", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Filial), "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.FilialName), "FilialName", "Մասնաճյուղի անվանումը".ToArmenianANSI(), "Filial Name", new StringFieldType(150), showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Division), "Division", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.DivisionName), "DivisionName", "Ստորաբաժանման անվանում".ToArmenianANSI(), "Department name", new StringFieldType(50), showType: new StringFieldType(32));

            // Պարամետրի դաշտ
            Schema.AddParam(nameof(Param.StartDate), "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam(nameof(Param.EndDate), "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam(nameof(Param.FANum), "Գույքահամար".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam(nameof(Param.User), "Կատարող".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam(nameof(Param.Filial), "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam(nameof(Param.Division), "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        public FAAbsorp(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            // This runs after the chained constructor has added the column; ProcessRow sets User
            // itself from the integer value.
            Schema.Columns[nameof(DataRow.User)].AutoProcess = false;
        }

        public override bool IsUpdatable => true;

        #region class DataRow
        /// <summary>
        /// One document. User and CreationDate are held as text, the latter in the 23-character
        /// style-121 form.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { set; get; }
            public DateTime AMDate { set; get; }
            public string DocNum { set; get; }
            public string Comment { set; get; }
            public bool State { set; get; }
            public string FANum { set; get; }
            public string CreationDate { set; get; }
            public string User { set; get; }
            public string UserName { set; get; }
            public string Filial { set; get; }
            public string FilialName { set; get; }
            public string Division { set; get; }
            public string DivisionName { set; get; }
            public object Extend { set; get; }
        }
        #endregion

        #region class Param
        /// <summary>
        /// StartDate and EndDate always enter the query; FANum, User, Filial and Division filter
        /// only when not blank.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { set; get; }
            public DateTime EndDate { set; get; }
            public string FANum { set; get; }
            public string User { set; get; }
            public string Filial { set; get; }
            public string Division { set; get; }
        }
        #endregion

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand Cmd = DBService.Connection.CreateCommand();
            // The {1}, {2}, {8}, {10}, {12}, {22} holes interpolate integer constants, so the SQL
            // gets literal positions. State is at 1 (1 char), Date at 2 (8 chars), DocNum at 10
            // (12 chars) and AbsFANum at 22 (12 chars); 2+8=10 and 10+12=22, so the fields abut.
            // Inner joins drop any document lacking a FADOCS row, a USERS creator or a TREES entry
            // for its branch or department. Style 121 in char(23) gives yyyy-mm-dd hh:mi:ss.mmm.
            StringBuilder sb = new StringBuilder($@"select substring(f.fSPEC, {1}, 1) as [State]
                                               , substring(f.fSPEC, {2}, {8}) as [Date]
                                               , substring(f.fSPEC, {10}, {12}) as DocNum
                                               , substring(f.fSPEC, {22}, {12}) as AbsFANum
                                               , f.fCOM as Comment, f.fISN
                                               , convert(char({23}), f.fDCDATE, 121) as CreationDate
                                               , u.fSUID as [User], u.fFULLNAME as UserName
                                               , t.fCODE as Filial, t.fNAME as FilialName
                                               , t1.fCODE as Division, t1.fNAME as DivisionName
                                          from FOLDERS f
                                              join FADOCS fd on f.fISN = fd.fISN
                                              join USERS u on fd.fCREATORSUID = u.fSUID
                                              join TREES t on t.fTREEID = 'Filial' and f.fDCBRANCH = t.fCODE
                                              join TREES t1 on t1.fTREEID = 'Division' and f.fDCDEPART = t1.fCODE
                                          where f.fFOLDERID = 'FAAbsorp' and substring(f.fSPEC, {2}, {8}) between @StartDate and @EndDate");

            // The bounds are compared as text with the 8-character date slice, so they must use
            // the same layout for between to order correctly; both ends are inclusive.
            Cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            Cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // Exact match on the same 12-character slice that supplies AbsFANum.
            if (!string.IsNullOrWhiteSpace(args.Parameters.FANum))
            {
                sb.AppendLine($@" and substring(f.fSPEC, {22}, {12}) = @FANum");
                Cmd.Parameters.AddWithValue("@FANum", args.Parameters.FANum);
            }

            // Branch and department filters and the allowed-list limits apply only when filials
            // are in use; otherwise Filial and Division are ignored, though the TREES joins still
            // run.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sb.AppendLine(" and f.fDCBRANCH like @Filial");
                    // TrimEnd removes padding before "%" is added, so "01 " becomes the prefix
                    // pattern "01%".
                    Cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd() + "%");
                }
                // Rows are also limited to the list text returned by the service, appended
                // directly after "in", so it has to be a parenthesized SQL list.
                sb.AppendLine(" and f.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine(" and f.fDCDEPART like @Division");
                    Cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.TrimEnd() + "%");
                }
                sb.AppendLine(" and f.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
            }

            // Matches the creator's fSUID exactly, as text against the numeric column.
            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                sb.AppendLine(" and u.fSUID = @User");
                Cmd.Parameters.AddWithValue("@User", args.Parameters.User);
            }

            // An update refresh narrows the result to one document; int.Parse throws if ISN is not
            // Int32 text.
            if (args.IsUpdate)
            {
                sb.AppendLine(" and f.fISN = @ISN");
                Cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // CreationDate in style 121 sorts chronologically as text and breaks ties between
            // documents with the same date and number.
            sb.AppendLine(" order by [Date], DocNum, CreationDate");

            Cmd.CommandText = sb.ToString();
            // The command is returned unexecuted on the DBService connection.
            return await Task.FromResult(Cmd);
        }

        /// <summary>
        /// Ordinal of the User column, valid only for the reader passed to the last
        /// AfterExecuteSQLCommand call.
        /// </summary>
        int ordUser;

        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            ordUser = reader.GetOrdinal(nameof(DataRow.User));
        }

        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            // fSUID is read as a 16-bit integer and written as decimal text, e.g. 7 becomes "7";
            // GetInt16 throws if the value is NULL or not smallint.
            row.User = reader.GetInt16(ordUser).ToString();
            return true;
        }
    }
}
