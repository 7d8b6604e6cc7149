/*
 * Ties one imported data source to the reader that fetches its rows, the on-drive table that holds
 * them, an optional transformed copy of that table, a per-column transformation list and the
 * diagram generator that turns input into transformed values. ToTable writes all of this into a
 * single-row storage table, and FromTable rebuilds it from one: it restores the configuration,
 * column settings and merge blocks, then reopens saved files or re-imports through Refresh, and
 * finally reopens or rebuilds the transformed table. Refresh reads the source again, copies it to
 * a new table and swaps it in, raising the changing and changed callbacks. CreateDiagram must run
 * before RunTransformation, because the latter uses DiagramCreator without checking it.
 */
using System;
using System.Data;
using System.IO;
using System.Threading;
using VelviNex.Core.Delegates;
using gardelio.AddressVerification;
using gardelio.Data;
using gardelio.Data.AdoNetClients;
using gardelio.Data.AdoNetClients.CRM;
using gardelio.Data.AdoNetClients.DB;
using gardelio.Data.AdoNetClients.FileBased;
using gardelio.Data.AdoNetClients.SocialMedia;
using gardelio.Data.DataTransformation;
using gardelio.Data.FixedWidth;
using gardelio.Data.TableauConnector;
using gardelio.IO;
using gardelio.XtraGridHelper;
using log4net;

namespace gardelio.Matching.Project
{
    /// <summary>
    /// Holds the reader, transformation settings, diagram and import state for one source on top of
    /// the shared input and transformed tables kept by the base class.
    /// </summary>
    public class DataSourceInfo : DataSourceInfoCore
    {
        #region static members

        private static readonly ILog Log = LogManager.GetLogger(typeof(DataSourceInfo));

        #endregion static members

        #region constructors

        /// <summary>
        /// Used when the source belongs to a saved project; a non-empty project path makes
        /// FromTable resolve data file locations under DataPath instead of trusting the stored
        /// paths.
        /// </summary>
        public DataSourceInfo(ProjectDelegates.OnProjectChangedDelegate onProjectChanged,
            AddressVerificationSettings addressVerificationSettings, string projectPath)
            : base(onProjectChanged)
        {
            _addressVerificationSettings = addressVerificationSettings;
            _projectPath = projectPath;
        }

        /// <summary>
        /// The empty project path makes FromTable keep the file paths stored in the storage row as
        /// they are.
        /// </summary>
        public DataSourceInfo(ProjectDelegates.OnProjectChangedDelegate onProjectChanged,
            AddressVerificationSettings addressVerificationSettings)
            : base(onProjectChanged)
        {
            _addressVerificationSettings = addressVerificationSettings;
            _projectPath = string.Empty;
        }

        /// <summary>
        /// Wraps an already-read table; the column transformation list is built right away from the
        /// input table's columns, one default entry per column, and stays unset if the table is
        /// null.
        /// </summary>
        public DataSourceInfo(IReader reader, OnDriveTable inputTable,
            AddressVerificationSettings addressVerificationSettings)
            : base(inputTable)
        {
            Reader = reader;
            _addressVerificationSettings = addressVerificationSettings;
            CreateColumnTransformationList();
        }

        #endregion constructors

        #region own members

        /// <summary>
        /// Passed on to every DiagramGenerator that CreateDiagram builds.
        /// </summary>
        private readonly AddressVerificationSettings _addressVerificationSettings;

        /// <summary>
        /// Created lazily by the property getter, replaced wholesale by FromTable, and realigned
        /// with the input columns by MergeColumnTransformationList.
        /// </summary>
        private ColumnTransformationList _columnTransformationList;

        public AddressVerificationSettings AddressVerificationSettings
        {
            get { return _addressVerificationSettings; }
        }

        #endregion own members

        #region own properties

        #region alias

        /// <summary>
        /// The alias is the input table's name, so there is no separate field; with no input table
        /// it reads as an empty string.
        /// </summary>
        public string Alias
        {
            get
            {
                string retVal = string.Empty;
                if (InputTable != null)
                {
                    retVal = InputTable.Name;
                }

                return retVal;
            }
            // Renames the transformed table too when it is a separate object, so both tables keep
            // the same name; when they are one object a single rename is enough.
            set
            {
                string oldAlias = Alias;
                if (InputTable != null)
                {
                    InputTable.Name = value;
                    // transformed may be not exist
                    if (TransformedValuesTable != null && !ReferenceEquals(InputTable, TransformedValuesTable))
                    {
                        TransformedValuesTable.Name = value;
                    }
                }
                // raise event
                if (oldAlias != null && !oldAlias.Equals(value))
                {
                    // The new alias given to handlers is read back through the getter, so it is
                    // the name actually stored on the input table.
                    OnAliasChanged(oldAlias, Alias);
                }
            }
        }

        #endregion alias

        #region Reader

