/*
 * Lists number series lines from NSERIESLINE, joined with their series, their base document and
 * the creating user, and returns them as typed rows. The constructors describe each result column
 * and filter parameter in a schema. MakeSQLCommandAsync then builds the matching query on the
 * injected connection. Filters for series code, filial and division are added only when they are
 * supplied. An update request narrows the query to one line by its document ISN instead of
 * ordering the full list.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.NoSeries
{
    [DataSource()]
    public class NSeriesL : DataSource<NSeriesL.DataRow, NSeriesL.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection that MakeSQLCommandAsync creates its command on. Only the public
        /// constructor sets it.
        /// </summary>
        private readonly IDBService DBService;
        /// <summary>
        /// Decides whether the Armenian or the English description column is selected as
        /// fDESCRIPTION.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds the schema for both constructors. Each AddColumn call pairs a DataRow property
        /// with a result-set column name, so query aliases such as StartingDate, IsOpen and
        /// IsDefault must match the second argument.
        /// </summary>
        private NSeriesL(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, "Համարային շարքի հաջորդականություններ".ToArmenianANSI(), "Number Series Lines", typeof(DataRow), typeof(Param));

            Schema.AddColumn("NSCode", "fSERIESCODE", "Համարային շարքի կոդ".ToArmenianANSI(), "Numbers series code", new Core.FieldTypes.StringFieldType(20));
            Schema.AddColumn("StartingDate", "StartingDate", "Գործադրման սկիզբ".ToArmenianANSI(), "Starting date", new Core.FieldTypes.DateFieldType());
            Schema.AddColumn("StartingNmb", "fSTARTINGNMB", "Սկզբնական համար".ToArmenianANSI(), "Starting Number", new Core.FieldTypes.StringFieldType(12));
            Schema.AddColumn("EndingNmb", "fENDINGNMB", "Վերջնական համար".ToArmenianANSI(), "Ending Number", new Core.FieldTypes.StringFieldType(12));
            Schema.AddColumn("WarningNmb", "fWARNINGNMB", "Նախազգուշացման համար".ToArmenianANSI(), "Warning Number", new Core.FieldTypes.StringFieldType(12));
            Schema.AddColumn("LastNmbUsed", "fLASTNMBUSED", "Վերջին կիրառված համար".ToArmenianANSI(), "Last number used", new Core.FieldTypes.StringFieldType(12));
            Schema.AddColumn("IsOpen", "IsOpen", "Բաց է".ToArmenianANSI(), "Open", new Core.FieldTypes.BooleanFieldType());
            Schema.AddColumn("LastDateUsed", "LastDateUsed", "Վերջին կիրառման ամսաթիվ".ToArmenianANSI(), "Last date used", new Core.FieldTypes.DateFieldType());
            Schema.AddColumn("NSDescr", "fDESCRIPTION", "Համարային շարքի նկարագրություն".ToArmenianANSI(), "Numbers series description", new Core.FieldTypes.StringFieldType(50));
            Schema.AddColumn("IsDefault", "IsDefault", "Լռությամբ լրացվող արժեք".ToArmenianANSI(), "Default number series", new Core.FieldTypes.BooleanFieldType());
            Schema.AddColumn("IsDateOrder", "IsDateOrder", "Ստուգել արժեքների ժամանակագրությունը".ToArmenianANSI(), "Check date orders", new Core.FieldTypes.BooleanFieldType());
            Schema.AddColumn("DocType", "fDOCTYPE", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new Core.FieldTypes.StringFieldType(8));
            Schema.AddColumn("Filial", "fFILIAL", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new Core.FieldTypes.StringFieldType(3));
            Schema.AddColumn("Division", "fDIVISION", "Ստորաբաժանում".ToArmenianANSI(), "Division", new Core.FieldTypes.StringFieldType(3));
            // Held as a 23-character string, the width of the style 121 text (yyyy-mm-dd
            // hh:mi:ss.mmm) that the query converts fCREATIONDATE into.
            Schema.AddColumn("CreationDate", "fCREATIONDATE", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new Core.FieldTypes.StringFieldType(23));
            Schema.AddColumn("Creator", "Creator", "Ստեղծող".ToArmenianANSI(), "Creator", new Core.FieldTypes.StringFieldType(4));
            Schema.AddColumn("CreatorName", "fFULLNAME", "Ստեղծողի անուն".ToArmenianANSI(), "Creator name", new Core.FieldTypes.StringFieldType(50), showType: new Core.FieldTypes.StringFieldType(32));
            // Bound to fBASE, the document ISN that the update path filters on.
            Schema.AddColumn("fISN", "fBASE", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new Core.FieldTypes.NumericPositiveFieldType(10, 0));

            // These three parameters are the only filters the query honours; a blank value adds no
            // condition.
            Schema.AddParam("NSCode", "Համարային շարքի կոդ".ToArmenianANSI(), new Core.FieldTypes.StringFieldType(20));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new Core.FieldTypes.StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new Core.FieldTypes.StringFieldType(3));
        }

        /// <summary>
        /// Chains to the private constructor first, so the schema and its columns exist before the
        /// IsTrimEnd flags below are set on them.
        /// </summary>
        public NSeriesL(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;

            Schema.Columns["NSCode"].IsTrimEnd = true;
            Schema.Columns["StartingNmb"].IsTrimEnd = true;
            Schema.Columns["WarningNmb"].IsTrimEnd = true;
            Schema.Columns["LastNmbUsed"].IsTrimEnd = true;
            Schema.Columns["NSDescr"].IsTrimEnd = true;
            Schema.Columns["DocType"].IsTrimEnd = true;
            Schema.Columns["Filial"].IsTrimEnd = true;
            Schema.Columns["Division"].IsTrimEnd = true;
            Schema.Columns["Creator"].IsTrimEnd = true;
            Schema.Columns["CreatorName"].IsTrimEnd = true;
        }

        /// <summary>
        /// Marks the source as updatable. MakeSQLCommandAsync handles the matching IsUpdate
        /// requests by filtering on the line's document ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();

            // The format fills {0} with the description column for the current language, and {1}
            // and {2} with the char widths 23 and 4, which match the CreationDate and Creator
            // field types. The statement ends inside the last join's ON clause, so every filter
            // below starts with "and". Because the joins are inner joins, this drops rows just as
            // a WHERE clause would.
            StringBuilder stmt = new StringBuilder(string.Format(@"
                        select l.fSERIESCODE, l.fBASE, cast(l.fSTARTINGDATE as smalldatetime) as StartingDate
                             , l.fSTARTINGNMB, l.fENDINGNMB, l.fWARNINGNMB
                             , l.fLASTNMBUSED, cast(l.fOPEN as bit) as IsOpen, cast(l.fLASTDATEUSED as smalldatetime) as LastDateUsed
                             , l.{0} as fDESCRIPTION 
                             , cast(l.fDEFAULT as bit) as IsDefault, cast(l.fDATEORDER as bit) as IsDateOrder,n.fDOCTYPE
                             , n.fFILIAL,n.fDIVISION
                             , convert(char({1}), d.fCREATIONDATE, 121) as fCREATIONDATE
                             , cast(d.fCREATORSUID as char({2})) as Creator, u.fFULLNAME
                        from NSERIESLINE l
                            join NSERIES n on l.fSERIESCODE = n.fCODE
                            join DOCS d on l.fBASE = d.fISN
                            join USERS u on d.fCREATORSUID = u.fSUID",
                    LanguageService.IsArmenian ? "fDESCRIPTION" : "fEDESCRIPTION", 23, 4));

            // Twenty underscores is a LIKE pattern that matches any 20-character code, so it is
            // treated like a blank filter. Otherwise the code is passed untrimmed, which lets the
            // caller supply its own wildcards.
            if (!string.IsNullOrWhiteSpace(args.Parameters.NSCode) && !args.Parameters.NSCode.Equals(new string('_', 20)))
            {
                stmt.AppendLine(" and l.fSERIESCODE like @NSCode");
                command.Parameters.Add("@NSCode", SqlDbType.Char, 20).Value = args.Parameters.NSCode;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
                stmt.AppendLine(" and n.fFILIAL like @Filial");
                // Trimmed and suffixed with %, so a filial of 01 becomes 01% and matches every
                // filial starting with 01.
                command.Parameters.Add("@Filial", SqlDbType.Char, 3).Value = args.Parameters.Filial.Trim() + "%";
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
            {
                stmt.AppendLine(" and n.fDIVISION like @Division");
                // Same prefix match as the filial filter, applied to the series division.
                command.Parameters.Add("@Division", SqlDbType.Char, 3).Value = args.Parameters.Division.Trim() + "%";
            }

            // An update re-reads the single line whose base document ISN is args.ISN. int.Parse
            // throws FormatException when that value is not an integer.
            if (args.IsUpdate)
            {
                stmt.AppendLine(" and l.fBASE = @ISN");
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // The full list is ordered by series code, then by starting date. This clause has
                // to stay last, after all the appended conditions.
                stmt.AppendLine(" order by l.fSERIESCODE, l.fSTARTINGDATE");
            }

            command.CommandText = stmt.ToString();

            // The command is built synchronously and returned in a completed task; it is not
            // executed here.
            return await Task.FromResult(command);
        }

        /// <summary>
        /// One result row. Property names match the schema column names, and fISN is filled from
        /// the fBASE column.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string NSCode { get; set; }
            public DateTime StartingDate { get; set; }
            public string StartingNmb { get; set; }
            public string EndingNmb { get; set; }
            public string WarningNmb { get; set; }
            public string LastNmbUsed { get; set; }
            /// <summary>
            /// Filled from fOPEN cast to bit, so the value binds to a bool; IsDefault and
            /// IsDateOrder are cast the same way.
            /// </summary>
            public bool IsOpen { get; set; }
            public DateTime LastDateUsed { get; set; }
            public string NSDescr { get; set; }
            public bool IsDefault { get; set; }
            public bool IsDateOrder { get; set; }
            public string DocType { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string CreationDate { get; set; }
            public string Creator { get; set; }
            public string CreatorName { get; set; }
            public Int32 fISN { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values for the query. A null or whitespace value skips its condition, and Filial
        /// and Division are matched as prefixes.
        /// </summary>
        public class Param
        {
            public string NSCode { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
        }
    }
}
