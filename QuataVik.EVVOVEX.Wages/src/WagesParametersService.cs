/*
 * Exposes named configuration settings as typed static values, each read by key through the
 * inherited GetDecriptor lookup and, for flags, converted with ToBoolean; nothing is stored here,
 * so every property access performs a new lookup.
 */
using System;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
	public class WagesParametersService : ParametersService
	{
		public WagesParametersService(IDBService DBService, IJwtService jwtService, Core.Resources resources) : base(DBService, jwtService, resources)
		{

		}

        public static bool WGCADRESUSED => GetDecriptor("WGCADRESUSED").SerializedValue.ToBoolean();
        public static bool WGWAGESUSED => GetDecriptor("WGWAGESUSED").SerializedValue.ToBoolean();
        public static string WSWAB => GetDecriptor("WSWAB").SerializedValue;
        public static bool BANKUSESACC
        {
            get
            {
                // Any exception from the lookup or the conversion yields false, so a failed read
                // counts as off; the other properties let such exceptions reach the caller.
                try
                {
                    return GetDecriptor("BANKUSESACC").SerializedValue.ToBoolean();
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        public static bool CHARTOFACCISLOCAL => GetDecriptor("CHARTOFACCISLOCAL").SerializedValue.ToBoolean();
        public static bool SETTLACCISLOCAL => GetDecriptor("SETTLACCISLOCAL").SerializedValue.ToBoolean();
        public static string ENTERPRISESERVERNAME => GetDecriptor("ENTERPRISESERVERNAME").SerializedValue;
        public static string ENTERPRISEDBNAME => GetDecriptor("ENTERPRISEDBNAME").SerializedValue;
        public static string BANKSERVERNAME => GetDecriptor("BANKSERVERNAME").SerializedValue;
        public static string BANKDBNAME => GetDecriptor("BANKDBNAME").SerializedValue;

        /// <summary>
        /// The one instance, asynchronous member: it converts the awaited GetValueAsync result
        /// instead of a descriptor's SerializedValue.
        /// </summary>
        public async Task<bool> UseFilialsAsync() => (await GetValueAsync("USEFILIALS")).ToBoolean();
        public static bool USEROLE => GetDecriptor("USEROLE").SerializedValue.ToBoolean();
	}
}
