/*
 * Lists rows of IBTRANSACTIONS whose fMATCHEDISN is 0 and whose fDBCR is 'C', and it takes no
 * parameters. The private constructor declares the schema, and the public constructor chains to it
 * so the columns exist before the services are stored. MakeSQLCommandAsync builds the query on the
 * connection held by DBService and returns the command without running it. Each selected column
 * name lines up with the second argument of one AddColumn call.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    [DataSource("")]
    public class OurRecIB : DataSource<OurRecIB.DataRow, NoParam>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds only the schema and leaves the services unset. Because it is private, it is
        /// reached through the public constructor below.
        /// </summary>
        private OurRecIB(Resources resources) : base()
        {
            Resources = resources;

            // The schema is tied to NoParam, so the query built below never varies with arguments.
            Schema = new Schema(Name
                , "Մուտքեր բանկ".ToArmenianANSI()
                , "Bank inputs"
                , typeof(DataRow)
                , typeof(NoParam)
            );
            // The second argument of each AddColumn names the query column the value comes from,
            // such as fCORRNAME for PAYERNAME and fACCOUNT for OURBANKACC. Keep it in step with
            // the select list when renaming either side.
            Schema.AddColumn("DATE", "fDATE"
                , "Ամսաթիվ".ToArmenianANSI()
                , "Date"
                , new DateFieldType()
                , true
                , 0
                , true
                ); 
            Schema.AddColumn("DOCNUM", "fDOCNUM"
                , "Փաստաթղթի N".ToArmenianANSI()
                , "Document N"
                , new StringFieldType(12)
                , true
                , 0
                , true
                ); 
            Schema.AddColumn("SUMAMD", "SUMAMD"
                , "Գումար դրամով".ToArmenianANSI()
                , "Sum in AMD"
                , new SummaFieldType()
                , true
                , 0
                , true
                ); 
            Schema.AddColumn("COMMENT", "fCOMMENT"
                , "Մեկնաբանություն".ToArmenianANSI()
                , "Comment"
                , new StringFieldType(50)
                , true
                , 1
                , true
                ); 
            Schema.AddColumn("PAYERNAME", "fCORRNAME"
                , "Վճարողի անվանում".ToArmenianANSI()
                , "Payer Name"
                , new StringFieldType(50)
                , true
                , 0
                , true
                ); 
            Schema.AddColumn("OURBANKACC", "fACCOUNT"
                , "Մեր հաշիվը բանկում".ToArmenianANSI()
                , "Our account in bank"
                , new StringFieldType(20)
                , true
                , 0
                , true
                ); 
            Schema.AddColumn("PAYERBANKACC", "fCORRACCOUNT"
                , "Վճարողի հաշիվը բանկում".ToArmenianANSI()
                , "Payer bank account"
                , new StringFieldType(36)
                , true
                , 0
                , true
                ); 
            // TransId is aliased from fID in the query so that it matches the name given here, and
            // the row stores it as an int.
            Schema.AddColumn("TransId", "TransId"
                , "Փաստաթղթի ISN".ToArmenianANSI()
                , "Document ISN"
                , new NumericPositiveFieldType(10, 0, false)
                , true
                , 0
                , true
                ); 
        }

        /// <summary>
        /// Chains to the private constructor first, so Schema is complete before the services are
        /// assigned.
        /// </summary>
        public OurRecIB(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        /// <summary>
        /// The args are not read, so every call yields the same select with no parameters. Rows
        /// come out by date, and rows sharing a date come out by document number.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
        {
            // The command is created on the connection exposed by DBService. This method neither
            // opens the connection nor executes the command.
            SqlCommand command = DBService.Connection.CreateCommand();

            // fSUMM is aliased to SUMAMD and fID to TransId to match the schema. Only unmatched
            // rows (fMATCHEDISN = 0) with fDBCR = 'C' are returned.
            command.CommandText = @"select fID as TransId, fDATE
                                , fACCOUNT, fSUMM as SUMAMD, fCOMMENT
                                , fCORRACCOUNT, fCORRNAME, fDOCNUM
                                from IBTRANSACTIONS
                                where fMATCHEDISN = 0 and fDBCR = 'C'
                                order by fDATE, fDOCNUM";

            // Task.FromResult wraps the ready command, so the await completes at once with no I/O.
            return await Task.FromResult(command);

        }

        /// <summary>
        /// Property names match the first argument of each AddColumn call. Extend comes from
        /// IExtendableRow and is not filled by the query.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public DateTime DATE { get; set; }
            public string DOCNUM { get; set; }
            public decimal SUMAMD { get; set; }
            public string COMMENT { get; set; }
            public string PAYERNAME { get; set; }
            public string OURBANKACC { get; set; }
            public string PAYERBANKACC { get; set; }
            public int TransId { get; set; }
            public object Extend { get; set; }
        }

    }
}
