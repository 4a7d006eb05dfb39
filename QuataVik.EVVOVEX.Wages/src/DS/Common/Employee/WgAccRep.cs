/*
 * Builds the query that lists employees' personal account rows. It returns one result row per ACCL
 * cell in an employee's 'ACCLC' grid, along with the bank code, percent, sum, card number and
 * expiration cells from the same grid row. The private constructor defines the Schema that maps
 * DataRow properties to SQL aliases. The public constructor chains to it and stores the services
 * that MakeSQLCommandAsync uses. Results are limited to the 'WG' workplace and can be narrowed by
 * a comma-separated ISN list or, on update, to a single ISN.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Extensions;
using QuataVik.EVVOVEX.Core.FieldTypes;
using static QuataVik.EVVOVEX.Core.StringExtensions;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Employee
{
    [DataSource("")]
    public class WgAccRep : DataSource<WgAccRep.DataRow, WgAccRep.Param>
    {
        private readonly Resources Resources;

        private readonly IDBService DBService;

        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Each property name is paired with the SQL alias built in MakeSQLCommandAsync, such as
        /// AccLSum with fSum, so both sides must change together.
        /// </summary>
        private WgAccRep(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Աշխատակիցների անձնական հաշիվներ".ToArmenianANSI(), "Personal accounts of employees", typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10,0), true);
            Schema.AddColumn("Code", "fEmplNumber", "Տաբելային համար".ToArmenianANSI(), "Employee number", new StringFieldType(12), true);
            Schema.AddColumn("Name", "fEmplName", "Ազգանուն,անուն,հայրանուն".ToArmenianANSI(), "Last name, first name", new StringFieldType(50), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("DepartG", "fDepartment", "Բաժին".ToArmenianANSI(), "Department", new StringFieldType(3), true);
            Schema.AddColumn("BnAccL", "fBankCode", "Բանկի կոդ".ToArmenianANSI(), "Bank code", new StringFieldType(5));
            Schema.AddColumn("AccL", "fPersonalAccount", "Անձնական հաշիվ".ToArmenianANSI(), "Personal account", new StringFieldType(20));
            Schema.AddColumn("AccLPrc", "fPercent", "Տոկոս".ToArmenianANSI(), "Percent", new NumericPositiveFieldType(5, 1));
            Schema.AddColumn("AccLSum", "fSum", "Գումար".ToArmenianANSI(), "Sum", new NumericPositiveFieldType(13, 2), false, 0, true, null, null, new SummaFieldType());
            Schema.AddColumn("NumAccL", "fBankCardNumber", "Բանկի քարտի համար".ToArmenianANSI(), "Bank card number", new StringFieldType(20));
            Schema.AddColumn("EndDate", "fExpirationDate", "Գործում է մինչև".ToArmenianANSI(), "Expiration date", new DateFieldType(), false, 1);
            Schema.AddColumn("NNum", "fRow", "Տող".ToArmenianANSI(), "Row", new NumericFieldType(2, 0), true, 0, true, null, null, null, 0);

            Schema.AddParam("EmplDocIsnList", "Փաստաթղթի ISN".ToArmenianANSI(), new StringFieldType(512));
        }

        /// <summary>
        /// The private constructor runs first so Schema exists; MakeSQLCommandAsync uses both
        /// services without null checks.
        /// </summary>
        public WgAccRep(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }
        
        /// <summary>
        /// Pairs with the args.IsUpdate branch, which limits the query to the document in args.ISN.
        /// </summary>
        public override bool IsUpdatable { get { return true; } }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand SQLCommand = DBService.Connection.CreateCommand();

            var CommandText = new StringBuilder();
            CommandText.AppendLine("select emplBase.fEMPLDOCISN as fISN");
            CommandText.AppendLine("     , emplBase.fTABLENUMBER as fEmplNumber");
            // With SQL Server's default null handling, any null name part makes fEmplName null.
            CommandText.AppendLine("     , " + (LanguageService.IsArmenian
                ? "rtrim(emplBase.fLASTNAME)+' '+rtrim(emplBase.fFIRSTNAME)+' '+rtrim(emplBase.fPATRONYMIC)"
                : "rtrim(emplBase.fELASTNAME)+' '+rtrim(emplBase.fEFIRSTNAME)+' '+rtrim(emplBase.fEPATRONYMIC)") +
                " as fEmplName");
            CommandText.AppendLine("     , emplBase.fGENDEPARTMENT as fDepartment");
            CommandText.AppendLine("     , ACCL.fROW as fRow");
            CommandText.AppendLine("     , rtrim(ACCL.fVALUE) as fPersonalAccount");
            // A stored '12.5' becomes 12.5, and a missing cell becomes 0.0. decimal(4,1) holds
            // values up to 999.9, and a value that cannot convert makes SQL Server raise an error
            // for the whole query.
            CommandText.AppendLine("     , isnull(convert(decimal(4,1), ACCLPRC.fVALUE), 0.0) as fPercent");
            // decimal(12,2) holds values up to 9999999999.99, and a missing sum becomes 0.00.
            CommandText.AppendLine("     , isnull(convert(decimal(12,2), ACCLSUM.fVALUE), 0.00) as fSum");
            CommandText.AppendLine("     , isnull(rtrim(NUMACCL.fVALUE), '') as fBankCardNumber");
            CommandText.AppendLine("     , isnull(rtrim(BNACCL.fVALUE), '') as fBankCode");
            // A missing expiration cell yields the eight-character string '00000000' rather than
            // null.
            CommandText.AppendLine("     , isnull(rtrim(ENDDATE.fVALUE), '00000000') as fExpirationDate");
            CommandText.AppendLine("from EMPLBASE emplBase");
            // This is an inner join on the ACCL cell, so an employee with no personal account row
            // is left out, and each ACCL grid row gives one result row.
            CommandText.AppendLine("   join DOCSG ACCL on ACCL.fISN = emplBase.fEMPLDOCISN and ACCL.fGRID = 'ACCLC' and ACCL.fCOL = 'ACCL'");
            // Each companion cell must share the ACCL cell's grid, ISN and fROW; a missing cell
            // stays null until the isnull defaults in the select list replace it.
            CommandText.AppendLine("   left join DOCSG ACCLPRC on ACCLPRC.fGRID = ACCL.fGRID and ACCLPRC.fISN = ACCL.fISN and ACCLPRC.fROW = ACCL.fROW");
            CommandText.AppendLine("                          and ACCLPRC.fCOL = 'ACCLPRC'");
            CommandText.AppendLine("   left join DOCSG ACCLSUM on ACCLSUM.fGRID = ACCL.fGRID and ACCLSUM.fISN = ACCL.fISN and ACCLSUM.fROW = ACCL.fROW");
            CommandText.AppendLine("                          and ACCLSUM.fCOL = 'ACCLSUM'");
            CommandText.AppendLine("   left join DOCSG NUMACCL on NUMACCL.fGRID = ACCL.fGRID and NUMACCL.fISN = ACCL.fISN and NUMACCL.fROW = ACCL.fROW");
            CommandText.AppendLine("                          and NUMACCL.fCOL = 'NUMACCL'");
            CommandText.AppendLine("   left join DOCSG BNACCL on BNACCL.fGRID = ACCL.fGRID and BNACCL.fISN = ACCL.fISN and BNACCL.fROW = ACCL.fROW");
            CommandText.AppendLine("                          and BNACCL.fCOL = 'BNACCL'");
            CommandText.AppendLine("   left join DOCSG ENDDATE on ENDDATE.fGRID = ACCL.fGRID and ENDDATE.fISN = ACCL.fISN and ENDDATE.fROW = ACCL.fROW");
            CommandText.AppendLine("                          and ENDDATE.fCOL = 'ENDDATE'");
            CommandText.AppendLine("where emplBase.fWRKPLC = 'WG'");
            // This filter is added only for a non-empty list. The comma-separated string is bound
            // as one parameter and split by dbo.asf_Split_to_table.
            if (!string.IsNullOrEmpty(args.Parameters.EmplDocIsnList))
            {
                CommandText.AppendLine("      and emplBase.fEMPLDOCISN in (select item from dbo.asf_Split_to_table(@EmplDocIsnList, ','))");
                SQLCommand.Parameters.AddWithValue("@EmplDocIsnList", args.Parameters.EmplDocIsnList);
            }
            // int.Parse throws on a non-numeric or out-of-range ISN before any command is
            // returned. This condition is combined with the list filter by and.
            if (args.IsUpdate)
            {
                CommandText.AppendLine("  and emplBase.fEMPLDOCISN = @ISNColumn");
                SQLCommand.Parameters.AddWithValue("@ISNColumn", int.Parse(args.ISN));
            }
            SQLCommand.CommandText = CommandText.ToString();
            return Task.FromResult(SQLCommand);
        }

        /// <summary>
        /// The property names match the first argument of each AddColumn. AccLPrc and AccLSum
        /// receive the decimal values converted in the query.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }

            public string Code { get; set; }

            public string Name { get; set; }

            public string DepartG { get; set; }

            public string BnAccL { get; set; }

            public string AccL { get; set; }

            public decimal AccLPrc { get; set; }

            public decimal AccLSum { get; set; }

            public string NumAccL { get; set; }

            public DateTime? EndDate { get; set; }

            public short NNum { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// EmplDocIsnList holds comma-separated document ISNs, and null or empty means every 'WG'
        /// employee.
        /// </summary>
        public class Param
        {
            public string EmplDocIsnList { get; set; }
        }
    }
}
