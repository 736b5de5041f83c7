/*
 * Sets the UI language at startup. It reads the first "Language=" line of appsettings.ini from the
 * working directory and passes its value to LanguageHelper.ChangeLanguage, keeping "en-US" if the
 * file or key is missing.
 */
using System;
using System.IO;
using System.Windows;

namespace DaldaRio
{
    public partial class App
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            // Read language from appsettings.ini
            string lang = "en-US";
            var lines = File.Exists("appsettings.ini") ? File.ReadAllLines("appsettings.ini") : new string[0];
            foreach (var line in lines)
            {
                if (!string.IsNullOrEmpty(line))
                {
                    var trimmed = line.Trim();
                    // The key matches in any letter case and after leading whitespace, and the
                    // scan stops at the first match.
                    if (trimmed.StartsWith("Language=", StringComparison.OrdinalIgnoreCase))
                    {
                        lang = trimmed.Substring("Language=".Length).Trim();
                        break;
                    }
                }
            }

            // A bare "Language=" line leaves lang empty, so no language change is made at all.
            if (!string.IsNullOrEmpty(lang))
            {
                LanguageHelper.ChangeLanguage(lang);
            }
        }
    }
}
