/*
 * Holds a list of data source descriptions in memory, filled from project files, from other lists
 * or from an XML config file under the data path. Discovery scans the projects folder recursively
 * for *.dmeproj files and adds one description per data source of each project, marked IsUsed; the
 * parallel path hands the scan to DataSourceDiscoverer and appends its results. SaveSources writes
 * only entries whose IsUsed is false, through ToTable. LoadSources appends the rows it reads back
 * through FromTable without clearing the list first, so call Clear before a reload that should
 * replace the current entries.
 */
using VelviNex.Core.Contracts;
using VelviNex.Core.Security;
using gardelio.App;
using gardelio.Data;
using static gardelio.Data.DataEvents;
using gardelio.Extensions;
using gardelio.Matching.Project;
using log4net;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Sanitizer = VelviNex.Core.Sanitizer;

namespace gardelio.DataSources
{
    /// <summary>
    /// Implements ITableConvertible so the list can go to and from a DataTable; CreateStorageTable,
    /// ToTable and FromTable must agree on the column names taken from DataSourceDescriptionFields.
    /// </summary>
    public class DataSourcesStorage : ITableConvertible
    {
        /// <summary>
        /// Folder and file names that the static path properties below combine with
        /// App.Paths.DataPath; changing them moves where saved sources are written and looked for.
        /// </summary>
        private const string SharedDataSourcesDirectoryName = "SharedDataSources";
        private const string SharedSourcesUncompleteDir = "uncomplete";
        private const string SourcesConfigurationFileName = "config.xml";

        /// <summary>
        /// Backing list, assigned only in the constructor, so it is never null after construction;
        /// callers still change its contents through the public getter.
        /// </summary>
        private List<DataSourceDescription> _sourceDescriptions;

        // logger
        static readonly ILog Log = LogManager.GetLogger(typeof(DataSourcesStorage));

        public DataSourcesStorage()
        {
            SourceDescriptions = new List<DataSourceDescription>();
        }

        public List<DataSourceDescription> SourceDescriptions
        {
            get => _sourceDescriptions;
            private set => _sourceDescriptions = value;
        }

        /// <summary> Path to shared data sources </summary>
        public static string SharedSourcesPath => Path.Combine(App.Paths.DataPath, SharedDataSourcesDirectoryName);
        /// <summary>
        /// Subfolder of the shared sources folder; nothing in this class creates it.
        /// </summary>
        public static string SharedSourcesUncompletePath => Path.Combine(SharedSourcesPath, SharedSourcesUncompleteDir);
        /// <summary> Path to XML sources configuration file </summary>
        public static string SourcesConfigFile => Path.Combine(SharedSourcesPath, SourcesConfigurationFileName);

        /// <summary>
        /// Builds a description from the separate values and appends it without any duplicate
        /// check, so adding the same source twice gives two entries. sourceName must not be null
        /// because the second log line calls ToString on it.
        /// </summary>
        public void AddSource(DateTime dateAdded, DateTime dateLastUpdated, SourceDb dataType, string sourceName, bool isUsed, ReaderConfiguration readerConfiguration, InputTableDescription sourceDescription, string projectName, bool importedSuccessfully, string importIssueText, DataTable projectInfoTable)
        {
            Log.Debug($"Adding a \"{dataType}\" data source to Shared Data Sources...");

            SourceDescriptions.Add(new DataSourceDescription
            {
                DateAdded = dateAdded,
                DateUpdated = dateLastUpdated,
                DataType = dataType,
                Name = sourceName,
                IsUsed = isUsed,
                Configuration = readerConfiguration,
                SourceDescription = sourceDescription,
                ProjectName = projectName,
                ImportedSuccessfully = importedSuccessfully,
                ImportIssueText = importIssueText,
                ProjectInfoTable = projectInfoTable
            });

            Log.Debug($"\"{Sanitizer.EncodeString(dataType.ToString())}\" data source \"{Sanitizer.EncodeString(sourceName.ToString())}\" added to Shared Data Sources.");
        }

        /// <summary>
        /// Appends the given instance itself, so later changes the caller makes to dsd show up in
        /// this storage; dsd must not be null because the log line reads its DataType and Name.
        /// </summary>
        public void AddSource(DataSourceDescription dsd)
        {
            SourceDescriptions.Add(dsd);

            Log.Debug($"\"{Sanitizer.EncodeString(dsd.DataType.ToString())}\" data source \"{Sanitizer.EncodeString(dsd.Name)}\" added to Shared Data Sources.");
        }

