/*
 * Chooses the culture for the current thread and persists that choice. When no name is passed,
 * GetCultureSetting resolves one. A value in the per-user registry key wins; it is copied into
 * application settings and then cleared. Otherwise the saved setting is used, falling back to
 * en-US. The resolved name is then written to the key's Default and InstallLanguage values. Only
 * en-US and es-ES are listed as available.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using VelviNex.Project.Properties;
using log4net;
using Microsoft.Win32;

namespace VelviNex.Project.ApplicationSettings
{
    public static class ApplicationCultureManager
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(ApplicationCultureManager));
        public static IEnumerable<CultureInfo> AvailableCultures => GetAvailableCultures();

        /// <summary>
        /// Sets both CurrentCulture and CurrentUICulture, on the calling thread only. A name
        /// CultureInfo does not recognise makes its constructor throw.
        /// </summary>
        public static void SetCurrentCulture(string culture = null)
        {
            culture = string.IsNullOrEmpty(culture) ? GetCultureSetting() : culture;
            var cultureInfo = new CultureInfo(culture);
            Thread.CurrentThread.CurrentCulture = cultureInfo;
            Thread.CurrentThread.CurrentUICulture = cultureInfo;
            Logger.Debug("Application culture is set to '" + cultureInfo.EnglishName + "'.");

        }

        public static void SaveCultureSettings(string culture)
        {
            Settings.Default["Culture"] = culture;
            Settings.Default.Save();
            Logger.Debug("Application culture was saved as '" + culture + "'.");

        }

        private static IEnumerable<CultureInfo> GetAvailableCultures()
        {
            return new[] { new CultureInfo("en-US"), new CultureInfo("es-ES") };
        }

        private static string GetCultureSetting()
        {
            string culture = "en-US";
            // Registry.GetValue returns null when the key is absent; the null-conditional turns
            // that into null, which counts as empty below.
            string exicutibleCulture = Registry.GetValue(@"HKEY_CURRENT_USER\ApplicationCulture",
                @"Culture", string.Empty)?.ToString();

            if (string.IsNullOrEmpty(exicutibleCulture))
            {
                string saveedCulture = Settings.Default["Culture"]?.ToString();
                if (!string.IsNullOrEmpty(saveedCulture))
                    culture = saveedCulture;
            }
            else
            {
                culture = exicutibleCulture;
                SaveCultureSettings(culture);
                // Clearing the value makes the registry override take effect once. Later starts
                // read the saved setting instead.
                Registry.SetValue(@"HKEY_CURRENT_USER\ApplicationCulture", @"Culture", string.Empty);
            }

            Registry.SetValue(@"HKEY_CURRENT_USER\ApplicationCulture", @"Default", culture);
            Registry.SetValue(@"HKEY_CURRENT_USER\ApplicationCulture", @"InstallLanguage", culture);

            return culture;
        }

    }
}
