/*
 * Builds the query for one employee's personal bank accounts from V_PERSONALACCOUNTS: the private
 * constructor declares the account, bank name and main-flag columns plus the single EmplNumber
 * parameter, and MakeSQLCommandAsync turns that parameter into a required WHERE condition. The
 * bank name comes from the Armenian or English column depending on the language service, and the
 * main flag is read as a boolean so the main account sorts first.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    /// <summary>
    /// Bank accounts of one employee, main account first; the employee number is required.
    /// </summary>
    [DataSource
    (
        ""
    )]
    public class PersAccs : DataSource<PersAccs.DataRow, PersAccs.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Main is a bool because the query casts fMAIN to bit.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string PersAcc { get; set; }
            public string BankName { get; set; }
            public bool Main { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Holds the single employee number; trailing spaces are removed before it is sent.
        /// </summary>
        public class Param
        {
            public string EmplNumber { get; set; }
        }

        private PersAccs(Resources resources)
        {
            Resources = resources;

            Schema = new Schema
            (
                name: Name,
                armenianCaption: @"Աշխատակիցների անձնական հաշիվներ".ToArmenianANSI(),
                englishCaption: "Personal accounts of employees",
                rowType: typeof(DataRow),
                paramType: typeof(Param)
            );
            Schema.AddColumn
            (
                name: "PersAcc",
                "fPERSACC",
                armenianCaption: @"Անձնական հաշիվ".ToArmenianANSI(),
                englishCaption: "Personal account",
                columnType: new StringFieldType(20)
            );
            // BankName is declared 50 wide with a separate showType of 32, as LnkFACrt does for
            // its Name column.
            Schema.AddColumn
            (
                name: "BankName",
                "fBANKNAME",
                armenianCaption: @"Բանկի անվանում".ToArmenianANSI(),
                englishCaption: "Bank name",
                columnType: new StringFieldType(50),
                showType: new StringFieldType(32)
            );
            Schema.AddColumn
            (
                name: "Main",
                "fMAIN",
                armenianCaption: @"Հիմնական".ToArmenianANSI(),
                englishCaption: "Basic",
                columnType: new BooleanFieldType()
            );
            // This parameter's Armenian label is the English text "Employee Number".
            Schema.AddParam
            (
                name: "EmplNumber",
                description: @"Employee Number".ToArmenianANSI(),
                fieldType: new StringFieldType(12)
            );
        }

        /// <summary>
        /// Stores the services after the private constructor has built the schema; both are needed
        /// by MakeSQLCommandAsync.
        /// </summary>
        public PersAccs
        (
            Resources resources,
            IDBService dbService,
            ILanguageService languageService
        )
        : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => false;

        /// <summary>
        /// Unlike the optional filters in LnkFANum, the employee condition is written directly as
        /// WHERE, since it is always present.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var commandText = new StringBuilder();

            commandText.AppendLine(@"select fPERSACC");
            // fMAIN is cast to bit so it reads as the boolean Main column.
            commandText.AppendLine(@"     , fMAIN = cast(fMAIN as bit)");
            // Both language columns are aliased to fBANKNAME, the name the BankName schema column
            // expects.
            commandText.AppendLine
            (
                @"     , fBANKNAME = " + (LanguageService.IsArmenian ? "fBANKNAME" : "fBANKENAME")
            );
            commandText.AppendLine(@"from V_PERSONALACCOUNTS");
            // For example, EmplNumber "00123   " is sent as "00123", and only that employee's
            // accounts are returned.
            commandText.AppendLine(@"where fEMPLNUMBER = @EmplNumber");
            // Descending on the bit puts the main account (1) before the others.
            commandText.AppendLine(@"order by fMAIN desc");

            // EmplNumber is not checked for blank: a null value makes TrimEnd throw, and an empty
            // one matches no employee number that is not itself empty.
            command.Parameters.AddWithValue("@EmplNumber", args.Parameters.EmplNumber.TrimEnd());
            // The parameter is added before the text is assigned; the order does not matter, as
            // both are only set on the command before it is returned.
            command.CommandText = commandText.ToString();

            return Task.FromResult(command);
        }
    }
}
