/*
 * Rounds decimals half away from zero; a negative precision rounds left of the point, e.g. 1250m
 * with -2 gives 1300, factor capped at 10^28.
 */
using System;

namespace QuataVik.EVVOVEX.Core
{
    public static class DecimalExtensions
    {
        public static decimal AsRound(this decimal value, int precision)
        {
            if (precision < 0)
            {
                decimal factor = 1;
                for (int i = 0; i < -precision && i < 28; i++) factor *= 10;
                return Math.Round(value / factor, 0, MidpointRounding.AwayFromZero) * factor;
            }
            return Math.Round(value, precision, MidpointRounding.AwayFromZero);
        }
    }
}
