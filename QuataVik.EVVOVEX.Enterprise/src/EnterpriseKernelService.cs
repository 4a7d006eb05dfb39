/*
 * Subclasses the kernel service without adding or overriding any behaviour.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public class EnterpriseKernelService : KernelService
    {
        /// <summary>
        /// Forwards all four dependencies unchanged to the base constructor.
        /// </summary>
        public EnterpriseKernelService(IDBService DBService, IJwtService jwtService, Core.Resources resources, ParametersService parameters) : base(DBService, jwtService, resources, parameters) { }
    }
}
