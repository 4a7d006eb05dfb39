/*
 * Reads enterprise settings. Named values come from the base class's GetValueAsync, and some of
 * them are turned into booleans. The current user's allowed filials and divisions come from
 * documents in the USERALLOWEDFLS and USERALLOWEDDVS folders, looked up by the SUID in the JWT
 * data. When the user has no such document, the entry keyed "0" is used instead. The two
 * SingleQuote methods wrap those comma lists in a quoted, parenthesised SQL IN list.
 */
using System.Threading.Tasks;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.Document;

namespace QuataVik.EVVOVEX.Enterprise
{
    public class EnterpriseParametersService : ParametersService
    {
        private readonly IDBService DBService;
        private readonly IJwtService JWTService;
        private readonly DocumentsService DocService;

        /// <summary>
        /// DBService and jwtService also go to the base class, which reads the named values;
        /// DocService is used only by the allowed-list lookups.
        /// </summary>
        public EnterpriseParametersService(IDBService DBService, IJwtService jwtService, DocumentsService DocService, Core.Resources resources) : base(DBService, jwtService, resources)
        {
            this.DBService = DBService;
            JWTService = jwtService;
            this.DocService = DocService;
        }

        public Task<string> CompanyNameAsync()
        {
            return GetValueAsync("COMPANYNAME");
        }

        public async Task<bool> UseOtherUnitsAsync()
        {
            return (await GetValueAsync("UseOtherUnits")).ToBoolean();
        }

        public async Task<bool> UseFilialsAsync()
        {
            return (await GetValueAsync("USEFILIALS")).ToBoolean();
        }

        public async Task<string> AllowedFilialsAsync()
        {
            // The folder key is the current user's SUID, so JWTService.Data must be filled before
            // this is called.
            var document = await DocService.LoadFromFolderAsync("USERALLOWEDFLS", JWTService.Data.SUID.ToString(), GridLoadMode.FirstRow, true);
    
            // If the "0" document is also missing, an empty string is returned.
            if (document == null)
            {
                document = await DocService.LoadFromFolderAsync("USERALLOWEDFLS", "0", GridLoadMode.FirstRow, true);
            }

            return document?.GetMemo("FILIALS") ?? string.Empty;
        }

        public async Task<string> AllowedDivisionsAsync()
        {
            var document = await DocService.LoadFromFolderAsync("USERALLOWEDDVS", JWTService.Data.SUID.ToString(), GridLoadMode.FirstRow, true);
    
            if (document == null)
            {
                document = await DocService.LoadFromFolderAsync("USERALLOWEDDVS", "0", GridLoadMode.FirstRow, true);
            }

            return document?.GetMemo("DIVISIONS") ?? string.Empty;
        }

        public async Task<bool> PartnerAccessAsync()
        {
            return (await GetValueAsync("PartnerAccess")).ToBoolean();
        }

        public async Task<string> GetAllowedFilialsBySingleQuoteAsync()
        {
            var allowedFilials = await AllowedFilialsAsync();

            // Example: "01,02" becomes ('01','02'), a'b becomes ('a''b') and an empty list gives
            // (''). Trim only touches the ends, so "01, 02" keeps its inner space as ('01',' 02').
            return "('" + allowedFilials.Trim().Replace("'", "''").Replace(",", "','") + "')";
        }

        public async Task<string> GetAllowedDivisionsBySingleQuoteAsync()
        {
            var allowedDivisions = await AllowedDivisionsAsync();

            return "('" + allowedDivisions.Trim().Replace("'", "''").Replace(",", "','") + "')";
        }
    }
}