        public IReader Reader { get; set; }

        #endregion Reader

        #region OnInputTableChanging event

        /// <summary>
        /// Public delegate field rather than an event; Refresh calls it just before the input
        /// table's contents are replaced in place.
        /// </summary>
        public OnInputTableChangedDelegate OnInputTableChanging = null;

        #endregion OnInputTableChanging event

        #region ColumnTransformationList

        /// <summary>
        /// Lazily created on first read; stays null while there is no input table, since
        /// CreateColumnTransformationList does nothing then.
        /// </summary>
        public override ColumnTransformationList ColumnTransformationList
        {
            get
            {
                if (_columnTransformationList == null)
                {
                    CreateColumnTransformationList();
                }

                return _columnTransformationList;
            }
        }

        #endregion ColumnTransformationList

        #region DiagramGenerator

        /// <summary>
        /// Read-only alias for DiagramCreator, which only SetDiagram assigns.
        /// </summary>
        public DiagramGenerator DiagramGenerator
        {
            get { return DiagramCreator; }
        }

        public DiagramGenerator DiagramCreator { get; private set; }

        private void SetDiagram(DiagramGenerator value)
        {
            DiagramCreator = value;
        }

        #endregion DiagramGenerator

        #region WatchInScheduler

        /// <summary>
        /// Defaults to on; nothing in this class reads it.
        /// </summary>
        private bool _watchInScheduler = true;

        public bool WatchInScheduler
        {
            get { return _watchInScheduler; }
            set { _watchInScheduler = value; }
        }

        #endregion WatchInScheduler

        #region ImportedSuccessfully

        /// <summary>
        /// Set by FromTable when saved files open, and by Refresh to its own result, so it tells
        /// whether the last load of this source got data.
        /// </summary>
        private bool _importedSuccessfully = false;

        public bool ImportedSuccessfully
        {
            get { return _importedSuccessfully; }
            set { _importedSuccessfully = value; }
        }

        #endregion ImportedSuccessfully

        #region ImportErrorText

        private string _importErrorText = string.Empty;

        public string ImportErrorText
        {
            get { return _importErrorText; }
            set { _importErrorText = value; }
        }

        #endregion ImportErrorText

        #region EnablePredictions

        private bool _enablePredictions_aboutTransformationTypes = false;

        public bool EnablePredictionsAboutTransformationTypes
        {
            get { return _enablePredictions_aboutTransformationTypes; }
            set { _enablePredictions_aboutTransformationTypes = value; }
        }

        #endregion EnablePredictions

        #endregion own properties

        #region own methods

        #region ToTable, FromTable

        /// <summary>
        /// Each storage row holds the reader configuration, the column settings and the merge info
        /// as nested DataTables, beside the location of the imported files and of the transformed
        /// files with their part count.
        /// </summary>
        private DataTable GetSourceDataTableSchema() =>
            new DataTable(CurrentLocalizator.Translate(3744780026))
            {
                Columns =
                {
                    new DataColumn(StorageFieldNames.Configuration, typeof (DataTable), string.Empty,
                        MappingType.Element),
                    new DataColumn(StorageFieldNames.ImportedDataFilesPath, typeof (string), string.Empty,
                        MappingType.Element),
                    new DataColumn(StorageFieldNames.ImportedDataFileNameBase, typeof (string), string.Empty,
                        MappingType.Element),
                    new DataColumn(StorageFieldNames.StandardizedInfo, typeof (DataTable), string.Empty,
                        MappingType.Element),
                    new DataColumn(StorageFieldNames.MergingInfo, typeof (DataTable), string.Empty,
                        MappingType.Element),
                    new DataColumn(StorageFieldNames.TransformedDataFilesPath, typeof (string), string.Empty,
                        MappingType.Element),
                    new DataColumn(StorageFieldNames.TransformedDataFileNameBase, typeof (string), string.Empty,
                        MappingType.Element),
                    new DataColumn(StorageFieldNames.TransformedDataPartsCount, typeof (int), string.Empty,
                        MappingType.Element)
                }
            };

        /// <summary>
        /// Headers of a separate multi-part transformed table are saved before its path and part
        /// count are written, so the stored description matches the files on disk.
        /// </summary>
        public DataTable ToTable()
        {
            if (TransformedValuesTable != null && TransformedValuesTable != InputTable)
            {
                (TransformedValuesTable as MultipleOnDriveTable)?.SaveHeaders();
            }
            // The schema table always gets exactly one row, which FromTable and GetConfiguration
            // later read as row 0.
            var table = GetSourceDataTableSchema();
            var row = table.NewRow();
            table.Rows.Add(row);
            ToDataRow(row);// call for fill new row 
            return table;
        }

