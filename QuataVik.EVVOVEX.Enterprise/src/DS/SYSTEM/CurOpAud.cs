/*
 * Builds a read-only SQL Server report that pairs the debit and credit entries of each transaction
 * in which at least one account's currency code is not '000'. It compares the rate actually
 * applied to the rate returned by dbo.asfe_CurValue for the document date. The private constructor
 * declares the report's columns and parameters, and the public constructor adds the database
 * service. MakeSQLCommandAsync then builds one parameterised query from a Param instance. Its
 * inner query gathers and filters the rows, and its outer query adds the variance, so every column
 * alias the schema names comes from that inner select.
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

namespace QuataVik.EVVOVEX.Enterprise.DS.SYSTEM
{
    /// <summary>
    /// Report data source whose rows are DataRow and whose filter values come from Param; the base
    /// class is given both as type arguments.
    /// </summary>
    [DataSource("")]
    public class CurOpAud : DataSource<CurOpAud.DataRow, CurOpAud.Param>
    {
        private readonly Resources Resources;

        /// <summary>
        /// Supplies the connection that MakeSQLCommandAsync creates its command on. Only the public
        /// constructor sets it, so an instance built through the private constructor alone would
        /// fail at command creation.
        /// </summary>
        public readonly IDBService DBService;

        /// <summary>
        /// Builds the schema before any service is attached, so the public constructor can chain
        /// here and then set DBService.
        /// </summary>
        private CurOpAud(Resources resources)
        {

            Resources = resources;

            Schema = new Schema(Name
                , "Արտարժութային ձևակերպումների փոխարժեքների աուդիտ".ToArmenianANSI()
                , "Currency operations exchange rates audit"
                , typeof(DataRow)
                , typeof(Param));
            // In every AddColumn call, the first argument is a DataRow property name and the
            // second is the matching column alias produced by the query. For example, "fNAMEID" is
            // paired with the alias UserName. Renaming an alias in the SQL without changing it
            // here breaks that pairing.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("fNAMEID", "UserName", "Կատարող".ToArmenianANSI(), "User", new StringFieldType(20), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("fNAME", "DocTypeCaption", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(50), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("DOCTYPE", "DocType", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(8), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("DOCNUM", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("COMMENT", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(150), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("fDATEID", "LogDate", "Ձևակերպման ամսաթիվ".ToArmenianANSI(), "Recording date", new DateFieldType(false), false, 1, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("fTIME", "CTime", "Ժամանակ".ToArmenianANSI(), "Time", new StringFieldType(5), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("fDATE", "fDATE", "Փաստաթղթի ամսաթիվ".ToArmenianANSI(), "Document date", new DateFieldType(false), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("COMP", "CompName", "Կայան".ToArmenianANSI(), "Station", new StringFieldType(20), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);

            Schema.AddColumn("ACCDB", "AccDebit", "Դեբետ".ToArmenianANSI(), "Debit", new StringFieldType(12), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("DBCUR", "DbCur", "Դեբետ արտ.".ToArmenianANSI(), "Debit currency", new StringFieldType(3), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("ACCCR", "AccCredit", "Կրեդիտ".ToArmenianANSI(), "Credit", new StringFieldType(12), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("CRCUR", "CrCur", "Կրեդիտ արտ.".ToArmenianANSI(), "Credit currency", new StringFieldType(3), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);

            Schema.AddColumn("fSUM", "Sum", "Գումար դրամով".ToArmenianANSI(), "Sum in AMD", new SummaFieldType(), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("fCURSUM", "CurSum", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);

            Schema.AddColumn("AnalytDb", "PartCodeDB", "Անալիտիկա դեբետ".ToArmenianANSI(), "Analytic account debit", new StringFieldType(8), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("AnalytCr", "PartCodeCR", "Անալիտիկա կրեդիտ".ToArmenianANSI(), "Analytic account credit", new StringFieldType(8), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("PrNameDb", "PartNameDB", "Գործընկերոջ անվանում".ToArmenianANSI(), "Partner's name", new StringFieldType(50), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("PrNameCr", "PartNameCR", "Գործընկերոջ անվանում".ToArmenianANSI(), "Partner's name", new StringFieldType(50), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);

            // The applied rate is expressed per OPCOUNT units, which the query always sets to 1,
            // so OPVALUE is a per-unit rate.
            Schema.AddColumn("OPVALUE", "OPRATE", "Գործողության փոխարժեք".ToArmenianANSI(), "Course of exchange", new NumericFieldType(11, 4), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("OPCOUNT", "OPCOUNT", " առ".ToArmenianANSI(), " at", new NumericFieldType(5, 0), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            // The reference rate is per CBCOUNT units. Both values come from splitting the text
            // returned by dbo.asfe_CurValue.
            Schema.AddColumn("CBVALUE", "RATEVALUE", "ԿԲ փոխարժեք".ToArmenianANSI(), "CB course of exchange", new NumericFieldType(11, 4), false, 1, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("CBCOUNT", "RATECOUNT", " առ".ToArmenianANSI(), " at", new NumericFieldType(5, 0), false, 1, true, null, null, null, 0, SecurityLevel.Unsecurable, false);
            Schema.AddColumn("fSUMDIFF", "SumDiff", "Շեղում".ToArmenianANSI(), "Variance sum", new SummaFieldType(), false, 0, true, null, null, null, 0, SecurityLevel.Unsecurable, false);

            // StartDate and EndDate bound the document-log timestamp. HIStartDate and HIEndDate
            // further down bound the entry date h1.fDATE, so two independent date ranges apply.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("SUID", "ՊԿ".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam("CompName", "Կայան".ToArmenianANSI(), new StringFieldType(32));
            Schema.AddParam("SysName", "SysName".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("HIStartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("HIEndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("Extended", "Ընդլայնված".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("AccDb", "Հաշիվ դեբետ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("AccCr", "Հաշիվ կրեդիտ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("ShowNames", "Ցույց տալ անվանումները".ToArmenianANSI(), new BooleanFieldType());
        }
        /// <summary>
        /// Public entry point that chains to the private constructor, so the schema exists before
        /// DBService is assigned.
        /// </summary>
        public CurOpAud(Resources resources, IDBService dbService) : this(resources)
        {
            DBService = dbService;
        }

        /// <summary>
        /// Assembles the whole statement synchronously and returns it as an already-completed task.
        /// Optional filters are appended inside the inner query, before its closing parenthesis, so
        /// they restrict rows before the variance is computed.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is created on DBService's connection, so this needs an instance made by
            // the public constructor.
            var sqlCommand = DBService.Connection.CreateCommand();

            var sb = new StringBuilder();
            sb.AppendLine("select q.*");
            // The variance is computed in the outer select because only there can it refer to the
            // inner aliases Sum, CurSum, RATEVALUE and RATECOUNT. For example, Sum 48600, CurSum
            // 100, RATEVALUE 485 and RATECOUNT 1 give 48600 - 100 * 485 / 1 = 100, and a Sum of
            // exactly 48500 gives 0.
            sb.AppendLine("     , q.Sum - q.CurSum * q.RATEVALUE / q.RATECOUNT as SumDiff");
            // Style 112 renders the log date as yyyymmdd. Style 114 yields hh:mi:ss:mmm, and
            // char(5) keeps only hh:mi. The distinct collapses duplicate rows produced by the
            // joins.
            sb.AppendLine("from (select distinct convert(char(10), l.fDATE, 112) as LogDate");
            sb.AppendLine("          , convert(char(5),l.fDATE,114) as CTime");
            sb.AppendLine("          , h1.fBASE as fISN, h1.fTRANS, l.fCOMPNAME as CompName");
            sb.AppendLine("          , h1.fDATE, h1.fSUM as [Sum]");
            sb.AppendLine("          , case accCr.fCUR ");
            sb.AppendLine("                 when '000' then h1.fCURSUM ");
            sb.AppendLine("            else  h2.fCURSUM ");
            sb.AppendLine("            end as CurSum");

            sb.AppendLine("           , accDb.fACC as AccDebit, accDb.fCUR as DbCur");
            sb.AppendLine("           , accCr.fACC as AccCredit, accCr.fCUR as CrCur");

            sb.AppendLine("           , u.fFULLNAME As UserName");
            sb.AppendLine("           , s.fNAME As DocType, s.fCAPTION as DocTypeCaption");
            // The interpolation holes hold constants, so the emitted SQL reads substring(h1.fSPEC,
            // 3, 12). DocNum is characters 3 to 14 of fSPEC, and Comment below is 150 characters
            // starting at character 15.
            sb.AppendLine($"           , substring(h1.fSPEC, {3}, {12}) as DocNum");
            sb.AppendLine($"\t\t      , substring(h1.fSPEC, {15}, {150}) AS Comment");

            sb.AppendLine("           , round(convert(decimal(21, 10), h2.fSUM) / case accCr.fCUR ");
            sb.AppendLine("                                                           when '000' then h1.fCURSUM ");
            sb.AppendLine("                                                           else h2.fCURSUM ");
            sb.AppendLine("                                                      end");
            sb.AppendLine("                   , 4) As OPRATE, 1 As OPCOUNT");

            // The currency looked up is the credit account's when the debit code is '000', and
            // otherwise the debit account's, so it is again a code other than '000'. The code
            // takes the function's result as text: the first 11 characters become the rate, and
            // characters 12 to 22 become the unit count.
            sb.AppendLine("           , left(dbo.asfe_CurValue(case accDb.fCUR");
            sb.AppendLine("                                        when '000' then accCr.fCUR");
            sb.AppendLine("                                        else  accDb.fCUR");
            sb.AppendLine("                                    end");
            sb.AppendLine("                                   , h1.fDATE), 11) As RATEVALUE");
            sb.AppendLine("           , substring(dbo.asfe_CurValue(case accDb.fCUR");
            sb.AppendLine("                                        when '000' then accCr.fCUR");
            sb.AppendLine("                                        else  accDb.fCUR");
            sb.AppendLine("                                    end");
            sb.AppendLine("                                        , h1.fDATE), 12, 11) as RATECOUNT");

            // Both branches emit the aliases PartCodeDB and PartCodeCR, so the column set stays
            // the same whatever the flag. Extended mode reads two 8-character codes from the
            // credit row's fSPEC at positions 285 and 293.
            if (args.Parameters.Extended)
            {
                sb.AppendLine($"          , isnull(SubString(h2.fSPEC,{285},{8}), '') as PartCodeDB");
                sb.AppendLine($"          , isnull(SubString(h2.fSPEC,{293},{8}), '') as PartCodeCR");
            }
            else
            {
                sb.AppendLine("           , '' as PartCodeDB");
                sb.AppendLine("           , '' as PartCodeCR");
            }
            if (args.Parameters.ShowNames)
            {
                sb.AppendLine("           , isnull(PrtDB.fNAME, '') as PartNameDB");
                sb.AppendLine("           , isnull(PrtCR.fNAME, '') as PartNameCR");
            }
            else
            {
                sb.AppendLine("           , '' as PartNameDB");
                sb.AppendLine("           , '' as PartNameCR");
            }

            sb.AppendLine("      from HI h1 ");
            sb.AppendLine("          join HI h2 on h2.fBASE = h1.fBASE and h2.fTRANS = h1.fTRANS");
            sb.AppendLine("          join ACCCURS accDb on accDb.fOBJECT = h1.fOBJECT");
            sb.AppendLine("          join ACCCURS accCr on accCr.fOBJECT = h2.fOBJECT");
            sb.AppendLine("          join DOCLOG l on h1.fBASE = l.fISN");
            sb.AppendLine("          join USERS u on h1.fSUID = u.fSUID");
            sb.AppendLine("          join DOCS d on h1.fBASE = d.fISN");
            sb.AppendLine("          join SYSDEF s on s.fNAME = d.fNAME and s.fSYSTYPE = 0");

            if (args.Parameters.ShowNames)
            {
                // Left joins keep rows whose code has no partner record, and isnull in the select
                // turns the missing name into an empty string.
                sb.AppendLine($"          left join PARTNERS PrtDB on PrtDB.fCODE = SubString(h2.fSPEC, {285},{8})");
                sb.AppendLine($"          left join PARTNERS PrtCR on PrtCR.fCODE = SubString(h2.fSPEC,{293} ,{8})");
            }
            // The dates arrive as yyyymmdd text. Appending a late time of day to the end date lets
            // log entries made during the end day pass the BETWEEN.
            sb.AppendLine("      where l.fDATE BETWEEN convert(datetime, @StartDate) and convert(datetime, @EndDate + ' 23:59:59.999')");
            // Only log entries with operation 'T', or operation 'M' with one of the two listed
            // fCOM values, count.
            sb.AppendLine("      and (l.fOP = 'T' or (l.fOP = 'M' and (l.fCOM = '¶ñ³Ýóí»É »Ý ëÇÝÃ»ïÇÏ ·áñÍ-Ý»ñÁ' or l.fCOM = 'PROCESSED'))) ");
            sb.AppendLine("      and h1.fDBCR = 'D' and h2.fDBCR = 'C'");
            // The correlated subquery keeps only the latest log entry that meets the same
            // operation rule for each document. As a result, the log date, time and station shown
            // reflect that most recent entry rather than every one.
            sb.AppendLine("      and l.fDATE = (Select MAX(d2.fDATE)");
            sb.AppendLine("                      from  DOCLOG d2 ");
            sb.AppendLine("                     where (d2.fOP = 'T' or (d2.fOP = 'M' and (d2.fCOM = '¶ñ³Ýóí»É »Ý ëÇÝÃ»ïÇÏ ·áñÍ-Ý»ñÁ' or d2.fCOM = 'PROCESSED'))) and d2.fISN = l.fISN");
            sb.AppendLine("                     )");
            sb.AppendLine("      and h1.fDATE BETWEEN @HIStartDate and @HIEndDate ");
            // Transactions where both accounts have currency code '000' are excluded. This is what
            // makes the CASE choices above always pick a code other than '000'.
            sb.AppendLine("      and (accDb.fCUR <> '000' or accCr.fCUR <> '000') ");
            sb.AppendLine("      and h2.fCURSUM <> 0 and h1.fCURSUM <> 0");

            // The four date parameters are always bound, because the statement text always
            // references them. Each is sent as yyyymmdd character text.
            sqlCommand.Parameters.Add("@StartDate", SqlDbType.Char).Value = args.Parameters.StartDate.FormatYYYYMMDD();
            sqlCommand.Parameters.Add("@EndDate", SqlDbType.Char).Value = args.Parameters.EndDate.FormatYYYYMMDD();
            sqlCommand.Parameters.Add("@HIStartDate", SqlDbType.Char).Value = args.Parameters.HIStartDate.FormatYYYYMMDD();
            sqlCommand.Parameters.Add("@HIEndDate", SqlDbType.Char).Value = args.Parameters.HIEndDate.FormatYYYYMMDD();

            // Blank or whitespace filters are skipped entirely. A non-blank SUID must parse as an
            // integer, otherwise int.Parse throws a FormatException before any query runs.
            if (!string.IsNullOrWhiteSpace(args.Parameters.SUID))
            {
                sb.AppendLine(" and u.fSUID = @SUID");
                sqlCommand.Parameters.Add("@SUID", SqlDbType.Int).Value = int.Parse(args.Parameters.SUID);
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.CompName))
            {
                sb.AppendLine(" and l.fCOMPNAME = @CompName ");
                sqlCommand.Parameters.Add("@CompName", SqlDbType.Char).Value = args.Parameters.CompName;
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.SysName))
            {
                sb.AppendLine(" and s.fNAME = @SysName");
                sqlCommand.Parameters.Add("@SysName", SqlDbType.Char).Value = args.Parameters.SysName;
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.AccDb))
            {
                sb.AppendLine(" and accDb.fACC = @AccDb ");
                sqlCommand.Parameters.Add("@AccDb", SqlDbType.Char).Value = args.Parameters.AccDb;
            }
            if (!string.IsNullOrWhiteSpace(args.Parameters.AccCr))
            {
                sb.AppendLine(" and accCr.fACC = @AccCr ");
                sqlCommand.Parameters.Add("@AccCr", SqlDbType.Char).Value = args.Parameters.AccCr;
            }
            // Closes the inner query. Every conditional filter above has to be appended before
            // this line to stay inside it.
            sb.AppendLine("     ) q ");
            // Sorts on the inner aliases, which q.* exposes. fTRANS is selected only for this
            // ordering and has no schema column.
            sb.AppendLine("order by LogDate, CTime, fISN, fTRANS");

            sqlCommand.CommandText = sb.ToString();
            // No asynchronous work is done, so the finished command is wrapped in a completed
            // task.
            return Task.FromResult(sqlCommand);
        }


        /// <summary>
        /// One report line. Its property names match the first argument of each AddColumn call, so
        /// values reach it through the schema's alias pairing. fSUMDIFF holds the variance between
        /// the booked sum and the currency amount valued at the reference rate.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            /// <summary>
            ///Փաստաթղթի ISN
            ///Document ISN
            /// </summary>
            public int fISN { get; set; }

            /// <summary>
            ///Կատարող
            ///User
            /// </summary>
            public string fNAMEID { get; set; }

            /// <summary>
            ///Փաստաթղթի տեսակ
            ///Document type
            /// </summary>
            public string fNAME { get; set; }

            /// <summary>
            ///Փաստաթղթի տեսակ
            ///Document type
            /// </summary>
            public string DOCTYPE { get; set; }

            /// <summary>
            ///Փաստաթղթի N
            ///Document N
            /// </summary>
            public string DOCNUM { get; set; }

            /// <summary>
            ///Մեկնաբանություն
            ///Comment
            /// </summary>
            public string COMMENT { get; set; }

            /// <summary>
            ///Ձևակերպման ամսաթիվ
            ///Recording date
            /// </summary>
            public DateTime fDATEID { get; set; }

            /// <summary>
            ///Ժամանակ
            ///Time
            /// </summary>
            public string fTIME { get; set; }

            /// <summary>
            ///Փաստաթղթի ամսաթիվ
            ///Document date
            /// </summary>
            public DateTime fDATE { get; set; }

            /// <summary>
            ///Կայան
            ///Station
            /// </summary>
            public string COMP { get; set; }

            /// <summary>
            ///Դեբետ
            ///Debit
            /// </summary>
            public string ACCDB { get; set; }

            /// <summary>
            ///Դեբետ արտ.
            ///Debit currency
            /// </summary>
            public string DBCUR { get; set; }

            /// <summary>
            ///Կրեդիտ
            ///Credit
            /// </summary>
            public string ACCCR { get; set; }

            /// <summary>
            ///Կրեդիտ արտ.
            ///Credit currency
            /// </summary>
            public string CRCUR { get; set; }

            /// <summary>
            ///Գումար դրամով
            ///Sum in AMD
            /// </summary>
            public decimal fSUM { get; set; }

            /// <summary>
            ///Գումար
            ///Sum
            /// </summary>
            public decimal fCURSUM { get; set; }

            /// <summary>
            ///Անալիտիկա դեբետ
            ///Analytic account debit
            /// </summary>
            public string AnalytDb { get; set; }

            /// <summary>
            ///Անալիտիկա կրեդիտ
            ///Analytic account credit
            /// </summary>
            public string AnalytCr { get; set; }

            /// <summary>
            ///Գործընկերոջ անվանում
            ///Partner's name
            /// </summary>
            public string PrNameDb { get; set; }

            /// <summary>
            ///Գործընկերոջ անվանում
            ///Partner's name
            /// </summary>
            public string PrNameCr { get; set; }

            /// <summary>
            ///Գործողության փոխարժեք
            ///Course of exchange
            /// </summary>
            public decimal OPVALUE { get; set; }

            /// <summary>
            /// առ
            /// at
            /// </summary>
            public int OPCOUNT { get; set; }

            /// <summary>
            ///ԿԲ փոխարժեք
            ///CB course of exchange
            /// </summary>
            public decimal CBVALUE { get; set; }

            /// <summary>
            /// առ
            /// at
            /// </summary>
            public int CBCOUNT { get; set; }

            /// <summary>
            ///Շեղում
            ///Variance sum
            /// </summary>
            public decimal fSUMDIFF { get; set; }

            /// <summary>
            /// Required by IExtendableRow. No query column or schema entry corresponds to it.
            /// </summary>
            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values for MakeSQLCommandAsync. The four dates are always used. SUID, CompName,
        /// SysName, AccDb and AccCr add a condition only when non-blank, and SUID must then be
        /// numeric. Extended and ShowNames change which columns are filled, never which rows are
        /// returned.
        /// </summary>
        public class Param
        {
            /// <summary>
            ///Սկզբի ամսաթիվ
            /// </summary>
            public DateTime StartDate { get; set; }

            /// <summary>
            ///Վերջի ամսաթիվ
            /// </summary>
            public DateTime EndDate { get; set; }

            /// <summary>
            ///ՊԿ
            /// </summary>
            public string SUID { get; set; }

            /// <summary>
            ///Կայան
            /// </summary>
            public string CompName { get; set; }

            /// <summary>
            ///SysName
            /// </summary>
            public string SysName { get; set; }

            /// <summary>
            ///Սկզբի ամսաթիվ
            /// </summary>
            public DateTime HIStartDate { get; set; }

            /// <summary>
            ///Վերջի ամսաթիվ
            /// </summary>
            public DateTime HIEndDate { get; set; }

            /// <summary>
            ///Ընդլայնված
            /// </summary>
            public bool Extended { get; set; }

            /// <summary>
            ///Հաշիվ դեբետ
            /// </summary>
            public string AccDb { get; set; }

            /// <summary>
            ///Հաշիվ կրեդիտ
            /// </summary>
            public string AccCr { get; set; }

            /// <summary>
            ///Ցույց տալ անվանումները
            /// </summary>
            public bool ShowNames { get; set; }
        }
    }
}
