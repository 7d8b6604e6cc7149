/*
 * Keeps the process-wide settings for a matching application in static state and saves them as a
 * one-row DataTable in an XML file that includes its schema. Load first moves an older config file
 * from the projects folder into the config folder, then reads it and checks the paths. Save writes
 * the current values and logs them as text. DataPath and TempDataPath recompute a shared
 * same-local-drive flag on every assignment, so the last of the two assignments decides its value.
 * Validate fills InvalidPathsInfo, which AreValid reads, and appends the company name to the temp
 * path and creates that folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using VelviNex.Core;
using log4net;

namespace gardelio.Matching
{
    /// <summary>
    /// Every member is static, so one set of values is shared by the whole process. Until Load
    /// runs, the getters return the defaults below or the fallbacks from App.Paths.
    /// </summary>
    public static class ApplicationSettings
    {
        #region  Fields 

        /// <summary>
        /// This name is used both to build the table for writing and for the empty table that
        /// ReadXml fills, so the element names in the file match.
        /// </summary>
        private const string ConfigTableName = "Configuration";
        private const string DefaultSkinName = "DevExpress Style";
        /// <summary>
        /// Used when a GB setter gets a value of zero or less, and as the reset value before
        /// reading a file that may lack the GB columns.
        /// </summary>
        private const int DefaultMinFreeSpaceGB = 20;
        /// <summary>
        /// Used the same way for the percent setters. NaN also falls back here, because NaN &gt; 0
        /// is false.
        /// </summary>
        private const double DefaultMinFreeSpacePercent = 10d;

        /// <summary>
        /// The backing fields start at the defaults, so the thresholds are usable before any file
        /// is read.
        /// </summary>
        private static int s_minFreeSpaceOnDriveInGB = DefaultMinFreeSpaceGB;
        private static double s_minFreeSpaceOnDriveInPercents = DefaultMinFreeSpacePercent;

        private static int s_minFreeSpaceOnTempDriveInGB = DefaultMinFreeSpaceGB;
        private static double s_minFreeSpaceOnTempDriveInPercents = DefaultMinFreeSpacePercent;

        private static readonly ILog Log = LogManager.GetLogger(typeof (ApplicationSettings));

        #endregion


        #region ---  Properties ---

        ///<summary>
        /// Occcurs on try validete settings.
        ///</summary>
        public static event EventHandler Event;
       

        /// <summary>
        /// Holds one readable message per path that failed the last Validate run. The list object
        /// is never replaced, only cleared and refilled.
        /// </summary>
        public static IList<string> InvalidPathsInfo { get; } = new List<string>();

        /// <summary>
        /// No invalid paths were found on validation.
        /// </summary>
        public static bool AreValid
        {
            // This is also true before Validate has ever run, because the list starts empty.
            get { return InvalidPathsInfo.Count == 0; }
        }

        public static string SkinName { get; set; }

        /// <summary>
        /// Null means "not set". Only null makes the getter fall back; an empty string is stored
        /// and returned as it is.
        /// </summary>
        private static string s_tempDataPath { get; set; } = null;

        /// <summary>
        /// Get/Set Temporary data Directory
        /// </summary>
        public static string TempDataPath 
        { 
            get {
                // Because of this fallback, Validate sees an empty TempDataPath only when an empty
                // string was assigned, for example from a file.
                if (s_tempDataPath == null)
                    return App.Paths.Temp;
                return s_tempDataPath;
            }
            set
            {
                s_tempDataPath = value;
                // The flag is recomputed on every assignment and uses the current DataPath. When
                // DataPath is assigned later, it recomputes the flag again.
                CheckIfPathsOnSameLocalDrive();
            }
        }

        /// <summary>
        /// Data files directory.
        /// </summary>
        public static string DataPath
        {
            // The value lives in App.Paths, not in this class. A change made directly to
            // App.Paths.DataPath shows up here but does not refresh
            // DataAndTmpDataAreOnSameLocalDrive.
            get { return App.Paths.DataPath; }
            set
            {
                App.Paths.DataPath = value;
                CheckIfPathsOnSameLocalDrive();
            }
        }
        
        /// <summary>
        /// Projects directory.
        /// </summary>
        public static string ProjectsPath
        {
            get { return App.Paths.Projects; }
            set
            {
              // Unlike DataPath and TempDataPath, this setter runs no drive check.
              App.Paths.Projects = value; 
            }
        }

        /// <summary>
        /// Data path and temo data path are on the same local drive.
        /// </summary>
        public static bool DataAndTmpDataAreOnSameLocalDrive { get; private set; }

        /// <summary>
        /// Data path is on the network share.
        /// </summary>
        public static bool DataPathIsOnNetwork { get; } = false;

        /// <summary>
        /// Temp data path is on the network share.
        /// </summary>
        public static bool TmpDataPathIsOnNetwork { get; } = false;

        /// <summary>
        /// AccuZip configuration file directory
        /// </summary>
        public static string AccuPath
        {
            get;
            set;
        }

        /// <summary>
        /// GeoEncode configuration file directory.
        /// </summary>
        public static string GeoCodePath
        {
            get;set;
        }

        /// <summary>
        /// E-Mail to be used sending bug report.
        /// </summary>
        public static string Email
        {
            get;
            set;
        }
       
        /// <summary>
        /// Minimum free space on data drive in GB to start/continue match process.
        /// </summary>
        public static int MinFreeSpaceOnDriveInGB
        {
            get
            {
                return s_minFreeSpaceOnDriveInGB;
            }
            set
            {
                // Example: setting 0 or -5 stores 20, while setting 50 stores 50.
                s_minFreeSpaceOnDriveInGB = value > 0 ? value : DefaultMinFreeSpaceGB;
            }
        }        

        /// <summary>
        /// Minimum free space on data drive in percents to start/continue match process.
        /// </summary>
        public static double MinFreeSpaceOnDriveInPercents
        {
            get
            {
                return s_minFreeSpaceOnDriveInPercents;
            }
            set
            {
                // Example: setting 0.0 stores 10.0, while setting 5.5 stores 5.5.
                s_minFreeSpaceOnDriveInPercents = value > 0 ? value : DefaultMinFreeSpacePercent;
            }
        }

        /// <summary>
        /// Minimum free space on temp data drive in GB to start/continue match process.
        /// </summary>
        public static int MinFreeSpaceOnTempDriveInGB
        {
            get
            {
                return s_minFreeSpaceOnTempDriveInGB;
            }
            set
            {
                // Same rule as the data drive: any value of zero or less becomes 20.
                s_minFreeSpaceOnTempDriveInGB = value>0 ? value : DefaultMinFreeSpaceGB;                
            }
        }

        /// <summary>
        /// Minimum free space on temo data drive in percents to start process.
        /// </summary>
        public static double MinFreeSpaceOnTempDriveInPercents
        {
            get
            {
                return s_minFreeSpaceOnTempDriveInPercents;
            }
            set
            {
                // Same rule as the data drive: any value of zero or less becomes 10.0.
                s_minFreeSpaceOnTempDriveInPercents = value>0 ? value : DefaultMinFreeSpacePercent;
            }
        }

        /// <summary>
        /// Check updates.
        /// </summary>
        public static bool CheckForUpdates
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether cass dirs exist.
        /// </summary>
        public static bool CassDirsExist => Directory.Exists(AccuPath) && File.Exists(GeoCodePath.Trim() + ".dat");

        /// <summary>
        /// Gets the default config file name compatibility.
        /// </summary>
        public static string DefaultFullConfigFileNameCompatibility
        {
            get
            {
                 
                // Reading this property creates the projects folder as a side effect, so even the
                // File.Exists check in Load can create the directory.
                if (!Directory.Exists(App.Paths.Projects))
                {
                    Directory.CreateDirectory(App.Paths.Projects);
                }
                // This is the older location of the config file. Load moves it to
                // DefaultFullConfigFileName when it is found.
                return Path.Combine(App.Paths.Projects, "config.xml");
            }
        }

        public static string DefaultFullConfigFileName
        {
            get
            {

                // Reading this property creates the config folder if it is missing, so WriteToFile
                // can write into it without another check.
                if (!Directory.Exists(App.Paths.Config))
                {
                    Directory.CreateDirectory(App.Paths.Config);
                }
                // This is the current location that Save writes to.
                return Path.Combine(App.Paths.Config, "dmeconfig.xml");
            }
        }

        #endregion

        #region ---  Methods ---

        /// <summary>
        /// Save application settings.
        /// </summary>
        public static void Save()
        {
            // If WriteXml throws, the exception reaches the caller and nothing is logged.
            WriteToFile(DefaultFullConfigFileName);
            Log.Info("Applicaton settings saved.\n\n[APPLICATION SETTINGS]\n\n" + GetSettingsAsText());
        }

        /// <summary>
        /// Load application settings.
        /// </summary>
        public static void Load()
        {
            // move old config file
            if (File.Exists(DefaultFullConfigFileNameCompatibility))
            {
                // Migration steps: delete any current file, move the old file over it, then read
                // the moved file. If the delete or the move throws, the catch reads the old file
                // where it is. If the move worked but Validate threw, the old path no longer
                // exists, so the retry only runs Validate again.
                try
                {
                    if (File.Exists(DefaultFullConfigFileName))
                    {
                        // File.Move throws when the target exists, so the current file is deleted
                        // first. This means the old file replaces any newer one.
                        File.Delete(DefaultFullConfigFileName);
                    }
                    File.Move(DefaultFullConfigFileNameCompatibility, DefaultFullConfigFileName);
                    ReadAndValidateSettings(DefaultFullConfigFileName);
                }
                catch
                {
                    ReadAndValidateSettings(DefaultFullConfigFileNameCompatibility);
                }
            }
            else if (File.Exists(DefaultFullConfigFileName))
            {
                ReadAndValidateSettings(DefaultFullConfigFileName);
            }
            else 
            {
                // With no config file, nothing is read or validated and nothing is logged.
                // InvalidPathsInfo stays as it was, so AreValid can still be true.
                return;
            }
            // The log shows the values after Validate, including any default skin, system temp
            // path or company suffix it added.
            Log.Info("Applicaton settings loaded.\n\n[APPLICATION SETTINGS]\n\n" + GetSettingsAsText());
        }

        /// <summary>
        /// Set default Address/Zip Code verifications paths. 
        /// </summary>
        public static void SetAddressVerificationPaths()
        {
            // Only an address-verification registration fills these paths. Without one, AccuPath
            // and GeoCodePath keep whatever value they already had.
            if (!Licensing.Registration.IsAddressVerification)
            {
                return;
            }

            // Only empty values are replaced, so paths loaded from the file are kept.
            if (string.IsNullOrEmpty(AccuPath))
            {
                AccuPath = App.Paths.AccuConfigPath;
            }
            if (string.IsNullOrEmpty(GeoCodePath))
            {
                GeoCodePath = App.Paths.GeoCoder;
            }
        }

        /// <summary>
        /// Text for all settings.
        /// </summary>
        /// <returns>Text with all settings.</returns>
        public static string GetSettingsAsText ()
        {
            // Paths are wrapped in quotes so that empty values and leading or trailing spaces show
            // up in the log.
            StringBuilder result = new StringBuilder();

            result.AppendLine("Project Path: \"" + ProjectsPath + "\"");
            result.AppendLine("Data Path: \"" + DataPath + "\"");
            result.AppendLine("Temp Data Path: \"" + TempDataPath + "\"");
            result.AppendLine("Address Data Path: \"" + AccuPath + "\"");
            result.AppendLine("Geo Data Path: \"" + GeoCodePath + "\"");
            result.AppendLine("Data Path Space Settings: " + MinFreeSpaceOnDriveInGB + "[GB]/" + MinFreeSpaceOnDriveInPercents + "[%]");
            result.AppendLine("Temp Data Path Space Settings: " + MinFreeSpaceOnTempDriveInGB + "[GB]/" + MinFreeSpaceOnTempDriveInPercents + "[%]");
            result.AppendLine($"Update: {CheckForUpdates}");
            result.AppendLine("Skin: " + SkinName);

            return result.ToString();
        }

        /// <summary>
        /// Check if temp and data drives are same local disk.
        /// </summary>
        private static void CheckIfPathsOnSameLocalDrive()
        {
            // This reads both values through their getters. When no temp path has been set,
            // App.Paths.Temp is compared with the data path.
            DataAndTmpDataAreOnSameLocalDrive = IO.IOHelper.ArePathsOnSameLocalDrive(DataPath, TempDataPath);
        }

        /// <summary>
        /// Create empty configuration table.
        /// </summary>
        /// <returns>Configuration table.</returns>
        private static DataTable CreateConfigurationTable()
        {
            // config table
            var config = new DataTable(ConfigTableName);

            // The column names come from the setting enum's ToString. The string empty argument
            // means no computed expression. The int, double and bool column types are stored in
            // the file by WriteSchema, which lets ReadFromFile cast the values back.
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.SkinName.ToString(), typeof(string), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.TempDataPath.ToString(), typeof(string), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.DataPath.ToString(), typeof(string), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString(), typeof(string), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString(), typeof(string), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.GeoCodePath.ToString(), typeof(string), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString(), typeof(string), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString(), typeof(int), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString(), typeof(double), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString(), typeof(int), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString(), typeof(double), "", MappingType.Element));
            config.Columns.Add(new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString(), typeof(bool), "", MappingType.Element));
            return config;
        }

        /// <summary>
        /// Write settings to config file.
        /// </summary>
        /// <param name="fileName">File Name</param>
        private static void WriteToFile(string fileName)
        {
            // A fresh table is built on every save, so the file always holds exactly one row.
            // ReadFromFile relies on that single row.
            DataTable config = CreateConfigurationTable();

            DataRow settings = config.NewRow();
            // The row is added to the table before it is filled. The values are then set on a row
            // the table already holds.
            config.Rows.Add(settings);

            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.SkinName.ToString()] = SkinName;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.TempDataPath.ToString()] = TempDataPath;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.DataPath.ToString()] = DataPath;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString()] = ProjectsPath;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString()] = Email;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()] = MinFreeSpaceOnDriveInGB;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()] = MinFreeSpaceOnDriveInPercents;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()] = MinFreeSpaceOnTempDriveInGB;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()] = MinFreeSpaceOnTempDriveInPercents;
            settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString()] = CheckForUpdates;

            // Without an address-verification registration, these two cells stay DBNull. When the
            // file is read back, the columns still exist through the schema, and DBNull.ToString()
            // gives an empty string, so AccuPath and GeoCodePath load as "".
            if (Licensing.Registration.IsAddressVerification)
            {
                settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString()] = AccuPath;
                settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.GeoCodePath.ToString()] = GeoCodePath;
            }

            // The schema is written with the data so ReadXml gets back typed columns, not plain
            // strings.
            config.WriteXml(fileName, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Read settings from file and validate them. Settings became valid after successful validation.
        /// </summary>
        /// <param name="fileName">File name to read settings from.</param>
        public static void ReadAndValidateSettings(string fileName)
        {
            // Validate runs even if the read returned early or failed. In that case it checks and
            // fills in the values that were already in memory.
            ReadFromFile(fileName);
            Validate();
        }

        /// <summary>
        /// Read settings from file.
        /// </summary>
        /// <param name="configFileName">Configuration file name.</param>
        private static void ReadFromFile(string configFileName)
        {
            if (!File.Exists(configFileName))
            {
                // A missing file is skipped without logging, and the current values are kept.
                return;
            }
            try
            {
                DataTable config = new DataTable(ConfigTableName);

                // The schema embedded by WriteToFile gives the columns their types here. A file
                // without a schema would give string columns, and the casts below would throw.
                config.ReadXml(configFileName);
                // Any row count other than exactly one is ignored, and no setting changes.
                if (config.Rows.Count == 1)
                {
                    DataRow settings = config.Rows[0];

                    // SkinName, DataPath and TempDataPath are read without a column check. If one
                    // of their columns is missing, the indexer throws and the catch below logs it.
                    // Settings assigned before that point stay applied.
                    SkinName = settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.SkinName.ToString()].ToString();
                    // DataPath is assigned before TempDataPath, and each assignment recomputes the
                    // drive flag. The flag from the second assignment is the one that remains.
                    DataPath = settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.DataPath.ToString()].ToString();
                    TempDataPath = settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.TempDataPath.ToString()].ToString();

                    // The column checks that follow let older files without these columns still
                    // load, and the values in memory are kept.
                    if (config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString()))
                    {
                        ProjectsPath = settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString()].ToString();
                    }

                    if (config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString()))
                    {
                        AccuPath = settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString()].ToString();
                        // GeoCodePath has no column check of its own. It is read whenever the
                        // AccuPath column exists.
                        GeoCodePath = settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.GeoCodePath.ToString()].ToString();
                    }

                    if (config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString()))
                    {
                        Email = settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString()].ToString();
                    }

                    // Both GB values are reset first, so a file without these columns gives 20,
                    // not values left over from an earlier load.
                    MinFreeSpaceOnTempDriveInGB =
                        MinFreeSpaceOnDriveInGB = DefaultMinFreeSpaceGB;
                    if (config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()))
                    {
                        // The cast needs a boxed int. A DBNull cell throws InvalidCastException,
                        // which the catch logs, and the settings after this point are not read.
                        MinFreeSpaceOnDriveInGB = (int)settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()];
                    }
                    if (config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()))
                    {
                        MinFreeSpaceOnTempDriveInGB = (int)settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()];
                    }   

                    // The percent values are reset to 10.0 in the same way before the optional
                    // columns are read.
                    MinFreeSpaceOnTempDriveInPercents =
                        MinFreeSpaceOnDriveInPercents = DefaultMinFreeSpacePercent;
                    if (config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()))
                    {
                        MinFreeSpaceOnDriveInPercents = (double)settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()];
                    }
                    if (config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()))
                    {
                        MinFreeSpaceOnTempDriveInPercents = (double)settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()];
                    }
                    // The && stops the bool cast when the column is missing, so files without it
                    // load with update checks off.
                    CheckForUpdates =  config.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString()) && (bool)settings[VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString()];
                    Log.Debug("Application settings loaded.");
                }
                config.Dispose();
            }
            catch (Exception exception)
            {
                // The error is only logged, not rethrown, so ReadAndValidateSettings goes on to
                // Validate the partly loaded values.
                Log.Error("Failed to load application settings.", exception);
            }
        }

        /// <summary>
        /// Validate settings. If validaton succeded than settings became valid after function`s execution.
        /// </summary>
        private static void Validate()
        {
            // clear validate info
            InvalidPathsInfo.Clear();
            // An empty or missing skin name falls back to the default skin.
            if (string.IsNullOrEmpty(SkinName))
            {
                SkinName = DefaultSkinName;
            }

            // temp data path
            if (string.IsNullOrEmpty(TempDataPath))
            {
                // The system temp path is used in place of an empty string. A missing directory is
                // only reported below, never created at this step.
                TempDataPath = Path.GetTempPath();
            }
            else if (!Directory.Exists(TempDataPath))
            {
                InvalidPathsInfo.Add("Temp data path: " + TempDataPath + ".");
            }

            // At this point the list holds only the temp path check, so this tests just that path.
            // Example with company name N: "D:\Tmp" gives CommonPath "D:\Tmp" and TempDataPath
            // "D:\Tmp\N". A saved "D:\Tmp\N" gives CommonPath "D:\Tmp" and stays as it is, so
            // repeated save and load cycles never add N twice.
            if (AreValid) // temp data path
            {
                // CommonPath gets the temp path before the company name, also when the saved path
                // already ends with it.
                Data.OnDriveTable.CommonPath = TempDataPath.EndsWith(Licensing.Registration.CompanyName, StringComparison.CurrentCultureIgnoreCase)
                    ? Path.GetDirectoryName(TempDataPath)
                    : TempDataPath;

                // check if tmpData path ends with CompanyName
                if (!TempDataPath.EndsWith(Licensing.Registration.CompanyName, StringComparison.CurrentCultureIgnoreCase))
                {
                    // append it
                    TempDataPath = Path.Combine(TempDataPath, Licensing.Registration.CompanyName);
                }

                // The appended company folder may not exist yet, even though its parent passed
                // Directory.Exists above.
                Log.Debug("Creating temp data folder...");
                // create it if needed
                 IO.IOHelper.CreateDirectoryIfNotExist(TempDataPath);
                // This message is logged only if creating the folder did not throw. An exception
                // from that step leaves Validate at this point.
                Log.Debug("Temp data folder created.");
            }

            // data path
            if (string.IsNullOrEmpty(DataPath))
            {
                // The getter already returns App.Paths.DataPath, so this assignment keeps the same
                // value. Its effect is to rerun the same-drive check.
                DataPath = App.Paths.DataPath;
            }
            else if (!Directory.Exists(DataPath))
            {
                // The data path is checked after the temp block, so a bad data path does not stop
                // the temp folder from being created.
                InvalidPathsInfo.Add("Data path: " + DataPath + ".");
            }

            // project path
            if (string.IsNullOrEmpty(ProjectsPath) ||
                !Directory.Exists(ProjectsPath))
            {
                // The projects path is only reported, never created or given a default here.
                InvalidPathsInfo.Add("Projects path: " + ProjectsPath + ".");
            }

        }


        #endregion
    }
}
