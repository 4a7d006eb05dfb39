/*
 * Three cache modes; None is 0, so an unset CacheUsage field means None.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.Text.Json;
using Microsoft.Extensions.Localization;
using QuataVik.EVVOVEX.Core.DS;

namespace QuataVik.EVVOVEX.Core.Tree
{
    public enum CacheUsage
    {
        None,
        CheckTimeStamp,
        Use
    }
}
