/*
 * Builds the SQL query that lists storages from FOLDERS, each with its branch name from TREES, the
 * name of its responsible person and an address cut from fSPEC. The private constructor declares
 * the schema columns and parameters. The public constructor chains to it and then marks the text
 * columns for end-trimming. MakeSQLCommandAsync reads the current user's position and mask from
 * KernelService. When any access parameter is set, it keeps only storages whose ACCESS rows for
 * the chosen access ids pass that mask, and OnlyActives switches the folder id the rows come from.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class AStorage : DataSource<AStorage.DataRow, AStorage.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DbService;
        private readonly ILanguageService LanguageService;
        private readonly KernelService KernelService;
        /// <summary>
        /// Builds the schema only. The second argument of each AddColumn matches an alias in the
        /// select of MakeSQLCommandAsync, so renaming one side alone breaks the mapping.
        /// </summary>
        private AStorage(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name,
                    ("Հասանելի պահեստներ,արտադրամասեր").ToArmenianANSI(),
                    "Accessible storages, workshops",
                    typeof(DataRow), typeof(Param));

            Schema.AddColumn("ISN", "fISN", ("ISN").ToArmenianANSI(), "ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
            Schema.AddColumn("Code", "fKEY", ("Կոդ").ToArmenianANSI(), "Code", new StringFieldType(3), IsPermanent: true);
            Schema.AddColumn("Name", "fCOM", ("Անվանում").ToArmenianANSI(), "Name", new StringFieldType(50), IsPermanent: true);
            Schema.AddColumn("Branch", "fDCBRANCH", ("Մասնաճյուղ").ToArmenianANSI(), "Branch", new StringFieldType(3), IsPermanent: true);
            Schema.AddColumn("BranchName", "BranchName", ("Անվանում").ToArmenianANSI(), "Name", new StringFieldType(150), IsPermanent: true, showType: new StringFieldType(32));
            Schema.AddColumn("RespPers", "RespPers", ("Նյութ.պատասխ.անձ").ToArmenianANSI(), "Liability for breakage", new StringFieldType(50));
            Schema.AddColumn("Address", "Address", ("Հասցե").ToArmenianANSI(), "Address", new StringFieldType(100), IsPermanent: true);

            // Each access parameter becomes one ACCESS id in MakeSQLCommandAsync: InAccess 1,
            // OutAccess 2, RemAccess 3, InMoveAccess 4.
            Schema.AddParam("InAccess", ("In").ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("OutAccess", ("Ելք").ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("RemAccess", ("Մնացորդ").ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("InMoveAccess", ("Մտք տեղաշ-ով").ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("OnlyActives", ("Ակտիվներ").ToArmenianANSI(), new StringFieldType(1));
        }

        /// <summary>
        /// Chains to the private constructor first, because the trimming flags below index
        /// Schema.Columns, which exist only once the schema has been built there.
        /// </summary>
        public AStorage(
                Resources resources,
                IDBService dbService,
                ILanguageService languageService,
                KernelService kernelService) : this(resources)
        {
            DbService = dbService;
            LanguageService = languageService;
            KernelService = kernelService;

            Schema.Columns["Code"].IsTrimEnd = true;
            Schema.Columns["Name"].IsTrimEnd = true;
            Schema.Columns["Branch"].IsTrimEnd = true;
            Schema.Columns["BranchName"].IsTrimEnd = true;
            Schema.Columns["RespPers"].IsTrimEnd = true;
            Schema.Columns["Address"].IsTrimEnd = true;
        }

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // startPos picks the character of ACCESS.fVALUE that belongs to this user, and
            // accessMask is ANDed with that character in the access join below.
            KernelService.UserPositionAndMask(out byte startPos, out byte accessMask);
            // Collects a comma-terminated list of ids, and a parameter counts as set unless it is
            // "0" or empty. For example, InAccess "1" and RemAccess "1" give "1,3,".
            string accesses = "";
            if (!args.Parameters.InAccess.Inlist("0", ""))
            {
                accesses = "1,";
            }
            if (!args.Parameters.OutAccess.Inlist("0", ""))
            {
                accesses = accesses + "2,";
            }
            if (!args.Parameters.RemAccess.Inlist("0", ""))
            {
                accesses = accesses + "3,";
            }
            if (!args.Parameters.InMoveAccess.Inlist("0", ""))
            {
                accesses = accesses + "4,";
            }

            SqlCommand cmd = DbService.Connection.CreateCommand();
            // Name columns come from fCOM and fNAME in Armenian, and from fECOM and fENAME
            // otherwise. The join to TREES is inner, so a storage whose fDCBRANCH has no 'Filial'
            // entry is not returned.
            cmd.CommandText = $@"select distinct st.fISN as fISN
     , st.fKEY as fKEY
     , st.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")} as fCOM
     , isnull(matResp.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as RespPers
     , st.fDCBRANCH 
     , isnull(t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as BranchName
" + $"     , substring(st.fSPEC, {76}, {100}) as Address\r\n" +
@"from FOLDERS st
    join TREES t on t.fTREEID = 'Filial' and t.fCODE = st.fDCBRANCH";

            // With no access parameter set, the ACCESS join is left out and storages are not
            // filtered by access. Otherwise Left drops the trailing comma, so "1,3," becomes in
            // (1,3). A row passes when the character at startPos, converted to tinyint, shares a
            // bit with the mask: '5' & 4 = 4 passes, while '5' & 2 = 0 does not.
            if (!string.IsNullOrEmpty(accesses))
            {
                cmd.CommandText = cmd.CommandText +
@"
    join (select distinct fISN
          from ACCESS a
" + $"          where a.fACCESSID in ({accesses.Left(accesses.Length - 1)}) and convert(tinyint, substring(fVALUE, {startPos}, 1)) & convert(tinyint, {accessMask}) > 0\r\n" +
@"         ) a on a.fISN = st.fISN";
            }

            // The left join keeps storages that have no responsible person. matResp rows are
            // matched on the first 12 characters of fSPEC, and only where fMATRESP is '1'. isnull
            // turns a missing name into an empty string.
            cmd.CommandText = cmd.CommandText +
@"
" + $"    left join VFORNEWEMP matResp on matResp.fTABLENUMBER = substring(st.fSPEC, {1}, {12}) and matResp.fMATRESP = '1'\r\n" +
@"where st.fFOLDERID = @FolderId";
            // OnlyActives "1" reads the StorageAE folder, and any other value reads Storage.
            cmd.Parameters.AddWithValue("@FolderId", args.Parameters.OnlyActives == "1" ? "StorageAE" : "Storage");

            return Task.FromResult(cmd);
        }

        /// <summary>
        /// One result row, with property names that match the schema column names.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int ISN { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string Branch { get; set; }
            public string BranchName { get; set; }
            public string RespPers { get; set; }
            public string Address { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public string InAccess { get; set; }
            public string OutAccess { get; set; }
            public string RemAccess { get; set; }
            public string InMoveAccess { get; set; }
            public string OnlyActives { get; set; }
        }
    }
}