        public void ToDataRow(DataRow dataRow)
        {
            // Requires Reader to be set; the alias is copied into the configuration so a reload
            // can name the table again.
            ReaderConfiguration configuration = Reader.GetConfiguration();
            configuration.TableAlias = Alias;
            dataRow[StorageFieldNames.Configuration] = configuration.ToTable();
            dataRow[StorageFieldNames.StandardizedInfo] = ColumnTransformationList.ToTable();
            dataRow[StorageFieldNames.MergingInfo] = MergeBlocksStorage.ToTable();
            // Without an input table the imported path columns stay DBNull, which FromTable reads
            // as an empty path.
            if (InputTable != null)
            {
                dataRow[StorageFieldNames.ImportedDataFilesPath] = InputTable.FilesPath;
                dataRow[StorageFieldNames.ImportedDataFileNameBase] = InputTable.FileNameBase;
            }

            // Only a multi-part transformed table is stored; when the transformed table is the
            // input table itself these columns stay DBNull, and FromTable then skips straight to
            // rebuilding the diagram.
            if (TransformedValuesTable is MultipleOnDriveTable)
            {
                var tmp = TransformedValuesTable as MultipleOnDriveTable;
                dataRow[StorageFieldNames.TransformedDataFilesPath] = tmp.FilesPath;
                dataRow[StorageFieldNames.TransformedDataFileNameBase] = tmp.FileNameBase;
                dataRow[StorageFieldNames.TransformedDataPartsCount] = tmp.Count;
            }
        }

