/*
 * Serves as a data source that lists the accounts tied to FOLDERS records of type FASetRem, each
 * with its branch and with the account and branch names. The private constructor fills the schema
 * of columns and parameters. The public constructor chains to it and then stores the services that
 * MakeSQLCommandAsync reads. MakeSQLCommandAsync starts from a fixed select and appends AND
 * conditions chosen by the parameters, the branch settings and whether a single row is being
 * refreshed, binding each value as a SQL parameter.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.FACreate
{
    [DataSource("")]
    public class AccByFA : DataSource<AccByFA.DataRow, AccByFA.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        /// <summary>
        /// Builds only the schema; it runs first through the public constructor's this(resources)
        /// chain, so the service fields are still unset while it executes.
        /// </summary>
        private AccByFA(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Կառուցվող հիմնական միջոցի հասանելի հաշիվներ".ToArmenianANSI(), "Fixed assets' available accounts", typeof(DataRow), typeof(Param));
            Schema.AddColumn(nameof(DataRow.Acc), "Acc", "Հաշիվ".ToArmenianANSI(), "Account", new StringFieldType(12), IsPermanent: true, start: 0);
            // Stored with width 150 but shown with showType width 32; the first argument is the
            // DataRow property name, which matches the query alias.
            Schema.AddColumn(nameof(DataRow.AccName), "AccName", "Հաշվի անվանում".ToArmenianANSI(), "Account name", new StringFieldType(150), IsPermanent: false, start: 0, showType: new StringFieldType(32));
            Schema.AddColumn(nameof(DataRow.Filial), "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), IsPermanent: true, start: 0);
            Schema.AddColumn(nameof(DataRow.FilialName), "FilialName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(150), IsPermanent: false, start: 0, showType: new StringFieldType(32));
            Schema.AddParam(nameof(Param.FACreate), "Կառուցվող հիմնական միջոց".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam(nameof(Param.Filial), "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
        }
        public AccByFA(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }
        public override bool IsUpdatable => true;
        protected override async Task<System.Data.SqlClient.SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, System.Threading.CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();
            // The account code sits inside sr.fKEY at the offset and length given by
            // FOLDERS.fKEY.FASetRem.Account, and ACCCURS rows are matched on it. Rows whose fSPEC
            // character at the SendAlabastr position is '1' are excluded. The name columns switch
            // between Armenian and English forms by the language at call time, and every later
            // filter is appended after this WHERE with a leading and.
            var sb = new System.Text.StringBuilder($@"
                     select a.fACC as Acc
                          , sr.fDCBRANCH as Filial
 				          , {(LanguageService.IsArmenian ? "fl.fCOM" : "fl.fECOM")} as FilialName
 				          , {(LanguageService.IsArmenian ? "a.fNAME" : "a.fENAME")} as AccName
                     from FOLDERS sr
          	             join ACCCURS a on (a.fOBJECT = substring(sr.fKEY, {FOLDERS.fKEY.FASetRem.Account.StartIndex}, {FOLDERS.fKEY.FASetRem.Account.Length}))
                          join FOLDERS fl on fl.fKEY = sr.fDCBRANCH and fl.fFOLDERID = 'Filial'
                     where sr.fFOLDERID = 'FASetRem' and substring(sr.fSPEC, {FOLDERS.fSPEC.FASetRem.SendAlabastr.StartIndex}, 1) <> '1' ");

            // A null, blank or whitespace FACreate adds no filter; otherwise the leading
            // FaISN-length part of the folder key must equal the parameter.
            if (!string.IsNullOrWhiteSpace(args.Parameters.FACreate))
            {
                sb.AppendLine(" and left(sr.fKEY, " + FOLDERS.fKEY.FACreate.FaISN.Length + ") = @FACreate");
                cmd.Parameters.AddWithValue("@FACreate", args.Parameters.FACreate);
            }
            // Branch filtering happens only when branches are in use; then either the chosen
            // branch prefix or the allowed-branch list from the parameters service narrows the
            // rows.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    sb.AppendLine("  and fl.fKEY like @Filial + '%'");
                    // TrimEnd drops trailing spaces, so a padded code such as "01 " becomes "01"
                    // and the LIKE prefix match finds keys beginning with 01.
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd());
                }
                else
                    sb.AppendLine("  and fl.fKEY in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync());
            }
            // On a refresh of one row the folder ISN pins the result; int.Parse throws
            // FormatException when args.ISN is not a whole number.
            if (args.IsUpdate)
            {
                sb.AppendLine("  and sr.fISN = @ISN");
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            cmd.CommandText = sb.ToString();
            return await Task.FromResult(cmd);
        }

        public class DataRow : IExtendableRow
        {
            public string Acc { get; set; }
            public string AccName { get; set; }
            public string Filial { get; set; }
            public string FilialName { get; set; }
            public object Extend { get; set; }
        }
        public class Param
        {
            public string FACreate { get; set; }
            public string Filial { get; set; }
        }
    }
}
