/*
 * Lets a short call Settings.Inlist with its candidate values in extension form.
 */
namespace QuataVik.EVVOVEX.Core
{
    public static class ShortExtensions
    {
        public static bool Inlist(this short sValue, params short[] lValues)
        {
            return Settings.Inlist(sValue, lValues);
        }
    }
}
