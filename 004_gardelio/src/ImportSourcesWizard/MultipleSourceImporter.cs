/*
 * Imports each table the wizard selected into the shared source library and, when the current
 * project asks for it, also copies it into that project's data folder. Import handles
 * SelectedTables in order: ImportSingleTable reads a source through an IReader, writes it to the
 * uncomplete folder, moves it to the library and records a description, then
 * ImportSingleTableToProject copies those files under a new name and registers them in the view
 * model. Progress reaches callers through events: NotifyProgress per stage state, MoveNext after
 * each stage, and ImportCompleted at the end. Cancel, or the global data-events token, stops the
 * run.
 */
using System;
using System.Data;
using System.Threading;
using System.Threading.Tasks;

using log4net;

using gardelio.Data;
using gardelio.Globalization;
using static gardelio.Data.DataEvents;
using gardelio.DataSources;
using gardelio.DataSources.UtilityClasses;
using gardelio.ImportSourcesWizard.ImportStages;
using VelviNex.Data.Import.Descriptors;
using gardelio.ImportSourcesWizard.EventArguments;
using VelviNex.Data.Import.Helpers;
using gardelio.Matching.Project;
using gardelio.IO;
using VelviNex.Core.Helpers;
using VelviNex.Core.Security;
using gardelio.EncryptDecrypt;

namespace gardelio.ImportSourcesWizard
{
    public class MultipleSourceImporter
    {
        /// <summary>
        /// Start replaces this for every run, so a Cancel from an earlier run does not stop the
        /// next one. It is also created in the constructor so that Cancel before Start has a source
        /// to cancel.
        /// </summary>
        private CancellationTokenSource _cts;

        private readonly ImportViewModel _viewModel;
        /// <summary>
        /// Holds 0 when idle and 1 while Import runs. It is only touched through Interlocked in
        /// IsRunning, so the UI thread and the worker thread see one consistent value.
        /// </summary>
        private int _isRunning;

        public MultipleSourceImporter(ImportViewModel viewModel)
        {
            _cts = new CancellationTokenSource();
            _viewModel = viewModel;
        }

        public event EventHandler<ImportCompletedEventArgs> ImportCompleted;

        public event EventHandler<NotifyProgressEventArgs> NotifyProgress;

        public event EventHandler<EventArgs> MoveNext;

        //T53056 Demo limit checks to one import
        public event EventHandler<VelviNex.Core.Licensing.EventArguments.LicensingEventArgs> DemoRecordLimitExceeded;
        /// <summary>
        /// The getter's CompareExchange(ref, 1, 1) swaps 1 for 1, so it never changes the field and
        /// just returns its current value atomically. The setter only moves 0 to 1 or 1 to 0, so
        /// the field stays 0 or 1.
        /// </summary>
        public bool IsRunning
        {
            get => Interlocked.CompareExchange(ref _isRunning, 1, 1) == 1;
            private set
            {
                if (value)
                {
                    Interlocked.CompareExchange(ref _isRunning, 1, 0);
                }
                else
                {
                    Interlocked.CompareExchange(ref _isRunning, 0, 1);
                }
            }
        }

        /// <summary>
        /// Optional callback passed unchanged to both the library copy in ImportSingleTable and the
        /// project copy in CopyOnDriveTable.
        /// </summary>
        public DriveSpaceCheckDelegate MinimumDiskSpaceReachedDelegate = null;

        /// <summary>
        /// Progress callback used only for the reader-to-library copy in ImportSingleTable.
        /// </summary>
        public ProgressDelegate TableCopyProgressDelegate = null;

        /// <summary>
        /// Progress callback used only for the file copy into the project folder in
        /// CopyOnDriveTable.
        /// </summary>
        public ProgressDelegate FileCopyProgressDelegate = null;

        /// <summary>
        /// Runs Import on the thread pool and returns at once; results arrive through the events,
        /// and Import's return value is dropped. Because the token is passed to Task.Run, a Cancel
        /// before the task starts keeps Import from running at all, and then ImportCompleted is not
        /// raised.
        /// </summary>
        public void Start()
        {
            _cts = new CancellationTokenSource();
            Task.Run(() => Import(),
                _cts.Token);
        }

