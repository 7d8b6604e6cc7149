/*
 * Keeps application-wide settings as static state and moves them to and from an XML file written
 * by a DataTable. Load prefers a file in the projects folder, moving it into the config folder,
 * and reads it in place if the move fails. ValidateSettings then fills defaults, records missing
 * folders in InvalidPathsInfo and appends the company-name folder to the temp path. Setting
 * DataPath or TempDataPath recomputes whether the two share a local drive. Save writes the current
 * values to the config-folder file, including the address verification paths only when that
 * feature is registered.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using gardelio.App;
using gardelio.IO;
using gardelio.Licensing;
using gardelio.Data;
using log4net;

namespace gardelio.Matching
{
    public static class ApplicationSettings
    {
        public const string DefaultSkinName = "DevExpress Style";

        public static event EventHandler Event;

        private static readonly ILog logger = LogManager.GetLogger(typeof(ApplicationSettings));
        /// <summary>
        /// Filled by ValidateSettings and cleared at its start, so it reflects only the latest
        /// validation; AreValid is true when it is empty.
        /// </summary>
        private static readonly IList<string> _invalidPathsInfo = new List<string>();


        private static readonly bool _dataPathIsOnNetwork;
        private static readonly bool _tempDataPathIsOnNetwork;
        /// <summary>
        /// Recomputed by the DataPath and TempDataPath setters; false until one of them runs.
        /// </summary>
        private static bool _dataAndTmpDataAreOnSameLocalDrive;

        private static string _skinName;
        private static string _tempDataPath;

        public static IList<string> InvalidPathsInfo { get { return _invalidPathsInfo; } }
        public static bool AreValid { get { return InvalidPathsInfo.Count == 0; } }

        public static string SkinName
        {
            get { return _skinName; }
            set { _skinName = value; }
        }

        public static string TempDataPath
        {
            // Reads fall back to Paths.Temp while no value is stored; assigning null brings that
            // fallback back.
            get { return _tempDataPath == null ? gardelio.App.Paths.Temp : _tempDataPath; }

            set
            {
                _tempDataPath = value;
                CalculateIfDataPathAndTmpDataAreOnSameLocalDrive();
            }
        }

        public static string DataPath
        {
            get { return gardelio.App.Paths.DataPath; }
            set
            {
                // The value lives in Paths.DataPath, so this property and Paths share it.
                gardelio.App.Paths.DataPath = value;
                CalculateIfDataPathAndTmpDataAreOnSameLocalDrive();
            }
        }

        public static string ProjectsPath
        {
            get { return gardelio.App.Paths.Projects; }
            set { gardelio.App.Paths.Projects = value; }
        }

        public static bool DataPathIsOnNetwork { get { return _dataPathIsOnNetwork; } }
        public static bool TmpDataPathIsOnNetwork { get { return _tempDataPathIsOnNetwork; } }
        public static bool DataAndTmpDataAreOnSameLocalDrive
        {
            get { return _dataAndTmpDataAreOnSameLocalDrive; }
            private set { _dataAndTmpDataAreOnSameLocalDrive = value; }
        }

        public static string AccuPath { get; set; }
        public static string GeoCodePath { get; set; }

        public static string Email { get; set; }

        /// <summary>
        /// The four limits start at 20 GB and 10 percent. Their setters replace zero or negative
        /// values with those same numbers, so setting -5 GB stores 20.
        /// </summary>
        private static int _minFreeSpaceOnDriveInGB = 20;
        private static double _minFreeSpaceOnDriveInPercents = 10;
        private static int _minFreeSpaceOnTempDriveInGB = 20;
        private static double _minFreeSpaceOnTempDriveInPercents = 10;

        public static int MinFreeSpaceOnDriveInGB
        {
            get { return _minFreeSpaceOnDriveInGB; }
            set { _minFreeSpaceOnDriveInGB = value > 0 ? value : 20; }
        }
        public static double MinFreeSpaceOnDriveInPercents
        {
            get { return _minFreeSpaceOnDriveInPercents; }
            set { _minFreeSpaceOnDriveInPercents = value > 0 ? value : 10; }
        }
        public static int MinFreeSpaceOnTempDriveInGB
        {
            get { return _minFreeSpaceOnTempDriveInGB; }
            set { _minFreeSpaceOnTempDriveInGB = value > 0 ? value : 20; }
        }
        public static double MinFreeSpaceOnTempDriveInPercents
        {
            get { return _minFreeSpaceOnTempDriveInPercents; }
            set { _minFreeSpaceOnTempDriveInPercents = value > 0 ? value : 10; }
        }

        private static bool _updateCheck;

        public static bool CheckForUpdates
        {
            get { return _updateCheck; }
            set { _updateCheck = value; }
        }

        /// <summary>
        /// Older location of the settings file, in the projects folder. Reading this property
        /// creates that folder if it is missing.
        /// </summary>
        public static string DefaultFullConfigFileNameCompatibility
        {
            get
            {
                if (!Directory.Exists(gardelio.App.Paths.Projects))
                {
                    Directory.CreateDirectory(gardelio.App.Paths.Projects);
                }
                return Path.Combine(gardelio.App.Paths.Projects, gardelio.App.Paths.Settings);
            }
        }

        /// <summary>
        /// Current settings file location, in the config folder, which is created on read if
        /// missing.
        /// </summary>
        public static string DefaultFullConfigFileName
        {
            get
            {
                if (!Directory.Exists(gardelio.App.Paths.Config))
                {
                    Directory.CreateDirectory(gardelio.App.Paths.Config);
                }
                return Path.Combine(gardelio.App.Paths.Config, gardelio.App.Paths.Settings);
            }
        }

        public static bool CassDirsExist
        {
            get
            {
                // GeoCodePath is trimmed and joined to the binary name as plain text, not through
                // Path.Combine, so any separator between them must come from one of the two
                // strings.
                return Directory.Exists(AccuPath) && File.Exists(GeoCodePath.Trim() + gardelio.App.Paths.GeoCoderBin);
            }
        }

        public static void Save()
        {
            SaveSettingsToFile(DefaultFullConfigFileName);
            logger.Info("Configuration:\r\n" + ApplicationSettings.GetSettingsAsText());
        }

        /// <summary>
        /// An old-location file takes priority. The move relocates it, so later starts take the
        /// else branch. Either way, settings are validated after reading and then logged.
        /// </summary>
        public static void Load()
        {
            if (File.Exists(DefaultFullConfigFileNameCompatibility))
            {
                try
                {
                    if (File.Exists(DefaultFullConfigFileName))
                    {
                        // Removes the config-folder copy so the move cannot collide with it; the
                        // old-location file wins.
                        File.Delete(DefaultFullConfigFileName);
                    }

                    File.Move(DefaultFullConfigFileNameCompatibility, DefaultFullConfigFileName);
                    LoadSettingsFromFile(DefaultFullConfigFileName);
                }
                catch
                {
                    // LoadSettingsFromFile logs its own read errors, so this path mainly runs when
                    // the delete, move or validation throws. It reads the file where it still is.
                    LoadSettingsFromFile(DefaultFullConfigFileNameCompatibility);
                }
            }
            else
            {
                if (!File.Exists(DefaultFullConfigFileName))
                {
                    // With no settings file anywhere, nothing is read or validated and the
                    // configuration is not logged.
                    return;
                }

                LoadSettingsFromFile(DefaultFullConfigFileName);
            }

            logger.Info("Configuration:\r\n" + ApplicationSettings.GetSettingsAsText());

        }

        /// <summary>
        /// Fills only blank paths, and only when address verification is registered.
        /// </summary>
        public static void SetAddressVerificationPaths()
        {
            if (!Registration.IsAddressVerification)
                return;

            if (string.IsNullOrEmpty(AccuPath))
                AccuPath = gardelio.App.Paths.AccuConfigPath;

            if (string.IsNullOrEmpty(GeoCodePath))
                GeoCodePath = gardelio.App.Paths.GeoCoder;

        }

        /// <summary>
        /// Builds multi-line text for the log. Email is not part of it.
        /// </summary>
        public static string GetSettingsAsText()
        {
            StringBuilder settingsAsText = new System.Text.StringBuilder();
            settingsAsText.AppendLine("ProjectsPath: '" + ProjectsPath + "'.");
            settingsAsText.AppendLine("DataPath: '" + DataPath + "'.");
            settingsAsText.AppendLine("TempDataPath: '" + TempDataPath + "'.");
            settingsAsText.AppendLine("AccuPath: '" + AccuPath + "'.");
            settingsAsText.AppendLine("GeoCodePath: '" + GeoCodePath + "'.");
            settingsAsText.AppendLine(string.Format("Data Drive Space Limit: GB {0} %{1}", MinFreeSpaceOnDriveInGB, MinFreeSpaceOnDriveInPercents));
            settingsAsText.AppendLine(string.Format("Temp Data Drive Space Limit: GB {0} %{1}", MinFreeSpaceOnTempDriveInGB, MinFreeSpaceOnTempDriveInPercents));
            settingsAsText.AppendLine(string.Format("Check For Updates: {0}.", CheckForUpdates));
            settingsAsText.AppendLine("SkinName: " + SkinName);

            return settingsAsText.ToString();
        }

        /// <summary>
        /// Called by both path setters. While loading, it first runs with the new DataPath and the
        /// previous TempDataPath, then again once TempDataPath is set.
        /// </summary>
        private static void CalculateIfDataPathAndTmpDataAreOnSameLocalDrive()
        {
            DataAndTmpDataAreOnSameLocalDrive = IOHelper.ArePathsOnSameLocalDrive(DataPath, TempDataPath);
        }

        /// <summary>
        /// One column per ApplicationSetting member, named by its enum text. The int, double and
        /// bool columns are typed so that reading the file back yields those types.
        /// </summary>
        private static DataTable GenerateNewSettingsDataTable()
        {
            return new DataTable("Settings")
            {
                Columns =
                {
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.SkinName.ToString(), typeof (string), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.TempDataPath.ToString(), typeof (string), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.DataPath.ToString(), typeof (string), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString(), typeof (string), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString(), typeof (string), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.GeoCodePath.ToString(), typeof (string), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString(), typeof (string), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString(), typeof (int), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString(), typeof (double), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString(), typeof (int), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString(), typeof (double), string.Empty, MappingType.Element),
                    new DataColumn(VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString(), typeof (bool), string.Empty, MappingType.Element)
                }
            };
        }

        /// <summary>
        /// Writes a single row. AccuPath and GeoCodePath stay DBNull unless address verification is
        /// registered.
        /// </summary>
        private static void SaveSettingsToFile(String filename)
        {
            DataTable settingsTable = GenerateNewSettingsDataTable();

            DataRow row = settingsTable.NewRow();
            settingsTable.Rows.Add(row);

            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.SkinName.ToString()] = SkinName;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.TempDataPath.ToString()] = TempDataPath;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.DataPath.ToString()] = DataPath;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString()] = ProjectsPath;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString()] = Email;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()] = MinFreeSpaceOnDriveInGB;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()] = MinFreeSpaceOnDriveInPercents;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()] = MinFreeSpaceOnTempDriveInGB;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()] = MinFreeSpaceOnTempDriveInPercents;
            row[VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString()] = CheckForUpdates;

            if (Registration.IsAddressVerification)
            {
                row[VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString()] = AccuPath;
                row[VelviNex.Project.ApplicationSettings.ApplicationSetting.GeoCodePath.ToString()] = GeoCodePath;
            }

            // WriteSchema embeds the column types, so ReadXml restores int, double and bool values
            // that the casts during loading rely on.
            settingsTable.WriteXml(filename, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Validation runs even when the file was absent or the read failed.
        /// </summary>
        private static void LoadSettingsFromFile(String filename)
        {
            LoadSettingsFromFileWithoutValidation(filename);
            ValidateSettings();
        }

        private static void LoadSettingsFromFileWithoutValidation(string filename)
        {
            if (!File.Exists(filename))
                return;

            try
            {
                DataTable dataTable = new DataTable("Settings");
                dataTable.ReadXml(filename);

                // A file with any row count other than one leaves every setting as it was.
                if (dataTable.Rows.Count == 1)
                {
                    DataRow row = dataTable.Rows[0];

                    // SkinName, DataPath and TempDataPath are read without a Contains check. A
                    // file lacking one of them throws, and the catch ends the load with earlier
                    // assignments kept.
                    SkinName = row[VelviNex.Project.ApplicationSettings.ApplicationSetting.SkinName.ToString()].ToString();
                    DataPath = row[VelviNex.Project.ApplicationSettings.ApplicationSetting.DataPath.ToString()].ToString();
                    TempDataPath = row[VelviNex.Project.ApplicationSettings.ApplicationSetting.TempDataPath.ToString()].ToString();

                    if (dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString()))
                    {
                        ProjectsPath = row[VelviNex.Project.ApplicationSettings.ApplicationSetting.ProjectsPath.ToString()].ToString();
                    }

                    // Only AccuPath's column is checked; GeoCodePath is expected alongside it.
                    if (dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString()))
                    {
                        AccuPath = row[VelviNex.Project.ApplicationSettings.ApplicationSetting.AccuPath.ToString()].ToString();
                        GeoCodePath = row[VelviNex.Project.ApplicationSettings.ApplicationSetting.GeoCodePath.ToString()].ToString();
                    }

                    if (dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString()))
                    {
                        Email = row[VelviNex.Project.ApplicationSettings.ApplicationSetting.Email.ToString()].ToString();
                    }

                    // Reset to 20 before reading, so an older file without these columns gets the
                    // default rather than keeping values from a previous load.
                    MinFreeSpaceOnTempDriveInGB = MinFreeSpaceOnDriveInGB = 20;
                    if (dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()))
                    {
                        MinFreeSpaceOnDriveInGB = (int)row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInGB.ToString()];
                    }

                    if (dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()))
                    {
                        MinFreeSpaceOnTempDriveInGB = (int)row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInGB.ToString()];
                    }

                    // Same reset, to 10 percent, for the percentage limits.
                    MinFreeSpaceOnTempDriveInPercents = MinFreeSpaceOnDriveInPercents = 10;
                    if (dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()))
                    {
                        MinFreeSpaceOnDriveInPercents = (double)row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnDriveInPercents.ToString()];
                    }

                    if (dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()))
                    {
                        MinFreeSpaceOnTempDriveInPercents = (double)row[VelviNex.Project.ApplicationSettings.ApplicationSetting.MinFreeSpaceOnTempDriveInPercents.ToString()];
                    }

                    // A file without the column turns update checks off.
                    CheckForUpdates = dataTable.Columns.Contains(VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString()) && (bool)row[VelviNex.Project.ApplicationSettings.ApplicationSetting.UpdateCheck.ToString()];

                    logger.Debug("Loading application" +
                                   " settings from file was successfull.");
                }
                // Disposal is skipped when an exception jumps to the catch.
                dataTable.Dispose();
            }
            catch (Exception ex)
            {
                logger.Error("Failed to load application settings from file.", ex);
            }
        }

        /// <summary>
        /// Runs after every file read. It fills a blank skin or temp or data path, records folders
        /// that do not exist, and makes sure the temp path ends in the company-name folder.
        /// </summary>
        private static void ValidateSettings()
        {
            InvalidPathsInfo.Clear();

            if (string.IsNullOrEmpty(SkinName))
                SkinName = DefaultSkinName;

            //Check for invalid TempDataPath
            if (string.IsNullOrEmpty(TempDataPath))
            {
                // A blank temp path becomes the system temp folder and is not checked for
                // existence.
                TempDataPath = System.IO.Path.GetTempPath();
            }
            else if (!Directory.Exists(TempDataPath))
            {
                InvalidPathsInfo.Add("Temp data path      '" + TempDataPath + "'     does not exist.");
            }

            // At this point only the temp path check can have failed, so the company folder is
            // added only when the temp path exists. Example, with company name X: "D:\Tmp" gives
            // CommonPath "D:\Tmp" and TempDataPath "D:\Tmp\X"; "D:\Tmp\X" gives CommonPath
            // "D:\Tmp" and stays as is.
            if (AreValid)
            {
                // The shared table path always points at the parent of the company folder, whether
                // or not the saved temp path already ends with it.
                OnDriveTable.CommonPath = TempDataPath.EndsWith(Registration.CompanyName, StringComparison.CurrentCultureIgnoreCase)
                    ? Path.GetDirectoryName(TempDataPath)
                    : TempDataPath;
                //add license folder at the end of path to seperate user settings from oher users
                if (!TempDataPath.EndsWith(Registration.CompanyName, StringComparison.CurrentCultureIgnoreCase))
                    TempDataPath = Path.Combine(TempDataPath, Registration.CompanyName);

                logger.Debug("Creating temp directory that does not exist.");
                // Creates the company-name subfolder on the first run with a new temp path.
                IOHelper.CreateDirectoryIfNotExist(TempDataPath);
                logger.Debug("Temp directory was successfully created, but it may be empty.");
            }


            //Check for invalid file list path
            if (string.IsNullOrEmpty(DataPath))
            {
                // Reassigns from Paths.DataPath, which is the same stored value, and so recomputes
                // the same-drive flag.
                DataPath = gardelio.App.Paths.DataPath;
            }
            else if (!Directory.Exists(DataPath))
            {
                InvalidPathsInfo.Add("Data base path '" + DataPath + "' does not exist.");
            }

            // Unlike the other paths, a blank projects path is recorded as invalid rather than
            // given a default.
            if (string.IsNullOrEmpty(ProjectsPath) || !Directory.Exists(ProjectsPath))
            {
                InvalidPathsInfo.Add("Data base path '" + ProjectsPath + "' does not exist.");
            }
        }

    }
}