        /// <summary>
        /// Restores this source from a storage table written by ToTable; path is where a fresh
        /// import is written and uncompletePath receives the copy while it is in progress. loadData
        /// false restores only settings and the reader, and forceReload makes it re-import and
        /// ignore any saved files.
        /// </summary>
        public void FromTable(DataTable dataSourceTable, string path, string uncompletePath, bool loadData = true, ReaderConfiguration newConfiguration = null, bool forceReload = false)
        {
            Log.Info(CurrentLocalizator.Translate(5138926336));

            // get reader configuration from storage
            ReaderConfiguration configuration = GetConfiguration(dataSourceTable);
            // Only the source identity, table names, connection string and select command are
            // taken from the new configuration; every other stored setting is kept.
            if (newConfiguration != null)
            {
                configuration.DataSourceTypeDescription = newConfiguration.DataSourceType.ToString();
                configuration.FileName = newConfiguration.FileName;
                configuration.TableName = newConfiguration.TableName;
                configuration.TableAlias = newConfiguration.TableAlias;
                configuration.OriginalTableName = newConfiguration.OriginalTableName;
                configuration.SchemaName = newConfiguration.SchemaName;
                configuration.ConfigurationString = newConfiguration.ConfigurationString;
                configuration.SelectCmd = newConfiguration.SelectCmd;
            }

            Log.Info(CurrentLocalizator.Translate(5661136618));

            // here we have last configuration

            DataRow row = dataSourceTable.Rows[0];

            // activate column transformation list from storage
            DataTable tableColumnTransformationList = (DataTable)row[StorageFieldNames.StandardizedInfo];
            // The list is rebuilt from storage rather than from the input columns; CreateDiagram
            // later aligns it with the real columns through MergeColumnTransformationList.
            _columnTransformationList = new ColumnTransformationList(ApplicationSettings.TempDataPath)
            {
                OnProjectChanged = OnProjectChanged
            };
            ColumnTransformationList.FromTable(tableColumnTransformationList);

            Log.Info(CurrentLocalizator.Translate(5562239850));

            // load merge blocks if exists in readed project
            if (row.Table.Columns.Contains(StorageFieldNames.MergingInfo))
            {
                DataTable tableWithMergeInfo = (DataTable)row[StorageFieldNames.MergingInfo];
                MergeBlocksStorage.FromTable(tableWithMergeInfo);
                Log.Info(CurrentLocalizator.Translate(5263950333));
            }

            // The reader is recreated whether or not data is loaded, so a later Refresh always has
            // a configuration to start from.
            Reader = CreateReaderFromConfiguration(configuration);

            Log.Info(CurrentLocalizator.Translate(5401415750));

            if (loadData)
            {
                Log.Info(CurrentLocalizator.Translate(5263956239));

                // read data from file intO drive table
                string dataFilesPath = row[StorageFieldNames.ImportedDataFilesPath] != DBNull.Value
                    ? (string)row[StorageFieldNames.ImportedDataFilesPath]
                    : string.Empty;

                // DBNull in storage becomes an empty string, which below means no saved import to
                // reuse.
                string dataFileNameBase = row[StorageFieldNames.ImportedDataFileNameBase] != DBNull.Value
                    ? (string)row[StorageFieldNames.ImportedDataFileNameBase]
                    : string.Empty;

                // With a project path the stored locations are replaced by ones worked out under
                // DataPath.
                if (!string.IsNullOrEmpty(_projectPath))
                {
                    // data files should exists ON path
                    ProjectInfo.DetermineImportPath(row, DataPath, out dataFilesPath, out dataFileNameBase, false);
                }

                // When no import path is known and no reload is forced, nothing is opened here and
                // InputTable keeps whatever it held before.
                if (!string.IsNullOrEmpty(dataFilesPath) || forceReload)
                {
                    // Saved files are reused only when they exist, tables are not kept all in
                    // memory and no reload is forced; any other case falls to a full re-import
                    // through Refresh.
                    if (OnDriveTableHelper.Exists(dataFilesPath, dataFileNameBase)
                        && !OnDriveTable.AllInMemory && !forceReload)
                    {
                        Log.Info(CurrentLocalizator.Translate(5401417586));
                        try
                        {
                            // Opened read-only and shared for reading, so the saved import files
                            // are not changed by this load.
                            InputTable = new OnDriveTable(
                                dataFilesPath,
                                dataFileNameBase,
                                FileAccess.Read,
                                FileShare.Read,
                                false/*should not clear export table*/);
                            InputTable.Name = configuration.TableAlias;
                            ImportedSuccessfully = true;
                            Log.Info(CurrentLocalizator.Translate(5276802956));
                        }
                        catch (Exception e)
                        {
                            // The flag is cleared before the exception is rethrown, so a caller
                            // that catches it still sees the source as not imported.
                            ImportedSuccessfully = false;
                            Log.Error(CurrentLocalizator.Translate(5550577065));
                            throw new Exception(CurrentLocalizator.Translate(5112994420), e);
                        }
                    }
                    else
                    {
                        Log.Info(CurrentLocalizator.Translate(5884414486));
                        IOHelper.CreateDirectoryIfNotExist(path);

                        // BeforeProgress is told about a single import step, and AfterProgress
                        // closes it once Refresh returns, even when Refresh reported an error.
                        DataEvents.BeforeProgress?.Invoke(DataEvents.ProgressTypes.Import, 1);

                        // The configuration's table name becomes the on-drive table name when
                        // Refresh has to create a new input table.
                        Refresh(path, uncompletePath, out string error, DataEvents.OnProgress, configuration.TableName);

                        DataEvents.AfterProgress?.Invoke();

                        // Refresh reports failure through its error text rather than by throwing,
                        // so the text is turned into an exception here; a source file that is gone
                        // comes as FileNotFoundException, which the project load reports and skips.
                        if (!string.IsNullOrEmpty(error))
                        {
                            if (configuration.IsFileBased && !File.Exists(configuration.FileName))
                            {
                                throw new FileNotFoundException(error, configuration.FileName);
                            }

                            throw new Exception(error);
                        }

                        Log.Info(CurrentLocalizator.Translate(5927597142));
                    }
                }

                // Stays false unless saved transformed files are reopened and match the input,
                // which decides whether the diagram is rebuilt from scratch below.
                var loaded = false;

                if (row[StorageFieldNames.TransformedDataFilesPath] != DBNull.Value)
                {
                    // A non-null transformed path means ToDataRow saw a multi-part transformed
                    // table, so the name base and part count columns were written too.
                    var transformedFilesPath = (string)row[StorageFieldNames.TransformedDataFilesPath];
                    var transformedFileNameBase = (string)row[StorageFieldNames.TransformedDataFileNameBase];
                    var partsCount = (int)row[StorageFieldNames.TransformedDataPartsCount];

                    if (!string.IsNullOrEmpty(_projectPath))
                    {
                        // data files should exists ON path
                        ProjectInfo.DetermineImportPath(row, DataPath, out transformedFilesPath,
                            out transformedFileNameBase, true);
                    }

                    // The saved transformed parts are reused only under the same conditions as the
                    // input files: a known path, no forced reload, all parts present and on-drive
                    // mode.
                    if (!string.IsNullOrEmpty(transformedFilesPath)
                        && !forceReload
                        && MultipleOnDriveTable.Exists(transformedFilesPath, transformedFileNameBase, partsCount)
                        && !OnDriveTable.AllInMemory)
                    {
                        Log.Info(CurrentLocalizator.Translate(5151631226));
                        // Opened read-write, unlike the input files, since the diagram works on
                        // these parts again.
                        var transformedTable = new MultipleOnDriveTable(transformedFilesPath,
                            transformedFileNameBase, partsCount, FileAccess.ReadWrite, FileShare.Read, false, OperationModes.Default);
                        TransformedValuesTable = transformedTable;
                        // A row count mismatch means the transformed data belongs to other input;
                        // for example 1000 transformed rows against 1200 input rows are disposed,
                        // while 1000 against 1000 are kept.
                        if (transformedTable.RecordCount == InputTable.RecordCount)
                        {
                            loaded = true;
                            TransformedValuesTable.Name = configuration.TableName;
                            // Building on the loaded parts and then marking the helper processed
                            // makes RunTransformation return at once instead of transforming
                            // again.
                            CreateDiagram(partsCount, true, OperationModes.Default);
                            DiagramCreator.DiagramVariableTableHelper.Processed = true;
                            Log.Info(CurrentLocalizator.Translate(5281014117));
                        }
                        else
                        {
                            transformedTable.Dispose();
                            TransformedValuesTable = null;
                            Log.Warn(CurrentLocalizator.Translate(5125312113));
                        }
                    }
                }

                if (!loaded)
                {
                    Log.Info(CurrentLocalizator.Translate(5573861310));
                    // With no usable transformed files the input table itself serves as the
                    // transformed table, and the diagram is built with zero parts and without
                    // loaded data.
                    TransformedValuesTable = InputTable;
                    CreateDiagram(0, false, OperationModes.Default);
                    Log.Info(CurrentLocalizator.Translate(5658156844));
                }
            }

            Log.Info(CurrentLocalizator.Translate(5296844060));
        }

