/*
 * Loads the application settings from the config file and then derives the working paths from
 * them. A file under the compatibility name is first moved to the default name, and the
 * compatibility file is read directly only if that fails. After loading, the temp data path is
 * forced to end in the company-name folder and is created on disk, and an empty data path falls
 * back to the default one.
 */
using System.IO;
using gardelio.App;
using gardelio.IO;

namespace gardelio.Matching
{
    using log4net;
    using Licensing;
    using Data;

    public class ApplicationSettingsCore
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof (ApplicationSettingsCore));

        #region Load & Save

        /// <summary>
        /// If neither file exists, nothing is loaded and the current settings stay as they are.
        /// </summary>
        public static void Load()
        {
            if (File.Exists(ApplicationSettings.DefaultFullConfigFileNameCompatibility))
            {
                try
                {
                    // File.Move throws when the target already exists, so an old default file is
                    // removed first.
                    if (File.Exists(ApplicationSettings.DefaultFullConfigFileName))
                        File.Delete(ApplicationSettings.DefaultFullConfigFileName);
                    File.Move(ApplicationSettings.DefaultFullConfigFileNameCompatibility,
                              ApplicationSettings.DefaultFullConfigFileName);
                    Load(ApplicationSettings.DefaultFullConfigFileName);
                }
                catch
                {
                    // Any failure in the delete, move or load falls back to reading the
                    // compatibility file where it lies.
                    Load(ApplicationSettings.DefaultFullConfigFileNameCompatibility);
                }
            }
            else if (File.Exists(ApplicationSettings.DefaultFullConfigFileName))
            {

                Load(ApplicationSettings.DefaultFullConfigFileName);
            }

        }

        public static void Load(string fileName)
        {
            // The loaded values must be in place before the paths below are derived from them.
            ApplicationSettings.Load2(fileName);

            // This takes the temp path before the company-name folder, also when the path read
            // from the file already ends with it.
            OnDriveTable.CommonPath = ApplicationSettings.TempDataPath.ToLower().EndsWith(Registration.CompanyName.ToLower())
                ? Path.GetDirectoryName(ApplicationSettings.TempDataPath)
                : ApplicationSettings.TempDataPath;

            // For example, a temp path "C:\Temp" with company name "Co" gives CommonPath "C:\Temp"
            // above and becomes "C:\Temp\Co" here; "C:\Temp\co" is kept unchanged because the
            // match ignores case.
            var companyName = Registration.CompanyName;
            if (!ApplicationSettings.TempDataPath.ToLower().EndsWith(companyName.ToLower()))
            {
                ApplicationSettings.TempDataPath = Path.Combine(ApplicationSettings.TempDataPath, companyName);
            }

            
            Logger.Debug("Temp path: ");
            // The directory is created only after the company folder has been appended.
            IOHelper.CreateDirectoryIfNotExist(ApplicationSettings.TempDataPath);

            Logger.Debug("Data path: ");
            if (string.IsNullOrEmpty(ApplicationSettings.DataPath))
            {
                ApplicationSettings.DataPath = Paths.DataPath;
            }
        }

        #endregion
    }
}