        /// <summary>
        /// Removes the first entry that is equal to sourceDescription under the type's Equals, and
        /// reports whether one was found.
        /// </summary>
        public bool RemoveSource(DataSourceDescription sourceDescription)
        {
            return SourceDescriptions.Remove(sourceDescription);
        }

        public void Clear()
        {
            SourceDescriptions.Clear();
        }

        /// <summary>
        /// Loads each project file in turn and adds its sources through DiscoverSources. A project
        /// that throws is logged and counted in issuesCount, and the scan goes on. If the projects
        /// folder cannot be listed, the file list stays empty and issuesCount is 0.
        /// </summary>
        public void DiscoverDataSources(out int issuesCount, ProgressDelegate onTableCopyProgress = null)
        {
            string projectsRoot = App.Paths.Projects;

            List<string> projectFiles = new List<string>();
            try
            {
                // Searches every subfolder, so nested projects are found too.
                projectFiles.AddRange(Directory.GetFiles(projectsRoot, "*.dmeproj", SearchOption.AllDirectories));
            }
            catch (Exception)
            {
            }

            int max = projectFiles.Count;
            double stepPercent = max != 0 ? 100d / max : 0d;
            double current = 0d;
            int step = 0;
            // Makes the callback fire about four times per run: with 10 projects the interval is
            // (10+3)/4 = 3, so it fires at steps 0, 3, 6 and 9. With no projects the interval is
            // 0, but the loop body never runs, so the modulo never divides by zero.
            int progressCallInterval = (max+3)/4;

            issuesCount = 0;
            foreach (string s in projectFiles)
            {
                // discover
                try
                {
                    DiscoverSources(s);
                }
                catch (Exception e)
                {
                    Log.Warn(e);
                    issuesCount += 1;
                }

                // increase
                current += stepPercent;

                // step
                if (step%progressCallInterval == 0)
                {
                    // Passes the number of projects done so far and max as the total; the callback
                    // is optional.
                    onTableCopyProgress?.Invoke(step, Globalization.Localizer.SharedDataSources.DiscoveringDataSourcesStatus, "records", "records/sec", max);
                }
                step++;
            }
        }

        /// <summary>
        /// Lists the same project files as DiscoverDataSources, but DataSourceDiscoverer does the
        /// loading, and its descriptions and issue count are copied in afterwards; there is no
        /// progress callback.
        /// </summary>
        public void DiscoverDataSourcesAsParallel(out int issuesCount)
        {
            string projectsRoot = App.Paths.Projects;

            List<string> projectFiles = new List<string>();
            try
            {
                projectFiles.AddRange(Directory.GetFiles(projectsRoot, "*.dmeproj", SearchOption.AllDirectories));
            }
            catch (Exception)
            {
            }

            DataSourceDiscoverer discoverer = new DataSourceDiscoverer(projectFiles);
            discoverer.Discover();

            SourceDescriptions.AddRange(discoverer.SourceDescriptions);
            issuesCount = discoverer.IssuesCount;
        }

        /// <summary>
        /// Turns one project data source into a description and appends it; a null info is ignored.
        /// The shared argument becomes the description's IsUsed flag.
        /// </summary>
        public void AddDataSourceInfo(DataSourceInfo dataSourceInfo, string projectName, bool shared)
        {
            if (dataSourceInfo != null)
            {
                string dataSourceName = dataSourceInfo.Name;
                ReaderConfiguration readerConfiguration = dataSourceInfo.Reader.GetConfiguration();
                // Writes the input table name into the reader configuration as both table name and
                // alias, then sets it back on the reader with SetConfiguration, so the reader is
                // changed as well; RemoveDataSource later matches on this TableName.
                readerConfiguration.TableName = dataSourceInfo.InputTable.Name;
                readerConfiguration.TableAlias = dataSourceInfo.InputTable.Name;
                dataSourceInfo.Reader.SetConfiguration(readerConfiguration);
                SourceDb dataType = readerConfiguration.DataSourceType;
                InputTableDescription srcDescription = new InputTableDescription(
                    dataSourceInfo.InputTable.RecordCount,
                    dataSourceInfo.InputTable.ColumnCount,
                    dataSourceInfo.InputTable.FilesPath,
                    dataSourceInfo.InputTable.DataSize,
                    dataSourceInfo.InputTable.FileNameBase);

                // The dates come from the table's .data file when it exists: base name "orders"
                // under FilesPath gives FilesPath/orders.data. Otherwise both dates are the
                // current time.
                string dataFilePath = Path.Combine(dataSourceInfo.InputTable.FilesPath, Path.ChangeExtension(dataSourceInfo.InputTable.FileNameBase, ".data"));
                DateTime dateAdded = DateTime.Now;
                DateTime dateLastUpdated = DateTime.Now;
                if (File.Exists(dataFilePath))
                {
                    FileInfo fileInfo = new FileInfo(dataFilePath);
                    dateAdded = fileInfo.CreationTime;
                    dateLastUpdated = fileInfo.LastWriteTime;
                }

                DataTable projectInfoTable = dataSourceInfo.ToTable();

                AddSource(dateAdded, dateLastUpdated, dataType, dataSourceName, shared, readerConfiguration, srcDescription, projectName, dataSourceInfo.ImportedSuccessfully, dataSourceInfo.ImportErrorText, projectInfoTable);
            }
        }