        /// <summary>
        /// Only requests cancellation. Import checks it between tables, and the library table copy
        /// receives the token, so the current stage may still finish or report first.
        /// </summary>
        public void Cancel()
        {
            _cts.Cancel();
        }

        /// <summary>
        /// Returns false only after raising ImportCompleted with cancelled true; otherwise it
        /// returns true once all tables are handled. Failures of individual tables are reported
        /// through NotifyProgress and do not change the return value. Each table raises one
        /// MoveNext for its library stage and, when ImportSourcesToProject is set, a second one for
        /// its project stage.
        /// </summary>
        public bool Import()
        {
            IsRunning = true;
            string sharedSourcesPath = DataSourcesStorage.SharedSourcesPath;
            string sharedSourcesUncompletePath = DataSourcesStorage.SharedSourcesUncompletePath;

            // Both library folders must exist before any copy, because tables are written to the
            // uncomplete folder first and moved to the shared one when complete.
            IOHelper.CreateDirectoryIfNotExist(sharedSourcesPath);
            IOHelper.CreateDirectoryIfNotExist(sharedSourcesUncompletePath);

            int totalImports = _viewModel.SelectedTables.Count;
            // Cleared so the lists hold only this run's results; ImportSingleTable and
            // ImportSingleTableToProject append to them.
            _viewModel.SharedSourceDescriptions.Clear();
            _viewModel.ProjectInfosOrErrors.Clear();
            
            for (int i = 0; i < totalImports; i++)
            {
                var table = _viewModel.SelectedTables[i];
                DescriptorHelper.RefillTableDescriptor(table, true);

                ImportedSourceInfo importedSourceInfo = new ImportedSourceInfo(); //if the import is skipped, we still want to pass the table on to project import

                // A false flag makes the library stage report an error pointing to the previous
                // tab, without trying to read the source.
                if (table.ImportedSuccessfully)
                {
                    DataSourceInfoOrError result = ImportSingleTable(table, sharedSourcesPath, sharedSourcesUncompletePath);
                    // A result is carried on to the project stage only when it has no error and
                    // has a DataSourceInfo. Its paths and a table snapshot are kept, and the
                    // DataSourceInfo is disposed right after, so the project copy later works from
                    // the files on disk.
                    if (string.IsNullOrEmpty(result.Error) && result.DataSourceInfo != null)
                    {
                        var filesPath = result.DataSourceInfo.InputTable.FilesPath ?? string.Empty;
                        var fileNameBase = result.DataSourceInfo.InputTable.FileNameBase ?? string.Empty;
                        DataTable dataSourceTable = result.DataSourceInfo.ToTable();
                        importedSourceInfo = new ImportedSourceInfo(filesPath, fileNameBase, dataSourceTable, true);
                    }
                    result.DataSourceInfo?.Dispose();
                }
                else
                {
                    string notifyMessage = string.Format(Localizer.ImportDataSourcesWizard.ImportToLibraryMessage, table.Name);
                    OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, "The source is corrupted. Please, see the message on the previous tab."));
                    // Stands in for the MoveNext that ImportSingleTable raises in its finally
                    // block, so the library row advances in this branch as well.
                    OnMoveNext();
                }

                // Checked after the library stage so that a cancellation stops before the project
                // copy. The remaining tables are not processed, and ImportCompleted reports
                // cancelled.
                if (_cts.Token.IsCancellationRequested || gardelio.Data.DataEvents.CancellationToken.IsCancellationRequested)
                {
                    IsRunning = false;
                    OnImportCompleted(new ImportCompletedEventArgs(completedSuccessfully: false, cancelled: true));
                    return false;
                }