        /// <summary>
        /// Realigns the column settings with the current input columns: a new entry is made for
        /// each input column in column order, and a saved entry whose name matches after trimming
        /// and lowercasing replaces it. For example, saved entries " Name" and "CITY" with input
        /// columns "name" and "zip" give [saved " Name", new "zip"]. Needs both InputTable and
        /// _columnTransformationList set.
        /// </summary>
        private void MergeColumnTransformationList()
        {
            ColumnTransformationList newList = new ColumnTransformationList(ApplicationSettings.TempDataPath);
            for (int i = 0; i < InputTable.ColumnCount; i++)
            {
                ColumnTransformation columnTransformation = new ColumnTransformation(ApplicationSettings.TempDataPath);
                newList.Add(columnTransformation);
                columnTransformation.FieldName = InputTable.GetColumnName(i);
            }

            for (int i = 0; i < newList.RecordCount; i++)
            {
                bool found = false;
                ColumnTransformation newTransformation = newList[i];
                ColumnTransformation existingTransformation = null;
                // Inner search stops at the first match, so with two saved entries of equal name
                // only the earlier one is reused.
                for (int j = 0; j < (_columnTransformationList as ColumnTransformationList).RecordCount; j++)
                {
                    existingTransformation = _columnTransformationList[j] as ColumnTransformation;
                    if (existingTransformation.FieldName.Trim().ToLower() == newTransformation.FieldName.Trim().ToLower())
                    {
                        found = true;
                        break;
                    }
                }

                // existingTransformation holds the last entry checked even when nothing matched,
                // so it is only used when found is true.
                if (found)
                {
                    newList[i] = existingTransformation;
                }
            }

            // The aligned entries are handed to the live list object rather than replacing it, so
            // anything holding a reference to that list sees the new contents.
            _columnTransformationList.Copy(newList);
            newList.Dispose();
        }

        /// <summary>
        /// Starts each column with default settings named after its input column, in column order;
        /// without an input table the field keeps its earlier value.
        /// </summary>
        private void CreateColumnTransformationList()
        {
            if (InputTable != null)
            {
                // The project-change callback is wired in so edits to the list reach the project.
                _columnTransformationList = new ColumnTransformationList(ApplicationSettings.TempDataPath) { OnProjectChanged = OnProjectChanged };
                for (int i = 0; i < InputTable.ColumnCount; i++)
                {
                    ColumnTransformation columnTransformation = new ColumnTransformation(ApplicationSettings.TempDataPath);
                    _columnTransformationList.Add(columnTransformation);
                    columnTransformation.FieldName = InputTable.GetColumnName(i);
                }
            }
        }

        #endregion ToTable, FromTable

        #region Transformation

        /// <summary>
        /// Must run before RunTransformation, which uses DiagramCreator without a null check.
        /// </summary>
        public void CreateDiagram(int partsCountToUse = 0, bool useLoadedData = false,
            OperationModes operationMode = OperationModes.Default)
        {
            // Aligns the column settings with the current input columns first, so Build sees one
            // entry per column.
            MergeColumnTransformationList();
            // The old generator is disposed before being replaced so only one generator at a time
            // is held for this source.
            DiagramCreator?.Dispose();
            SetDiagram(new DiagramGenerator(
                partsCountToUse,
                AddressVerificationSettings,
                ApplicationSettings.AccuPath,
                ApplicationSettings.GeoCodePath,
                App.Paths.ProperCaseStorage));
            // The error handler is attached before Build, so errors raised while building reach
            // it.
            if (OnError != null)
            {
                DiagramCreator.OnError += OnError;
            }
            var transformed = TransformedValuesTable;
            // Build takes the transformed table by ref and may hand back another one, so the
            // result is copied back to the property.
            DiagramCreator.Build(InputTable, ref transformed, ColumnTransformationList as ColumnTransformationList, MergeBlocksStorage, DataPath, UncompleteDataPath, useLoadedData, operationMode);
            TransformedValuesTable = transformed;
        }

