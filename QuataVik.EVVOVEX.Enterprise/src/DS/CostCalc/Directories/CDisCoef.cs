/*
 * Defines two updatable directory data sources over the shared FOLDERS table. CDisCoef joins
 * CNORMS rows to 'CDisCoef' folder entries whose key is a 20-character code followed by an
 * 8-character date, and it can filter by code and by date. CostItem lists 'CostItem' folder
 * entries and slices two one-character flags and an expense account out of fSPEC by position.
 * CostItem converts the flags itself: it caches their reader ordinals once per result set and then
 * applies them to each row. In each class the private constructor builds the schema, and the
 * public constructor chains to it and stores the services that create the query command.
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


namespace QuataVik.EVVOVEX.Enterprise.DS.CostCalc.Directories
{
    [DataSource()]
    public class CDisCoef : DataSource<CDisCoef.DataRow, CDisCoef.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Provides the connection that MakeSQLCommandAsync creates its command on; only the public
        /// constructor sets it.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema; the public constructor runs this first and then stores the
        /// services.
        /// </summary>
        private CDisCoef(Resources resources) : base()
        {
            Resources = resources;
            Schema = new Schema(Name, "ՆԱ-ի լրացուցիչ չափման միավորներ".ToArmenianANSI(), "Material additional measure units",
                typeof(DataRow), typeof(Param));
            // fISN is filled from n.fBASE, the same value the update path filters on with @ISN.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                new NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code",
                new StringFieldType(20), start: 0);
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment",
                new StringFieldType(50), start: 0);
            // The second argument matches the alias in the select list, so the Date column comes
            // from n.fDATE through the ValDate alias.
            Schema.AddColumn("Date", "ValDate", "Ամսաթիվ".ToArmenianANSI(), "Date",
                new DateFieldType(), start: 0);
            Schema.AddColumn("Value", "Value", "Արժեք".ToArmenianANSI(), "Value",
                new NumericPositiveFieldType(13, 2), start: 0);


            // The parameter names match Param's properties, which MakeSQLCommandAsync reads to add
            // optional filters.
            Schema.AddParam("Date", "Ամսաթիվ".ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("Code", "Կոդ".ToArmenianANSI(), new StringFieldType(20));
        }


        public CDisCoef
        (
            Resources   resources,
            IDBService  dbService,
            ILanguageService languageService
        )
        : this(resources)
        {
            DBService       = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the query synchronously and returns it as an already completed task. Filters are
        /// appended one after another, each with its own named parameter, after the fixed folder-id
        /// condition.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync
        (
            DataSourceArgs<Param> args,
            CancellationToken stoppingToken
        )
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // The join matches the folder key on two slices, with {20} and {8} written into the
            // text as literal numbers: left(fKEY, 20) against fPROCESSNUMBER, and substring(fKEY,
            // 21, 8) against fDATE.
            command.CommandText = $@"select  n.fBASE as fISN 
                                 , n.fPROCESSNUMBER as Code 
                                 , f.fCOM as Comment 
                                 , n.fDATE as ValDate 
                                 , n.fQUANTITY as Value 
                                 from    CNORMS n 
                                 join FOLDERS f on n.fPROCESSNUMBER = left(f.fKEY, {20}) and n.fDATE = substring(f.fKEY,{20} +1,{8})
                                 where   f.fFOLDERID = 'CDisCoef' ";

            // On an update only the row with the given ISN is fetched; int.Parse throws a
            // FormatException if args.ISN is not an integer.
            if (args.IsUpdate)
            {
                command.CommandText += " and n.fBASE = @ISN ";
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // A null, empty or whitespace code adds no filter, so rows for every code are
            // returned.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                command.CommandText += "  and n.fPROCESSNUMBER = @Code";
                command.Parameters.AddWithValue("@Code", args.Parameters.Code);
            }
            // DateTime's default value means no date was given; any other value must equal n.fDATE
            // exactly.
            if (args.Parameters.Date != default(DateTime))
            {
                command.CommandText += "  and n.fDATE = @Date";
                command.Parameters.AddWithValue("@Date", args.Parameters.Date);
            }
            return await Task.FromResult(command);
        }

        /// <summary>
        /// Data row returned by CDisCoef data source.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            #region Predefined columns
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Comment { get; set; }
            public DateTime Date { get; set; }
            public decimal Value { get; set; }
            #endregion Predefined columns
            public object Extend { get; set; }
        }

        /// <summary>
        /// Both properties are optional filters: Date is ignored while it holds DateTime's default,
        /// and Code is ignored while it is blank.
        /// </summary>
        public class Param
        {
            #region Declare data source parameters
            public DateTime Date { get; set; }
            public string Code { get; set; }

            #endregion Declare data source parameters
        }
    }


    /// <summary>
    /// Lists expense items stored under folder id 'CostItem'. It takes no parameters, and an update
    /// selects a single item by fISN.
    /// </summary>
    [DataSource()]
    public class CostItem : DataSource<CostItem.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Reader ordinals of the two flag columns. AfterExecuteSQLCommand sets them for each
        /// result set, and ProcessRow reads them for every row.
        /// </summary>
        private int ordDirectCost;
        private int ordInDirectCost;


        private CostItem(Resources resources) : base()
        {
            Resources = resources;
            Schema = new Schema(Name, "Ծախսային հոդվածներ".ToArmenianANSI(), "Expense items",
                typeof(DataRow), typeof(NoParam));
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code",
                new StringFieldType(3), start: 0);
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name",
                new StringFieldType(50), start: 0);
            Schema.AddColumn("DirectCost", "DirectCost", "Ուղղակի ծախս".ToArmenianANSI(), "Direct cost",
                new BooleanFieldType(), start: 0);
            Schema.AddColumn("IndirectCost", "IndirectCost", "Անուղղակի ծախս".ToArmenianANSI(), "Indirect cost",
                new BooleanFieldType(), start: 0);
            Schema.AddColumn("ExpAcc", "ExpAcc", "Ծախսի հաշիվ".ToArmenianANSI(), "Expense account",
                new StringFieldType(12), start: 0);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Փաստաթղթի ISN",
                new NumericPositiveFieldType(10, 0), true, 0, true);

        }


        public CostItem
        (
            Resources resources,
            IDBService dbService,
            ILanguageService languageService
        )
        : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            // The two flag columns are excluded from AutoProcess because ProcessRow fills these
            // bool properties itself from the one-character strings the query returns.
            Schema.Columns["DirectCost"].AutoProcess = false;
            Schema.Columns["IndirectCost"].AutoProcess = false;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// fSPEC is read by position: character 1 is the direct-cost flag, character 2 is the
        /// indirect-cost flag, and characters 3 to 14 (12 long) are the expense account. For
        /// example, an fSPEC starting "10" yields DirectCost "1" and IndirectCost "0" before
        /// conversion. The name comes from fCOM when LanguageService.IsArmenian is true and from
        /// fECOM otherwise.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync
        (
            DataSourceArgs<NoParam> args,
            CancellationToken stoppingToken
        )
        {
            SqlCommand      command     = DBService.Connection.CreateCommand();
            StringBuilder   commandText = new StringBuilder(
                $@"select f.fISN, f.fKEY as Code
                                               , f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as Name
                                               , substring(f.fSPEC, {1}, 1) as DirectCost
                                               , substring(f.fSPEC, {2}, 1) as IndirectCost
                                               , substring(f.fSPEC, {3}, {12}) as ExpAcc
                                          from FOLDERS f
                                          where f.fFOLDERID = 'CostItem'");

            // Narrows the result to one item on update; int.Parse throws if args.ISN is not an
            // integer.
            if (args.IsUpdate)
            {
                commandText.AppendLine(" and fISN = @ISN");
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            command.CommandText = commandText.ToString();
            return await Task.FromResult(command);
        }

        /// <summary>
        /// Resolves the flag ordinals once per result set so ProcessRow needs no name lookup per
        /// row. GetOrdinal throws if the query lacks the alias, so the aliases must stay in step
        /// with the select list.
        /// </summary>
        protected override void AfterExecuteSQLCommand(DataSourceArgs<NoParam> args, SqlDataReader reader)
        {
            ordDirectCost = reader.GetOrdinal("DirectCost");
            ordInDirectCost = reader.GetOrdinal("IndirectCost");
        }

        /// <summary>
        /// Converts each flag string with ToBoolean and returns true for every row. If fSPEC is
        /// NULL, the substrings are NULL and GetString throws.
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<NoParam> args, DataRow row, SqlDataReader reader)
        {
            row.DirectCost = reader.GetString(ordDirectCost).ToBoolean();
            row.IndirectCost = reader.GetString(ordInDirectCost).ToBoolean();
            return true;
        }


        /// <summary>
        /// Data row returned by CostItem data source.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            #region Predefined columns
            public string Code { get; set; }
            public string Name { get; set; }
            public bool DirectCost { get; set; }
            public bool IndirectCost { get; set; }
            public string ExpAcc { get; set; }
            public int fISN { get; set; }
            #endregion Predefined columns
            public object Extend { get; set; }
        }
    }
}
