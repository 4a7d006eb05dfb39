/*
 * Lists payment orders and bank output orders for a date range as a data source. The private
 * constructor builds the Schema of displayed columns and filter parameters. The public constructor
 * chains to it and adds the database service that MakeSQLCommandAsync needs. That method builds
 * one parameterised SELECT over FOLDERS, DOCS, USERS and SYSDEF and adds a predicate for each
 * non-blank Param filter. It returns the command without running it, and Schema.AddColumn pairs
 * each DataRow property with the query alias that feeds it.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;


namespace QuataVik.EVVOVEX.Enterprise
{
    [DataSource("")]
    public class POrdCG : DataSource<POrdCG.DataRow, POrdCG.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        /// <summary>
        /// Builds only the schema; DBService stays unset until the public constructor assigns it,
        /// and that constructor is the only public way to create an instance.
        /// </summary>
        private POrdCG(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Վճարման հանձնարարականներ և բանկային ելքեր".ToArmenianANSI(), "Payment and bank output orders", typeof(DataRow), typeof(Param));

            // The first AddColumn argument is the DataRow property name and the second is the
            // alias the query returns. They differ for COMMENT/fCOM, Color/COLOR, User/fUSER,
            // UserName/fUSERNAME, FILIAL/fDCBRANCH, DIVISION/fDCDEPART, GROUP/GROUP1 and
            // ExpToBank/ExportedToBank, so renaming either side needs a matching change in the
            // SQL.
            Schema.AddColumn("fNAME", "fNAME", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(20));
            Schema.AddColumn("fCAPTION", "fCAPTION", "Փաստաթղթի անվանում".ToArmenianANSI(), "Document Name", new StringFieldType(50));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0));
            Schema.AddColumn("fFOLDERID", "fFOLDERID", "Թղթապանակ".ToArmenianANSI(), "Folder", new StringFieldType(20));
            Schema.AddColumn("DATE", "DATE", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), true, 1);
            Schema.AddColumn("STATE", "STATE", "Վիճակ".ToArmenianANSI(), "State", new BooleanFieldType(), true, 1);
            Schema.AddColumn("DOCNUM", "DOCNUM", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), true, 1);
            Schema.AddColumn("SUMAMD", "SUMAMD", "Գումար դրամով".ToArmenianANSI(), "Sum in AMD", new SummaFieldType(), true, 1);

            Schema.AddColumn("COMMENT", "fCOM", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(140), true, 1, true, null, null, new StringFieldType(32));
            Schema.AddColumn("RECEIVER", "RECEIVER", "Ստացող".ToArmenianANSI(), "Receiver", new StringFieldType(8), true, 1);

            Schema.AddColumn("RCVRNAME", "RCVRNAME", "Ստացողի անվանում".ToArmenianANSI(), "Recipient Name", new StringFieldType(50), true, 1);
            Schema.AddColumn("RCVRENAME", "RCVRENAME", "Ստացողի անգլերեն անվանում".ToArmenianANSI(), "Recipient English Name", new StringFieldType(50));
            Schema.AddColumn("PAYER", "PAYER", "Վճարողի անվանում".ToArmenianANSI(), "Payer Name", new StringFieldType(50));
            Schema.AddColumn("BANKSENDER", "BANKSENDER", "Վճարողի բանկ".ToArmenianANSI(), "Payer bank", new StringFieldType(5));
            Schema.AddColumn("BANKNMSENDER", "BANKNMSENDER", "Վճարողի բանկի անվանում".ToArmenianANSI(), "Payer bank name", new StringFieldType(50));
            Schema.AddColumn("ACCSENDER", "ACCSENDER", "Վճարողի հաշիվ".ToArmenianANSI(), "Payer account", new StringFieldType(20));
            Schema.AddColumn("CUR", "CUR", "Արժույթ".ToArmenianANSI(), "Currency", new StringFieldType(3));
            Schema.AddColumn("SUMCUR", "SUMCUR", "Գումար արտարժույթով".ToArmenianANSI(), "Sum in currency", new SummaFieldType(), true, 1);
            Schema.AddColumn("BANKRECEIVER", "BANKRECEIVER", "Ստացողի բանկ".ToArmenianANSI(), "Recipient bank", new StringFieldType(5));
            Schema.AddColumn("BANKNMRCVR", "BANKNMRCVR", "Ստացողի բանկի անվանում".ToArmenianANSI(), "Recipient bank name", new StringFieldType(50));
            Schema.AddColumn("ACCRECEIVER", "ACCRECEIVER", "Ստացողի հաշիվ".ToArmenianANSI(), "Recipient account", new StringFieldType(36));
            Schema.AddColumn("CDATE", "CDATE", "Ձևակերպման ամսաթիվ".ToArmenianANSI(), "Recording date", new DateFieldType(false), true, 1);
            Schema.AddColumn("ACCCR", "ACCCR", "Հաշիվ կրեդիտ".ToArmenianANSI(), "Account credit", new StringFieldType(12));
            Schema.AddColumn("Color", "COLOR", "Գույն".ToArmenianANSI(), "Color", new StringFieldType(3), true, 0, false);
            Schema.AddColumn("User", "fUSER", "Կատարող".ToArmenianANSI(), "User", new StringFieldType(4), true, 1);
            Schema.AddColumn("UserName", "fUSERNAME", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("CreateDate", "CreateDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
            Schema.AddColumn("FILIAL", "fDCBRANCH", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn("DIVISION", "fDCDEPART", "Ստորաբաժանում".ToArmenianANSI(), "Division", new StringFieldType(3));
            Schema.AddColumn("GROUP", "GROUP1", "Խումբ".ToArmenianANSI(), "Group", new StringFieldType(6), true, 1);
            Schema.AddColumn("IBDOCID", "IBDOCID", "Ինտերնետ Բանկ համակարգում փաստաթղթի ID".ToArmenianANSI(), "Document ID in Internet Banking System", new StringFieldType(45));
            Schema.AddColumn("ExpToBank", "ExportedToBank", "Արտահանվել է բանկ".ToArmenianANSI(), "Exported to bank", new BooleanFieldType());

            // Parameter names match the Param properties; the query always uses the two dates and
            // uses the rest only when they are non-blank.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("OperInGL", "Ձևակերպման հայտանիշ".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("Currency", "Արտարժույթ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Receiver", "Ստացող".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("SettlAcc", "Սեփական հաշվարկային հաշիվ".ToArmenianANSI(), new StringFieldType(20));
            // Group is much wider than the other filters because it carries a comma-separated list
            // of codes.
            Schema.AddParam("Group", "Խումբ".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("User", "Կատարող".ToArmenianANSI(), new StringFieldType(4));
            Schema.AddParam("DocType", "Փաստաթղթի տեսակ".ToArmenianANSI(), new StringFieldType(20));
        }

        public POrdCG(Resources resources, IDBService dbService) : this(resources)
        {
            DBService = dbService;
        }

        /// <summary>
        /// Payment orders (PayOrder, PayOrdC) and bank output orders (BankOut, BankOutC): the folder
        /// row packs state (1), date (2-9), number (10-21), sums in AMD (22-37) and currency (38-53)
        /// and the receiver (54-61) in fSPEC; the other fields are requisites of the document body.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is built on DBService.Connection and handed back without being executed.
            SqlCommand cmd = DBService.Connection.CreateCommand();
            // The date test compares strings: the bound values are YYYYMMDD text, which sorts
            // chronologically because it is fixed-width and year first. Between includes both
            // ends, and a start later than the end returns no rows.
            var sb = new StringBuilder(@"
                select d.fNAME, s.fCAPTION, f.fISN, f.fFOLDERID
                     , substring(f.fSPEC, 2, 8) as DATE, substring(f.fSPEC, 1, 1) as STATE, substring(f.fSPEC, 10, 12) as DOCNUM
                     , substring(f.fSPEC, 22, 16) as SUMAMD, f.fCOM, substring(f.fSPEC, 54, 8) as RECEIVER
                     , dbo.asf_RekvValue(d.fBODY, 'RCVRNAME') as RCVRNAME, dbo.asf_RekvValue(d.fBODY, 'RCVRENAME') as RCVRENAME
                     , dbo.asf_RekvValue(d.fBODY, 'PAYER') as PAYER, dbo.asf_RekvValue(d.fBODY, 'BANKSENDER') as BANKSENDER
                     , dbo.asf_RekvValue(d.fBODY, 'BANKNMSENDER') as BANKNMSENDER, dbo.asf_RekvValue(d.fBODY, 'ACCSENDER') as ACCSENDER
                     , dbo.asf_RekvValue(d.fBODY, 'CUR') as CUR, substring(f.fSPEC, 38, 16) as SUMCUR
                     , dbo.asf_RekvValue(d.fBODY, 'BANKRECEIVER') as BANKRECEIVER, dbo.asf_RekvValue(d.fBODY, 'BANKNMRCVR') as BANKNMRCVR
                     , dbo.asf_RekvValue(d.fBODY, 'ACCRECEIVER') as ACCRECEIVER
                     , dbo.asf_RekvValue(d.fBODY, 'CDATE') as CDATE
                     , dbo.asf_RekvValue(d.fBODY, 'ACCCR') as ACCCR, dbo.asf_RekvValue(d.fBODY, 'COLOR') as COLOR
                     , cast(d.fCREATORSUID as char(4)) as fUSER, u.fFULLNAME as fUSERNAME
                     , convert(char(23), d.fCREATIONDATE, 121) as CreateDate, f.fDCBRANCH, f.fDCDEPART
                     , dbo.asf_RekvValue(d.fBODY, 'GROUP1') as GROUP1, dbo.asf_RekvValue(d.fBODY, 'IBDOCID') as IBDOCID
                     , cast(case when dbo.asf_RekvValue(d.fBODY, 'EXPTOBANK') = '1' then 1 else 0 end as bit) as ExportedToBank
                from FOLDERS f
                    join DOCS d on d.fISN = f.fISN
                    join USERS u on u.fSUID = d.fCREATORSUID
                    join SYSDEF s on s.fSYSTYPE = 0 and s.fNAME = d.fNAME
                where f.fFOLDERID in ('PayOrder', 'PayOrdC', 'BankOut', 'BankOutC')
                  and substring(f.fSPEC, 2, 8) between @StartDate and @EndDate");
            // Char with length 8 matches the 8-character date slice of fSPEC that it is compared
            // with.
            cmd.Parameters.Add("@StartDate", SqlDbType.Char, 8).Value = args.Parameters.StartDate.FormatYYYYMMDD();
            cmd.Parameters.Add("@EndDate", SqlDbType.Char, 8).Value = args.Parameters.EndDate.FormatYYYYMMDD();

            // OperInGL is compared with the state at fSPEC position 1 (shown as STATE), as in SHCashIn and AllDocs.
            foreach (var (value, filter) in new[] { (args.Parameters.OperInGL, "substring(f.fSPEC, 1, 1) = @OperInGL"),
                (args.Parameters.Currency, "dbo.asf_RekvValue(d.fBODY, 'CUR') = @Currency"), (args.Parameters.Receiver, "substring(f.fSPEC, 54, 8) = @Receiver"),
                (args.Parameters.SettlAcc, "dbo.asf_RekvValue(d.fBODY, 'ACCSENDER') = @SettlAcc"), (args.Parameters.Filial, "f.fDCBRANCH = @Filial"),
                (args.Parameters.Division, "f.fDCDEPART = @Division"), (args.Parameters.User, "cast(d.fCREATORSUID as char(4)) = @User"),
                (args.Parameters.DocType, "d.fNAME = @DocType") })
            {
                // Null, empty and whitespace-only values all mean no filter, so neither the
                // predicate nor its parameter is added.
                if (string.IsNullOrWhiteSpace(value))
                    continue;
                string name = filter.Substring(filter.LastIndexOf('@'));
                sb.AppendLine(" and " + filter);
                // The value is trimmed before binding, so " 001 " filters on "001"; AddWithValue
                // binds a string as nvarchar.
                cmd.Parameters.AddWithValue(name, value.Trim());
            }
            // Group holds several group codes separated by commas; each becomes its own parameter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Group))
            {
                // Codes are split on commas and trimmed one by one, so "A, B" binds @Group0 = "A"
                // and @Group1 = "B". An empty piece, such as the one after a trailing comma, is
                // bound as an empty code.
                var groups = args.Parameters.Group.Split(',');
                for (int i = 0; i < groups.Length; i++)
                    cmd.Parameters.AddWithValue("@Group" + i, groups[i].Trim());
                // The literal supplies the first "@Group" and string.Join puts ", @Group" between
                // the indices, so three codes give "in (@Group0, @Group1, @Group2)". These names
                // line up with the loop above because both count from zero to groups.Length - 1.
                sb.AppendLine(" and dbo.asf_RekvValue(d.fBODY, 'GROUP1') in (@Group" + string.Join(", @Group", System.Linq.Enumerable.Range(0, groups.Length)) + ")");
            }
            // Both sort keys are text. DATE is the YYYYMMDD slice, so it sorts by day, while
            // DOCNUM sorts character by character, putting "10" before "9" unless the numbers are
            // padded.
            sb.AppendLine(" order by DATE, DOCNUM");
            cmd.CommandText = sb.ToString();
            // Task.FromResult wraps the finished command because building it needs no awaiting.
            return Task.FromResult(cmd);
        }

        /// <summary>
        /// Holds one query row per folder entry. DATE, STATE, SUMAMD and SUMCUR are typed as date,
        /// bool and decimal although the query yields them as text slices of fSPEC, and CDATE is a
        /// date although it comes from a body requisite.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string fNAME { get; set; }
            public string fCAPTION { get; set; }
            public int fISN { get; set; }
            public string fFOLDERID { get; set; }
            public System.DateTime DATE { get; set; }
            public bool STATE { get; set; }
            public string DOCNUM { get; set; }
            public decimal SUMAMD { get; set; }
            public string COMMENT { get; set; }
            public string RECEIVER { get; set; }
            public string RCVRNAME { get; set; }
            public string RCVRENAME { get; set; }
            public string PAYER { get; set; }
            public string BANKSENDER { get; set; }
            public string BANKNMSENDER { get; set; }
            public string ACCSENDER { get; set; }
            public string CUR { get; set; }
            public decimal SUMCUR { get; set; }
            public string BANKRECEIVER { get; set; }
            public string BANKNMRCVR { get; set; }
            public string ACCRECEIVER { get; set; }
            public System.DateTime CDATE { get; set; }
            public string ACCCR { get; set; }
            public string Color { get; set; }
            public string User { get; set; }
            public string UserName { get; set; }
            public string CreateDate { get; set; }
            public string FILIAL { get; set; }
            public string DIVISION { get; set; }
            public string GROUP { get; set; }
            public string IBDOCID { get; set; }
            public bool ExpToBank { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values for MakeSQLCommandAsync. StartDate and EndDate are bound every time, each
        /// other string is optional and compared after trimming, and Group is a comma-separated
        /// list.
        /// </summary>
        public class Param
        {
            public System.DateTime StartDate { get; set; }
            public System.DateTime EndDate { get; set; }
            public string OperInGL { get; set; }
            public string Currency { get; set; }
            public string Receiver { get; set; }
            public string SettlAcc { get; set; }
            public string Group { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string User { get; set; }
            public string DocType { get; set; }
        }
    }
}
