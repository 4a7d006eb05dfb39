/*
 * Lists storage movement orders, the FOLDERS rows with fFOLDERID 'MTSMove', for a date range.
 * Date, number, state, both storage codes and the sum are cut from fixed positions of fKEY and
 * fSPEC, and creator, creation time and values from the document body are added.
 * MakeSQLCommandAsync builds the query in a StringBuilder and adds each optional filter, with its
 * SqlParameter, only when the matching Param field is filled. Both the exit and the entry storage
 * must pass the user's ACCESS mask check, using the same access ids that AStorage maps its access
 * parameters to. When EnterpriseParametersService reports that filials are used, names come from
 * TREES and rows are limited to the allowed filials and divisions.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials
{
    [DataSource("")]
    public class MTSMove : DataSource<MTSMove.DataRow, MTSMove.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        private readonly KernelService KernelService;
        /// <summary>
        /// The second argument of each AddColumn must match an alias in the select. For example,
        /// StorOut reads the alias StoregeOut, so the two spellings have to change together.
        /// </summary>
        private MTSMove(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                    ("Պահեստի տեղաշարժի օրդերներ").ToArmenianANSI(),
                    "Storage movement orders",
                    typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", ("Փաստաթղթի ISN").ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
            Schema.AddColumn("Date", "Date", ("Ամսաթիվ").ToArmenianANSI(), "Date", new DateFieldType(), false, 1);
            Schema.AddColumn("DocNum", "DocNum", ("Փաստաթղթի N").ToArmenianANSI(), "Document N", new StringFieldType(12));
            Schema.AddColumn("StorOut", "StoregeOut", ("Պահեստ ելքի").ToArmenianANSI(), "Exit storage", new StringFieldType(3));
            Schema.AddColumn("StorIn", "StorageIn", ("Պահեստ մուտքի").ToArmenianANSI(), "Entry storage", new StringFieldType(3));
            Schema.AddColumn("Comment", "Comment", ("Մեկնաբանություն").ToArmenianANSI(), "Comment", new StringFieldType(50));
            Schema.AddColumn("Summa", "Summa", "Գումար".ToArmenianANSI(), "Sum", new SummaFieldType(), false, 1);
            Schema.AddColumn("State", "State", ("Վիճակ").ToArmenianANSI(), "State", new BooleanFieldType(), true, 1);
            Schema.AddColumn("XMLExported", "IsXMLExported", ("Արտահանված է հարկային ծրագիր").ToArmenianANSI(), "Has exported to tax program", new BooleanFieldType(), false, 1);
            Schema.AddColumn("TaxSerNum", "TaxSerNum", ("Սերիա և համար").ToArmenianANSI(), "Tax serial number", new StringFieldType(11));
            Schema.AddColumn("User", "User", "Կատարող".ToArmenianANSI(), "User", new NumericPositiveFieldType(4, 0));
            Schema.AddColumn("UserName", "UserName", ("Անվանում").ToArmenianANSI(), "Name", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("CreateDate", "CreationDate", ("Ստեղծման ամսաթիվ").ToArmenianANSI(), "Creation date", new StringFieldType(23));
            Schema.AddColumn("Filial", "Filial", ("Մասնաճյուղ").ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn("FilialName", "FilialName", ("Անվանում").ToArmenianANSI(), "Name", new StringFieldType(50), showType: new StringFieldType(32));
            Schema.AddColumn("Division", "Division", ("Ստորաբաժանում").ToArmenianANSI(), "Division", new StringFieldType(3));
            Schema.AddColumn("DivisionName", "DivisionName", ("Անվանում").ToArmenianANSI(), "Name", new StringFieldType(50), showType: new StringFieldType(32));

            Schema.AddParam("StartDate", ("Սկզբի ամսաթիվ").ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("EndDate", ("Վերջի ամսաթիվ").ToArmenianANSI(), new DateFieldType());
            Schema.AddParam("StorOut", ("Պահեստ ելքի").ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("StorIn", ("Պահեստ մուտքի").ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("State", ("Վիճակ").ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("Filial", ("Մասնաճյուղ").ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", ("Ստորաբաժանում").ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("User", ("Կատարող").ToArmenianANSI(), new StringFieldType(4));
        }

        /// <summary>
        /// Chains to the private constructor so the schema exists before the services are stored.
        /// </summary>
        public MTSMove(
                Resources resources,
                IDBService dbService,
                ILanguageService languageService,
                KernelService kernelService,
                EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            KernelService = kernelService;
        }

        /// <summary>
        /// Set to true. MakeSQLCommandAsync answers update requests by filtering on args.ISN.
        /// </summary>
        public override bool IsUpdatable => true;

        protected async override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand cmd = DBService.Connection.CreateCommand();

            // startPos and accessMask feed both ACCESS joins below.
            KernelService.UserPositionAndMask(out byte startPos, out byte accessMask);

            StringBuilder stringBuilder = new StringBuilder();
            // Fields are sliced by position. The date is fSPEC 2-9 as YYYYMMDD, the document
            // number is fKEY from position 8, the state is the first character of fSPEC, the exit
            // storage is fKEY 5-7, the entry storage is fSPEC 10-12 and the sum is fSPEC 13-28.
            // Style 121 into char(23) gives the full yyyy-mm-dd hh:mi:ss.mmm creation time.
            stringBuilder.AppendLine($@"select distinct f.fISN
                                  , substring(f.fSPEC, {2}, {8}) as Date
                                  , substring(f.fKEY, {8}, {12}) as DocNum
                                  , substring(f.fSPEC, {1}, 1) as State
                                  , substring(f.fKEY, {5}, {3}) as StoregeOut
                                  , substring(f.fSPEC, {10}, {3}) as StorageIn
                                  , substring(f.fSPEC, {13}, {16}) as Summa
                                  , f.fCOM as Comment
                                  , f.fDCBRANCH as Filial, f.fDCDEPART as Division
                                  , u.fSUID as [User], u.fFULLNAME as UserName
                                  , convert(char({23}), d.fCREATIONDATE, 121) as CreationDate
                                  , dbo.asf_RekvValue(d.fBODY, 'XMLEXPORTED') as IsXMLExported
                                  , dbo.asf_RekvValue(d.fBODY, 'TAXSERIA') + dbo.asf_RekvValue(d.fBODY, 'TAXNUMBER') as TaxSerNum");

            // The tf and td aliases used here exist only through the joins added under the same
            // check further down, so both checks must stay in step. Without filials, the name
            // columns are empty strings.
            if (await ParametersService.UseFilialsAsync())
            {
                stringBuilder.AppendLine("     , tf." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as FilialName" + @"
                                      , td." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " as DivisionName");
            }
            else
            {
                stringBuilder.AppendLine("     , '' as FilialName, '' as DivisionName");
            }

            // s1 is the entry storage and must have ACCESS id 3 or 4 for the user, while s2 is the
            // exit storage and must have id 2 or 3. In AStorage terms, entry needs RemAccess or
            // InMoveAccess rights, and exit needs OutAccess or RemAccess. All joins are inner, so
            // a document whose storage code has no 'Storage' folder row is dropped, and select
            // distinct collapses repeats caused by several matching ACCESS rows.
            stringBuilder.AppendLine($@"from FOLDERS f 
                                 join FOLDERS s1 on s1.fFOLDERID = 'Storage' and s1.fKEY = substring(f.fSPEC, {10}, {3})
                                 join ACCESS a on (a.fACCESSID = {3} or a.fACCESSID = {4}) and 
                                                   convert(tinyint, substring(a.fVALUE, {startPos} ,1)) & CONVERT(tinyint, {accessMask} ) > 0 and 
                                                   a.fISN = s1.fISN
                                 join FOLDERS s2 on s2.fFOLDERID = 'Storage' and s2.fKEY = substring(f.fKEY, {5}, {3})
                                 join ACCESS a2 on (a2.fACCESSID = {2} or a2.fACCESSID = {3}) and 
                                                   convert(tinyint,substring(a2.fVALUE, {startPos} ,1)) & convert(tinyint,{accessMask} ) > 0 and 
                                                   a2.fISN = s2.fISN
                                 join DOCS d on f.fISN = d.fISN
                                 join USERS u on d.fCREATORSUID = u.fSUID");

            if (await ParametersService.UseFilialsAsync())
            {
                stringBuilder.AppendLine(@"    join TREES tf on tf.fTREEID = 'Filial' and f.fDCBRANCH = tf.fCODE
                                     join TREES td on td.fTREEID = 'Division' and f.fDCDEPART = td.fCODE");
            }

            // The dates are compared as char(8) YYYYMMDD strings, which sort in calendar order,
            // and between includes both ends.
            stringBuilder.AppendLine($@"
                          where f.fFOLDERID = 'MTSMove' and substring(f.fSPEC, {2}, {8}) between @StartDate and @EndDate ");

            cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.Char, 8).Value = args.Parameters.StartDate.FormatYYYYMMDD();
            cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.Char, 8).Value = args.Parameters.EndDate.FormatYYYYMMDD();
            // Blank or whitespace-only storage filters are skipped, so they match every storage.
            if (!string.IsNullOrWhiteSpace(args.Parameters.StorOut))
            {
                stringBuilder.AppendLine($@" and substring(f.fKEY, {5}, {3}) = @StorOut");
                cmd.Parameters.Add("@StorOut", System.Data.SqlDbType.Char, 3).Value = args.Parameters.StorOut;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.StorIn))
            {
                stringBuilder.AppendLine($@" and substring(f.fSPEC, {10}, {3}) = @StorIn");
                cmd.Parameters.Add("@StorIn", System.Data.SqlDbType.Char, 3).Value = args.Parameters.StorIn;
            }

            // State "1" keeps documents whose first fSPEC character is '1', and "2" keeps those
            // with '0'. Any other value adds no condition.
            if (!string.IsNullOrWhiteSpace(args.Parameters.State))
            {
                switch (args.Parameters.State)
                {
                    case "1":
                        { stringBuilder.AppendLine($@" and substring(f.fSPEC, {1}, 1) = '1'"); break; }
                    case "2":
                        { stringBuilder.AppendLine($@" and substring(f.fSPEC, {1}, 1) = '0'"); break; }
                    default:
                        break;
                }
            }

            // A filled Filial is a prefix match: "01 " is trimmed and sent as "01%". The row must
            // also be in the list of allowed filials from the parameters service, whether or not a
            // filter was given, and divisions work the same way.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    stringBuilder.AppendLine(" and f.fDCBRANCH like @Filial ");
                    cmd.Parameters.Add("@Filial", System.Data.SqlDbType.VarChar).Value = args.Parameters.Filial.TrimEnd() + "%";
                }
                stringBuilder.AppendLine(" and f.fDCBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());

                if (!string.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    stringBuilder.AppendLine(" and f.fDCDEPART like @Division ");
                    cmd.Parameters.Add("@Division", System.Data.SqlDbType.VarChar).Value = args.Parameters.Division.TrimEnd() + "%";
                }
                stringBuilder.AppendLine(" and f.fDCDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync());
            }

            // Compared against d.fCREATORSUID, the creator of the document.
            if (!string.IsNullOrWhiteSpace(args.Parameters.User))
            {
                stringBuilder.AppendLine(" and d.fCREATORSUID = @User");
                cmd.Parameters.Add("@User", System.Data.SqlDbType.Char, 4).Value = args.Parameters.User;
            }

            // An update request reuses the full query with all other filters and adds fISN = @ISN,
            // so the row comes back only if it still satisfies those filters.
            if (args.IsUpdate)
            {
                stringBuilder.AppendLine(" and f.fISN = @ISN");
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = args.ISN;
            }

            cmd.CommandText = stringBuilder.ToString();

            return await Task.FromResult(cmd);
        }
        /// <summary>
        /// Property names match the schema column names. Date, Summa and State are typed here,
        /// although the query returns them as substrings.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string StorOut { get; set; }
            public string StorIn { get; set; }
            public string Comment { get; set; }
            public decimal Summa { get; set; }
            public bool State { get; set; }
            public bool XMLExported { get; set; }
            public string TaxSerNum { get; set; }
            public short User { get; set; }
            public string UserName { get; set; }
            public string CreateDate { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }
            public string Division { get; set; }
            public string DivisionName { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// StartDate and EndDate are always sent as parameters. The remaining fields are optional
        /// filters that are ignored when blank.
        /// </summary>
        public class Param
        {
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public string StorOut { get; set; }
            public string StorIn { get; set; }
            public string State { get; set; }
            public string Filial { get; set; }
            public string Division { get; set; }
            public string User { get; set; }
        }
    }
}
