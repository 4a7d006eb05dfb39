/*
 * Lists settlement accounts kept in FOLDERS, using folder id 'SAAE.' when ShowOnlyActives is set
 * and 'SA.' otherwise. MakeSQLCommandAsync slices the packed fSPEC text into bank code, currency
 * and two flags, and it picks the name column by language. For an update it filters by one ISN;
 * otherwise it orders the full list by account key. The command is returned unexecuted in a
 * completed task.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    [DataSource("")]
    public class SAcc : DataSource<SAcc.DataRow, SAcc.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema. It is reached through the public constructor, which then stores
        /// the services.
        /// </summary>
        private SAcc(Resources resources) : base()
        {
            Resources = resources;

            Schema = new Schema(Name
                , "Հաշվարկային հաշիվներ".ToArmenianANSI()
                , "Settlement accounts"
                , typeof(DataRow)
                , typeof(Param)
            );
            // Bank maps to the BankCode alias and Acc to fKEY, as both appear in the query below.
            Schema.AddColumn("Bank", "BankCode"
                , "Բանկ".ToArmenianANSI()
                , "Bank"
                , new StringFieldType(5)
                , false
                , 0
                , true
                ); 
            Schema.AddColumn("Acc", "fKEY"
                , "Հաշվարկային հաշիվ".ToArmenianANSI()
                , "Settlement account"
                , new StringFieldType(20)
                , true
                , 0
                , true
                ); 
            Schema.AddColumn("Name", "NAME"
                , "Անվանում".ToArmenianANSI()
                , "Name"
                , new StringFieldType(32)
                , false
                , 0
                , true
                ); 
            Schema.AddColumn("fISN", "fISN"
                , "Փաստաթղթի ISN".ToArmenianANSI()
                , "Document ISN"
                , new NumericPositiveFieldType(10, 0, false)
                , true
                , 0
                , true
                ); 
            // Closed and UseInIB are declared boolean, although the query returns each of them as
            // a single fSPEC character.
            Schema.AddColumn("Closed", "IsClosed"
                , "Փակված".ToArmenianANSI()
                , "Closed"
                , new BooleanFieldType()
                , false
                , 1
                , true
                ); 
            Schema.AddColumn("Cur", "Currency"
                , "Արժույթ".ToArmenianANSI()
                , "Currency"
                , new StringFieldType(3)
                , false
                , 0
                , true
                ); 
            Schema.AddColumn("UseInIB", "IsUseInIB"
                , "Օգտագործվում է Ինտերնետ Բանկում".ToArmenianANSI()
                , "Is beeing used in Internet Banking"
                , new BooleanFieldType()
                , false
                , 1
                , true
                );

            Schema.AddParam("ShowOnlyActives"
                , "Ցույց տալ միայն ակտիվները".ToArmenianANSI()
                , new BooleanFieldType(), null);
        }

        /// <summary>
        /// Unlike RegCodes, this class changes no column's AutoProcess setting and does not
        /// override ProcessRow.
        /// </summary>
        public SAcc(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;

        }

        public override bool IsUpdatable => true;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // Active filtering works by choosing the folder rather than by testing the closed flag
            // in fSPEC. The result therefore reflects whatever accounts that folder holds.
            string acc_type = args.Parameters.ShowOnlyActives ? "SAAE." : "SA.";
            StringBuilder sql = new StringBuilder();

            sql.AppendLine($"select fKEY, fISN");
            // Counting from 1, fSPEC holds the closed flag at position 1, the bank code at 2 to 6,
            // the currency at 7 to 9 and the Internet Banking flag at 10. For example,
            // '012345AMD1' yields IsClosed '0', BankCode '12345', Currency 'AMD' and IsUseInIB
            // '1'.
            sql.AppendLine("     , substring(fSPEC, 2, 5) as BankCode");
            sql.AppendLine("     , substring(fSPEC, 7, 3) as Currency");
            sql.AppendLine("     , substring(fSPEC, 1, 1) as IsClosed");
            sql.AppendLine("     , substring(fSPEC, 10, 1) as IsUseInIB");
            // The name comes from fCOM in Armenian and from fECOM otherwise, aliased to NAME
            // either way so the schema mapping stays fixed.
            sql.Append($"     , ").Append(LanguageService.IsArmenian ? "fCOM" : "fECOM").AppendLine(" as NAME");
            // No newline follows this clause, so each clause appended next starts with a space.
            sql.Append($"from FOLDERS where fFOLDERID = '" + acc_type + "'");
            // An update fetches only the record with the given ISN and adds no ordering. int.Parse
            // throws on an ISN that is not a whole number in int range.
            if (args.IsUpdate)
            {
                sql.Append(" and fISN = @ISN");
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
                sql.Append(" order by fKEY");

            command.CommandText = sql.ToString();

            // Unlike the other two sources, this method is not async and returns the completed
            // task directly.
            return Task.FromResult(command);

        }

        /// <summary>
        /// Property names follow the first argument of each AddColumn call, and Extend comes from
        /// IExtendableRow.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Bank { get; set; }
            public string Acc { get; set; }
            public string Name { get; set; }
            public int fISN { get; set; }
            public bool Closed { get; set; }
            public string Cur { get; set; }
            public bool UseInIB { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public bool ShowOnlyActives { get; set; }
        }

    }

}