        /// <summary>
        /// False when no diagram exists yet; FromTable sets the processed flag after reopening
        /// saved transformed parts.
        /// </summary>
        public bool IsProcessed()
        {
            bool retVal = false;
            if (DiagramCreator?.DiagramVariableTableHelper != null)
            {
                retVal = DiagramCreator.DiagramVariableTableHelper.Processed;
            }
            return retVal;
        }

        /// <summary>
        /// Does nothing once the diagram is processed; otherwise it rebuilds on fresh data and runs
        /// it, keeping whatever table the run returns.
        /// </summary>
        public void RunTransformation(OperationModes operationMode = OperationModes.Default)
        {
            if (IsProcessed())
            {
                return;
            }

            Log.Info(CurrentLocalizator.Translate(5240127843) + Name + CurrentLocalizator.Translate(5076763375));

            var transformed = TransformedValuesTable;
            DiagramCreator.Build(InputTable, ref transformed, ColumnTransformationList as ColumnTransformationList, MergeBlocksStorage, DataPath, UncompleteDataPath, false, operationMode);
            ITable2CoordsMapper transformTable = DiagramCreator.RunTransformation(operationMode);
            // The property is only reassigned when the run returns a different table object.
            if (!ReferenceEquals(TransformedValuesTable, transformTable))
            {
                TransformedValuesTable = transformTable;
            }

            Log.Info(CurrentLocalizator.Translate(5347078397) + Name + CurrentLocalizator.Translate(5042207917));
        }

        #endregion Transformation

        /// <summary>
        /// Re-reads the source and swaps new rows into the input table, returning true only when
        /// the swap happened; failures come back through the error text, not as exceptions. Any
        /// separate transformed table is dropped, so CreateDiagram or FromTable must rebuild it
        /// afterwards.
        /// </summary>
        public bool Refresh(string dataPath, string uncompletePath, out string error,
            DataEvents.ProgressDelegate onTableCopyProgress = null,
            string tableName = "",
            SynchronizationContext synchronizationContext = null,
            DataEvents.MinSpaceReachedDelegate onMinSpaceReached = null)
        {
            var refreshed = false;
            error = string.Empty;
            // The flag is cleared up front so an early failure leaves the source marked as not
            // imported; a filtered source gets its earlier value back instead.
            var importedSuccessfully = ImportedSuccessfully;
            ImportedSuccessfully = false;

            var configuration = Reader.GetConfiguration();
            // For Salesforce the table name is reset to the original name before the source is
            // read again.
            if (configuration.DataSourceType == SourceDb.Salesforce)
            {
                configuration.TableName = configuration.OriginalTableName;
            }
            if (configuration.DataSourceType == SourceDb.Filtered)
            {
                ImportedSuccessfully = importedSuccessfully;
            }

            // A first reader reads the table only to get back a complete configuration; that
            // configuration then builds the reader that is kept.
            var reader = IReaderHelper.CreateReader(configuration, out error);
            if (!string.IsNullOrEmpty(error))
            {
                return refreshed;
            }
            var readingError = false;
            try
            {
                reader.ReadTable(configuration, true);
            }
            catch (Exception ex)
            {
                readingError = true;
                error = ex.Message;
                Log.Warn(ex);
            }

            if (readingError)
            {
                return refreshed;
            }
            var inputFileConfiguration = reader.GetConfiguration();

            reader.Disconnect();
            // The temporary reader is disconnected before the final reader is built from its
            // configuration.
            reader = IReaderHelper.CreateReader(inputFileConfiguration, out error);

            if (!string.IsNullOrEmpty(error))
            {
                return refreshed;
            }
            configuration = inputFileConfiguration;
            // The old reader is disconnected before being replaced, so only the new reader's
            // connection stays in use.
            Reader.Disconnect();
            Reader = reader;
            // Fields are read under their original names for this read and switched back once the
            // configuration is set again.
            IReaderHelper.SetAllFieldsUseOriginalName(reader, true);
            // Without a select command the configured table is read; with one, the command runs
            // through the reader as ISimpleReader.
            if (string.IsNullOrEmpty(configuration.SelectCmd))
            {
                try
                {
                    Reader.ReadTable(configuration, true);
                }
                catch (Exception ex)
                {
                    readingError = true;
                    error = ex.Message;
                    Log.Error(ex);
                }
                if (readingError)
                {
                    return refreshed;
                }
            }
            else
            {
                ((ISimpleReader)Reader).ExecuteReader(configuration.SelectCmd, true);
            }

            reader.SetConfiguration(configuration);
            IReaderHelper.SetAllFieldsUseOriginalName(reader, false);
            if (DiagramGenerator != null) DiagramGenerator.Dispose();

            // Rows are copied under uncompletePath into a table named with a fresh GUID, so a
            // partial copy never lands on the live table's files.
            var copiedTable = new ReaderToVariableTableConvertor().Copy(Reader, uncompletePath, configuration.OriginalTableName,
                out error, DataEvents.CancellationToken, onTableCopyProgress, int.MaxValue, Guid.NewGuid().ToString(),
                OperationModes.Default, onMinSpaceReached == null ? null : new DataEvents.DriveSpaceCheckDelegate(onMinSpaceReached));

            // Any reader error log is written beside the data in DataPath, named from the table
            // name, before the copy result is checked.
            if (!string.IsNullOrEmpty(Reader.ErrorLog))
            {
                File.WriteAllText(Path.Combine(DataPath, configuration.TableName + CurrentLocalizator.Translate(5318846071)), Reader.ErrorLog);
            }

            if (!string.IsNullOrEmpty(error))
            {
                return refreshed;
            }

            // A separate transformed table is marked to delete its files and disposed, since it
            // was built from the old input rows; an input table that doubles as the transformed
            // table is left alone.
            if (TransformedValuesTable != null && !ReferenceEquals(TransformedValuesTable, InputTable))
            {
                TransformedValuesTable.ToDeleteFilesAfterClosing = true;
                ((IDisposable)TransformedValuesTable).Dispose();
                TransformedValuesTable = null;
            }

            Reader.Disconnect();

            // In all-in-memory mode the input table object itself is replaced, so anything holding
            // the old object keeps a disposed table.
            if (OnDriveTable.AllInMemory)
            {
                if (InputTable != null)
                {
                    InputTable.Dispose();
                    InputTable = null;
                }

                if (InputTable == null && copiedTable != null)
                {
                    InputTable = copiedTable;
                    refreshed = true;
                    RaiseInputTableChanged(synchronizationContext);
                }
            }
            else
            {
                // In on-drive mode the input table object is kept and only its contents are
                // replaced, so references held elsewhere stay valid; a missing table is first
                // opened at dataPath under tableName.
                if (InputTable == null)
                {
                    InputTable = new OnDriveTable(dataPath, tableName, FileAccess.ReadWrite, FileShare.Read, false);
                }

                // The copy is used only when its files move into dataPath; if the move fails the
                // old input stays and the result is false.
                if (copiedTable != null && copiedTable.Move(dataPath))
                {
                    // The changing callback runs inline, before the contents change, while the
                    // changed callback may be posted to the given context.
                    RaiseInputTableChanging(null);
                    InputTable.ReplaceWith(copiedTable, FileAccess.ReadWrite, FileShare.Read, false);
                    refreshed = true;
                    RaiseInputTableChanged(synchronizationContext);
                }
            }

            // Reaching this line means no step reported an error, so the flag equals whether the
            // new rows were swapped in.
            ImportedSuccessfully = refreshed;
            return refreshed;
        }

