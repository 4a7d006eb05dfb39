/*
 * Names the two modes a host runs in: Production or Development.
 */
namespace QuataVik.EVVOVEX.Core
{
    public enum HostEnvironment
    {
        Production,

        Development
    }
}
