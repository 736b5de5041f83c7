/*
 * Sets one named culture for number, date and UI text formatting, on the calling thread and on
 * threads created afterwards.
 */
using System.Globalization;

namespace DaldaRio
{
    public static class LanguageHelper
    {
        public static void ChangeLanguage(string lang)
        {
            // An unknown culture name throws here, before any culture is changed.
            var culture = new CultureInfo(lang);
            CultureInfo.CurrentCulture = culture;
            CultureInfo.CurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
        }
    }
}