        /// <summary>
        /// With a context the callback is posted and runs later on that context; without one it
        /// runs at once on the calling thread.
        /// </summary>
        private void RaiseInputTableChanging(SynchronizationContext synchronizationContext)
        {
            if (OnInputTableChanging != null)
            {
                if (synchronizationContext != null)
                {
                    synchronizationContext.Post(InputTableChangingCallback, null);
                    return;
                }
                OnInputTableChanging(this);
            }
        }

        /// <summary>
        /// Same dispatch as RaiseInputTableChanging, for the base class's changed callback.
        /// </summary>
        private void RaiseInputTableChanged(SynchronizationContext synchronizationContext)
        {
            if (OnInputTableChanged != null)
            {
                if (synchronizationContext != null)
                {
                    synchronizationContext.Post(InputTableChangedCallback, null);
                    return;
                }
                OnInputTableChanged(this);
            }
        }

        /// <summary>
        /// Posted callbacks read the delegate field when they run, so they call whatever handler is
        /// set at that moment.
        /// </summary>
        private void InputTableChangingCallback(object state)
        {
            OnInputTableChanging(this);
        }

        private void InputTableChangedCallback(object state)
        {
            OnInputTableChanged(this);
        }

        /// <summary>
        /// The configuration sits as a nested table in column Configuration of row 0, and its own
        /// row 0 holds the settings; this matches the single row ToTable writes.
        /// </summary>
        public static ReaderConfiguration GetConfiguration(DataTable table)
        {
            return new ReaderConfiguration(((DataTable)table.Rows[0][StorageFieldNames.Configuration]).Rows[0]);
        }

        /// <summary>
        /// Writes a configuration back into the same nested place GetConfiguration reads from.
        /// </summary>
        internal static void SetConfiguration(ReaderConfiguration configuration, DataTable table)
        {
            table.Rows[0][StorageFieldNames.Configuration] = configuration.ToTable();
        }

