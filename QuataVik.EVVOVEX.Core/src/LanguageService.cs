/*
 * Takes the UI language from the current UI culture: Armenian when its name equals
 * Startup.AM_Culture's name, English for any other culture.
 */
using System.Globalization;

namespace QuataVik.EVVOVEX.Core
{
    public class LanguageService : ILanguageService
    {
        public Language Language
        {
            get => CultureInfo.CurrentUICulture.Name == Startup.AM_Culture.Name ? Language.Armenian : Language.English;
        }

        public bool IsEnglish
        {
            get => Language == Language.English;
        }

        public bool IsArmenian
        {
            get => Language == Language.Armenian;
        }
    }
}
