/*
 * Holds a project's ordered list of data sources together with its name, file location, match
 * engine and loaded result tables, and lets callers enumerate, index and replace sources. Absolute
 * record positions come from summing the record counts of earlier sources, so list order fixes
 * those indexes. Project file and directory names are built from ProjectsPath and GlobalDataPath,
 * which this class never sets itself. Nested structs supply fixed key and table names for project
 * storage. Dispose releases the match engine and every non-null source, and RestoreFromBackup
 * copies a .backup file over a project file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using VelviNex.Connectors;
using gardelio.Data;
using gardelio.Matching;
using VelviNex.Core;
using VelviNex.Core.Security;
using log4net;

namespace gardelio.Matching.Project
{
    public class ProjectInfoCore : IEnumerable<DataSourceInfoCore>, IDisposable
    {
        public delegate bool OnCancelBeforeProjectIsChangedDelegate();
        public delegate void OnDataSourceAddedDelegate(DataSourceInfoCore dataSourceInfo);
        public delegate void OnDataSourceRemovedDelegate(int dataSourceIndex);
        public delegate void OnDataSourceReplacedDelegate(DataSourceInfoCore dataSourceInfo, int index, DataSourceInfoCore newSourceInfo, Dictionary<string, string> howRemapColumns);
        public OnDataSourceAddedDelegate OnDataSourceAdded;
        public OnDataSourceRemovedDelegate OnDataSourceRemoved;
        public OnDataSourceReplacedDelegate OnDataSourceReplaced;
        public VelviNex.Core.Delegates.ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;
        /// <summary>
        /// Override constructor for UnitTests
        /// </summary>
        public ProjectInfoCore()
        {
            // ProjectsPath, GlobalDataPath and TempServicePath stay null here, so
            // FullProjectFileName throws from Path.Combine until ProjectsPath is given a value.
            DataSourceInfoList = new List<DataSourceInfoCore>();
            _fullProjectFileName = string.Empty;
        }
        public const string FinalExportTableFileNameBase = "final export";
        /// <summary>
        /// Reading outside 0..Count-1 returns null instead of throwing, but writing goes straight
        /// to the List indexer and throws ArgumentOutOfRangeException there.
        /// </summary>
        public DataSourceInfoCore this[int index]
        {
            get
            {
                return index < 0 || index >= DataSourceInfoList.Count ? null : DataSourceInfoList[index];
            }
            set
            {
                DataSourceInfoList[index] = value;
            }
        }
        protected string ProjectsPath { get; set; }
        protected string GlobalDataPath { get; set; }
        protected string TempServicePath { get; set; }
        /// <summary>
        /// Order matters because it sets indexer positions and the offsets summed in
        /// GetRecordsAbsoluteIndex.
        /// </summary>
        protected List<DataSourceInfoCore> DataSourceInfoList { get; }
        public string ProjectName
        {
            get { return _name; }
            set
            {
                Log.Debug("Project name changed: old value - \"" + Sanitizer.EncodeString(_name) + "\", new value - \"" + Sanitizer.EncodeString(value) + "\"");
                _name = value;
            }
        }
        public string FullProjectFileName
        {
            // A null or empty stored name falls back to a path built from ProjectName, e.g.
            // ProjectsPath "projects" and name "Demo" give Path.Combine("projects",
            // "Demo.dmeproj"), while the setter stores whatever it is given.
            get { return string.IsNullOrEmpty(_fullProjectFileName) ? GetFullProjectFileName(ProjectName) : _fullProjectFileName; }
            set { _fullProjectFileName = value; }
        }
        public string Description { get; set; }
        /// <summary>
        /// Tables are imported and transformed here first and moved to the data path when done.
        /// </summary>
        public string UncompleteDataPath => Path.Combine(ApplicationSettings.DataPath, UncompleteSubDir);
        public int DataSourceCount { get { return DataSourceInfoList.Count; } }
        public MatchEngine MatchEngine { get; set; }
        public OnDriveTable LoadedPairsTable { get; private set; }
        public OnDriveTable LoadedGroupsTable { get; private set; }
        public string GetAvailableName(string testName)
        {
            var trimmedName = testName.Trim();
            // The comparison uses the trimmed name and ignores case under the current culture; on
            // a clash it recurses with an underscore appended, e.g. with "Sales" and "Sales_" both
            // taken the result is "Sales__".
            var name = DataSourceInfoList.Any(dsi => string.Equals(dsi.Name, trimmedName, StringComparison.CurrentCultureIgnoreCase)) ? GetAvailableName(testName + "_") : trimmedName;
            return name;
        }

        #region Restore backup
        public static void RestoreFromBackup(string fullProjectFileName)
        {
            if (string.IsNullOrEmpty(fullProjectFileName))
                return;

            // For "Demo.dmeproj" the backup is "Demo.backup" in the same folder, and an empty name
            // or a missing backup returns without doing anything.
            var bakFileName = Path.ChangeExtension(fullProjectFileName, "backup");
            if (!File.Exists(bakFileName))
                return;

            var safeBakFileName = PathValidator.Simple.SanitizePath(bakFileName);
            var safeProjectFileName = PathValidator.Simple.SanitizePath(fullProjectFileName);
            
            var restored = false;
            try
            {
                // The copy overwrites the project file, and any failure is logged rather than
                // thrown to the caller.
                File.Copy(safeBakFileName, safeProjectFileName, true);
                restored = true;
            }
            catch (Exception ex)
            {
                Log.Error(ex);
            }
            finally
            {
                // The backup is deleted only after a successful copy, so a failed restore can be
                // retried.
                if (restored)
                    File.Delete(safeBakFileName);
            }

        }
        #endregion
        /// <summary>
        /// Key names used when reading and writing project storage, each a fixed string returned by
        /// a static property.
        /// </summary>
        public struct StorageFieldNames
        {
            public static string DataSource { get { return "DataSource"; } }
            public static string MatchDefinition { get { return "MatchDefinition"; } }
            public static string SavedResultsMatchDefinition { get { return "SavedResultsMatchDefinition"; } }
            public static string MatchingDataSourcePairs { get { return "MatchingDataSourcePairs"; } }
            public static string FinalExportSettings { get { return "FinalExportSettings"; } }
            public static string RunProjectSettings { get { return "RunProjectSettings"; } }
            public static string DuplicatePairsBaseName { get { return "DuplicatePairsBaseName"; } }
            public static string DuplicateGroupsBaseName { get { return "DuplicateGroupsBaseName"; } }
            public static string DuplicateGroupsFirstRow { get { return "DuplicatePairsFirstRow"; } }
        }
        public struct StorageTables
        {
            public static string MainStorageInfo { get { return "MainStorageInfo"; } }
            public static string DatasetsTable { get { return "datasets"; } }
        }
        public struct StorageFieldNamesExtended
        {
            public static string MergeSettings { get { return "Merge settings"; } }
            public static string AddressVerificationSettings { get { return "Address Verification Settings"; } }
            public static string MasterRecordDeterminant { get { return "Master Records Determinant"; } }
            public static string ProfilerPatternOptions { get { return "Profiler Pattern Options"; } }
            public static string ProfilerDictionaryOptions { get { return "Profiler Dictionary Options"; } }
            public static string ProjectId { get { return "ProjectID"; } }
            public static string ProjectDescription { get { return "Description"; } }
            public static string MatchedGroupsFilter { get { return "MatchedGroupsFilter"; } }
            public static string FinalExportFilter { get { return "FinalExportFilter"; } }
        }
        
        public const string ReportsDirectory = "reports";
        public const string UncompleteSubDir = "uncomplete";
        public int GetRecordsAbsoluteIndex(int dataSourceId, int recordIndex)
        {
            // Adds the record counts of all sources before dataSourceId to recordIndex: with
            // sources of 100 and 50 records, source 2 record 5 gives 155 and source 1 record 3
            // gives 103. Take stops at the end of the list, so an id past it counts every source.
            return DataSourceInfoList.Take(dataSourceId).Sum(ds => ds.InputTable.RecordCount) + recordIndex;
        }
        /// <summary>
        /// Puts the new source in the slot of the old one; the caller remaps what refers to it.
        /// </summary>
        protected void ReplaceDataSource(int index, DataSourceInfoCore newSourceInfo)
        {
            // Only the slot changes here; OnDataSourceReplaced is not invoked by this method.
            DataSourceInfoList[index] = newSourceInfo;
        }
        public string GetFullProjectFileName(string projectName)
        {
            return Path.Combine(ProjectsPath, projectName + ProjectFileExtension);
        }
        public string GetFullProjectDirectoryName(string projectName)
        {
            // Unlike the project file, the directory sits under GlobalDataPath and gets no
            // extension.
            return Path.Combine(GlobalDataPath, projectName);
        }
        private static readonly ILog Log = LogManager.GetLogger(typeof(ProjectInfoCore));
        public const string ProjectFileExtension = ".dmeproj";
        public const string ProjectFileFilter = "Schema files | *.dmeproj";
        public virtual void Dispose()
        {
            // The engine is set to null after disposal so a second Dispose does not reach it
            // again, while the sources are disposed but stay in the list.
            MatchEngine?.Dispose();
            MatchEngine = null;
            DataSourceInfoList.ForEach(dsi =>
            {
                // Null slots, which the indexer setter can create, are skipped.
                if (dsi == null) return;
                ((IDisposable)dsi).Dispose();
            });
        }
        public IEnumerator<DataSourceInfoCore> GetEnumerator()
        {
            return DataSourceInfoList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return DataSourceInfoList.GetEnumerator();
        }
        string _name;
        string _fullProjectFileName;
    }

}
