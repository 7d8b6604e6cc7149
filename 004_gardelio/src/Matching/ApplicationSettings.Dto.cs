/*
 * Holds process-wide application settings in static properties and stores them as a single-row
 * DataTable written to XML with its schema. Load first moves a config file found at the older
 * Projects location to the Config location. It then reads the file and runs Validate, which fills
 * defaults, creates the temp folder and records unusable paths in InvalidPathsInfo; Save writes
 * the current values back. Path setters sanitize their input, and the data and temp setters
 * recompute whether both paths share a local drive. Out-of-range thresholds fall back to defaults,
 * and Load and Save log a text snapshot.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using gardelio.App;
using gardelio.Data;
using gardelio.Licensing;
using VelviNex.Core;
using VelviNex.Core.Security;
using VelviNex.Project.ApplicationSettings;
using log4net;
using ApplicationSettingDefaults = gardelio.ApplicationSettings.ApplicationSettingDefaults;

namespace gardelio.Matching
{
    public static class ApplicationSettings
    {
        /// <summary>
        /// Logger for the load and save snapshots and for read failures.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(typeof(ApplicationSettings));

        /// <summary>
        /// Name given both to the table WriteToFile writes and to the table ReadFromFile reads
        /// into.
        /// </summary>
        private const string ConfigTableName = "Configuration";

        public static string SkinName { get; set; }

        private static string _tempDataPath = null;
        public static string TempDataPath
        {
            get
            {
                // While nothing has been assigned, the getter falls back to Paths.Temp.
                return _tempDataPath == null ? Paths.Temp : _tempDataPath;
            }

            set
            {
                // The value is sanitized before it is stored, and the shared-drive flag is
                // recomputed afterwards so it reflects the new temp path.
                var validatedValue = PathValidator.Simple.SanitizePath(value);
                _tempDataPath = validatedValue;
                CheckIfPathsOnSameLocalDrive();
            }
        }

        public static string DataPath
        {
            get
            {
                return Paths.DataPath;
            }

            set
            {
                var validatedValue = PathValidator.Simple.SanitizePath(value);
                // Stored in Paths rather than here, so other readers of Paths.DataPath see the
                // same value; the drive flag is then refreshed.
                Paths.DataPath = validatedValue;
                CheckIfPathsOnSameLocalDrive();
            }
        }

        public static string ProjectsPath
        {
            get
            {
                return Paths.Projects;
            }

            set
            {
                var validatedValue = PathValidator.Simple.SanitizePath(value);
                // Only sanitized; the projects folder plays no part in the shared-drive check.
                Paths.Projects = validatedValue;
            }
        }

        public static string AccuPath { get; set; }

        public static string GeoCodePath { get; set; }

        public static string Email { get; set; }

        public static bool CheckForUpdates { get; set; } = true;

        private static int _minFreeSpaceOnDriveInGb = ApplicationSettingDefaults.MinFreeSpaceGB;
        public static int MinFreeSpaceOnDriveInGB
        {
            get
            {
                return _minFreeSpaceOnDriveInGb;
            }
            set
            {
                // Zero or negative input is replaced by the default: setting -5 or 0 stores
                // ApplicationSettingDefaults.MinFreeSpaceGB.
                _minFreeSpaceOnDriveInGb = value > 0
                                                ? value
                                                : ApplicationSettingDefaults.MinFreeSpaceGB;
            }
        }

        private static double _minFreeSpaceOnDriveInPercents = ApplicationSettingDefaults.MinFreeSpacePercent;
        public static double MinFreeSpaceOnDriveInPercents
        {
            get
            {
                return _minFreeSpaceOnDriveInPercents;
            }
            set
            {
                // Same rule as the drive size: any value not above zero becomes
                // MinFreeSpacePercent.
                _minFreeSpaceOnDriveInPercents = value > 0
                                                ? value
                                                : ApplicationSettingDefaults.MinFreeSpacePercent;
            }
        }

        private static int _minFreeSpaceOnTempDriveInGb = ApplicationSettingDefaults.MinFreeSpaceGB;
        public static int MinFreeSpaceOnTempDriveInGB
        {
            get
            {
                return _minFreeSpaceOnTempDriveInGb;
            }
            set
            {
                // Same fallback for the temp drive's threshold.
                _minFreeSpaceOnTempDriveInGb = value > 0
                                                ? value
                                                : ApplicationSettingDefaults.MinFreeSpaceGB;
            }
        }

        private static double _minFreeSpaceOnTempDriveInPercents = ApplicationSettingDefaults.MinFreeSpacePercent;
        public static double MinFreeSpaceOnTempDriveInPercents
        {
            get
            {
                return _minFreeSpaceOnTempDriveInPercents;
            }
            set
            {
                _minFreeSpaceOnTempDriveInPercents = value > 0
                                                ? value
                                                : ApplicationSettingDefaults.MinFreeSpacePercent;
            }
        }

        private static int _minFreeRamGb = ApplicationSettingDefaults.MinFreeRamGB;
        public static int MinFreeRamGB
        {
            get => _minFreeRamGb; 
            // Unlike the disk thresholds, zero is accepted here; only negative values revert to
            // the default.
            set => _minFreeRamGb = value >= 0 ? value : ApplicationSettingDefaults.MinFreeRamGB;
        }

        private static double _minFreeRamPercent = ApplicationSettingDefaults.MinFreeRamPercent;
        public static double MinFreeRamPercent
        {
            get => _minFreeRamPercent;
            // Zero or negative percentages revert to the default.
            set => _minFreeRamPercent = value > 0 ? value : ApplicationSettingDefaults.MinFreeRamPercent;
        }

        /// <summary>
        /// Filled by Validate with one text line per unusable path and cleared at the start of each
        /// Validate run.
        /// </summary>
        public static System.Collections.Generic.IList<string> InvalidPathsInfo { get; } 
            = new System.Collections.Generic.List<string>();

        /// <summary>
        /// True when the last Validate recorded no problem paths.
        /// </summary>
        public static bool AreValid => InvalidPathsInfo.Count == 0;

        /// <summary>
        /// Set only by CheckIfPathsOnSameLocalDrive, which the DataPath and TempDataPath setters
        /// call.
        /// </summary>
        public static bool DataAndTmpDataAreOnSameLocalDrive { get; private set; }

        public static bool DataPathIsOnNetwork { get; } = false;

        public static bool TmpDataPathIsOnNetwork { get; } = false;

        public static string DefaultFullConfigFileNameCompatibility
        {
            get
            {
                // Reading this property creates the Projects directory if it is missing, so even a
                // file-existence check through it has that side effect.
                if (!Directory.Exists(Paths.Projects))
                {
                    Directory.CreateDirectory(Paths.Projects);
                }
                return Path.Combine(Paths.Projects, "config.xml");
            }
        }

        public static string DefaultFullConfigFileName
        {
            get
            {
                // Likewise creates the Config directory on read.
                if (!Directory.Exists(Paths.Config))
                {
                    Directory.CreateDirectory(Paths.Config);
                }
                return Path.Combine(Paths.Config, "dmeconfig.xml");
            }
        }

        /// <summary>
        /// True only when the AccuPath directory exists and a file named by the trimmed GeoCodePath
        /// plus ".dat" exists.
        /// </summary>
        public static bool CassDirsExist => (Directory.Exists(AccuPath) && File.Exists(GeoCodePath.Trim() + ".dat"));

        /// <summary>
        /// Saves settings to default configuration file with path from App.Paths.
        /// </summary>
        public static void Save()
        {
            // The file is written before logging, and the logged snapshot is passed through
            // Sanitizer.EncodeString.
            WriteToFile(DefaultFullConfigFileName);
            Log.Info("Applicaton settings saved.\n\n[APPLICATION SETTINGS]\n\n" + Sanitizer.EncodeString(GetSettingsAsText()));
        }

        /// <summary>
        /// Reads settings from default configuration, handles compatibility with old settings path.
        /// </summary>
        public static void Load()
        {
            // A file at the older Projects location takes priority: it replaces any file at the
            // Config location and is moved there before reading.
            if (File.Exists(DefaultFullConfigFileNameCompatibility))
            {
                try
                {
                    //we want to eventually move this to the new path
                    if (File.Exists(DefaultFullConfigFileName))
                    {
                        File.Delete(DefaultFullConfigFileName);
                    }

                    File.Move(DefaultFullConfigFileNameCompatibility, DefaultFullConfigFileName);
                    
                    ReadAndValidateSettings(DefaultFullConfigFileName);
                }
                catch 
                {
                    // If the delete, the move or the read at the new location throws, the settings
                    // are read from the older path instead.
                    ReadAndValidateSettings(DefaultFullConfigFileNameCompatibility);
                }
            }
            else
            {
                if (File.Exists(DefaultFullConfigFileName))
                {
                    ReadAndValidateSettings(DefaultFullConfigFileName);
                }
                else
                {
                    // With no file at either location nothing is read or validated, so current
                    // values stay and nothing is logged.
                    return;
                }
            }

            Log.Info("Applicaton settings loaded.\n\n[APPLICATION SETTINGS]\n\n" + Sanitizer.EncodeString(GetSettingsAsText()));
        }

        /// <summary>
        /// Fills only the address paths that are empty, and only when address verification is
        /// registered; values already set are kept.
        /// </summary>
        public static void SetAddressVerificationPaths()
        {
            if (!Registration.IsAddressVerification)
            {
                return;
            }
            if (string.IsNullOrEmpty(AccuPath))
            {
                AccuPath = Paths.AccuConfigPath;
            }
            if (string.IsNullOrEmpty(GeoCodePath))
            {
                GeoCodePath = Paths.GeoCoder;
            }
        }

        /// <summary>
        /// Multi-line, human-readable snapshot used in the Load and Save log entries.
        /// </summary>
        public static string GetSettingsAsText()
        {
            var sb = new StringBuilder();
            sb.AppendLine($"Project Path: \"{ProjectsPath}\"");
            sb.AppendLine($"Data Path: \"{DataPath}\"");
            sb.AppendLine($"Temp Data Path: \"{TempDataPath}\"");
            sb.AppendLine($"Address Data Path: \"{AccuPath}\"");
            sb.AppendLine($"Geo Data Path: \"{GeoCodePath}\"");
            sb.AppendLine($"Data Path Space Settings: {MinFreeSpaceOnDriveInGB}[GB]/{MinFreeSpaceOnDriveInPercents}[%]");
            sb.AppendLine($"Temp Data Path Space Settings: {MinFreeSpaceOnTempDriveInGB}[GB]/{MinFreeSpaceOnTempDriveInPercents}[%]");
            sb.AppendLine($"RAM Settings: {MinFreeRamGB}[GB]/{MinFreeRamPercent}[%]");
            sb.AppendLine($"Update: {CheckForUpdates}");
            sb.AppendLine($"Skin: " + SkinName);

            return sb.ToString();
        }

        private static void CheckIfPathsOnSameLocalDrive()
        {
            // Reads through the public getters, so an unset temp path is compared as Paths.Temp.
            DataAndTmpDataAreOnSameLocalDrive = IO.IOHelper.ArePathsOnSameLocalDrive(DataPath, TempDataPath);
        }

        private static DataTable CreateConfigurationTable()
        {
            var configuration = new DataTable(ConfigTableName);
            // Column types must match the casts in ReadFromFile: int for GB values, double for
            // percentages and bool for the update flag.
            configuration.Columns.Add(new DataColumn(ApplicationSetting.SkinName.ToString(), typeof(string), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.TempDataPath.ToString(), typeof(string), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.DataPath.ToString(), typeof(string), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.ProjectsPath.ToString(), typeof(string), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.AccuPath.ToString(), typeof(string), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.GeoCodePath.ToString(), typeof(string), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.Email.ToString(), typeof(string), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString(), typeof(int), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString(), typeof(double), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString(), typeof(int), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString(), typeof(double), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.UpdateCheck.ToString(), typeof(bool), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.MinFreeRamGB.ToString(), typeof(int), string.Empty, MappingType.Element));
            configuration.Columns.Add(new DataColumn(ApplicationSetting.MinFreeRamPercent.ToString(), typeof(double), string.Empty, MappingType.Element));
            return configuration;
        }

        private static void WriteToFile(string fileName)
        {
            // A new table with one row is built on each save; nothing is read back from the
            // existing file.
            DataTable metadata = CreateConfigurationTable();
            DataRow newRow = metadata.NewRow();
            metadata.Rows.Add(newRow);

            newRow[ApplicationSetting.SkinName.ToString()] = SkinName;
            newRow[ApplicationSetting.TempDataPath.ToString()] = TempDataPath;
            newRow[ApplicationSetting.DataPath.ToString()] = DataPath;
            newRow[ApplicationSetting.ProjectsPath.ToString()] = ProjectsPath;
            newRow[ApplicationSetting.Email.ToString()] = Email;
            newRow[ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()] = MinFreeSpaceOnDriveInGB;
            newRow[ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()] = MinFreeSpaceOnDriveInPercents;
            newRow[ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()] = MinFreeSpaceOnTempDriveInGB;
            newRow[ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()] = MinFreeSpaceOnTempDriveInPercents;
            newRow[ApplicationSetting.UpdateCheck.ToString()] = CheckForUpdates;
            newRow[ApplicationSetting.MinFreeRamGB.ToString()] = MinFreeRamGB;
            newRow[ApplicationSetting.MinFreeRamPercent.ToString()] = MinFreeRamPercent;

            // The address paths are written only under address verification; otherwise their
            // columns stay DBNull, which ReadFromFile's ToString turns into empty strings.
            if (Registration.IsAddressVerification)
            {
                newRow[ApplicationSetting.AccuPath.ToString()] = AccuPath;
                newRow[ApplicationSetting.GeoCodePath.ToString()] = GeoCodePath;
            }

            // WriteSchema stores column types in the file, so reading recreates typed columns and
            // the casts on load succeed.
            metadata.WriteXml(fileName, XmlWriteMode.WriteSchema);
        }

        public static void ReadAndValidateSettings(string fileName)
        {
            // Values are read first so Validate can fill defaults for, and check, what was loaded.
            ReadFromFile(fileName);
            Validate();
        }

        private static void ReadFromFile(string configFileName)
        {
            // A missing file is ignored silently, leaving current values unchanged.
            if (!File.Exists(configFileName))
            {
                return;
            }
            try
            {
                var configuration = new DataTable(ConfigTableName);
                // DTD processing is prohibited and no resolver is set, so the reader fetches no
                // external entities.
                var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (var reader = XmlReader.Create(configFileName, readerSettings))
                {
                    configuration.ReadXml(reader);
                }
                // Only a file holding exactly one row is applied; any other row count leaves the
                // settings as they were.
                if (configuration.Rows.Count == 1)
                {
                    DataRow row = configuration.Rows[0];
                    // Assigning through the setters sanitizes these paths and refreshes the
                    // shared-drive flag.
                    SkinName = row[ApplicationSetting.SkinName.ToString()].ToString();
                    DataPath = row[ApplicationSetting.DataPath.ToString()].ToString();
                    TempDataPath = row[ApplicationSetting.TempDataPath.ToString()].ToString();

                    // Optional columns are read only if present, so files written without them
                    // still load.
                    if (configuration.Columns.Contains(ApplicationSetting.ProjectsPath.ToString()))
                    {
                        ProjectsPath = row[ApplicationSetting.ProjectsPath.ToString()].ToString();
                    }

                    if (configuration.Columns.Contains(ApplicationSetting.AccuPath.ToString()))
                    {
                        AccuPath = row[ApplicationSetting.AccuPath.ToString()].ToString();
                        GeoCodePath = row[ApplicationSetting.GeoCodePath.ToString()].ToString();
                    }

                    if (configuration.Columns.Contains(ApplicationSetting.Email.ToString()))
                    {
                        Email = row[ApplicationSetting.Email.ToString()].ToString();
                    }

                    // Both GB thresholds are reset to the default first, so a file lacking a
                    // column yields the default rather than a value left over from earlier.
                    MinFreeSpaceOnTempDriveInGB = MinFreeSpaceOnDriveInGB = ApplicationSettingDefaults.MinFreeSpaceGB;
                    if (configuration.Columns.Contains(ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()))
                    {
                        // A failing cast, for example on a DBNull cell, throws into the catch
                        // below; settings assigned before it keep their new values and the rest
                        // are skipped.
                        MinFreeSpaceOnDriveInGB = (int)row[ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()];
                    }
                    if (configuration.Columns.Contains(ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()))
                    {
                        MinFreeSpaceOnTempDriveInGB = (int)row[ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()];
                    }

                    MinFreeSpaceOnTempDriveInPercents = MinFreeSpaceOnDriveInPercents = ApplicationSettingDefaults.MinFreeSpacePercent;
                    if (configuration.Columns.Contains(ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()))
                    {
                        MinFreeSpaceOnDriveInPercents = (double)row[ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()];
                    }
                    if (configuration.Columns.Contains(ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()))
                    {
                        MinFreeSpaceOnTempDriveInPercents = (double)row[ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()];
                    }
                    
                    // The RAM thresholds keep their current values when their columns are absent.
                    if (configuration.Columns.Contains(ApplicationSetting.MinFreeRamGB.ToString()))
                    {
                        MinFreeRamGB = (int)row[ApplicationSetting.MinFreeRamGB.ToString()];
                    }
                    if (configuration.Columns.Contains(ApplicationSetting.MinFreeRamPercent.ToString()))
                    {
                        MinFreeRamPercent = (double)row[ApplicationSetting.MinFreeRamPercent.ToString()];
                    }

                    // A missing column counts as true; otherwise the stored bool is used.
                    CheckForUpdates = !configuration.Columns.Contains(ApplicationSetting.UpdateCheck.ToString()) || (bool)row[ApplicationSetting.UpdateCheck.ToString()];

                    Log.Debug("Application settings loaded.");
                }
                configuration.Dispose();
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so ReadAndValidateSettings still goes on to
                // Validate with whatever was assigned.
                Log.Error("Failed to load application settings.", ex);
            }
        }

        private static void Validate()
        {
            InvalidPathsInfo.Clear();
            if (string.IsNullOrEmpty(SkinName))
            {
                SkinName = ApplicationSettingDefaults.SkinName;
            }
            if (string.IsNullOrEmpty(TempDataPath))
            {
                // An empty temp path falls back to the system temp folder; a non-empty one that
                // does not exist is recorded as invalid instead.
                TempDataPath = Path.GetTempPath();
            }
            else if (!Directory.Exists(TempDataPath))
            {
                InvalidPathsInfo.Add("Temp data path: " + TempDataPath + ".");
            }
            // At this point only the temp path has been checked in this run, so this block runs
            // when that path is usable.
            if (AreValid)
            {
                // CommonPath gets the folder before the company subfolder, also when the saved
                // TempDataPath already ends with it.
                OnDriveTable.CommonPath = TempDataPath.EndsWith(Registration.CompanyName, StringComparison.CurrentCultureIgnoreCase)
                    ? Path.GetDirectoryName(TempDataPath)
                    : TempDataPath;
                // The company-name folder is appended unless already there, and the folder is then
                // created if missing.
                TempDataPath = GetSafeTempDataPath(TempDataPath);
                Log.Debug("Creating temp data folder...");
                IO.IOHelper.CreateDirectoryIfNotExist(TempDataPath);
                Log.Debug("Temp data folder created.");
            }
            if (string.IsNullOrEmpty(DataPath))
            {
                // Assigning Paths.DataPath back through the setter sanitizes it and refreshes the
                // shared-drive flag.
                DataPath = Paths.DataPath;
            }
            else if (!Directory.Exists(DataPath))
            {
                InvalidPathsInfo.Add("Data path: " + DataPath + ".");
            }
            // The projects path has no fallback: an empty or missing folder is always recorded as
            // invalid.
            if (string.IsNullOrEmpty(ProjectsPath) || !Directory.Exists(ProjectsPath))
            {
                InvalidPathsInfo.Add("Projects path: " + ProjectsPath + ".");
            }
        }

        public static string GetSafeTempDataPath(string tmpDataPathCandidate)
        {
            // Compared case-insensitively with the current culture: with company folder name Co,
            // "D:\Tmp" becomes "D:\Tmp\Co", while "D:\Tmp\co" is returned unchanged.
            if (!tmpDataPathCandidate.EndsWith(Registration.CompanyName,StringComparison.CurrentCultureIgnoreCase))
                //so that we do not remove it danymore
                return Path.Combine(tmpDataPathCandidate, Registration.CompanyName);
            return tmpDataPathCandidate;
        }

        public static bool SettingsValid()
        {
            // Unlike Validate, this neither changes settings nor fills InvalidPathsInfo. It only
            // reports whether all three folders are usable, whether a config file exists and, when
            // required, whether the address data exists.
            if (!SinglePathIsValid(TempDataPath) || !SinglePathIsValid(DataPath) || (!SinglePathIsValid(ProjectsPath)))
            {
                return false;
            }
            // A file at either the older or the current config location is enough; reading these
            // properties creates their directories if missing.
            if (!File.Exists(DefaultFullConfigFileNameCompatibility) && !File.Exists(DefaultFullConfigFileName))
            {
                return false;
            }
            if (Registration.UseAdressVerification && (!CassDirsExist))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks run in order: emptiness, then characters from Path.GetInvalidPathChars, then
        /// existence, then DirectoryHelper.FolderAccessible; the first failure returns false.
        /// </summary>
        private static bool SinglePathIsValid(string path)
        {
            char[] invalidPathChars;
            if (string.IsNullOrEmpty(path))
                return false;

            invalidPathChars = Path.GetInvalidPathChars();
            if (path.Any(c => invalidPathChars.Contains(c)))
            {
                return false;
            }
            if (!Directory.Exists(path))
            {
                return false;
            }
            if (!gardelio.Helpers.DirectoryHelper.FolderAccessible(path))
            {
                return false;
            }
            return true;
        }
    }
}
