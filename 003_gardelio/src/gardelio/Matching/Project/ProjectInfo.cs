/*
 * Holds one matching project: its data sources, match definition, export, address-verification and
 * profiler settings, and the match engine with its result tables. SaveDataOnly writes all of this
 * as a single-row MainStorageInfo table whose columns hold nested DataTables, one nested row per
 * data source. Load reads that table back and rebuilds each source through Add. It then restores
 * the definitions and, if asked, recreates the MatchEngine and reopens the on-drive result tables
 * and merge settings. Add and Remove keep DataSourceInfoList, MatchDefinitionBuilder and listeners
 * in step, and Prepare copies the definition into the engine. Other members move project files,
 * check watched sources and feed transformation-type predictions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using gardelio.AddressVerification;
using gardelio.App;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.DataProfile;
using gardelio.Extensions;
using gardelio.IO;
using gardelio.Predictions;
using gardelio.StringHelper;
using VelviNex.Core.Extensions;
using log4net;
using Microsoft.VisualBasic.FileIO;
using static gardelio.Matching.ApplicationSettings;
using static gardelio.Matching.MatchEngine;

// ReSharper restore CheckNamespace

namespace gardelio.Matching.Project
{
    // ReSharper restore CheckNamespace
    public class ProjectInfo : ProjectInfoCore
    {
        /// <summary>
        /// Gives the consistency property's name as a storage field name; nameof keeps the string
        /// in step if the property is renamed.
        /// </summary>
        public struct StorageFieldNamesEx
        {
            public static string AreTheInputDataAndMatchResultConsistentName => nameof(ProjectInfo.AreTheInputDataAndMatchResultConsistent);
        }

        /// <summary>
        /// Raised only from OnAliasesChanged, with a copy of the new alias list and the current
        /// project file path.
        /// </summary>
        public event Action<object, ProjectInfoEventArgs> AliasesChanged;

        /// <summary>
        /// Raised by TriggerDataSourceListChanged after every Add and Remove; receives the project
        /// file path and the aliases of the DataSourceInfo entries, in list order.
        /// </summary>
        public event Action<string, List<string>> DataSourceListChanged;

        /// <summary>
        /// Fixed base name of the final export on-drive table; Load reopens it from the engine's
        /// data path when files with this base exist.
        /// </summary>
        public const string FinalExportTableFileNameBase = "final export";

        /// <summary>
        /// Subfolder under a project folder that MoveOrCopyTo moves or copies as a whole.
        /// </summary>
        public const string ReportsDirectory = "reports";

        /// <summary>
        /// One group of four files for each undo step of the groups table: {0} is the file name
        /// base and {1} the step number. For base "g" and step 2 these give "g.undo2.dat",
        /// "g.undo2.idx", "g.undo2.sch" and "g.undo2.log".
        /// </summary>
        private static readonly string[] UndoFileNameFormats = { "{0}.undo{1}.dat", "{0}.undo{1}.idx", "{0}.undo{1}.sch", "{0}.undo{1}.log" };

        #region fields

        /// <summary>
        /// One logger shared by all instances; Load, Save and Add log their progress and per-source
        /// failures here.
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(ProjectInfo));

        /// <summary>
        /// Read-only instances that Load fills from the project file and SaveDataOnly writes back
        /// through ToTable. Load passes the address settings object to every DataSourceInfo it
        /// creates.
        /// </summary>
        private readonly AddressVerificationSettings _addressVerificationSettings = new AddressVerificationSettings();
        private readonly PatternOptionItems _profilerPatternOptions = new PatternOptionItems();
        private readonly DictionaryItems _profilerDictionaryOptions;

        /// <summary>
        /// A new Guid for every instance, set by SetDefaultGenericFields; Load replaces it with the
        /// stored ProjectId when the file has one.
        /// </summary>
        private Guid _id;
        private bool _restoredFromBackup;
        /// <summary>
        /// Backing flag for Saved; OnProjectChangedSomeChange clears it and Save, Load and LoadInfo
        /// set it.
        /// </summary>
        private bool _saved = true;

        /// <summary>
        /// Built with OnProjectChangedSomeChange as its change callback, so edits to the definition
        /// mark the project unsaved.
        /// </summary>
        private readonly MatchDefinitionBuilder _matchDefinitionBuilder;
        /// <summary>
        /// Wraps the main builder; DoAfterMatch pastes the current grids into it after a match run.
        /// </summary>
        private readonly SavedResultsMatchDefinitionBuilder _savedResultsMatchDefinitionBuilder;

        private FinalExportSettings _finalExportSettings = new FinalExportSettings();

        /// <summary>
        /// Same type used twice: this one is stored in the MergeSettings column, the other in the
        /// MasterRecordDeterminant column.
        /// </summary>
        private ResultsOverwritter _resultsOverwritter;
        private ResultsOverwritter _masterRecordDeterminant;

        /// <summary>
        /// Load sets this from ResultsInSyncWithSavedDefinition once loading ends.
        /// </summary>
        private bool _areTheInputDataAndMatchResultConsistent;
        /// <summary>
        /// Load clears this, writes a heading line, then appends one numbered entry for each data
        /// source that failed to load.
        /// </summary>
        private readonly StringBuilder _lastError;

        #endregion

        #region Ctors

        /// <summary>
        /// Sets up a fresh, empty project; the two-path constructor chains here before setting its
        /// folders.
        /// </summary>
        public ProjectInfo()
        {
            SetDefaultGenericFields();

            RestoredFromBackup = false;
            // Any change reported through OnProjectChanged now clears the saved flag; Load and
            // LoadInfo hand this delegate to every DataSourceInfo they create.
            OnProjectChanged = OnProjectChangedSomeChange;

            // The flag is cleared here, yet Saved still reads true until at least one data source
            // is present.
            Saved = false;

            _matchDefinitionBuilder = new MatchDefinitionBuilder(OnProjectChangedSomeChange);
            // The saved-results builder takes the main builder as input, so it has to be created
            // after it.
            _savedResultsMatchDefinitionBuilder = new SavedResultsMatchDefinitionBuilder(_matchDefinitionBuilder);

            AreTheInputDataAndMatchResultConsistent = false;

            _lastError = new StringBuilder();

            _addressVerificationSettings = new AddressVerificationSettings();
            _profilerPatternOptions = new PatternOptionItems();
            _profilerDictionaryOptions = new DictionaryItems();
        }

        /// <summary>
        /// Folders for the project files, the projects' data and the temporary service files; a
        /// null folder falls back to the one in ApplicationSettings.
        /// </summary>
        public ProjectInfo(string projectsPath, string globalDataPath, string tempServicePath) : this()
        {
            ProjectsPath = projectsPath ?? ApplicationSettings.ProjectsPath;
            GlobalDataPath = globalDataPath ?? ApplicationSettings.DataPath;
            TempServicePath = tempServicePath ?? ApplicationSettings.TempDataPath;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns null for an index outside the list (for example this[3] or this[-1] with three
        /// sources) and for an entry that is not a DataSourceInfo, because of the as-cast.
        /// </summary>
        public DataSourceInfo this[int index]
        {
            get
            {
                DataSourceInfo result = null;

                if (index >= 0 && index < DataSourceInfoList.Count)
                    result = DataSourceInfoList[index] as DataSourceInfo;

                return result;
            }
        }

        public AddressVerificationSettings AddressVerificationSettings => _addressVerificationSettings;

        public PatternOptionItems ProfilerPatternOptions => _profilerPatternOptions;

        public DictionaryItems ProfilerDictionaryOptions => _profilerDictionaryOptions;

        /// <summary>
        /// Read-only; only SetDefaultGenericFields and Load assign the backing field.
        /// </summary>
        public Guid Id => _id;

        private void SetDefaultGenericFields()
        {
            _id = Guid.NewGuid();
        }

        public bool RestoredFromBackup
        {
            get { return _restoredFromBackup; }
            set { _restoredFromBackup = value; }
        }

        public bool Saved
        {
            // True when the flag is set or when there are no data sources, so an empty project
            // never reports unsaved changes.
            get { return _saved || DataSourceCount == 0; }
            set { _saved = value; }
        }

        /// <summary>
        /// True when there is no builder, no groups table, or the project is not saved. The builder
        /// compares its scenario with the groups table only when all three are present and Saved is
        /// true.
        /// </summary>
        public bool ResultsInSyncWithSavedDefinition =>
            _matchDefinitionBuilder == null ||
            MatchEngine?.FinalScoresGroupsTable == null ||
            !Saved || _matchDefinitionBuilder.ScenarioSameAsSaved(MatchEngine.FinalScoresGroupsTable, true);

        public MatchDefinitionBuilder MatchDefinitionBuilder => _matchDefinitionBuilder;

        public SavedResultsMatchDefinitionBuilder SavedResultsMatchDefinitionBuilder => _savedResultsMatchDefinitionBuilder;

        public FinalExportSettings FinalExportSettings
        {
            get { return _finalExportSettings; }
            set { _finalExportSettings = value; }
        }

        public ResultsOverwritter ResultsOverwriter
        {
            get { return _resultsOverwritter; }
            set { _resultsOverwritter = value; }
        }

        public ResultsOverwritter MasterRecordDeterminant
        {
            get { return _masterRecordDeterminant; }
            set { _masterRecordDeterminant = value; }
        }

        public bool AreTheInputDataAndMatchResultConsistent
        {
            get { return _areTheInputDataAndMatchResultConsistent; }
            set { _areTheInputDataAndMatchResultConsistent = value; }
        }

        /// <summary>
        /// Text gathered by the last Load; it is empty before any Load.
        /// </summary>
        public string LastError => _lastError.ToString();

        /// <summary>
        /// Derived from the current ProjectName through the engine's static helper; MoveOrCopyTo
        /// uses these as the destination names for the result tables.
        /// </summary>
        public string PairsScoresFileNameBaseExpanded => MatchEngine.ComposePairsScoresFileNameBase(ProjectName);

        public string GroupsScoresFileNameBaseExpanded => MatchEngine.ComposeGroupsScoresFileNameBase(ProjectName);

        /// <summary>
        /// Notifies subscribers with a copy of the list; nothing happens when no one has
        /// subscribed.
        /// </summary>
        public void OnAliasesChanged(List<string> newAliases)
        {
            AliasesChanged?.Invoke(this, new ProjectInfoEventArgs(newAliases, FullProjectFileName));
        }
        #endregion

        /// <summary>
        /// Casts every entry to DataSourceInfo, so any other entry type would raise an
        /// InvalidCastException; the order of names matches the list order.
        /// </summary>
        public string[] GetDataSourceNames() => DataSourceInfoList.Select(_ => ((DataSourceInfo)_).Alias).ToArray();

        /// <summary>
        /// The base class swaps the entry at index before listeners hear of it. The first argument
        /// is only forwarded to OnDataSourceReplaced as the old entry, together with the column
        /// remapping.
        /// </summary>
        public void ReplaceDataSource(DataSourceInfoCore dataSourceInfo, int index, DataSourceInfoCore newSourceInfo, Dictionary<string, string> howRemapColumns)
        {
            base.ReplaceDataSource(index, newSourceInfo);

            if (OnDataSourceReplaced != null)
            { 
                OnDataSourceReplaced(dataSourceInfo, index, newSourceInfo, howRemapColumns);
            }
        }

        #region CreateDatasetsTable

        /// <summary>
        /// Builds the schema of the per-data-source storage table. Columns typed DataTable carry
        /// nested tables, and MappingType.Element writes every column as a child element. Readers
        /// look columns up by these names, so renaming one changes what the stored table contains.
        /// </summary>
        public static DataTable CreateDataSetsTable()
        {
            var dt = new DataTable(StorageTables.DatasetsTable);

            var dc = new DataColumn(DataSourceFieldNames.DataSourceType, typeof(string), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.ColumnsSettings, typeof(DataTable), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.SelectCmd, typeof(string), string.Empty,
                       MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.TableName, typeof(string), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.TableAlias, typeof(string), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.OriginalTableName, typeof(string), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.FileName, typeof(string), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.SchemaName, typeof(string), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.ConfigurationString, typeof(string), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.IsPasswordEncodedBase64, typeof(bool), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.MasterDataSet, typeof(bool), string.Empty,
                MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.FormatSettings, typeof(DataTable), string.Empty,
                MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.BaseFieldsFormatSettings, typeof(DataTable), string.Empty,
                       MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.OutputFieldsFormatSettings, typeof(DataTable), string.Empty,
                      MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.CleaningSettings, typeof(DataTable), string.Empty,
                MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.FieldsCleaningSettings, typeof(DataTable), string.Empty,
                MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.ToMatch, typeof(bool), string.Empty,
                MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.WatchInScheduler, typeof(bool), string.Empty,
                MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.GridViewFilters, typeof(DataTable), string.Empty,
                            MappingType.Element);
            dt.Columns.Add(dc);

            dc = new DataColumn(DataSourceFieldNames.CaclulatedFieldsManager, typeof(DataTable), string.Empty,
                MappingType.Element);
            dt.Columns.Add(dc);

            // Integer count, unlike the string, bool and nested-table columns above.
            dc = new DataColumn(DataSourceFieldNames.ImportIssuesNumber, typeof(int), string.Empty, MappingType.Element);
            dt.Columns.Add(dc);

            return dt;
        }

        #endregion

        #region CreateMainStorageInfoTable

        /// <summary>
        /// Builds the schema of the single-row project table that SaveDataOnly fills. Load checks
        /// newer columns such as ProjectId or the profiler options with Columns.Contains, so files
        /// written without them still load.
        /// </summary>
        private DataTable CreateMainStorageInfoTable()
        {
            var dt = new DataTable(StorageTables.MainStorageInfo);

            dt.Columns.Add(new DataColumn(StorageFieldNames.DataSource, typeof(DataTable), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNames.MatchDefinition, typeof(DataTable), string.Empty,
                      MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNames.SavedResultsMatchDefinition, typeof(DataTable), string.Empty,
                      MappingType.Element));

            dt.Columns.Add(new DataColumn(StorageFieldNames.MatchingDataSourcePairs, typeof(DataTable), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNames.FinalExportSettings, typeof(DataTable), string.Empty,
                      MappingType.Element));

            dt.Columns.Add(new DataColumn(StorageFieldNames.DuplicatePairsBaseName, typeof(string), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNames.DuplicateGroupsBaseName, typeof(string), string.Empty,
                                  MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNames.DuplicateGroupsFirstRow, typeof(int), string.Empty,
                                  MappingType.Element));

            dt.Columns.Add(new DataColumn(StorageFieldNamesExtended.MergeSettings, typeof(DataTable), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNamesExtended.AddressVerificationSettings, typeof(DataTable), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNamesExtended.MasterRecordDeterminant, typeof(DataTable), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNamesExtended.ProfilerPatternOptions, typeof(DataTable), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNamesExtended.ProfilerDictionaryOptions, typeof(DataTable), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNamesExtended.ProjectId, typeof(string), string.Empty,
                       MappingType.Element));
            dt.Columns.Add(new DataColumn(StorageFieldNamesExtended.ProjectDescription, typeof(string), string.Empty,
                       MappingType.Element));

            return dt;
        }

        #endregion

        /// <summary>
        /// Does nothing without subscribers. It filters to DataSourceInfo entries instead of
        /// casting all of them as GetDataSourceNames does.
        /// </summary>
        private void TriggerDataSourceListChanged()
        {
            if (DataSourceListChanged != null)
            {
                var path = FullProjectFileName;
                var names = DataSourceInfoList.Where(_ => _ is DataSourceInfo).Select(_ => ((DataSourceInfo)_).Alias).ToList();
                DataSourceListChanged(path, names);
            }
        }

        /// <summary>
        /// Ignores DTDs and sets no XmlResolver, so entity or DTD references in a project file are
        /// not fetched. The embedded schema written by WriteSchema lets ReadXml rebuild the nested
        /// columns.
        /// </summary>
        private static void ReadXmlWithoutExternalEntities(DataTable table, string fileName)
        {
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            using (var reader = XmlReader.Create(fileName, settings))
            {
                table.ReadXml(reader);
            }
        }

        #region Add

        /// <summary>
        /// Appends the source and registers it with the definition builder only when it already has
        /// a TransformedValuesTable. It then notifies OnDataSourceAdded listeners, logs, and raises
        /// DataSourceListChanged last, so that event sees the updated list.
        /// </summary>
        public void Add(DataSourceInfo dataSourceInfo)
        {
            DataSourceInfoList.Add(dataSourceInfo);
            if (dataSourceInfo.TransformedValuesTable != null)
            {
                MatchDefinitionBuilder.Add(dataSourceInfo);
            }

            if (OnDataSourceAdded != null)
            {
                OnDataSourceAdded(dataSourceInfo);

                dataSourceInfo.OnProjectChanged = OnProjectChanged;
            }


            _logger.Debug("Datasource " + dataSourceInfo.Name + " added to project " + ProjectName);

            TriggerDataSourceListChanged();
        }

        #endregion

        #region Remove

        /// <summary>
        /// An invalid index throws from the list indexer before anything changes. Otherwise the
        /// entry leaves the list, then the builder and OnDataSourceRemoved get the old index, then
        /// the list-changed event fires, and only then are tables and the source disposed.
        /// </summary>
        public void Remove(int dataSourceIndex)
        {
            var dataSourceInfo = DataSourceInfoList[dataSourceIndex];

            DataSourceInfoList.RemoveAt(dataSourceIndex);
            MatchDefinitionBuilder.RemoveDataSource(dataSourceInfo, dataSourceIndex);

            OnDataSourceRemoved?.Invoke(dataSourceIndex);

            TriggerDataSourceListChanged();

            var info = (DataSourceInfo)dataSourceInfo;

            // Sources of the SourceDb.Salesforce reader type keep their tables; for all others the
            // input and transformed tables are closed with their files marked for deletion.
            if (!info.Reader.TypeIdentification.Equals(SourceDb.Salesforce.ToString()))
            {
                if (dataSourceInfo.InputTable != null)
                {
                    // The delete flag has to be set before Dispose, because the files are removed
                    // while the table closes.
                    dataSourceInfo.InputTable.ToDeleteFilesAfterClosing = true;
                    dataSourceInfo.InputTable.Dispose();
                    dataSourceInfo.InputTable = null;
                }

                if (dataSourceInfo.TransformedValuesTable != null)
                {
                    // Before removing we must remove all log files (if any)
                    dataSourceInfo.TransformedValuesTable.ToDeleteFilesAfterClosing = true;
                    ((IDisposable)dataSourceInfo.TransformedValuesTable).Dispose();
                    dataSourceInfo.TransformedValuesTable = null;
                }
            }

            // The source object itself is disposed in every case, whatever its reader type.
            dataSourceInfo.Dispose();
        }

        #endregion

        #region Processsing



        /// <summary>
        /// Does nothing without an engine. It clears the engine's mapper dictionary and pair list
        /// first so repeated calls do not add entries twice, then adds every table from the
        /// builder's available fields by index. Finally it scans the square pairs matrix and adds
        /// each cell marked true. With two sources where cells (0,0) and (0,1) are true, two pairs
        /// are added.
        /// </summary>
        public void Prepare()
        {
            if (MatchEngine == null)
            {
                return;
            }
            MatchEngine.AllRecordsInGroupMustBeSimilar = MatchDefinitionBuilder.AllRecordsInGoupMustBeSimilar;
            MatchEngine.InputDataMapperDict.Clear();
            MatchEngine.DataSourceIndexPairList?.Clear();

            for (var i = 0; i < MatchDefinitionBuilder.TablesCount; i++)
            {
                _matchDefinitionBuilder.SetPriorityForMemory();
                var dataSourceName = MatchDefinitionBuilder.AvailableFields.GetTableName(i);
                MatchEngine.Add(dataSourceName, MatchDefinitionBuilder.AvailableFields[dataSourceName].Table);
            }

            // Re-enter matching pairs

            for (var row = 0; row < MatchDefinitionBuilder.MatchingDataSourcePairsVisualizator.RecordCount; row++)

                for (var col = 0; col < MatchDefinitionBuilder.MatchingDataSourcePairsVisualizator.RecordCount; col++)

                    if ((bool)MatchDefinitionBuilder.MatchingDataSourcePairsVisualizator.GetData(row, col))
                        MatchEngine.AddPairToMatchList(row, col);
        }

        /// <summary>
        /// Returns true for an empty project and stops at the first data source that is not
        /// processed.
        /// </summary>
        public bool IsProcessed()
        {
            var result = true;

            for (var i = 0; i < DataSourceCount; i++)
            {
                var dsi = this[i];

                if (!dsi.IsProcessed())
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms the sources one after another in index order. Progress and low-space handlers
        /// are attached to each source's DiagramCreator only when DataEvents.OnProgress is set, and
        /// a null onMinSpaceReached leaves the space check off.
        /// </summary>
        public void RunTransformation(DataEvents.MinSpaceReachedDelegate onMinSpaceReached = null)
        {
            _logger.Info("RunTransformation. Project: " + ProjectName);
            for (var i = 0; i < DataSourceCount; i++)
            {
                if (DataEvents.OnProgress != null)
                {
                    this[i].DiagramCreator.OnTableProgress += DataEvents.OnProgress;
                    this[i].DiagramCreator.OnMinSpaceReached = onMinSpaceReached == null ? null : new DataEvents.DriveSpaceCheckDelegate(onMinSpaceReached);
                }

                this[i].RunTransformation();
            }
        }
        #endregion

        #region Save

        /// <summary>
        /// FullProjectFileName is set before writing and Saved only after SaveDataOnly returns. If
        /// writing throws, the file name has already changed while the saved flag has not.
        /// </summary>
        public bool Save(string fileName, bool saveAs = false)
        {
            _logger.Info("TriggerSave started for project " + ProjectName);

            var cancelled = false;
            FullProjectFileName = fileName;

            SaveDataOnly(fileName, saveAs);

            Saved = true;

            _logger.Info("TriggerSave finished for project " + ProjectName);

            return cancelled;
        }

        /// <summary>
        /// Writes the project file without touching Saved or FullProjectFileName. Every section is
        /// turned into a nested table in one row, and the file is written with its schema so Load's
        /// ReadXml can rebuild the typed and nested columns.
        /// </summary>
        public void SaveDataOnly(string fileName, bool saveAs)
        {
            var mainTable = CreateMainStorageInfoTable();

            var row = mainTable.NewRow();
            mainTable.Rows.Add(row);
            // The Guid is formatted with the machine culture so Load's Guid constructor can parse
            // it back.
            row[StorageFieldNamesExtended.ProjectId] = Id.ToString(null, FormatSettings.MachineCulture);
            row[StorageFieldNamesExtended.ProjectDescription] = Description;
            row[StorageFieldNames.MatchDefinition] = MatchDefinitionBuilder.GetDefinitionAsTable();
            row[StorageFieldNames.SavedResultsMatchDefinition] = SavedResultsMatchDefinitionBuilder.GetDefinitionAsTable();
            row[StorageFieldNames.MatchingDataSourcePairs] = MatchDefinitionBuilder.MatchingDataSourcePairsVisualizator.ToTable();
            row[StorageFieldNames.FinalExportSettings] = FinalExportSettings.ToTable();

            // Always stored as 0.
            row[StorageFieldNames.DuplicateGroupsFirstRow] = 0;
            row[StorageFieldNamesExtended.AddressVerificationSettings] = AddressVerificationSettings.ToTable();

            row[StorageFieldNamesExtended.ProfilerPatternOptions] = ProfilerPatternOptions.ToTable();
            row[StorageFieldNamesExtended.ProfilerDictionaryOptions] = ProfilerDictionaryOptions.ToTable();

            // Result-related columns are filled only when an engine exists. Otherwise they stay
            // DBNull, and Load then builds a fresh engine instead of reopening results.
            if (MatchEngine != null)
            {
                if (MatchEngine.PairsScoresTable != null)
                {
                    // With saveAs the table's Name is stored, otherwise its FileNameBase.
                    row[StorageFieldNames.DuplicatePairsBaseName] = saveAs ? MatchEngine.PairsScoresTable.Name : MatchEngine.PairsScoresTable.FileNameBase;
                }
                if (MatchEngine.FinalScoresGroupsTable != null)
                {
                    (MatchEngine.FinalScoresGroupsTable as UndoableOnDriveTable)?.DeleteLogsAboveActive();
                    // Before the name is stored, undo logs above the active step are deleted, but
                    // only when the groups table is an UndoableOnDriveTable.
                    row[StorageFieldNames.DuplicateGroupsBaseName] = saveAs ? MatchEngine.FinalScoresGroupsTable.Name : MatchEngine.FinalScoresGroupsTable.FileNameBase;
                }

                if (ResultsOverwriter != null)
                {
                    row[StorageFieldNamesExtended.MergeSettings] = ResultsOverwriter.ToTable();
                }

                if (MasterRecordDeterminant != null)
                {
                    row[StorageFieldNamesExtended.MasterRecordDeterminant] = MasterRecordDeterminant.ToTable();
                }
            }

            // Each data source goes into its own row of a single DataTable-typed column, in index
            // order; Load reads the rows back in that order and re-adds the sources.
            var dataSourcesTable = new DataTable("DataSources");
            dataSourcesTable.Columns.Add(new DataColumn("DataSource", typeof(DataTable), string.Empty, MappingType.Element));
            for (var i = 0; i < DataSourceCount; i++)
            {
                var storageRow = dataSourcesTable.NewRow();
                dataSourcesTable.Rows.Add(storageRow);
                var dsi = this[i];
                storageRow[0] = dsi.ToTable();

            }
            dataSourcesTable.AcceptChanges();

            row[StorageFieldNames.DataSource] = dataSourcesTable;
            mainTable.AcceptChanges();

            // Overwrites the file at fileName and includes the schema inline.
            mainTable.WriteXml(fileName, XmlWriteMode.WriteSchema);
        }
        #endregion

        #region Load
        /// <summary>
        /// Reads the file, blanks every line that contains "Descriptio", backs up the original to a
        /// temp ".dmp" file with a random Guid name, writes the edited lines over the project file
        /// and runs Load on it. The finally block copies the backup back over the project file and
        /// deletes it, so the file on disk is restored whatever Load does. Exceptions inside the
        /// try are logged and give false.
        /// </summary>
        public bool LoadSimple(string projectFileName, bool loadResults = true, bool forceReloadSources = false, UpdateProgressStatusDelegate onProjectLoadProgress = null)
        {
            _logger.Debug("LoadSimple - start " + projectFileName);

            Path.GetDirectoryName(projectFileName);
            var lines = StringHelper.StringHelper.ReadFile(projectFileName);
            for (var i = 0; i < lines.Length; i++)
            {
                if (lines[i].Contains("Descriptio"))
                {
                    lines[i] = string.Empty;
                }
            }
            var exportDirPath = Path.Combine(Paths.Temp, Guid.NewGuid().ToString() + ".dmp");
            var res = false;
            try
            {
                _logger.Debug($"LoadSimple copying backup {projectFileName} copy {exportDirPath}");
                File.Copy(projectFileName, exportDirPath);
                // For the length of Load, the project file itself holds the edited lines.
                File.WriteAllLines(projectFileName, lines);
                res = Load(projectFileName, loadResults, forceReloadSources, onProjectLoadProgress);
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
            finally
            {
                _logger.Debug($"LoadSimple copying backup {exportDirPath} copy {projectFileName}");
                // Overwrite is on, since the project file still exists with the edited content.
                File.Copy(exportDirPath, projectFileName, true);
                File.Delete(exportDirPath);
                _logger.Debug($"LoadSimple. Removing backup copy {exportDirPath}");
            }

            return res;
        }

        /// <summary>
        /// Returns false when the file is missing or is not valid XML. Otherwise the result is true
        /// unless a data source fails with a zip or file-not-found error. Such sources are logged
        /// and listed in LastError while loading goes on with the rest. Other exceptions propagate.
        /// </summary>
        public bool Load(string projectFileName, bool loadResults = true, bool forceReloadSources = false, UpdateProgressStatusDelegate onProjectLoadProgress = null)
        {
            var result = true;

            // Resets the error text so LastError describes only this load.
            _lastError.Clear();

            _lastError.AppendLine(MessagesEx.MatchesInitialization);
            // Starts at 1 and is incremented for each failed data source entry in LastError.
            var errorNo = 1;
            if (File.Exists(projectFileName))
            {
                // The project name always comes from the file name without its extension, and the
                // engine's result file names are built from it.
                ProjectName = Path.GetFileNameWithoutExtension(projectFileName);

                _logger.Info(string.Format(MessagesEx.LoadProject, ProjectName));
                if (onProjectLoadProgress != null)
                    onProjectLoadProgress(string.Format(MessagesEx.LoadProject, ProjectName));

                IOHelper.CreateDirectoryIfNotExist(UncompleteDataPath);

                var dataSet = new DataTable("MainStorageInfo");

                try
                {
                    ReadXmlWithoutExternalEntities(dataSet, projectFileName);
                }
                catch (XmlException e)
                {
                    _logger.Error(MessagesEx.ProjectFile + projectFileName + MessagesEx.CannotBeLoaded, e);
                    dataSet.Dispose();
                    return false;
                }

                _logger.Debug("Project file completely red.");

                // The project table is written with exactly one row; every read below goes through
                // this row.
                var mainRow = dataSet.Rows[0];

                // Newer columns are checked with Contains; when ProjectId is absent or null, the
                // Guid from the constructor stays.
                if (mainRow.Table.Columns.Contains(StorageFieldNamesExtended.ProjectId) && mainRow[StorageFieldNamesExtended.ProjectId] != DBNull.Value)
                {
                    _id = new Guid((string)mainRow[StorageFieldNamesExtended.ProjectId]);
                }

                if (mainRow.Table.Columns.Contains(StorageFieldNamesExtended.ProjectDescription) && mainRow[StorageFieldNamesExtended.ProjectId] != DBNull.Value)
                {
                    Description = mainRow[StorageFieldNamesExtended.ProjectDescription].ToString();
                }

                // A missing column logs a warning; a DBNull value keeps the current settings
                // without any message.
                if (mainRow.Table.Columns.Contains(StorageFieldNamesExtended.AddressVerificationSettings))
                {
                    if (mainRow[StorageFieldNamesExtended.AddressVerificationSettings] != DBNull.Value)
                    {
                        AddressVerificationSettings.FromTable(
                            (DataTable)mainRow[StorageFieldNamesExtended.AddressVerificationSettings]);
                        _logger.Debug("Maching properties Padding, AliasesList, AliasBestType filled in.");

                    }
                }
                else
                {
                    _logger.Warn("AddressVerificationSettings not defined in project file!");
                }

                // Set only when stored pattern data was actually read. A missing column or DBNull
                // both lead to the predefined patterns below.
                var profilePatternOptionExists = false;
                if (mainRow.Table.Columns.Contains(StorageFieldNamesExtended.ProfilerPatternOptions))
                {
                    if (mainRow[StorageFieldNamesExtended.ProfilerPatternOptions] != DBNull.Value)
                    {
                        ProfilerPatternOptions.FromTable((DataTable)mainRow[StorageFieldNamesExtended.ProfilerPatternOptions]);
                        profilePatternOptionExists = true;
                        _logger.Debug("ProfilerPatternOptions filled in.");
                    }
                }
                else
                {
                    _logger.Warn("ProfilerPatternOptions not defined in project file!");
                }

                if (!profilePatternOptionExists)
                {
                    ProfilerPatternOptions.FillInWithPredefinedPatterns();
                    _logger.Warn("ProfilerPatternOptions filled in with predefined ones.");
                }

                // Same rule for dictionaries: when none were read, the default dictionaries are
                // filled in.
                var profilerDictionaryOptionExists = false;
                if (mainRow.Table.Columns.Contains(StorageFieldNamesExtended.ProfilerDictionaryOptions))
                {
                    if (mainRow[StorageFieldNamesExtended.ProfilerDictionaryOptions] != DBNull.Value)
                    {
                        ProfilerDictionaryOptions.FromTable((DataTable)mainRow[StorageFieldNamesExtended.ProfilerDictionaryOptions]);
                        profilerDictionaryOptionExists = true;
                        _logger.Debug("ProfilerDictionaryOptions filled in.");
                    }
                }
                else
                {
                    _logger.Warn("ProfilerDictionaryOptions not defined in project file!");
                }

                if (!profilerDictionaryOptionExists)
                {
                    ProfilerDictionaryOptions.FillByDefaultDictionaries();
                    _logger.Warn("ProfilerPatternOptions filled in with predefined ones.");
                }

                // This column has no Contains check, so a file without it fails with an exception
                // rather than a false result.
                var dsTable = (DataTable)mainRow[StorageFieldNames.DataSource];

                var dsCount = dsTable.Rows.Count;
                _logger.Info(string.Format(MessagesEx.ReadDatasourcesFrom, dsCount));
                _logger.Info(MessagesEx.ClearCachedFiles1);
                if (onProjectLoadProgress != null)
                    onProjectLoadProgress(MessagesEx.ClearCachedFiles1);

                // Invalid on-drive files in DataPath are deleted before any data source is
                // unpacked from it.
                OnDriveTable.DeleteAllInvalidFiles(DataPath);

                for (var i = 0; i < dsTable.Rows.Count; i++)
                {
                    // The progress text receives the zero-based index i, while the log line below
                    // uses i + 1.
                    if (onProjectLoadProgress != null)
                        onProjectLoadProgress(string.Format(MessagesEx.AddingDatasetXFromY, i, dsCount));

                    // Each source gets the project's change callback, the shared address settings
                    // object and the project's DataPath.
                    var dsi = new DataSourceInfo(OnProjectChanged, AddressVerificationSettings, DataPath);

                    var dataSetsTable = (DataTable)dsTable.Rows[i][0];

                    try
                    {
                        _logger.Info($"LoadProject. Unpacking Datasource {i + 1}");
                        dsi.FromTable(dataSetsTable, DataPath, UncompleteDataPath, true, null, forceReloadSources);

                        // A source is added only when FromTable succeeds. Failed sources are left
                        // out, so later ones shift down: if the second of three fails, the third
                        // ends up at index 1.
                        Add(dsi);
                    }
                    catch (ICSharpCode.SharpZipLib.Zip.ZipException ex)
                    {
                        // The entry is numbered with errorNo, which is then incremented for the
                        // next failure.
                        _lastError.AppendFormat(MessagesEx.WasNotReadProbablyCorrupted, ex.Message,
                            Environment.NewLine, errorNo++);
                        _logger.Error(ex.Message, ex);
                        result = false;
                    }
                    catch (FileNotFoundException ex)
                    {
                        _lastError.AppendFormat(MessagesEx.FileWasNotFoundAndReload, ex.FileName,
                            Environment.NewLine, errorNo++, MessagesEx.ReImport);
                        _logger.Error(ex.Message, ex);
                        result = false;
                    }
                }

                _logger.Info(MessagesEx.MatchDefinitionInitialization);
                if (onProjectLoadProgress != null)
                    onProjectLoadProgress(MessagesEx.MatchDefinitionInitialization);

                // Runs after all sources have gone through Add, so the builder already knows the
                // loaded sources when the stored definition is applied.
                _matchDefinitionBuilder.FromTable((DataTable)mainRow[StorageFieldNames.MatchDefinition]);

                // Optional column; files without it leave the saved-results builder as it was
                // built in the constructor.
                if (mainRow.Table.Columns.Contains(StorageFieldNames.SavedResultsMatchDefinition))
                {
                    _savedResultsMatchDefinitionBuilder.FromTable((DataTable)mainRow[StorageFieldNames.SavedResultsMatchDefinition]);
                }

                _logger.Info(MessagesEx.ExportSettingsInitialization);
                if (onProjectLoadProgress != null)
                    onProjectLoadProgress(MessagesEx.ExportSettingsInitialization);

                FinalExportSettings.FromTable((DataTable)mainRow[StorageFieldNames.FinalExportSettings]);

                _logger.Info(MessagesEx.MatchMatrixInitialization);
                if (onProjectLoadProgress != null)
                    onProjectLoadProgress(MessagesEx.MatchMatrixInitialization);

                // The pairs matrix is restored here; Prepare reads it later to add matching pairs
                // to the engine.
                MatchDefinitionBuilder.MatchingDataSourcePairsVisualizator
                    .FromTable((DataTable)mainRow[StorageFieldNames.MatchingDataSourcePairs]);

                #region Results tables

                // With loadResults false the engine step is skipped and MatchEngine is left as it
                // was.
                if (loadResults)
                {

                    // Saved results are reopened only when both stored base names are non-null;
                    // otherwise a fresh, empty engine is created.
                    if (mainRow.Table.Columns.Contains(StorageFieldNames.DuplicatePairsBaseName) &&
                        mainRow[StorageFieldNames.DuplicatePairsBaseName] != DBNull.Value &&
                        mainRow[StorageFieldNames.DuplicateGroupsBaseName] != DBNull.Value)
                    {
                        var pairsScoresName = (string)mainRow[StorageFieldNames.DuplicatePairsBaseName];
                        var groupsScoresName = (string)mainRow[StorageFieldNames.DuplicateGroupsBaseName];
                        _logger.Debug("Creating MatchEngine");
                        if (onProjectLoadProgress != null)
                            onProjectLoadProgress("Creating MatchEngine");

                        // The engine is given the ApplicationSettings data and temp paths and the
                        // current ProjectName.
                        MatchEngine = new MatchEngine(_matchDefinitionBuilder.MultipleMatchDefinitionsManager, _matchDefinitionBuilder.AllRecordsInGoupMustBeSimilar, ApplicationSettings.TempDataPath, ApplicationSettings.DataPath, ProjectName);

                        // Prepare fills the engine's tables and pair list before any result table
                        // is attached.
                        Prepare();

                        // The groups table is reopened only when its stored name starts with
                        // GroupsScoresFileNameBase (ordinal comparison) and its files exist.
                        // Otherwise the engine stays without results, and none of the overwriter,
                        // pairs or export steps below run.
                        if (groupsScoresName.StartsWith(GroupsScoresFileNameBase, StringComparison.Ordinal) &&
                            OnDriveTableHelper.Exists(MatchEngine.DataPath, groupsScoresName))
                        {
                            _logger.Info(MessagesEx.OutputGroupsTableInitialization);
                            if (onProjectLoadProgress != null)
                                onProjectLoadProgress(MessagesEx.OutputGroupsTableInitialization);

                            MatchEngine.LoadFinalScoresGroupsFilteredTable(MatchEngine.DataPath, groupsScoresName);
                            // Saved must be true before the sync check.
                            // ResultsInSyncWithSavedDefinition returns true whenever Saved is
                            // false, so only now does it compare the definition with the groups
                            // table.
                            Saved = true;

                            if (!ResultsInSyncWithSavedDefinition)
                            {
                                // When the definition no longer matches the loaded groups, their
                                // tags are removed.
                                MatchEngine.FinalScoresGroupsTable.RemoveTags();
                            }

                            var isResultsOverwriterLoaded = false;
                            // Stored merge settings are reused only when the column holds data,
                            // the groups table has records and results are in sync. The row count
                            // must also equal the new overwriter's RecordCount. For example, 120
                            // records against 118 stored rows falls through to a fresh overwriter.
                            if (dataSet.Columns.Contains(StorageFieldNamesExtended.MergeSettings) && mainRow[StorageFieldNamesExtended.MergeSettings] != DBNull.Value &&
                                MatchEngine.FinalScoresGroupsTable.RecordCount > 0 && ResultsInSyncWithSavedDefinition)
                            {
                                _logger.Info(MessagesEx.LoadSavedMergedResults);
                                if (onProjectLoadProgress != null)
                                    onProjectLoadProgress(MessagesEx.LoadSavedMergedResults);

                                ResultsOverwriter = new ResultsOverwritter(GetDataSourceNames().ToList(), MatchEngine.FinalScoresGroupsTable, DataSourceCount);
                                var mergeSettings = (DataTable)mainRow[StorageFieldNamesExtended.MergeSettings];
                                if (ResultsOverwriter.RecordCount == mergeSettings.Rows.Count)
                                {
                                    ResultsOverwriter.FromTable(mergeSettings);
                                    isResultsOverwriterLoaded = true;
                                }
                            }
                            if (!isResultsOverwriterLoaded)
                            {
                                _logger.Info(MessagesEx.CreatingResultsOverwriter);
                                if (onProjectLoadProgress != null)
                                    onProjectLoadProgress(MessagesEx.CreatingResultsOverwriter);

                                ResultsOverwriter = new ResultsOverwritter(MatchEngine.FinalScoresGroupsTable);
                            }

                            var isMasterRecordDeterminantLoaded = false;
                            // Same rules as for the merge settings, applied to the master-record
                            // choices.
                            if (dataSet.Columns.Contains(StorageFieldNamesExtended.MasterRecordDeterminant) && mainRow[StorageFieldNamesExtended.MasterRecordDeterminant] != DBNull.Value &&
                                MatchEngine.FinalScoresGroupsTable.RecordCount > 0 && ResultsInSyncWithSavedDefinition)
                            {
                                _logger.Info(MessagesEx.LoadMasterRecordsResults);
                                if (onProjectLoadProgress != null)
                                    onProjectLoadProgress(MessagesEx.LoadMasterRecordsResults);

                                MasterRecordDeterminant = new ResultsOverwritter(GetDataSourceNames().ToList(), MatchEngine.FinalScoresGroupsTable, DataSourceCount);

                                var masterRecordDeterminant = (DataTable)mainRow[StorageFieldNamesExtended.MasterRecordDeterminant];
                                if (MasterRecordDeterminant.RecordCount == masterRecordDeterminant.Rows.Count)
                                {
                                    MasterRecordDeterminant.FromTable(masterRecordDeterminant);
                                    isMasterRecordDeterminantLoaded = true;
                                }
                            }
                            if (!isMasterRecordDeterminantLoaded)
                            {
                                _logger.Info(MessagesEx.CreatingMasterRecordsBuilder);
                                if (onProjectLoadProgress != null)
                                    onProjectLoadProgress(MessagesEx.CreatingMasterRecordsBuilder);

                                MasterRecordDeterminant = new ResultsOverwritter(MatchEngine.FinalScoresGroupsTable);
                            }

                            // The before-change hook is attached only after both overwriters exist
                            // for the loaded groups table.
                            MatchEngine.AddOnBeforeDataChangedToFinalScoreGroupsTable();

                            // The pairs table needs the same prefix and existence check as the
                            // groups table, and FinalPairsView is created only after
                            // PairsScoresTable is assigned.
                            if (pairsScoresName.StartsWith(PairsScoresFileNameBase, StringComparison.Ordinal) &&
                                OnDriveTableHelper.Exists(MatchEngine.DataPath, pairsScoresName))
                            {
                                _logger.Info(MessagesEx.InputOutputPairsTableInitialization);
                                if (onProjectLoadProgress != null)
                                    onProjectLoadProgress(MessagesEx.InputOutputPairsTableInitialization);

                                // Opened read-write with sharing limited to readers.
                                MatchEngine.PairsScoresTable = new OnDriveTable(MatchEngine.DataPath, pairsScoresName, FileAccess.ReadWrite, FileShare.Read, false, true);

                                MatchEngine.FinalPairsView = new FinalPairsView(MatchEngine);
                            }

                            // The final export table is looked up by its fixed base name, not by a
                            // stored name.
                            if (OnDriveTableHelper.Exists(MatchEngine.DataPath, FinalExportTableFileNameBase))
                            {
                                _logger.Info(MessagesEx.FinalExportTableInitialization);
                                if (onProjectLoadProgress != null)
                                    onProjectLoadProgress(MessagesEx.FinalExportTableInitialization);

                                MatchEngine.FinalExportTable =
                                    new OnDriveTable(MatchEngine.DataPath, FinalExportTableFileNameBase, FileAccess.ReadWrite, FileShare.Read,
                                    false, true);
                            }
                        }
                    }
                    else
                    {
                        // No saved results: the engine starts empty from the loaded definition.
                        CreateMatchEngine();
                    }
                }

                #endregion
            }
            else
            {
                return false;
            }

            // Runs for every successful read, including loads with loadResults false, where it
            // reflects whatever engine was already present.
            AreTheInputDataAndMatchResultConsistent = ResultsInSyncWithSavedDefinition;

            // The project counts as saved after loading, even when some data sources failed.
            Saved = true;

            _logger.Info("OpenProject finshed. Project: " + this);

            return result;
        }

        /// <summary>
        /// Same temporary edit and restore as LoadSimple, but it calls LoadInfo and has no catch:
        /// exceptions propagate after the finally block has restored the file.
        /// </summary>
        public bool LoadInfoSimple(string projectFileName, bool tryToLoadInputTable = false)
        {
            Path.GetDirectoryName(projectFileName);
            var lines = StringHelper.StringHelper.ReadFile(projectFileName);
            for (var i = 0; i < lines.Length; i++)
            {
                if (lines[i].Contains("Descriptio"))
                {
                    lines[i] = string.Empty;
                }
            }
            var exportDirPath = Path.Combine(Paths.Temp, Guid.NewGuid().ToString() + ".dmp");
            var res = false;
            try
            {
                File.Copy(projectFileName, exportDirPath);
                File.WriteAllLines(projectFileName, lines);
                res = LoadInfo(projectFileName, tryToLoadInputTable);
            }
            finally
            {
                File.Copy(exportDirPath, projectFileName, true);
                File.Delete(exportDirPath);
            }

            return res;
        }

        /// <summary>
        /// Lighter load: it builds each source's reader from the stored configuration and
        /// optionally opens its imported input table read-only. Final export settings are the only
        /// project section restored. Sources are appended through Add, so existing entries stay.
        /// Returns false for a missing file or invalid XML.
        /// </summary>
        public bool LoadInfo(string projectFileName, bool tryToLoadInputTable = false)
        {
            var result = false;

            if (File.Exists(projectFileName))
            {
                ProjectName = Path.GetFileNameWithoutExtension(projectFileName);
                var dataSet = new DataTable("MainStorageInfo");
                try
                {
                    ReadXmlWithoutExternalEntities(dataSet, projectFileName);
                }
                catch (XmlException e)
                {
                    _logger.Error(MessagesEx.ProjectFile + projectFileName + MessagesEx.CannotBeLoaded, e);
                    return false;
                }

                // Reads the single project row, as Load does.
                var mainRow = dataSet.Rows[0];

                var dsTable = (DataTable)mainRow[StorageFieldNames.DataSource];

                for (var i = 0; i < dsTable.Rows.Count; i++)
                {
                    var dsi = new DataSourceInfo(OnProjectChanged, AddressVerificationSettings, DataPath);

                    // Each nested source table is read from its first row, and the reader
                    // configuration from the first row of its Configuration column.
                    var dataRow = ((DataTable)dsTable.Rows[i][0]).Rows[0];
                    var configuration = new ReaderConfiguration(((DataTable)dataRow[DataSourceInfoCore.StorageFieldNames.Configuration]).Rows[0]);

                    dsi.Reader = dsi.CreateReaderFromConfiguration(configuration);

                    OnDriveTable inputTable = null;

                    // Input files are opened only on request; ImportedSuccessfully is reset to
                    // false first and set true only when a table opens.
                    if (tryToLoadInputTable)
                    {
                        dsi.ImportedSuccessfully = false;
                        var filesPath = dataRow[DataSourceInfoCore.StorageFieldNames.ImportedDataFilesPath] != DBNull.Value
                            ? (string)dataRow[DataSourceInfoCore.StorageFieldNames.ImportedDataFilesPath]
                            : string.Empty;
                        var fileNameBase = dataRow[DataSourceInfoCore.StorageFieldNames.ImportedDataFileNameBase] != DBNull.Value
                            ? (string)dataRow[DataSourceInfoCore.StorageFieldNames.ImportedDataFileNameBase]
                            : string.Empty;

                        // When DataPath is set, the values just read are replaced by
                        // DetermineImportPath, which may swap in DataPath as the folder.
                        if (!string.IsNullOrEmpty(DataPath))
                        {
                            DetermineImportPath(dataRow, DataPath, out filesPath, out fileNameBase);
                        }

                        if (!string.IsNullOrEmpty(filesPath) && !string.IsNullOrEmpty(fileNameBase))
                        {
                            // The resolved folder is tried first, then DataPath with the same base
                            // name. If both fail, the error names both locations when they differ.
                            // For folder "C:\old", base "in" and DataPath "D:\data", it lists
                            // "C:\old\in" and "D:\data\in".
                            if (OnDriveTableHelper.Exists(filesPath, fileNameBase))
                            {
                                try
                                {
                                    inputTable = new OnDriveTable(filesPath, fileNameBase, FileAccess.Read);
                                    dsi.ImportedSuccessfully = true;
                                    dsi.ImportErrorText = string.Empty;
                                }
                                catch (Exception e)
                                {
                                    inputTable = null;
                                    dsi.ImportErrorText = e.Message;
                                }
                            }
                            else
                            {
                                if (OnDriveTableHelper.Exists(DataPath, fileNameBase))
                                {
                                    try
                                    {
                                        inputTable = new OnDriveTable(DataPath, fileNameBase, FileAccess.Read);
                                        dsi.ImportedSuccessfully = true;
                                        dsi.ImportErrorText = string.Empty;
                                    }
                                    catch (Exception e)
                                    {
                                        inputTable = null;
                                        dsi.ImportErrorText = e.Message;
                                    }
                                }
                                else
                                {
                                    inputTable = null;
                                    var pathWasChecked = Path.Combine(filesPath, fileNameBase);
                                    dsi.ImportErrorText = "Wasn't able to find " + pathWasChecked;

                                    if (!string.Equals(DataPath, filesPath, StringComparison.OrdinalIgnoreCase))
                                    {
                                        dsi.ImportErrorText += Environment.NewLine + "Also wasn't able to find " + Path.Combine(DataPath, fileNameBase);
                                    }
                                }
                            }
                        }
                    }

                    // A read-only empty table stands in when nothing was opened, so InputTable is
                    // never null afterwards. The alias falls back to the table name when no alias
                    // is stored.
                    dsi.InputTable = inputTable ?? new OnDriveTable(OperationModes.ReadOnly);
                    dsi.InputTable.Name = configuration.TableName;
                    dsi.Alias = !string.IsNullOrEmpty(configuration.TableAlias) ? configuration.TableAlias : configuration.TableName;
                    Add(dsi);
                }

                FinalExportSettings.FromTable((DataTable)mainRow[StorageFieldNames.FinalExportSettings]);

                // Sets the backing flag directly.
                _saved = true;

                result = true;
            }

            return result;
        }

        /// <summary>
        /// Disposes any existing engine, builds a new one from the current definition and fills it
        /// with Prepare; the new engine is also stored in MatchEngine.
        /// </summary>
        public MatchEngine CreateMatchEngine()
        {
            MatchEngine?.Dispose();
            MatchEngine = null;
            MatchEngine = new MatchEngine(_matchDefinitionBuilder.MultipleMatchDefinitionsManager, _matchDefinitionBuilder.AllRecordsInGoupMustBeSimilar, ApplicationSettings.TempDataPath, ApplicationSettings.DataPath, ProjectName);

            Prepare();

            _logger.Info("Created match engine: " + _matchDefinitionBuilder);

            return MatchEngine;
        }

        /// <summary>
        /// Reads reader configurations and import locations for every stored source without
        /// building sources. An XmlException is logged and rethrown, unlike in Load. ProjectName
        /// changes as a side effect, and a missing file gives an empty result.
        /// </summary>
        public ProjectInputConfigurations GetDatasourceRederConfigurations(string projectFileName)
        {
            var result = new ProjectInputConfigurations();

            if (File.Exists(projectFileName))
            {
                ProjectName = Path.GetFileNameWithoutExtension(projectFileName);
                var dataSet = new DataTable("MainStorageInfo");
                try
                {
                    ReadXmlWithoutExternalEntities(dataSet, projectFileName);
                }
                catch (XmlException e)
                {
                    _logger.Error(MessagesEx.ProjectFile + projectFileName + MessagesEx.CannotBeLoaded, e);
                    dataSet.Dispose();
                    throw;
                }

                var mainRow = dataSet.Rows[0];

                var dsTable = (DataTable)mainRow[StorageFieldNames.DataSource];

                for (var i = 0; i < dsTable.Rows.Count; i++)
                {
                    var dataSetsTable = (DataTable)dsTable.Rows[i][0];
                    var dsReaderConfiguration = DataSourceInfo.GetConfiguration(dataSetsTable);
                    string filesPath;
                    string fileNameBase;
                    // The import location is resolved against the current DataPath, so a stored
                    // folder that no longer exists is replaced by it when DataPath exists.
                    DetermineImportPath(dataSetsTable.Rows[0], DataPath, out filesPath, out fileNameBase);

                    result.AddReaderConfiguration(dsReaderConfiguration, filesPath, fileNameBase);
                }
            }

            return result;
        }

        /// <summary>
        /// Builds configurations from the sources in memory by serialising each one with ToTable;
        /// no import paths are given.
        /// </summary>
        public ProjectInputConfigurations GetDatasourceRederConfigurations()
        {
            var result = new ProjectInputConfigurations();

            for (var i = 0; i < DataSourceCount; i++)
            {
                var dsConfiguration = DataSourceInfo.GetConfiguration(this[i].ToTable());
                result.AddReaderConfiguration(dsConfiguration, string.Empty, string.Empty);
            }

            return result;
        }

        /// <summary>
        /// Picks the imported or transformed columns by isForTransformation and turns DBNull into
        /// an empty string. The stored folder is replaced by projectDataPath when it does not exist
        /// (an empty path never does) and projectDataPath does; if neither exists, the stored value
        /// is kept. For example, missing "C:\old" with existing "D:\p" gives "D:\p". The base name
        /// is returned unchanged.
        /// </summary>
        public static void DetermineImportPath(DataRow storageInfoDataRow, string projectDataPath, out string filesPath, out string fileNameBase, bool isForTransformation = false)
        {
            var path = isForTransformation ? DataSourceInfoCore.StorageFieldNames.TransformedDataFilesPath : DataSourceInfoCore.StorageFieldNames.ImportedDataFilesPath;
            var base_ = isForTransformation ? DataSourceInfoCore.StorageFieldNames.TransformedDataFileNameBase : DataSourceInfoCore.StorageFieldNames.ImportedDataFileNameBase;

            filesPath = storageInfoDataRow[path] != DBNull.Value
                ? (string)storageInfoDataRow[path]
                : string.Empty;

            if (!Directory.Exists(filesPath) && Directory.Exists(projectDataPath))
            {
                filesPath = projectDataPath;
            }

            fileNameBase = storageInfoDataRow[base_] != DBNull.Value
                            ? (string)storageInfoDataRow[base_]
                            : string.Empty;
        }

        /// <summary>
        /// Rewrites one stored source in place. The row at dataSourceIndex is read into
        /// dataSourceInfo with the given reader configuration, written back into the same row, and
        /// the whole file is saved again with its schema. Other rows keep their stored content. A
        /// missing file does nothing, and XML errors are not caught.
        /// </summary>
        public void UpdateDatasourceRederConfigurations(DataSourceInfo dataSourceInfo, int dataSourceIndex, ProjectInputConfigurations projectInputConfigurations, string projectFileName)
        {
            if (File.Exists(projectFileName))
            {
                ProjectName = Path.GetFileNameWithoutExtension(projectFileName);
                var dataSet = new DataTable("MainStorageInfo");
                ReadXmlWithoutExternalEntities(dataSet, projectFileName);

                var mainDataTable = (DataTable)dataSet.Rows[0][StorageFieldNames.DataSource];
                var dataSetsTable = (DataTable)mainDataTable.Rows[dataSourceIndex][0];

                var dsRow = dataSetsTable.Rows[0];
                var readerConfguration = projectInputConfigurations[dataSourceIndex].ReaderConfiguration;
                dataSourceInfo.FromTable(dataSetsTable, null, null, false, readerConfguration);
                dataSourceInfo.ToDataRow(dsRow);

                dataSet.WriteXml(projectFileName, XmlWriteMode.WriteSchema);
            }
        }
        #endregion

        /// <summary>
        /// Target of OnProjectChanged and the builder callback; any reported change marks the
        /// project unsaved.
        /// </summary>
        private void OnProjectChangedSomeChange()
        {
            Saved = false;
        }
        /// <summary>
        /// Sources of the SourceDb.Salesforce type are skipped, and any other source whose file is
        /// missing gives false. Each watched file is counted and must be free and written after
        /// lastRun. Unwatched files that exist do not affect the result. At least one watched file
        /// is required, so two free watched files both changed after lastRun give true, while a
        /// project with none gives false.
        /// </summary>
        public bool AllDataSourcesExistOrChanged(DateTime lastRun)
        {
            var result = true;

            var filesEqualsTotalFiles = 0;
            for (var i = 0; i < DataSourceCount; i++)
            {
                var dataSourceInfo = this[i];
                ReaderConfiguration configuration = dataSourceInfo.Reader.GetConfiguration();

                if (configuration.DataSourceTypeDescription != SourceDb.Salesforce.ToString())
                {
                    if (!File.Exists(configuration.FileName))
                    {
                        result = false;
                        break;
                    }
                    else
                    {
                        if (dataSourceInfo.WatchInScheduler)
                        {
                            filesEqualsTotalFiles++;
                            // A watched file that is in use gives false at once, as does one not
                            // written after lastRun.
                            if (!gardelio.Helpers.FileHelper.FileInUse(configuration.FileName))
                            {
                                if (File.GetLastWriteTime(configuration.FileName) > lastRun)
                                    continue;

                                result = false;
                                break;
                            }

                            result = false;
                            break;
                        }
                    }
                }
            }

            result = result && filesEqualsTotalFiles > 0;

            return result;
        }

        /// <summary>
        /// Stops early when cancellation is requested.
        /// </summary>
        public void ResetTransformedTable()
        {
            for (var i = 0; i < DataSourceCount; i++)
            {
                if (DataEvents.CancellationToken.IsCancellationRequested) break;

                if (!this[i].IsProcessed())
                {
                    // Nothing was transformed, thus use the input as the transformed table as is
                    this[i].TransformedValuesTable = this[i].InputTable;
                    this[i].CreateDiagram();
                }
            }
        }

        /// <summary>
        /// The current grids are copied into the saved-results builder before the statistics are
        /// logged.
        /// </summary>
        public void DoAfterMatch()
        {
            _savedResultsMatchDefinitionBuilder.PasteGrids(_matchDefinitionBuilder);
            _logger.Info("DoAfterMatch started");

            StatsResult();
        }

        /// <summary>
        /// Returns without an engine; otherwise it logs the record counts of the groups table and
        /// then the pairs table.
        /// </summary>
        private void StatsResult()
        {
            if (MatchEngine == null) return;

            var sb = new StringBuilder();

            sb.AppendLine();
            sb.AppendLine();

            sb.AppendLine("Done...");

            sb.AppendLine();

            sb.AppendLine(@"Stats:");

            sb.AppendLine();

            sb.AppendLine(string.Format(@"Groups: {0}", MatchEngine.FinalScoresGroupsTable.RecordCount));

            sb.AppendLine();

            sb.AppendLine(@"Pairs:");

            sb.AppendLine();

            sb.AppendLine(string.Format(@"Groups: {0}", MatchEngine.PairsScoresTable.RecordCount));

            _logger.Info($"Matching Result: {sb}");
        }

        /// <summary>
        /// Load writes this text to the log once loading ends; it lists the project paths, both
        /// sync flags, every data source and the match definition.
        /// </summary>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder(@"Project data:");
            stringBuilder.AppendLine();
            stringBuilder.AppendLine();

            stringBuilder.AppendLine(@"Name: " + ProjectName);
            stringBuilder.AppendLine(@"Description: " + Description);
            stringBuilder.AppendLine(@"Project file name: " + FullProjectFileName);
            stringBuilder.AppendLine(@"Project data path: " + DataPath);
            stringBuilder.AppendLine();

            stringBuilder.AppendLine(string.Format(@"Result:{0} in sync with saved definition: {1}", "ResultsInSyncWithSavedDefinition", ResultsInSyncWithSavedDefinition));
            stringBuilder.AppendLine(string.Format(@"Result:{0} in sync with saved definition: {1}", "AreTheInputDataAndMatchResultConsistent", AreTheInputDataAndMatchResultConsistent));

            stringBuilder.AppendLine();
            stringBuilder.AppendLine(@"DataSourceInfo:");
            stringBuilder.AppendLine();
            for (var i = 0; i < DataSourceCount; i++)
            {
                stringBuilder.AppendLine($"DataSourceInfo {i}:");
                stringBuilder.AppendLine();
                stringBuilder.AppendLine(this[i].ToString());
            }

            stringBuilder.AppendLine();
            stringBuilder.AppendLine();
            stringBuilder.AppendLine("MatchDefinition:");
            stringBuilder.AppendLine();
            stringBuilder.AppendLine();
            stringBuilder.AppendLine(_matchDefinitionBuilder.ToString());
            stringBuilder.AppendLine();
            stringBuilder.AppendLine();
            stringBuilder.AppendLine("Done...");
            stringBuilder.AppendLine();
            stringBuilder.AppendLine();
            stringBuilder.AppendLine(@"FinalExportSettings:");
            stringBuilder.AppendLine();
            stringBuilder.AppendLine();
            stringBuilder.AppendLine(@"ResultsOverwriter:");
            stringBuilder.AppendLine();
            stringBuilder.AppendLine();
            stringBuilder.AppendLine(@"MatchEngine");
            stringBuilder.AppendLine();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Creates newPath, then moves or copies each source's input table and any
        /// MultipleOnDriveTable transformed table. Next come the engine's result tables, stats log,
        /// final export table and undo files, and finally the reports folder. Result tables get
        /// names built from the current ProjectName, so a renamed project's files follow the new
        /// name.
        /// </summary>
        public bool MoveOrCopyTo(string oldPath, string newPath, bool removeSourceFiles, DataEvents.ProgressDelegate onCopyProgress = null, DataEvents.MinSpaceReachedDelegate onMinSpaceReached = null)
        {
            var result = true;
            IOHelper.CreateDirectoryIfNotExist(newPath);
            for (var i = 0; i < DataSourceCount; i++)
            {
                var dataSourceInfo = this[i];
                var inputTable = dataSourceInfo.InputTable;
                inputTable?.MoveOrCopy(newPath, removeSourceFiles, onCopyProgress, onMinSpaceReached);

                if (dataSourceInfo.TransformedValuesTable is MultipleOnDriveTable transformedValuesTable)
                {
                    transformedValuesTable.MoveOrCopy(newPath, removeSourceFiles, onCopyProgress, onMinSpaceReached);
                }
            }

            if (MatchEngine != null)
            {
                if (removeSourceFiles)
                {
                    // Moving passes no progress or space callbacks; only copying reports progress
                    // and checks free space.
                    MatchEngine.PairsScoresTable?.Move(newPath, PairsScoresFileNameBaseExpanded);
                    MatchEngine.FinalScoresGroupsTable?.Move(newPath, GroupsScoresFileNameBaseExpanded);
                }
                else
                {
                    MatchEngine.PairsScoresTable?.Copy(newPath, PairsScoresFileNameBaseExpanded, onCopyProgress, onMinSpaceReached == null ? null : new DataEvents.DriveSpaceCheckDelegate(onMinSpaceReached));
                    MatchEngine.FinalScoresGroupsTable?.Copy(newPath, GroupsScoresFileNameBaseExpanded, onCopyProgress, onMinSpaceReached == null ? null : new DataEvents.DriveSpaceCheckDelegate(onMinSpaceReached));
                }

                var matchingStats = MatchEngine.MatchingStats;
                if (matchingStats?.LogTable != null)
                {
                    matchingStats.LogTable.MoveOrCopy(newPath, removeSourceFiles, onCopyProgress, onMinSpaceReached);
                }

                var finalExportTable = MatchEngine.FinalExportTable;
                if (finalExportTable != null)
                {
                    finalExportTable.MoveOrCopy(newPath, removeSourceFiles, onCopyProgress, onMinSpaceReached);
                }

                var groupsFileNameBase = GroupsScoresFileNameBaseExpanded;
                MoveOrCopyUndoFiles(oldPath, newPath, groupsFileNameBase, removeSourceFiles);
            }

            var reportsPath = Path.Combine(oldPath, ReportsDirectory);
            if (Directory.Exists(reportsPath))
            {
                var toPath = Path.Combine(newPath, ReportsDirectory);

                if (removeSourceFiles)
                {
                    // Overwrite is on, so existing files under the target reports folder are
                    // replaced.
                    FileSystem.MoveDirectory(reportsPath, toPath, true);
                }
                else
                {
                    FileSystem.CopyDirectory(reportsPath, toPath, true);
                }
            }

            return result;
        }

        /// <summary>
        /// Does nothing without an undoable groups table or with an empty new base. Otherwise it
        /// pairs each old file name with a new one for steps 1 to PossibleUndoCount, four files per
        /// step, so a count of 2 gives eight files. The VisualBasic FileSystem calls used here do
        /// not overwrite and throw when a destination already exists.
        /// </summary>
        private void MoveOrCopyUndoFiles(string oldPath, string newPath, string newFileNameBase, bool removeSourceFiles)
        {
            var undoableTable = MatchEngine?.UndoableFinalScoresGroupsTable;
            if (undoableTable == null || string.IsNullOrEmpty(newFileNameBase))
            {
                return;
            }

            var oldFileNameBase = undoableTable.FileNameBase;
            var possibleUndoCount = undoableTable.PossibleUndoCount;
            var fileNames = new List<Tuple<string, string>>();
            for (var i = 1; i <= possibleUndoCount; i++)
            {
                foreach (var format in UndoFileNameFormats)
                {
                    fileNames.Add(new Tuple<string, string>(string.Format(format, oldFileNameBase, i), string.Format(format, newFileNameBase, i)));
                }
            }

            foreach (var fileName in fileNames)
            {
                var fromFile = Path.Combine(oldPath, fileName.Item1);
                var toFile = Path.Combine(newPath, fileName.Item2);
                if (removeSourceFiles)
                {
                    FileSystem.MoveFile(fromFile, toFile);
                }
                else
                {
                    FileSystem.CopyFile(fromFile, toFile);
                }
            }
        }

        /// <summary>
        /// Works on the project passed in, not on this instance, and does nothing when the
        /// prediction service is not registered. Each column marked PredictionsFeedback is sent as
        /// a case and then marked submitted. Every source has predictions switched off afterwards,
        /// whatever its columns were.
        /// </summary>
        public void SaveInfoForPredictions(ProjectInfo project)
        {
            var pythia = PythiaService.GetService<TransformationTypePythia>();
            if (pythia == null)
            {
                return;
            }

            for (var i = 0; i < project.DataSourceCount; i++)
            {
                var ds = project[i];
                for (var j = 0; j < ds.ColumnTransformationList.Count; j++)
                {
                    if (ds.ColumnTransformationList[j] is ColumnTransformation ct && ct.TransformationTypeSource ==
                        TransformationTypesSource.PredictionsFeedback)
                    {
                        var features = new TransformationTypeFeatures(ct.FieldName, ct.ProfiledType);
                        var target = new TransformationTypeTarget(ct.TransformationType);
                        pythia.AddCase(features, target);
                        // reset so sent once!
                        ct.TransformationTypeSource = TransformationTypesSource.PredictionsFeedbackSubmitted;
                    }
                }

                // reset so sent once!
                ds.EnablePredictionsAboutTransformationTypes = false;
            }
        }

        /// <summary>
        /// Runs only when the source has predictions enabled and the service exists. Columns whose
        /// source is still NotDefined get the predicted type and are marked submitted. Returns true
        /// when at least one column received a prediction; a null prediction leaves that column
        /// unchanged.
        /// </summary>
        public bool MakePredictionsAboutTransformationTypes(DataSourceInfo dataSourceInfo)
        {
            if (!dataSourceInfo.EnablePredictionsAboutTransformationTypes)
            {
                return false;
            }
            var pythia = PythiaService.GetService<TransformationTypePythia>();
            if (pythia == null)
            {
                return false;
            }

            var result = false;

            for (var j = 0; j < dataSourceInfo.ColumnTransformationList.Count; j++)
            {
                if (dataSourceInfo.ColumnTransformationList[j] is ColumnTransformation ct &&
                    ct.TransformationTypeSource == TransformationTypesSource.NotDefined)
                {
                    var features = new TransformationTypeFeatures(ct.FieldName, ct.ProfiledType);
                    var prediction = pythia.MakePrediction(features);
                    if (prediction != null)
                    {
                        ct.TransformationTypeSource = TransformationTypesSource.PredictionsSubmited;
                        ct.TransformationType = prediction.TransformationType;
                        result = true;
                    }

                }
            }

            return result;
        }

        /// <summary>
        /// Each column found in the profiler results gets that type, tagged FullData or DataSample.
        /// If the input table stores the column as a number, bool or date, that overrides it: a
        /// profiler type for a field held as long becomes Integer. Columns missing from the results
        /// become Undefined with source Prediction. Returns true when any column was found.
        /// </summary>
        public bool RefreshProfiledTypes(DataSourceInfo dsi, Dictionary<string, string> profilerResults, bool isFullProfiling)
        {
            var result = false;

            for (int i = 0; i < dsi.ColumnTransformationList.Count; i++)
            {
                var fieldName = dsi.ColumnTransformationList[i].FieldName;
                // The same source tag is used for every column in one call.
                var source = isFullProfiling ? ProfSource.FullData : ProfSource.DataSample;

                if (profilerResults.ContainsKey(fieldName))
                {
                    var t = profilerResults[fieldName];

                    dsi.ColumnTransformationList[i].ProfiledType.SetType(t, source);

                    if (dsi.InputTable.GetColumnNames().Contains(fieldName))
                    {
                        var type = dsi.InputTable.GetColumnType(fieldName);
                        if (type == typeof(int) || type == typeof(long) || type == typeof(byte) || type == typeof(short))
                        {
                            dsi.ColumnTransformationList[i].ProfiledType.SetType(ProfTypes.Integer, source);
                        }
                        else if (type == typeof(bool))
                        {
                            dsi.ColumnTransformationList[i].ProfiledType.SetType(ProfTypes.Boolean, source);
                        }
                        else if(type == typeof(DateTime) || type == typeof(DateTimeOffset))
                        {
                            dsi.ColumnTransformationList[i].ProfiledType.SetType(ProfTypes.DateTime, source);
                        }
                        else if(type == typeof(double) || type == typeof(float) || type == typeof(decimal))
                        {
                            dsi.ColumnTransformationList[i].ProfiledType.SetType(ProfTypes.Double, source);
                        }
                    }

                    result = true;
                }
                else
                {
                    dsi.ColumnTransformationList[i].ProfiledType.SetType(ProfTypes.Undefined, ProfSource.Prediction);
                }
            }

            return result;
        }

        /// <summary>
        /// The base class is disposed first, then every reader that implements IDisposable; null
        /// entries are skipped through the null-conditional.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();

            for (int i = 0; i < DataSourceCount; i++)
            {
                var reader = this[i]?.Reader;
                (reader as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Copies the aliases into its own list, so later changes to the caller's list do not reach
        /// subscribers; a null list throws.
        /// </summary>
        public class ProjectInfoEventArgs : EventArgs
        {
            public List<string> NewAliases { get; } = new List<string>();
            public string FullProjectFileName { get; }

            public ProjectInfoEventArgs(List<string> newAliases, string fullProjectFileName)
            {
                foreach (var newAlias in newAliases)
                {
                    NewAliases.Add(newAlias);
                }

                FullProjectFileName = fullProjectFileName;
            }
        }

        /// <summary>
        /// Receives the status text that Load reports at each stage.
        /// </summary>
        public delegate void UpdateProgressStatusDelegate(string status);
    }
}
