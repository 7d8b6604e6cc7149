/*
 * Runs a Profiler over one data source. The constructor resolves and creates the output folder,
 * takes a read-only view of table input and builds the profiler. RunProfiler loads the selected
 * regex patterns and dictionary options, analyzes every column, records Success, Cancelled or
 * Failed, and raises ProfilingFinished with a column-to-pattern map when the run succeeded.
 * ResetProfiler disposes and rebuilds the profiler for a new source under the same folder.
 * Cancellation is both checked and signalled through the shared DataEvents token.
 */
using gardelio.Data;
using gardelio.DataProfile.Ranges.DateTime;
using gardelio.DataProfile.Ranges.Numeric;
using gardelio.Matching;
using gardelio.Profiler;
using gardelio.XtraGridHelper;
using log4net;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using VelviNex.Core;
using gardelio.Data.QualityII;

namespace gardelio.DataProfile
{
    public class DataProfilerWrapper : IDisposable
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(DataProfilerWrapper));

        public string ProjectName { get; }

        public string DataSourceName { get; private set; }

        public string DataPath { get; private set; }

        /// <summary>
        /// Holds either the read-only view made from an ITable2CoordsMapper or the caller's input
        /// itself. Dispose disposes it only when it implements ITable2CoordsMapper.
        /// </summary>
        private IContainer2CoordsMapper _inputReadOnlyCopy;

        protected Profiler.Profiler _profiler;
        public Profiler.Profiler Profiler { get { return _profiler; } }

        /// <summary>
        /// Indicates profiling result
        /// </summary>
        public ProfilerExecutionStatus ExecutionStatus { get; private set; }

        /// <summary>
        /// Readonly, but the constructor can still add the "short_" prefix before
        /// InitDataProfilerFolder reads it.
        /// </summary>
        private readonly string ProfilerFolderName = "dataprofile";

        Stopwatch _performanceMonitor;

        private bool _showProgress;

        private PatternOptionItems _profilerPatternOptions;

        private DictionaryItems _dictionaryOptions;

        public bool AutosaveProfile { get; }

        /// <summary>
        /// Measures from the Start in RunProfiler to the Stop in its finally block, so the time to
        /// raise ProfilingFinished and to dispose is included.
        /// </summary>
        public TimeSpan TimeElapsed { get { return _performanceMonitor.Elapsed; } }

        /// <summary>
        /// Emptied by InitProfiler and set only when a run fails with an exception other than a
        /// cancellation.
        /// </summary>
        public string LastRunError { get; private set; }

        public DataProfilerWrapper(
            string projectName,
            string dataSourceName,
            IContainer2CoordsMapper input,
            bool autosaveProfile,
            PatternOptionItems profilerPatternOptions,
            DictionaryItems dictItems,
            bool showProgress = true,
            bool shortProfile = false)
        {
            ProjectName = projectName;
            DataSourceName = dataSourceName;
            AutosaveProfile = autosaveProfile;

            _performanceMonitor = new Stopwatch();

            _profilerPatternOptions = profilerPatternOptions;
            _dictionaryOptions = dictItems;
            _showProgress = showProgress;

            // This must happen before InitDataProfilerFolder, because the folder name becomes part
            // of DataPath.
            if (shortProfile)
            {
                ProfilerFolderName = "short_" + ProfilerFolderName;
            }

            // Order matters here: InitProfiler passes both DataPath and _inputReadOnlyCopy to the
            // profiler, so the folder and the input are set up first.
            InitDataProfilerFolder();

            InitInput(input);

            InitProfiler();
        }

        /// <summary>
        /// Raised after the stopwatch has started and just before Analyze. AfterProgress is raised
        /// last in the finally block, so it fires after success, cancellation and failure alike.
        /// </summary>
        protected event EventHandler BeforeProgress;

        protected virtual void OnBeforeProgress()
        {
            BeforeProgress?.Invoke(this, EventArgs.Empty);
        }

        protected event EventHandler AfterProgress;

        protected virtual void OnAfterProgress()
        {
            AfterProgress?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Profiling will be asynchronous if isFullProfiling=true.
        /// </summary>
        /// <param name="isFullProfiling"></param>
        public void RunProfiler(bool isFullProfiling = true)
        {
            try
            {

                Log.Info("Profiling \"" + VelviNex.Core.Sanitizer.EncodeString(DataSourceName) + "\"...");

                // Patterns and dictionary options are read again on every run, so changes made to
                // the option items between runs take effect.
                InitPatternTypeGuessers();

                InitPredefinedStringTypes();

                // Builds the indices 0 to ColumnCount - 1, so three columns give [0, 1, 2] and
                // zero columns give an empty list.
                List<int> indices = new List<int>();
                for (int i = 0; i < _inputReadOnlyCopy.ColumnCount; i++)
                {
                    indices.Add(i);
                }

                _performanceMonitor.Reset();
                _performanceMonitor.Start();

                OnBeforeProgress();

                _profiler.Analyze(indices, isFullProfiling);

                // Analyze can return normally after a cancellation request, and checking the token
                // then gives Cancelled rather than Success.
                ExecutionStatus = DataEvents.CancellationToken.IsCancellationRequested
                    ? ProfilerExecutionStatus.Cancelled
                    : ProfilerExecutionStatus.Success;
            }
            catch (OperationCanceledException)
            {
                // Cancels the shared token source so other users of DataEvents see the
                // cancellation as well.
                DataEvents.TokenSource.Cancel();
                ExecutionStatus = ProfilerExecutionStatus.Cancelled;
                Log.Info("Profiling canceled.");
            }
            catch (AggregateException ex)
                when (ex.InnerExceptions.OfType<OperationCanceledException>().Any())
            {
                // A cancellation wrapped in an AggregateException, for example one raised from
                // tasks, is handled the same way as a direct one.
                DataEvents.TokenSource.Cancel();
                ExecutionStatus = ProfilerExecutionStatus.Cancelled;
                Log.Info("Profiling canceled.");
            }
            catch (Exception ex)
            {
                // A failure also cancels the shared token, and its message is kept in LastRunError
                // for callers.
                DataEvents.TokenSource.Cancel();
                Log.Error("Profiling Error! Catch exception: " + ex.Message, ex);
                ExecutionStatus = ProfilerExecutionStatus.Failed;
                LastRunError = ex.Message;
            }
            finally
            {
                // The arguments start out as unsuccessful and are switched to successful only on
                // the Success path below.
                ProfilingFinishedEventArgs profilingFinishedEventArgs = new ProfilingFinishedEventArgs
                {
                    DataSourceName = DataSourceName,
                    IsSuccessful = false,
                    IsFullProfiling = isFullProfiling
                };

                if (_profiler != null && ExecutionStatus == ProfilerExecutionStatus.Success)
                {
                    Dictionary<string, string> profilerResults = new Dictionary<string, string>();
                    // Adds one entry per profiler record, mapping its column name to the pattern
                    // found for it.
                    for (int i = 0; i < _profiler.RecordCount; i++)
                    {
                        profilerResults.Add(_profiler[i].ColumnName, _profiler[i].Pattern);
                    }

                    profilingFinishedEventArgs.ProfilerResults = profilerResults;
                    profilingFinishedEventArgs.IsSuccessful = true;
                }

                ProfilingFinished?.Invoke(this, profilingFinishedEventArgs);

                // For a non-full run, disposal comes after the ProfilingFinished handlers have
                // run, so they can still read the profiler.
                if (!isFullProfiling)
                {
                    Dispose();
                }

                _performanceMonitor.Stop();

                OnAfterProgress();
            }
        }

        public event EventHandler<ProfilingFinishedEventArgs> ProfilingFinished;

        /// <summary>
        /// Cleans the current object and creates new profiler. This method should be used when a data source has changed.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="newDataSourceName"></param>
        public void ResetProfiler(IContainer2CoordsMapper input, string newDataSourceName = null)
        {
            // Frees the old view, and the old profiler if it has run, before they are replaced.
            Dispose();

            // A null or empty name keeps the current one. DataPath is not recomputed, so output
            // stays in the same folder.
            if (!string.IsNullOrEmpty(newDataSourceName))
            {
                DataSourceName = newDataSourceName;
            }

            InitInput(input);

            InitProfiler();
        }

        private void InitInput(IContainer2CoordsMapper input)
        {
            // Table inputs are profiled through a read-only view rather than the caller's table.
            if (input is ITable2CoordsMapper)
            {
                _inputReadOnlyCopy =
                    (input as ITable2CoordsMapper).GetReadOnlyView();
            }
            else
            {
                _inputReadOnlyCopy = input;
            }
        }

        private void InitProfiler()
        {
            _profiler = new Profiler.Profiler(_inputReadOnlyCopy, DataPath, DataSourceName, _showProgress);

            // Setting NotExecuted here also stops Dispose from disposing this new profiler until
            // it has run.
            ExecutionStatus = ProfilerExecutionStatus.NotExecuted;
            LastRunError = string.Empty;
        }

        private void InitDataProfilerFolder()
        {
            // For example, ApplicationSettings.DataPath, then the project name, then "dataprofile"
            // or "short_dataprofile".
            DataPath = Path.Combine(gardelio.Matching.ApplicationSettings.DataPath, ProjectName, ProfilerFolderName);

            if (!Directory.Exists(DataPath))
            {
                try
                {
                    Directory.CreateDirectory(DataPath);
                }
                catch (Exception ex)
                {
                    // The error is logged and rethrown, so the constructor fails if the folder
                    // cannot be created.
                    Log.Error(ex.Message, ex);
                    throw;
                }
            }
        }

        private void InitPatternTypeGuessers()
        {
            var allSearchers = new List<RegexTypeGuesser>();
            foreach (var patternItem in _profilerPatternOptions.Items)
            {
                // Only selected patterns become guessers; if none are selected, an empty list is
                // passed on.
                if (patternItem.Selected)
                {
                    allSearchers.Add(new RegexTypeGuesser(patternItem.Pattern, patternItem.Name, patternItem.Type));
                }
            }

            this.Profiler.StringDataTypeDeterminator.InitValidators(allSearchers);
        }

        private void InitPredefinedStringTypes()
        {
            var dictOptions = new ProfilerDictionariesOptions();

            foreach (DictionaryItem dictItem in _dictionaryOptions)
            {
                // Every dictionary is passed on with its selected flag, including the unselected
                // ones.
                dictOptions.Add(dictItem.Name, dictItem.Selected);
            }

            this.Profiler.PredefinedStringTypes.DictionaryOptions = dictOptions;
        }

        /// <summary>
        /// Clean the current profiling
        /// </summary>
        public void Dispose()
        {
            ITable2CoordsMapper table = _inputReadOnlyCopy as ITable2CoordsMapper;
            if (table != null)
            {
                ((IDisposable)table).Dispose();
            }

            // A profiler that never ran, with status NotExecuted, is left undisposed.
            if (_profiler != null && ExecutionStatus != ProfilerExecutionStatus.NotExecuted)
            {
                _profiler.Dispose();
            }
        }
    }
}