        /// <summary>
        /// Removes by project name and the data source's Name, treating nulls as empty strings; a
        /// null info does nothing.
        /// </summary>
        public void RemoveDataSourceInfo(DataSourceInfo dataSourceInfo, string projectName)
        {
            if (dataSourceInfo != null)
            {
                string projectNameToRemove = projectName ?? string.Empty;
                string dataSourceNameToRemove = dataSourceInfo.Name ?? string.Empty;
                RemoveDataSource(projectNameToRemove, dataSourceNameToRemove);
            }
        }

        /// <summary> Remove data source by project name and data source table name </summary>
        public void RemoveDataSource(string projectName, string tableName)
        {
            // Only the first entry matching both names is removed, using ordinal, case-sensitive
            // comparison, and entries without a Configuration never match. If nothing matches,
            // FindIndex gives -1 and the list is left as it is.
            string removingProjectName = projectName ?? string.Empty;
            string removingTableName = tableName ?? string.Empty;
            int dataSourceIndex =
                SourceDescriptions.FindIndex(
                    d => d.Configuration != null &&
                         removingProjectName.Equals(d.ProjectName) &&
                         removingTableName.Equals(d.Configuration.TableName));
            if (dataSourceIndex >= 0 && dataSourceIndex < SourceDescriptions.Count)
            {
                SourceDescriptions.RemoveAt(dataSourceIndex);
            }
        }

        /// <summary>
        /// Removes every entry whose ProjectName equals projectName exactly; a null name matches
        /// entries whose ProjectName is an empty string, not those whose ProjectName is null.
        /// </summary>
        public void RemoveProjectSources(string projectName)
        {
            string removingProjectName = projectName ?? string.Empty;
            SourceDescriptions.RemoveAll(sd => removingProjectName.Equals(sd.ProjectName));
        }

        /// <summary>
        /// Adds each of the project's data sources with the shared flag set to true, which makes
        /// them IsUsed entries that ToTable skips when saving.
        /// </summary>
        public void AddProjectSources(ProjectInfo projectInfo)
        {
            for (int i = 0; i < projectInfo.DataSourceCount; i++)
            {
                DataSourceInfo sourceInfo = projectInfo[i];
                AddDataSourceInfo(sourceInfo, projectInfo.ProjectName, true);
            }
        }

        /// <summary>
        /// Appends the result of Clone for each description instead of the given instances;
        /// descriptions must not be null.
        /// </summary>
        public void AddClonedSources(List<DataSourceDescription> descriptions)
        {
            SourceDescriptions.AddRange(descriptions.Select(d => (DataSourceDescription)d.Clone()).ToList());
        }

        /// <summary>
        /// Loads a project file with LoadInfoSimple and adds its sources only when that returns
        /// true; the ProjectInfo is disposed either way. Exceptions reach the caller, which counts
        /// them as issues.
        /// </summary>
        private void DiscoverSources(string projectFileName)
        {
            using (ProjectInfo projectInfo = new ProjectInfo(null, null, null))
            {
                if (projectInfo.LoadInfoSimple(projectFileName, true))
                {
                    AddProjectSources(projectInfo);
                }
            }
        }

        public void SaveSources()
        {
            SaveSources(SourcesConfigFile);
        }

        public void SaveSources(string fileName)
        {
            // create directory if needed
            string directory = Path.GetDirectoryName(fileName);
            // A bare file name gives an empty directory, which is skipped, so the file is written
            // relative to the current folder.
            if (!Directory.Exists(directory) && !string.IsNullOrEmpty(directory))
                Directory.CreateDirectory((PathValidator.Simple.SanitizePath(directory)));

            using (DataTable sourcesTable = ToTable())
            {
                sourcesTable.AcceptChanges();
                // WriteSchema puts the column definitions, including the nested DataTable columns,
                // into the file, so ReadXml in LoadSources can rebuild the typed table from it.
                sourcesTable.WriteXml(PathValidator.Simple.SanitizePath(fileName), XmlWriteMode.WriteSchema);
            }
        }