        /// <summary>
        /// Picks the reader class for the configured source type; a null configuration or a type
        /// with no case gives null.
        /// </summary>
        public IReader CreateReaderFromConfiguration(ReaderConfiguration configuration)
        {
            IReader createdReader = null;
            if (configuration != null)
            {
                switch (configuration.DataSourceType)
                {
                    case SourceDb.Excel:
                        createdReader = new Excel();
                        break;

                    case SourceDb.Excel2007:
                        createdReader = new ExcelClient();
                        break;

                    case SourceDb.CSV:
                        createdReader = new Text();
                        break;

                    case SourceDb.DBase:
                        createdReader = new DBaseHelper();
                        break;

                    case SourceDb.FixedWidthTextFile:
                        createdReader = new FixedWidthFile();
                        break;

                    case SourceDb.XML:
                        createdReader = new XmlClient();
                        break;

                    case SourceDb.SqlServer:
                        createdReader = new SqlDbHelper();
                        break;
                    case SourceDb.Mysql:
                        createdReader = new MysqlDbHelper();
                        break;
                    case SourceDb.Odbc:
                        createdReader = new OdbcHelper();
                        break;
                    case SourceDb.DB2:
                        createdReader = new Db2Helper();
                        break;
                    case SourceDb.Oracle:
                        createdReader = new OracleDbHelper();
                        break;
                    case SourceDb.Salesforce:
                        createdReader = new SalesforceClient();
                        break;
                    case SourceDb.Tableau:
                        createdReader = new TableauHelper(string.Empty);
                        break;
                    case SourceDb.DynamicsCRM:
                        createdReader = new DynamicsCrmClient();
                        break;
                    case SourceDb.Twitter:
                        createdReader = new TwitterClient();
                        break;
                    case SourceDb.Facebook:
                        createdReader = new FacebookClient();
                        break;
                    case SourceDb.CdHBase:
                        createdReader = new HbaseClient();
                        break;
                    case SourceDb.CdJson:
                        createdReader = new JsonClient();
                        break;
                    case SourceDb.CdMongoDb:
                        createdReader = new MongoDbClient();
                        break;
                    case SourceDb.CdSugarCRM:
                        createdReader = new SugarCrmClient();
                        break;
                    case SourceDb.PostgreSql:
                        createdReader = new PostgreSqlClient();
                        break;
                    case SourceDb.OleUniversal:
                        createdReader = new OleUniversal();
                        break;
                    case SourceDb.CdAccess:
                        createdReader = new AccessClient();
                        break;
                    case SourceDb.Email:
                        createdReader = new EmailClient();
                        break;
                    case SourceDb.Teradata:
                        createdReader = new TeradataClient();
                        break;
                    case SourceDb.Filtered:
                        createdReader = new FilteredSource(null, null, string.Empty);
                        break;
                }

                // Each created reader gets the configuration and is then cast to ISimpleReader to
                // mark its fields, so any reader type added here must implement that interface or
                // the cast throws.
                if (createdReader != null)
                {
                    createdReader.SetConfiguration(configuration);
                    ((ISimpleReader)createdReader).MarkFieldsForRead();
                }
            }

            return createdReader;
        }

        #endregion own methods

        #region others

        #region AddressVerification

        /// <summary>
        /// True as soon as any column has address verification turned on; false when the list is
        /// missing or empty.
        /// </summary>
        public bool IsAddressVerificationUsed()
        {
            ColumnTransformationList cTL = ColumnTransformationList as ColumnTransformationList;

            if (cTL != null)
            {
                for (int i = 0; i < cTL.RecordCount; i++)
                {
                    if (cTL[i].UseAddressVerification)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion AddressVerification

        #region AliasChanged Event

        public delegate void AliasChangedEventHandler(object sender, AliasChangedEventArgs e);

        /// <summary>
        /// Backing delegate behind the explicit add and remove accessors of AliasChanged.
        /// </summary>
        private AliasChangedEventHandler _aliasChanged;

        public event AliasChangedEventHandler AliasChanged
        {
            add { _aliasChanged += value; }
            remove { _aliasChanged -= value; }
        }

        /// <summary>
        /// Raised by the Alias setter only when the alias text changes, carrying the old and new
        /// alias.
        /// </summary>
        private void OnAliasChanged(string oldAlias, string newAlias)
        {
            if (_aliasChanged != null)
            {
                AliasChangedEventArgs args = new AliasChangedEventArgs(oldAlias, newAlias);
                _aliasChanged(this, args);
            }
        }

        #endregion AliasChanged Event

        #region Dispose

        /// <summary>
        /// Base resources are released first, then the column settings and the reader; the reader
        /// is cast to IDisposable, so a reader that is set must implement it.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            _columnTransformationList?.Dispose();
            ((IDisposable)Reader)?.Dispose();
        }

        #endregion Dispose
        #endregion others
    }
}
