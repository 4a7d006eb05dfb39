/*
 * Lists responsible persons stored as FOLDERS rows with folder id 'ResponsiblePerson'. Their
 * position name comes from VFORNEWPOS and their user name from USERS, with fixed-width fields cut
 * out of fSPEC. LanguageService picks Armenian or English name columns when the query is built.
 * The Closed flag comes back as a one-character string, so automatic filling is turned off for it.
 * AfterExecuteSQLCommand caches its column ordinal, and ProcessRow then converts it for each row.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM.Directories
{
    [DataSource]
    public class RPersons : DataSource<RPersons.DataRow, RPersons.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        /// <summary>
        /// Chooses between the Armenian (fCOM, fNAME) and English (fECOM, fENAME) name columns in
        /// the query.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Builds only the schema. Each column's second argument matches a query alias; for
        /// example, the User column is filled from UserID.
        /// </summary>
        private RPersons(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                                "Պատասխանատու անձիք".ToArmenianANSI(),
                                "Responsible persons",
                                typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN",
                             new NumericPositiveFieldType(10, 0), true);
            Schema.AddColumn("Code", "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(20));
            Schema.AddColumn("Name", "Name", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Position", "Position", "Պաշտոն".ToArmenianANSI(), "Position", new StringFieldType(3));
            Schema.AddColumn("PosName", "PosName", "Պաշտոնի անվանում".ToArmenianANSI(), "Position name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("User", "UserID", "Օգտագործող".ToArmenianANSI(), "User", new StringFieldType(4));
            Schema.AddColumn("UserName", "UserName", "Կատարողի անուն".ToArmenianANSI(), "User name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("Closed", "Closed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType());
            Schema.AddColumn("ContTelephon", "ContTelephon", "Հեռախոս".ToArmenianANSI(), "Telephone", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("ContFax", "ContFax", "Ֆաքս".ToArmenianANSI(), "Fax", new StringFieldType(16));
            Schema.AddColumn("ContEMail", "ContEMail", "Էլ.փոստ".ToArmenianANSI(), "E-mail", new StringFieldType(50));

            Schema.AddParam("Code", "Պատասխանատու անձ".ToArmenianANSI(), new StringFieldType(20));
            Schema.AddParam("ShowClosed", "Ցույց տալ փակվածները".ToArmenianANSI(), new BooleanFieldType());
        }

        public RPersons(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;

            // Closed is left out of automatic filling because the query returns it as text, not a
            // bit; ProcessRow sets it instead.
            Schema.Columns["Closed"].AutoProcess = false;
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<RPersons.Param> args, CancellationToken stoppingToken)
        {
            var cmd = DBService.Connection.CreateCommand();

            // fSPEC layout: character 1 is the closed flag, 2–4 the position code joined to
            // VFORNEWPOS, 5–8 the user id joined to USERS, 9–58 the telephone, 59–74 the fax and
            // 75–124 the e-mail. Left joins keep persons with no matching position or user,
            // leaving PosName or UserName null.
            var text = new StringBuilder($@"select f.fISN 
                                               , f.fKEY as Code, f.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as Name
                                               , substring(f.fSPEC, 1, 1) as Closed
                                               , p.fCODE as Position, p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as PosName
                                               , substring(f.fSPEC, 5, 4) as UserID
                                               , substring(f.fSPEC, 9, 50) as ContTelephon
                                               , substring(f.fSPEC, 59, 16) as ContFax
                                               , substring(f.fSPEC, 75, 50) as ContEMail
                                               , u.NAME as UserName
                                          from FOLDERS f
                                              left join VFORNEWPOS p on substring(f.fSPEC, 2, 3) = p.fCODE
                                              left join USERS u on substring(f.fSPEC, 5, 4) = u.fSUID
                                          where f.fFOLDERID = 'ResponsiblePerson'");

            // The base text ends without a newline, so each appended condition starts with spaces
            // to stay apart from the WHERE clause; AppendLine then ends it with a newline.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                text.AppendLine("   and f.fKEY = @Code ");
                cmd.Parameters.AddWithValue("@Code", args.Parameters.Code);
            }

            // Unless ShowClosed is set, only persons whose closed-flag character is '0' are
            // returned.
            if (!args.Parameters.ShowClosed)
            {
                text.AppendLine("   and substring(f.fSPEC, 1, 1) = '0' ");
            }

            // In update mode the query is narrowed to one ISN, and int.Parse throws if ISN is not
            // an integer string. The ORDER BY is still appended in this case.
            if (args.IsUpdate)
            {
                text.AppendLine("   and f.fISN = @ISN ");
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            text.AppendLine("order by Code");
            cmd.CommandText = text.ToString();

            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Ordinal of the Closed column, cached once per execution so ProcessRow does not look it
        /// up by name for every row.
        /// </summary>
        private int ordClosed;

        /// <summary>
        /// Runs after the command executes and before any row is processed, and ProcessRow depends
        /// on the ordClosed value it sets here.
        /// </summary>
        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            ordClosed = reader.GetOrdinal("Closed");
        }

        /// <summary>
        /// Converts the closed-flag text with ToBoolean, because automatic filling is off for this
        /// column. It always returns true.
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            row.Closed = reader.GetString(ordClosed).ToBoolean();

            return true;
        }

        /// <summary>
        /// Closed is the only property filled by ProcessRow; the rest are matched from the query
        /// aliases through the schema.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string Position { get; set; }
            public string PosName { get; set; }
            public string User { get; set; }
            public string UserName { get; set; }
            public bool Closed { get; set; }
            public string ContTelephon { get; set; }
            public string ContFax { get; set; }
            public string ContEMail { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Code filters on the exact folder key when it is not blank. ShowClosed defaults to false,
        /// which hides closed persons.
        /// </summary>
        public class Param
        {
            public string Code { get; set; }
            public bool ShowClosed { get; set; }
        }
    }
}
