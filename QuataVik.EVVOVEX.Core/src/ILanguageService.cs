/*
 * Exposes the current Language with shortcut flags for English and Armenian.
 */
using Microsoft.Extensions.Configuration;
using System.Web;
using Microsoft.AspNetCore.Http;

namespace QuataVik.EVVOVEX.Core
{
    public interface ILanguageService
    {
        Language Language { get; }
        bool IsEnglish { get; }
        bool IsArmenian { get; }
    }
}