        public void LoadSources()
        {
            LoadSources(SourcesConfigFile);
        }

        /// <summary>
        /// A missing file is a silent no-op. Rows read from the file are appended to the current
        /// list, so existing entries stay.
        /// </summary>
        public void LoadSources(string fileName)
        {
            if (File.Exists(fileName))
            {
                using (DataTable sourcesTable = new DataTable())
                {
                    sourcesTable.ReadXml(PathValidator.Simple.SanitizePath(fileName));
                    FromTable(sourcesTable);
                }
            }
        }

        /// <summary>
        /// discover all the imported sources used in different projects
        /// </summary>
        public List<DataSourceDescription> DiscoverSameSources()
        {
            // Entries whose IsUsed is false are returned one per entry, each listing only its own
            // project.
            List<DataSourceDescription> sameProjectSources = new List<DataSourceDescription>();
            sameProjectSources.AddRange(SourceDescriptions.Where(i => !i.IsUsed));
            sameProjectSources.ForEach(i =>
            {
                i.ProjectsWhereUsed = i.ProjectName;
                i.SetProjectList(new List<string> {i.ProjectName});
            });

            // Entries whose IsUsed is true are grouped by the description type's own equality, and
            // each group keeps its first entry as the key. For example, three equal entries from
            // projects B, A and B give one key whose ProjectsWhereUsed is "A, B". The returned
            // descriptions are the stored objects themselves, changed in place.
            Dictionary<DataSourceDescription, List<string>> dictionary = SourceDescriptions
                    .Where(k => k.IsUsed)
                    .GroupBy(k=>k)
                    .ToDictionary(k => k.Key, k => k.Select(i => i.ProjectName).ToList());
            dictionary.ToList().ForEach(i =>
            {
                List<string> projects = i.Value.Distinct().OrderBy(v => v).ToList();
                i.Key.ProjectsWhereUsed = string.Join(", ", projects);
                i.Key.SetProjectList(projects);
            });


            sameProjectSources.AddRange(dictionary.Select(i => i.Key));
            return sameProjectSources;
        }

        /// <summary>
        /// Shared entries (IsUsed false) are pointed at the current SharedSourcesPath whatever
        /// oldPath is. Project entries get every case-sensitive occurrence of oldPath in their file
        /// path replaced by newPath. An empty oldPath makes String.Replace throw, and every entry
        /// needs a non-null SourceDescription.
        /// </summary>
        public void UpdateDirectoryForEverySharedSource(string oldPath, string newPath)
        {
            string sharedSrcPath = SharedSourcesPath;
            SourceDescriptions.ForEach(i =>
            {
                if (!i.IsUsed)
                {
                    i.SourceDescription.FilePath = sharedSrcPath;
                }
                else
                {
                    string replaced = i.SourceDescription.FilePath.Replace(oldPath, newPath);
                    i.SourceDescription.FilePath = replaced;
                }
            });
        }

