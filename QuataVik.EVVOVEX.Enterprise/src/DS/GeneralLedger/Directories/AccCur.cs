/*
 * Builds the SQL that lists account currencies with their start and end remains, both in local
 * currency and in the account currency, each split into a debit and a credit column by the
 * account's fAP code. The private constructor declares the schema columns and parameters. The
 * public constructor adds the database and language services that MakeSQLCommandAsync reads. The
 * command text starts as a fixed select ending in where 1 = 1. It then gains optional filters for
 * the account, the branches, open accounts only and a single account object, each with bound
 * parameters, and the ordering clause always comes last.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.GeneralLedger.Directories
{
    /// <summary>
    /// Lists each account currency with opening and closing balances, split into debit and credit
    /// columns, in local currency and in account currency.
    /// </summary>
    [DataSource("")]
    public class AccCur : DataSource<AccCur.DataRow, AccCur.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection that the select command is created on. The command is returned
        /// without being executed.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private AccCur(Resources resources)
        {
            this.Resources = resources;

            Schema = new Schema(Name, "Հաշվի հասանելի արժույթներ".ToArmenianANSI(), "Account accessible currencies", typeof(DataRow), typeof(Param));

            // The second argument of each column equals the alias used in the select text, and the
            // first equals the DataRow property name: AP pairs with ActivePassive, Cur with
            // Currency and Closed with IsClosed.
            Schema.AddColumn("Acc", "Acc", "Հաշիվ".ToArmenianANSI(), "Account", new StringFieldType(12), IsPermanent: true, start: 0);
            // The value is stored up to 150 characters but shown through a 50-character showType.
            // FilialName below does the same with 150 and 32.
            Schema.AddColumn("AccName", "AccName", "Հաշվի անվանում".ToArmenianANSI(), "Account name", new StringFieldType(150), start: 0, showType: new StringFieldType(50));
            Schema.AddColumn("AP", "ActivePassive", "Ակտիվ/Պասիվ".ToArmenianANSI(), "Active/Passive", new StringFieldType(1), IsPermanent: true, start: 0);
            Schema.AddColumn("Ident", "Ident", "Հաշիվների բնութագրիչ".ToArmenianANSI(), "Account identificator", new StringFieldType(3), IsPermanent: true, start: 0);
            Schema.AddColumn("Cur", "Currency", "Արժույթ".ToArmenianANSI(), "Արժույթ", new StringFieldType(3), IsPermanent: true, start: 0);
            Schema.AddColumn("CurName", "CurName", "Արժույթի անվանում".ToArmenianANSI(), "Currency name", new StringFieldType(32), start: 0);
            // The eight money columns come in debit/credit pairs. Which column of a pair gets the
            // value depends on fAP, as traced in MakeSQLCommandAsync.
            Schema.AddColumn("SAMDRemD", "SAMDRemD", "Սկզբ. մն. դեբետ դրամով".ToArmenianANSI(), "Start remain of debit in AMD", new SummaFieldType(), IsPermanent: true, start: 0);
            Schema.AddColumn("SAMDRemC", "SAMDRemC", "Սկզբ. մն. կրեդիտ դրամով".ToArmenianANSI(), "Start remain of credit in AMD", new SummaFieldType(), IsPermanent: true, start: 0);
            Schema.AddColumn("SCURRemD", "SCURRemD", "Սկզբ. մն. դեբետ".ToArmenianANSI(), "Start remain of debit", new SummaFieldType(), IsPermanent: true, start: 0);
            Schema.AddColumn("SCURRemC", "SCURRemC", "Սկզբ. մն. կրեդիտ".ToArmenianANSI(), "Start remain of credit", new SummaFieldType(), IsPermanent: true, start: 0);
            // The four end-remain columns are the only money columns with IsPermanent false. All
            // four start-remain columns are true.
            Schema.AddColumn("EAMDRemD", "EAMDRemD", "Վերջ. մն. դեբետ դրամով".ToArmenianANSI(), "End remain of debit in AMD", new SummaFieldType(), IsPermanent: false, start: 0);
            Schema.AddColumn("EAMDRemC", "EAMDRemC", "Վերջ. մն. կրեդիտ դրամով".ToArmenianANSI(), "End remain of credit in AMD", new SummaFieldType(), IsPermanent: false, start: 0);
            Schema.AddColumn("ECURRemD", "ECURRemD", "Վերջ. մն. դեբետ".ToArmenianANSI(), "End remain of debit", new SummaFieldType(), IsPermanent: false, start: 0);
            Schema.AddColumn("ECURRemC", "ECURRemC", "Վերջ. մն. կրեդիտ".ToArmenianANSI(), "End remain of credit", new SummaFieldType(), IsPermanent: false, start: 0);
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true, start: 0);
            Schema.AddColumn("Closed", "IsClosed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), IsPermanent: true, start: 0);
            Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), IsPermanent: false, start: 0);
            Schema.AddColumn("FilialName", "FilialName", "Մասնաճյուղի անվանումը".ToArmenianANSI(), "Filial Name", new StringFieldType(150), start: 0, showType: new StringFieldType(32));

            // Acc is 12 wide, the same as the Acc column. The query compares it with acc.fACC by
            // equality, so a partial account number matches no row.
            Schema.AddParam("Acc", "Հաշիվ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("ShowOnlyActives", "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new StringFieldType(1));
            // Filial is 512 wide although each branch code column is 3 wide. The extra room holds
            // a comma-separated list such as "01,02,03".
            Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(512));
        }

        /// <summary>
        /// LanguageService decides which name columns (Armenian or English) the query reads for the
        /// account, the currency and the branch.
        /// </summary>
        public AccCur(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            this.DBService = dbService;
            this.LanguageService = languageService;
        }

        /// <summary>
        /// When args.IsUpdate is set, MakeSQLCommandAsync narrows the same select to the rows of
        /// one account object, identified by its ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// The inner subquery folds the HIREST rows of fTYPE '01' into four sums per fOBJECT. Rows
        /// whose fDATE is the literal 19800101 feed StartRem and StartCurRem, rows dated 20790101
        /// feed EndRem and EndCurRem, and rows with any other date add 0. Every join is inner, so
        /// an account currency is missing from the result if it has no such HIREST rows, no
        /// Currency folder entry for its fCUR, or no Filial tree node for its fFILIAL.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // Each remain is split by fAP. With '1' the raw value goes to debit and credit is 0.
            // With '2' the negated value goes to credit and debit is 0. With '3' a positive value
            // goes to debit, a negative value goes negated to credit, and any other fAP gives 0 in
            // both. For example, fAP '3' with StartRem -500 gives SAMDRemD 0 and SAMDRemC 500,
            // while fAP '1' with -500 gives SAMDRemD -500.
            var selectCommand = DBService.Connection.CreateCommand();

            // Only fixed column names are interpolated into the text, chosen by IsArmenian. User
            // values go in only through parameters.
            selectCommand.CommandText =
               $@"select acc.fACC as Acc, acc.fAP as ActivePassive, acc.fIDENT as Ident, acc.fCUR as Currency 
     , acc.fOBJECT as fISN, acc.fCLOSED as IsClosed, acc.fFILIAL as Filial 
     , acc.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as AccName 
     , c.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as CurName 
     , t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as FilialName 
     , case  
           when acc.fAP = '1' then r.StartRem 
           when acc.fAP = '3' and r.StartRem > 0 then r.StartRem 
           else 0 
       end as SAMDRemD 
     , case  
           when acc.fAP = '2' then -r.StartRem 
           when acc.fAP = '3' and r.StartRem < 0 then -r.StartRem 
           else 0 
       end as SAMDRemC 
     , case  
           when acc.fAP = '1' then r.StartCurRem 
           when acc.fAP = '3' and r.StartCurRem > 0 then r.StartCurRem 
           else 0 
       end as SCURRemD 
     , case  
           when acc.fAP = '2' then -r.StartCurRem 
           when acc.fAP = '3' and r.StartCurRem < 0 then -r.StartCurRem 
           else 0 
       end as SCURRemC 
     , case  
           when acc.fAP = '1' then r.EndRem 
           when acc.fAP = '3' and r.EndRem > 0 then r.EndRem 
           else 0 
       end as EAMDRemD 
     , case  
           when acc.fAP = '2' then -r.EndRem 
           when acc.fAP = '3' and r.EndRem < 0 then -r.EndRem 
           else 0 
       end as EAMDRemC 
     , case  
           when acc.fAP = '1' then r.EndCurRem 
           when acc.fAP = '3' and r.EndCurRem > 0 then r.EndCurRem 
           else 0 
       end as ECURRemD 
     , case  
           when acc.fAP = '2' then -r.EndCurRem 
           when acc.fAP = '3' and r.EndCurRem < 0 then -r.EndCurRem 
           else 0 
       end as ECURRemC 
from  ACCCURS acc  
    join (select r.fOBJECT 
               , sum(case r.fDATE 
                         when '19800101' then fREM 
                         else 0 
                     end) as StartRem 
               , sum(case r.fDATE 
                         when '19800101' then fCURREM 
                         else 0 
                     end) as StartCurRem 
               , sum(case r.fDATE 
                         when '20790101' then fREM 
                         else 0 
                     end) as EndRem 
               , sum(case r.fDATE 
                         when '20790101' then fCURREM 
                         else 0 
                     end) as EndCurRem 
          from HIREST r  
          where r.fTYPE = '01' 
          group by r.fOBJECT 
         ) r on r.fOBJECT = acc.fOBJECT 
    join FOLDERS c on c.fFOLDERID = 'Currency' and acc.fCUR = c.fKEY 
    join TREES t on t.fTREEID = 'Filial' and acc.fFILIAL = t.fCODE 
where 1 = 1";
            // An empty or whitespace account means no account filter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Acc))
            {
                // The fixed text ends with where 1 = 1, so each optional filter can begin with
                // and, whichever filters came before it.
                selectCommand.CommandText +=
                    " and acc.fACC = @Acc";
                selectCommand.Parameters.AddWithValue("@Acc", args.Parameters.Acc);
            }
            
            // Branches arrive as one comma-separated string, and each piece gets its own @FilialN
            // parameter. Pieces are not trimmed, so "01, 02" compares against " 02", and "01,,02"
            // adds an empty-string branch. The parameter names are indexed from 0, so they stay
            // unique however many branches there are.
            if(!string.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
                // For example, "01,02" binds @Filial0 = '01' and @Filial1 = '02' and appends " and
                // acc.fFILIAL in (@Filial0, @Filial1) ".
                var filials = args.Parameters.Filial.Split(',');
                var filialParams = new string[filials.Length];
                for (int i = 0; i < filials.Length; i++)
                {
                    filialParams[i] = "@Filial" + i;
                    selectCommand.Parameters.AddWithValue(filialParams[i], filials[i]);
                }
                selectCommand.CommandText +=
                    " and acc.fFILIAL in (" + string.Join(", ", filialParams) + ") ";
            }
            
            // Only the value "1", after trimming, limits the list to open accounts (fCLOSED =
            // '0'). Any other value lists closed accounts as well.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ShowOnlyActives) && args.Parameters.ShowOnlyActives.Trim() == "1")
            {
                selectCommand.CommandText +=
                    " and acc.fCLOSED = '0'";
            }

            // The update reload filters on acc.fOBJECT, which the select returns as fISN. The ISN
            // given must therefore be the account object's ISN.
            if (args.IsUpdate)
            {
                selectCommand.CommandText +=
                    " and acc.fOBJECT = @ISN";
                // int.Parse also throws OverflowException when the ISN is outside the Int32 range,
                // so no command is returned in that case.
                var param = selectCommand.Parameters.Add("@ISN", System.Data.SqlDbType.Int);
                // int.Parse throws on a null, empty or non-numeric ISN.
                param.Value = int.Parse(args.ISN);
            }
            // order by must stay the last clause, after every optional filter has been appended.
            selectCommand.CommandText +=
            @"
order by Acc, Currency, Filial";

            // Building the command does no I/O, so the finished command is wrapped in a completed
            // task. Nothing here executes it.
            return await Task.FromResult(selectCommand);
        }

        /// <summary>
        /// The property names follow the first AddColumn argument (AP, Cur, Closed), not the
        /// aliases in the SQL.
        /// </summary>
        public class DataRow :
            IExtendableRow
        {
            public string Acc { get; set; }
            public string AccName { get; set; }
            public string AP { get; set; }
            public string Ident { get; set; }
            public string Cur { get; set; }
            public string CurName { get; set; }
            /// <summary>
            /// With fAP '1' every credit remain is 0, and with '2' every debit remain is 0. With
            /// '3' at most one column of each debit/credit pair is nonzero, and both are
            /// non-negative.
            /// </summary>
            public decimal SAMDRemD { get; set; }
            public decimal SAMDRemC { get; set; }
            public decimal SCURRemD { get; set; }
            public decimal SCURRemC { get; set; }
            public decimal EAMDRemD { get; set; }
            public decimal EAMDRemC { get; set; }
            public decimal ECURRemD { get; set; }
            public decimal ECURRemC { get; set; }
            /// <summary>
            /// Holds acc.fOBJECT, which is the value an update reload must pass as its ISN.
            /// </summary>
            public int fISN { get; set; }
            /// <summary>
            /// Carries acc.fCLOSED. When ShowOnlyActives is "1", only rows with fCLOSED '0' come
            /// back.
            /// </summary>
            public bool Closed { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// All three parameters are strings. Filial is a comma-separated list of up to 512
        /// characters, and ShowOnlyActives is a one-character flag.
        /// </summary>
        public class Param
        {
            /// <summary>
            /// Compared with acc.fACC by equality. Null, empty or whitespace keeps every account in
            /// the list.
            /// </summary>
            public string Acc { get; set; }
            public string ShowOnlyActives { get; set; }
            public string Filial { get; set; }
        }
    }
}