                // When the library import failed or was skipped, there are no files to copy, so
                // the project stage is reported as Skipped rather than Error.
                if (_viewModel.CurrentProjectDetails.ImportSourcesToProject)
                {
                    if (importedSourceInfo.ImportedSuccessfully)
                    {
                        ImportSingleTableToProject(table, importedSourceInfo);
                    }
                    else
                    {
                        // Uses the same project name and message that ImportSingleTableToProject
                        // builds, so the skipped row reads like a real copy row would.
                        string projectName = System.IO.Path.GetFileName(System.IO.Path.GetDirectoryName(_viewModel.CurrentProjectDetails.DataPath));
                        string notifyMessage = string.Format(Localizer.ImportDataSourcesWizard.CopyToProjectMessage, table.Name, projectName);
                        OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Skipped));
                    }
                    OnMoveNext();
                }
            }

            // Raised before IsRunning is cleared, so ImportCompleted handlers still read IsRunning
            // as true here. The cancelled path above clears IsRunning first.
            OnImportCompleted(new ImportCompletedEventArgs(completedSuccessfully: true, cancelled: false));
            IsRunning = false;
            return true;
        }

        private static readonly ILog Log = LogManager.GetLogger(typeof(MultipleSourceImporter));

        /// <summary>
        /// ProjectName given to every library description this class creates.
        /// </summary>
        private const string NoProjectName = "<shared data>";

        /// <summary>
        /// Builds a reader from the descriptor's configuration and loads the data. The column
        /// settings are saved from the descriptor first and applied again after reading, so the
        /// reader's fields end up with the descriptor's saved settings.
        /// </summary>
        private IReader CreateReaderFromTableDescriptor(TableDescriptor tableDescriptor, string tableName)
        {
            DataTable savedColumnsSettings = tableDescriptor.Fields.SaveColumnsSettings();
            ReaderConfiguration configuration = tableDescriptor.Configuration;
            configuration.TableName = tableName;
            configuration.ColumnsSettings = savedColumnsSettings;

            IReader r = IReaderHelper.CreateReader(configuration);
            r.SetConfiguration(configuration);

            // A custom select command, when set, is stored base64-encrypted in the application
            // settings, and the decrypted value is executed. Otherwise ReadTable reads using the
            // configuration.
            if (!string.IsNullOrEmpty(configuration.SelectCmd))
            {
                Properties.Settings.Default.VeracodeCustomSQL = EncryptDecryptString.EncryptToBase64(configuration.SelectCmd);
                r.ExecuteReader(EncryptDecryptString.DecryptFromBase64(Properties.Settings.Default.VeracodeCustomSQL));
            }
            else
            {
                r.ReadTable(configuration, true);
            }
            r.Fields.LoadColumnsSettings(savedColumnsSettings);
            return r;
        }

        /// <summary>
        /// Copies one source into the library. It returns a DataSourceInfo, or an Error, or neither
        /// when the copy was cancelled. The stage is reported as Running and then as Success, Error
        /// or Cancelled. MoveNext is raised in finally, so it happens exactly once whatever the
        /// outcome, including exceptions.
        /// </summary>
        private DataSourceInfoOrError ImportSingleTable(TableDescriptor tableDescriptor, string dataPath, string uncompletePath)
        {
            DataSourceInfoOrError readerOrError = new DataSourceInfoOrError();
            // The alias, if set, is the name used for the reader and the copy, while the message
            // shows the descriptor name. For example, Name 'dbo.Clients' with Alias 'Clients'
            // copies as 'Clients' but reports 'dbo.Clients'.
            string tableName = string.IsNullOrEmpty(tableDescriptor.Alias) ? tableDescriptor.Name : tableDescriptor.Alias;
            string notifyMessage = string.Format(Localizer.ImportDataSourcesWizard.ImportToLibraryMessage, tableDescriptor.Name);

            try
            {
                OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Running));
                IReader inputTable = CreateReaderFromTableDescriptor(tableDescriptor, tableName);

                // A new converter is created for each table. Its DemoRecordLimitExceeded event is
                // forwarded to this importer's own event.
                var readerToOnDriveTableConvertor = new ReaderToVariableTableConvertor();
                readerToOnDriveTableConvertor.DemoRecordLimitExceeded += Helper_DemoRecordLimitExceeded; //T53056

                string errorMessage;
                // Written into the uncomplete folder with the run's token, so Cancel can interrupt
                // a long copy. The branches below handle an error text, a returned table, and a
                // null table after cancellation.
                OnDriveTable slowlyReadOnlyOnDriveTable = readerToOnDriveTableConvertor.Copy(inputTable, uncompletePath, tableName, out errorMessage, _cts.Token,
                TableCopyProgressDelegate, int.MaxValue, null, 0, MinimumDiskSpaceReachedDelegate);

                if (!string.IsNullOrEmpty(errorMessage))
                {
                    readerOrError.DataSourceInfo = null;
                    readerOrError.Error = errorMessage;
                    OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, errorMessage));
                }
                else if (slowlyReadOnlyOnDriveTable != null)
                {
                    // The returned object alone is not enough: its files must exist under
                    // FilesPath and FileNameBase before they are moved into the library.
                    bool importedSourceTableExists = OnDriveTableHelper.Exists(slowlyReadOnlyOnDriveTable.FilesPath, slowlyReadOnlyOnDriveTable.FileNameBase);
                    if (importedSourceTableExists)
                    {
                        // If the move fails, DataSourceInfo stays null and an error is reported,
                        // and the caller then treats the table as not imported.
                        if (slowlyReadOnlyOnDriveTable.Move(dataPath))
                        {
                            // The reader is kept together with the moved table, and
                            // GetDataSourceDescription later reads its configuration. When the
                            // view model has no address verification settings, a default instance
                            // is used.
                            readerOrError.DataSourceInfo = new DataSourceInfo(inputTable, slowlyReadOnlyOnDriveTable, _viewModel?.AddressVerificationSettings ?? new AddressVerification.AddressVerificationSettings());
                            OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Success));
                        }
                        else
                        {
                            errorMessage = "Unable to move the imported table to the library folder.";
                            readerOrError.Error = errorMessage;
                            OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, errorMessage));
                        }
                    }
                    else
                    {
                        errorMessage = "The imported table does not exist (maybe the source is corrupted or empty)";
                        readerOrError.DataSourceInfo = null;
                        readerOrError.Error = errorMessage;
                        OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, errorMessage));
                    }
                }
                else if (_cts.Token.IsCancellationRequested)
                {
                    OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Cancelled));
                }

                // Disconnects the source once the copy has finished, whatever its result.
                inputTable.Disconnect();

                // A description is added only when no error was reported, including a failed move.
                if (!_cts.Token.IsCancellationRequested && string.IsNullOrEmpty(errorMessage))
                {
                    DataSourceDescription newDsd = GetDataSourceDescription(readerOrError);
                    _viewModel.SharedSourceDescriptions.Add(newDsd);
                }
            }
            catch (Exception e)
            {
                // Any exception from reading, copying or moving becomes an Error result holding
                // the exception details, so Import goes on with the next table.
                Log.Error("Error importing data table.", e);
                var message = ExceptionHelper.GetExceptionDetails(e);
                readerOrError = new DataSourceInfoOrError
                {
                    DataSourceInfo = null,
                    Error = message
                };
                OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, message));
            }
            finally
            {
                OnMoveNext();
            }

            return readerOrError;
        }

        //T53056 Demo limit checks to one import
        private void Helper_DemoRecordLimitExceeded(object sender, VelviNex.Core.Licensing.EventArguments.LicensingEventArgs e)
        {
            // Relays the converter's licensing event arguments unchanged to this importer's
            // DemoRecordLimitExceeded subscribers.
            OnDemoRecordLimitExceeded(e);
        }

        /// <summary>
        /// Builds the library entry for a finished import from the on-drive table's counts, size
        /// and location plus the reader's configuration, and returns null when no table is
        /// attached. The name is the configuration's alias, else its table name, else 'New source'.
        /// Both dates are set to the same current local time.
        /// </summary>
        private DataSourceDescription GetDataSourceDescription(DataSourceInfoOrError sourceOrError)
        {
            OnDriveTable onDriveTable = sourceOrError.DataSourceInfo?.InputTable;

            if (onDriveTable == null)
                return null;

            InputTableDescription sourceDescription = new InputTableDescription(onDriveTable.RecordCount, onDriveTable.ColumnCount, onDriveTable.FilesPath, onDriveTable.DataSize, onDriveTable.FileNameBase);

            DataTable dataSourceTable = sourceOrError.DataSourceInfo.ToTable();
            ReaderConfiguration configuration = sourceOrError.DataSourceInfo.Reader.GetConfiguration();
            SourceDb sourceDb = configuration.DataSourceType;

            string sourceName = string.IsNullOrEmpty(configuration.TableAlias) ? configuration.TableName : configuration.TableAlias;

            DataSourceDescription newDsd = new DataSourceDescription
            {
                DateAdded = DateTime.Now,
                DateUpdated = DateTime.Now,
                DataType = sourceDb,
                Name = string.IsNullOrEmpty(sourceName) ? "New source" : sourceName,
                IsUsed = false,
                Configuration = configuration,
                SourceDescription = sourceDescription,
                ProjectName = NoProjectName,
                ImportedSuccessfully = true,
                ImportIssueText = string.Empty,
                ProjectInfoTable = dataSourceTable
            };
            return newDsd;
        }

        /// <summary>
        /// Copies a table already in the library into the current project under a new file name,
        /// then registers it in ProjectInfosOrErrors and through AddProjectSource. Each failure is
        /// reported as Error and returns false. Import ignores the returned flag, so the outcome
        /// reaches listeners only through NotifyProgress.
        /// </summary>
        private bool ImportSingleTableToProject(TableDescriptor tableDescriptor, ImportedSourceInfo importedSourceInfo)
        {
            // The project name is the folder above DataPath; for example, C:\Projects\Alpha\Data
            // gives Alpha.
            string projectName = System.IO.Path.GetFileName(System.IO.Path.GetDirectoryName(_viewModel.CurrentProjectDetails.DataPath));
            string notifyMessage = string.Format(Localizer.ImportDataSourcesWizard.CopyToProjectMessage, tableDescriptor.Name, projectName);
            OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Running));

            string filePath = importedSourceInfo.FilePath;
            string fileNameBase = importedSourceInfo.FileNameBase;
            DataTable dataSourceTable = importedSourceInfo.DataSourceTable;

            string projectDataPath = _viewModel.CurrentProjectDetails.DataPath;
            string projectUncompleteDataPath = _viewModel.CurrentProjectDetails.UncompleteDataPath;
            
            // Works from the library copy's files, not from a reader, so they must still exist at
            // the paths Import saved.
            bool importedSourceTableExists = OnDriveTableHelper.Exists(filePath, fileNameBase);
            if (!importedSourceTableExists)
            {
                string message = "Unable to load table (maybe it is empty): '" + System.IO.Path.Combine(filePath, fileNameBase) + "'";
                OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, message));
                return false;
            }

            // Cloned so the renaming below is applied to a copy. If the clone is not a
            // ReaderConfiguration, the as-cast yields null and the stage stops.
            ReaderConfiguration originalTableConfiguration = tableDescriptor.Configuration.Clone() as ReaderConfiguration;
            if (originalTableConfiguration == null)
            {
                OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, "Configuration is not defined."));
                return false;
            }
            
            string tableAlias = originalTableConfiguration.TableAlias;
            string tableName = originalTableConfiguration.TableName;
            // The alias wins over the table name, and both fields end up equal. For example,
            // TableName 'dbo.Clients' with TableAlias 'Clients' gives 'Clients' for both; with no
            // alias, both become 'dbo.Clients'.
            if (!string.IsNullOrEmpty(tableAlias))
            {
                tableName = tableAlias;
            }
            originalTableConfiguration.TableName = tableName;
            originalTableConfiguration.TableAlias = tableName;
            
            // The base is the name, a space and a new GUID, such as 'Clients 0f8c...', so each
            // import of the same table gets its own file set in the project folder.
            string newFileNameBase = string.Format("{0} {1}", tableName, Guid.NewGuid());

            IOHelper.CreateDirectoryIfNotExist(projectDataPath);
            IOHelper.CreateDirectoryIfNotExist(projectUncompleteDataPath);
            
            bool copyingSucceeded = true;
            string errorText = string.Empty;
            OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Running));
            try
            {
                // Files are copied straight into the project data folder, not the uncomplete one,
                // so a failed copy is cleaned up by base name instead.
                CopyOnDriveTable(filePath, fileNameBase, projectDataPath, newFileNameBase, FileCopyProgressDelegate, MinimumDiskSpaceReachedDelegate);
            }
            catch (Exception ex)
            {
                Log.Error("Unable to copy source table to a project folder.", ex);
                copyingSucceeded = false;
                errorText = ExceptionHelper.GetExceptionDetails(ex);
                CleanupPartlyCopiedFiles(projectDataPath, newFileNameBase);
            }
            if (!copyingSucceeded)
            {
                OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, errorText));
                return false;
            }
            
            
            // The library row snapshot is reused, with its location and configuration rewritten to
            // point at the project copy, and then loaded into a new DataSourceInfo. Rows[0] needs
            // at least one row; with none, the indexer throws and the catch below reports it.
            bool success = false;
            try
            {
                var readerInfo = new DataSourceInfo(null, _viewModel?.AddressVerificationSettings ?? new AddressVerification.AddressVerificationSettings(), projectDataPath);
                DataRow row = dataSourceTable.Rows[0];
                row[DataSourceInfoCore.StorageFieldNames.ImportedDataFilesPath] = projectDataPath;
                row[DataSourceInfoCore.StorageFieldNames.ImportedDataFileNameBase] = newFileNameBase;
                row[DataSourceInfoCore.StorageFieldNames.Configuration] = originalTableConfiguration.ToTable();
                readerInfo.FromTable(dataSourceTable, projectDataPath, projectUncompleteDataPath, newConfiguration: originalTableConfiguration);
                _viewModel.ProjectInfosOrErrors.Add(new DataSourceInfoOrError
                {
                    DataSourceInfo = readerInfo,
                    Error = string.Empty
                });

                _viewModel.AddProjectSource(tableName);
                OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Success));

                success = true;
            }
            catch (Exception e)
            {
                // Reports the error and returns false. No file cleanup runs on this path, so the
                // copied files stay in the project folder.
                string message = ExceptionHelper.GetExceptionDetails(e);
                OnNotifyProgress(new NotifyProgressEventArgs(notifyMessage, ExecutionResult.Error, message));
            }

            return success;
        }

        /// <summary>
        /// Opens the library table read-only with read sharing, so other readers can still open it,
        /// and copies it to the new folder and base name. The using block closes the source even
        /// when Copy throws, and the exception then reaches the caller's catch, which cleans up.
        /// </summary>
        private void CopyOnDriveTable(string filePath, string fileNameBase, string newFilePath, string newFileNameBase, ProgressDelegate onCopyProgress = null, DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            using (OnDriveTable originalOnDriveTable = new OnDriveTable(filePath, fileNameBase, System.IO.FileAccess.Read, System.IO.FileShare.Read, false, true))
            {
                //turn this off to not delete the original file after it is copied => this is needed if we have 2 check methods (Site Verifier), which read the same file
                originalOnDriveTable.ToDeleteFilesAfterClosing = false;

                //T48896 Progress (Max Value) and Progress Delegate
                originalOnDriveTable.Copy(newFilePath, newFileNameBase, onCopyProgress, onMinSpaceReached);
            }
        }


        /// <summary>
        /// Deletes every file in the target folder whose name starts with the new base, so a mask
        /// of 'Clients 0f8c...*.*' catches the table file and all its side files. Does nothing when
        /// the folder is missing. Each path goes through SanitizePath before deletion.
        /// </summary>
        private void CleanupPartlyCopiedFiles(string newFilePath, string newFileNameBase)
        {
            //delete files (like table itself and .units for example), which were partly copied in the attempt to copy the files
            if (System.IO.Directory.Exists(newFilePath))
            {
                //make sure that there are no .units, .text or other chunks left, because the file names would collide with the new # base
                string searchMask = newFileNameBase + "*.*";
                string[] filesInNewDir = System.IO.Directory.GetFiles(newFilePath, searchMask);
                foreach (string file in filesInNewDir)
                {
                    System.IO.File.Delete(PathValidator.Simple.SanitizePath(file));
                }
            }
        }

        /// <summary>
        /// These raisers run handlers on the calling thread, which is the worker thread when the
        /// import was started through Start.
        /// </summary>
        protected void OnImportCompleted(ImportCompletedEventArgs e)
        {
            ImportCompleted?.Invoke(this, e);
        }

        protected void OnNotifyProgress(NotifyProgressEventArgs e)
        {
            NotifyProgress?.Invoke(this, e);
        }

        protected void OnMoveNext()
        {
            MoveNext?.Invoke(this, EventArgs.Empty);
        }

        //T53056 Demo limit checks to one import
        protected void OnDemoRecordLimitExceeded(VelviNex.Core.Licensing.EventArguments.LicensingEventArgs eventArgs)
        {
            DemoRecordLimitExceeded?.Invoke(this, eventArgs);
        }
    }
}