        #region ITableConvertible Members
        /// <summary>
        /// Builds eleven columns keyed by DataSourceDescriptionFields; DataType is stored as its
        /// int value, and three columns hold nested DataTables for the reader configuration, the
        /// input table description and the project info.
        /// </summary>
        public DataTable CreateStorageTable()
        {
            DataTable result = new DataTable("Shared Data Sources");
            DataColumn column = new DataColumn(DataSourceDescriptionFields.DateAdded, typeof(DateTime), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.DataLastUpdated, typeof(DateTime), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.DataType, typeof(int), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.DataSourceName, typeof(string), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.IsUsedByAnyProject, typeof(bool), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.ReaderConfiguration, typeof(DataTable), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.InputTableDescription, typeof(DataTable), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.ProjectName, typeof(string), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.ImportedSuccessfully, typeof(bool), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.ImportIssueText, typeof(string), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            column = new DataColumn(DataSourceDescriptionFields.ProjectInfoTable, typeof(DataTable), string.Empty, MappingType.Element);
            result.Columns.Add(column);
            return result;
        }

        /// <summary>
        /// Turns each row into a new description and appends them all after the last row is read; a
        /// null table adds nothing. Each cell is read through CastObjectToType with a fallback
        /// value such as 0, null, false, an empty string or DateTime.MinValue.
        /// </summary>
        public void FromTable(DataTable dataTable)
        {
            List<DataSourceDescription> updatedData = new List<DataSourceDescription>();
            if (dataTable != null)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    int dataTypeRaw = row[DataSourceDescriptionFields.DataType].CastObjectToType(0);
                    // if data type value is not registered in the enum
                    // set the default value of the enum
                    SourceDb dataType =
                        (SourceDb)(Enum.IsDefined(typeof(SourceDb), dataTypeRaw) ? dataTypeRaw : 0);

                    DataTable readerConfigTable = row[DataSourceDescriptionFields.ReaderConfiguration].CastObjectToType<DataTable>(null);
                    // A missing nested table still gives an empty ReaderConfiguration, so loaded
                    // entries never have a null Configuration, which RemoveDataSource needs in
                    // order to match them.
                    ReaderConfiguration readerConfig = new ReaderConfiguration();
                    if (readerConfigTable != null)
                    {
                        readerConfig.FromTable(readerConfigTable);
                    }

                    DataTable fileDescriptionTable = row[DataSourceDescriptionFields.InputTableDescription].CastObjectToType<DataTable>(null);
                    InputTableDescription fileDescription = new InputTableDescription();
                    if (fileDescriptionTable != null)
                    {
                        fileDescription.FromTable(fileDescriptionTable);
                    }

                    DataSourceDescription description = new DataSourceDescription
                    {
                        DateAdded = row[DataSourceDescriptionFields.DateAdded].CastObjectToType(DateTime.MinValue),
                        DateUpdated = row[DataSourceDescriptionFields.DataLastUpdated].CastObjectToType(DateTime.MinValue),
                        DataType = dataType,
                        Name = row[DataSourceDescriptionFields.DataSourceName].CastObjectToType(string.Empty),
                        IsUsed = row[DataSourceDescriptionFields.IsUsedByAnyProject].CastObjectToType(false),
                        Configuration = readerConfig,
                        SourceDescription = fileDescription,
                        ProjectName = row[DataSourceDescriptionFields.ProjectName].CastObjectToType(string.Empty),
                        ImportedSuccessfully = row[DataSourceDescriptionFields.ImportedSuccessfully].CastObjectToType(false),
                        ImportIssueText = row[DataSourceDescriptionFields.ImportIssueText].CastObjectToType(string.Empty),
                        ProjectInfoTable = row[DataSourceDescriptionFields.ProjectInfoTable].CastObjectToType<DataTable>(null)
                    };

                    updatedData.Add(description);
                }
            }

            // Appends to the current list instead of replacing it.
            SourceDescriptions.AddRange(updatedData);
        }

        /// <summary>
        /// Writes only entries whose IsUsed is false, so sources discovered from projects are not
        /// saved. Each written entry needs a non-null Configuration and SourceDescription, because
        /// ToTable is called on both.
        /// </summary>
        public DataTable ToTable()
        {
            DataTable dataTable = CreateStorageTable();

            IEnumerable<DataSourceDescription> sources = SourceDescriptions.Where(d => !d.IsUsed);
            foreach (DataSourceDescription dataSourceDescription in sources)
            {
                DataRow dataRow = dataTable.NewRow();
                dataRow[DataSourceDescriptionFields.DateAdded] = dataSourceDescription.DateAdded;
                dataRow[DataSourceDescriptionFields.DataLastUpdated] = dataSourceDescription.DateUpdated;
                dataRow[DataSourceDescriptionFields.DataType] = (int)dataSourceDescription.DataType;
                dataRow[DataSourceDescriptionFields.DataSourceName] = dataSourceDescription.Name;
                dataRow[DataSourceDescriptionFields.IsUsedByAnyProject] = dataSourceDescription.IsUsed;
                dataRow[DataSourceDescriptionFields.ReaderConfiguration] = dataSourceDescription.Configuration.ToTable();
                dataRow[DataSourceDescriptionFields.InputTableDescription] = dataSourceDescription.SourceDescription.ToTable();
                dataRow[DataSourceDescriptionFields.ProjectName] = dataSourceDescription.ProjectName;
                dataRow[DataSourceDescriptionFields.ImportedSuccessfully] = dataSourceDescription.ImportedSuccessfully;
                dataRow[DataSourceDescriptionFields.ImportIssueText] = dataSourceDescription.ImportIssueText;
                dataRow[DataSourceDescriptionFields.ProjectInfoTable] = dataSourceDescription.ProjectInfoTable;

                dataTable.Rows.Add(dataRow);
            }

            // Marks all rows Unchanged, so the returned table carries no pending changes.
            dataTable.AcceptChanges();
            return dataTable;
        }

        #endregion
    }
}
