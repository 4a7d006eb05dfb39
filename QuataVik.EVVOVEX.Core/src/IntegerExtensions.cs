/*
 * Adds a membership check and an inclusive range check to int.
 */
using System;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.Tokens;
using System.Security.Claims;
using System.IdentityModel.Tokens.Jwt;

namespace QuataVik.EVVOVEX.Core
{
    public static class IntegerExtensions
    {
        public static bool Inlist(this int sValue, params int[] lValues)
        {
            return Settings.Inlist(sValue, lValues);
        }
        /// <summary>
        /// Both ends count: 5.Between(1, 5) is true. If startValue exceeds endValue, no value
        /// passes.
        /// </summary>
        public static bool Between(this int value, int startValue, int endValue) => value >= startValue && value <= endValue;
    }
}
