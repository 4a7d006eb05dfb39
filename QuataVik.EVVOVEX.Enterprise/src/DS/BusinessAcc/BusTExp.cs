/*
 * Lists business trip expense types stored in the 'BusTExp' folder, unpacking each entry's
 * fixed-width fSPEC field into separate columns and joining in the currency and expense type
 * names. Optional parameters filter by expense type and currency, and an update request narrows
 * the list to one document ISN. Because the class reports itself as updatable, the same builder
 * serves both the full list and a single-row reload. The query ends with a fixed sort clause, so
 * every filter must be appended before it.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System.Data;
using System.Data.SqlClient;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.BusinessAcc
{
    public partial class BusTExp
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds the schema before the public constructor stores the services; each column's
        /// second argument is the alias the query returns.
        /// </summary>
        private BusTExp(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Գործուղման ծախսեր".ToArmenianANSI(), "Business trip expenses", typeof(BusTExp.DataRow), typeof(BusTExp.Param));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true, 0, true);
            Schema.AddColumn("BusPlace", "BusPlace", "Վայրը".ToArmenianANSI(), "Place", new StringFieldType(100), false, 0, true, null, null, new StringFieldType(50));
            Schema.AddColumn("BExpTypeCode", "BExpTypeCode", "Գործուղման ծախսի կոդ".ToArmenianANSI(), "Business trip expense code", new StringFieldType(2), false, 0, true);
            Schema.AddColumn("BExpTypeName", "BExpTypeName", "Գործուղման ծախսի անուն".ToArmenianANSI(), "Business trip expense name", new StringFieldType(50), false, 0, true);
            Schema.AddColumn("ExpCurCode", "ExpCurCode", "Ծախսի արժույթի կոդ".ToArmenianANSI(), "Expense currency code", new StringFieldType(3), false, 0, true);
            Schema.AddColumn("ExpCurName", "ExpCurName", "Ծախսի արժույթի անուն".ToArmenianANSI(), "Expense currency name", new StringFieldType(32), false, 0, true, null, null, new StringFieldType(20));
            Schema.AddColumn("ExpSum", "ExpSum", "Ծախսի չափ".ToArmenianANSI(), "Expense size", new SummaPositiveFieldType(), false, 1, true);
            Schema.AddColumn("ExpAcc", "ExpAcc", "Ծախսի հաշիվ".ToArmenianANSI(), "Expense account", new StringFieldType(12), false, 0, true);
            Schema.AddColumn("AccDays", "AccDays", "Օրերով հաշվառում".ToArmenianANSI(), "Accounting for days", new BooleanFieldType(), false, 1, true);
            Schema.AddColumn("NightHire", "NightHire", "Գիշերավարձ".ToArmenianANSI(), "Night hiring", new BooleanFieldType(), false, 1, true);
            Schema.AddColumn("WorkAccDays", "WorkAccDays", "Հաշվարկել աշխատանքային օրերով".ToArmenianANSI(), "Calculate using working days", new BooleanFieldType(), false, 1, true);
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false, 0, true);
            Schema.AddColumn("CreateDate", "CreateDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23), false, 0, true);
            Schema.AddParam("BusExpType", "Գործուղման ծախսի տեսակներ".ToArmenianANSI(), new StringFieldType(2), null);
            Schema.AddParam("ExpCur", "Ծախսի արժույթի կոդ".ToArmenianANSI(), new StringFieldType(3), null);
        }

        public BusTExp(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources) 
        {
            DBService = dbService;
			LanguageService = languageService;
        }

        /// <summary>
        /// Signals that single rows can be reread; MakeSQLCommandAsync handles that case through
        /// args.IsUpdate and args.ISN.
        /// </summary>
        public override bool IsUpdatable =>  true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var sqlCommand = DBService.Connection.CreateCommand();
            // The format arguments are start and length pairs into F.fSPEC: type code 1-2,
            // currency 3-5, ExpSum 6-21, place 22-121, account 122-133, then one character each at
            // 134, 135 and 136 for the three flags. For example, {4},{5} are 6 and 16, so ExpSum
            // reads sixteen characters starting at position 6. Style 121 with char(23) gives the
            // full 'yyyy-mm-dd hh:mi:ss.mmm' text, so CreateDate sorts in time order. The inner
            // joins drop entries whose currency key or expense type code has no match.
            sqlCommand.CommandText = string.Format(@" select F.fISN
                                        ,substring(F.fSPEC, {0}, {1}) as BExpTypeCode
                                        ,substring(F.fSPEC, {2}, {3}) as ExpCurCode
                                        ,substring(F.fSPEC, {4}, {5}) as ExpSum
                                        ,substring(F.fSPEC, {6}, {7}) as BusPlace
                                        ,substring(F.fSPEC, {8}, {9}) as ExpAcc
                                        ,substring(F.fSPEC, {10}, 1) as AccDays 
                                        ,substring(F.fSPEC, {11}, 1) as NightHire
                                        ,substring(F.fSPEC, {12}, 1) as WorkAccDays
                                        ,{13} As Comment
                                        ,{14} as BExpTypeName
                                        ,{15} as ExpCurName
                                        ,convert(char({16}), F.fDCDATE, 121) as CreateDate
                                 from FOLDERS F 
                                    join FOLDERS C on C.fKEY = Substring(F.fSPEC, {17}, {18}) and C.fFOLDERID = 'Currency'
                                    join TREES T On T.fTREEID = 'BExType' and T.fCODE =  Substring(F.fSPEC, {19}, {20})
                                 where F.fFOLDERID = 'BusTExp' ", 1, 2, 3, 3, 6, 16, 22, 100, 122, 12, 134, 135, 136, "F.fCOM", LanguageService.IsArmenian ? "T.fNAME" : "T.fENAME", LanguageService.IsArmenian ? "C.fCOM" : "C.fECOM", 23, 3, 3, 1, 2);

            // A blank or null type skips this filter; otherwise the first two fSPEC characters
            // must equal it, the same code used for the join to the tree.
            if (!String.IsNullOrWhiteSpace(args.Parameters.BusExpType))
            {
                sqlCommand.CommandText += string.Format(@"
  and substring(F.fSPEC, {0}, {1}) = @BusExpType", 1, 2);

                sqlCommand.Parameters.AddWithValue("@BusExpType", args.Parameters.BusExpType);
            }

            // Currency is compared at positions 3 to 5, the same key used for the currency join.
            if (!String.IsNullOrWhiteSpace(args.Parameters.ExpCur))
            {
                sqlCommand.CommandText += string.Format(@"
  and substring(F.fSPEC, {0}, {1}) = @ExpCur", 3, 3);

                sqlCommand.Parameters.AddWithValue("@ExpCur", args.Parameters.ExpCur);
            }

            if (args.IsUpdate)
            {
                sqlCommand.CommandText += @"
  and F.fISN = @ISN";

                // args.ISN must be an integer string; int.Parse throws on anything else before the
                // query runs.
                sqlCommand.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // The sort clause is appended last, after every optional condition, because a
            // condition added after ORDER BY would break the statement.
            sqlCommand.CommandText += @"
 order by BExpTypeCode, ExpCurCode, BusPlace, CreateDate";

            return await Task.FromResult(sqlCommand);
        }
    }
}
