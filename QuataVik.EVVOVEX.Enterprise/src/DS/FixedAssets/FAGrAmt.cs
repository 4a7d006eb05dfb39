/*
 * Lists depreciation-calculation documents from FADOCS whose type name is FAGrAmt or FAGroupC,
 * with the type caption from SYSDEF and the creator's name from USERS. The private constructor
 * defines columns and parameters, and the public one chains to it, stores the services and takes
 * User out of automatic processing. MakeSQLCommandAsync builds the query in stages. When filials
 * are in use, it adds branch and department columns, TREES joins and filters; otherwise it selects
 * empty strings in their place so the result keeps the same columns. AfterExecuteSQLCommand caches
 * the user ordinal that ProcessRow uses to fill User as text.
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
    /// Մաշվածության հաշվարկի հանձնարարագրեր / Calculated depreciation orders
    /// B_ENT_DS_FixedAssets_F151005
    /// </summary>
    [DataSource]
    public class FAGrAmt : DataSource<FAGrAmt.DataRow, FAGrAmt.Param>
    {
        readonly Resources Resources;
        readonly IDBService DBService;
        readonly ILanguageService LanguageService;
        readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds only the schema; the public constructor chains here first because it then looks
        /// up the User column.
        /// </summary>
        private FAGrAmt(Resources resources)
        {
            Resources = resources;

            // Դաշտերի նկարագրագիր դաշտ
            Schema = new Schema(Name, "Մաշվածության հաշվարկի հանձնարարագրեր".ToArmenianANSI(),
                                    "Calculated depreciation orders", typeof(DataRow), typeof(Param));

            // Column names such as fDATE, fDOCNUM and fCAPTION are the result-set names, so they
            // must match the select list and its aliases.
            Schema.AddColumn(nameof(DataRow.fISN), "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
            // fISN alone is the key: date, document number and state change with the document.
            Schema.AddColumn(nameof(DataRow.AMDate), "fDATE", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false));
            Schema.AddColumn(nameof(DataRow.DocNum), "fDOCNUM", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12));
            Schema.AddColumn(nameof(DataRow.Comment), "fCOMMENT", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50));
            Schema.AddColumn(nameof(DataRow.State), "fSTATE", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType());
            Schema.AddColumn(nameof(DataRow.DocName), "fCAPTION", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.StoredDate), "StoredDate", "Գրանցման ամսաթիվ, ժամ".ToArmenianANSI(), "Stored date, time", new StringFieldType(23));
            // Declared as text while the query returns fCREATORSUID as a number; ProcessRow
            // converts it.
            Schema.AddColumn(nameof(DataRow.User), "fUSER", "Կատարող".ToArmenianANSI(), "User", new StringFieldType(4), false, 1);
            Schema.AddColumn(nameof(DataRow.UserName), "fUSERNAME", "Կատարողի անուն".ToArmenianANSI(), "User name", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Filial), "fFILIAL", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.FilialName), "fFILIALNAME", "Մասնաճյուղի անվանումը".ToArmenianANSI(), "Filial Name", new StringFieldType(150), showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Division), "fDIVISION", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
            Schema.AddColumn(nameof(DataRow.DivisionName), "fDIVISIONNAME", "Ստորաբաժանման անվանում".ToArmenianANSI(), "Department name", new StringFieldType(50), showType: new StringFieldType(32));

            // Պարամետրի դաշտ
            Schema.AddParam(nameof(Param.StartDate), "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam(nameof(Param.EndDate), "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam(nameof(Param.User), "Կատարող".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam(nameof(Param.Filial), "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam(nameof(Param.Division), "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        public FAGrAmt(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            // Runs after the chained constructor has added the column, so the lookup finds it.
            Schema.Columns[nameof(DataRow.User)].AutoProcess = false;
        }

        public override bool IsUpdatable => true;

        #region class DataRow
        /// <summary>
        /// One document; StoredDate holds the 23-character style-121 insert time as text.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { set; get; }
            public DateTime AMDate { set; get; }
            public string DocNum { set; get; }
            public string Comment { set; get; }
            public bool State { set; get; }
            public string DocName { set; get; }
            public string StoredDate { set; get; }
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
        /// StartDate and EndDate always bound the query; User, Filial and Division filter only when
        /// not blank.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { set; get; }
            public DateTime EndDate { set; get; }
            public string User { set; get; }
            public string Filial { set; get; }
            public string Division { set; get; }
        }
        #endregion

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand Cmd = DBService.Connection.CreateCommand();
            // The select list is left open so the filial-dependent columns can follow; {23}
            // interpolates the literal width for style 121, yyyy-mm-dd hh:mi:ss.mmm.
            StringBuilder sb = new StringBuilder($@"select fd.fSTATE, fd.fDATE, fd.fNAME, fd.fISN
                                               , s.fCAPTION, fd.fDOCNUM, fd.fCOMMENT
                                               , convert(char({23}), fd.fINSERTDATE, 121) as STOREDDATE
                                               , fd.fCREATORSUID as fUSER, u.fFULLNAME as fUSERNAME");

            if (await ParametersService.UseFilialsAsync())
            {
                // The tf and td aliases used here exist only through the joins added under the
                // same setting below, so the three UseFilialsAsync checks must agree. The name
                // column is fNAME for Armenian and fENAME otherwise.
                sb.AppendLine($@"     , tf.fCODE as fFILIAL, tf.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as fFILIALNAME
                                      , td.fCODE as fDIVISION, td.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as fDIVISIONNAME");
            }
            else
            {
                // Empty strings keep fFILIAL, fFILIALNAME, fDIVISION and fDIVISIONNAME in the
                // result when filials are off.
                sb.AppendLine($@"     , '' as fFILIAL, '' as fFILIALNAME
                                      , '' as fDIVISION, '' as fDIVISIONNAME");
            }
            // nolock reads FADOCS without shared locks, so uncommitted rows can appear. The SYSDEF
            // join with fSYSTYPE 0 supplies fCAPTION, and a document type missing there drops the
            // row.
            sb.AppendLine($@"from FADOCS fd with (nolock)
                                 join SYSDEF s on s.fNAME = fd.fNAME and s.fSYSTYPE = 0
                                 join USERS u on fd.fCREATORSUID = u.fSUID");
            if (await ParametersService.UseFilialsAsync())
            {
                // These inner joins also drop documents whose branch or department code has no
                // TREES entry.
                sb.AppendLine($@"    join TREES tf on tf.fTREEID = 'Filial' and fd.fDOCFILIAL = tf.fCODE
                                    join TREES td on td.fTREEID = 'Division' and fd.fDOCDIVISION = td.fCODE");
            }
            // Both date bounds are inclusive.
            sb.AppendLine($@"where fd.fNAME in ('FAGrAmt', 'FAGroupC') and fd.fDATE between @StartDate and @EndDate");

            // The dates go in through the same formatting helper as the other date sources,
            // compared with fd.fDATE.
            Cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            Cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // Exact match on the creator's id, passed as text.
            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                sb.AppendLine(" and fd.fCREATORSUID = @User");
                Cmd.Parameters.AddWithValue("@User", args.Parameters.User);
            }

            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sb.AppendLine(" and fd.fDOCFILIAL like @Filial");
                    // TrimEnd removes padding before "%", so "01 " becomes the prefix pattern
                    // "01%".
                    Cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd() + "%");
                }
                // The service's list text is appended directly after "in", so it has to be a
                // parenthesized SQL list; this applies even when no Filial filter is given.
                sb.AppendLine(" and fd.fDOCFILIAL in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    sb.AppendLine(" and fd.fDOCDIVISION like @Division");
                    Cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.TrimEnd() + "%");
                }
                sb.AppendLine(" and fd.fDOCDIVISION in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
            }

            // An update refresh narrows the result to one document; int.Parse throws if ISN is not
            // Int32 text.
            if (args.IsUpdate)
            {
                sb.AppendLine(" and fd.fISN = @ISN");
                Cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // Sorting by fINSERTDATE breaks ties between documents with the same date and number.
            sb.AppendLine("order by fd.fDATE, fd.fDOCNUM, fd.fINSERTDATE");

            Cmd.CommandText = sb.ToString();
            return await Task.FromResult(Cmd);
        }

        /// <summary>
        /// Ordinal of the fUSER alias, valid only for the reader passed to the last
        /// AfterExecuteSQLCommand call.
        /// </summary>
        int ordfUser;

        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            // The query alias is fUSER; SqlDataReader.GetOrdinal falls back to a case-insensitive
            // match, so "fUser" finds it.
            ordfUser = reader.GetOrdinal("fUser");
        }

        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            // fCREATORSUID is read as a 16-bit integer and written as decimal text, e.g. 12
            // becomes "12"; GetInt16 throws if the value is NULL or not smallint.
            row.User = reader.GetInt16(ordfUser).ToString();
            return true;
        }
    }
}
