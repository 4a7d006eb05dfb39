/*
 * Language has no 0 member, so its default is unnamed; SystemTypes defaults to Configuration.
 */
namespace QuataVik.EVVOVEX.Core
{
    public enum Language
    { 
        Armenian = 1,
        English = 2
    }

    public enum SystemTypes
    {
        Configuration = 0,
        Bank = 1,
        Enterprise = 2,
        Wages = 3
    }
}
