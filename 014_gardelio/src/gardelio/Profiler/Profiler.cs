/*
 * Profiles the chosen columns of an input table, then exposes the results as a table with one row
 * per column and one column per ProfilerFields member. Analyze splits ColumnProfiler instances
 * into a running chunk and a remaining queue. For each chunk it feeds every row value to the
 * running profilers and starts a classification task whenever a profiler's buffer fills. It then
 * post-processes that chunk in parallel and loads the next chunk. During the row pass, memory
 * checks can move the profiler with the fewest distinct values back to the queue. The results
 * table is only created after the last chunk, so GetData can be used only once Analyze has
 * completed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using gardelio.Data;
using gardelio.Data.QualityII;
using VelviNex.Api.Profiler_not_GUI.EventArgs;
using gardelio.DataProfile;
using log4net;
using System.Text;
using gardelio.PerformanceInfo;
using VelviNex.Core;
using static gardelio.Data.DataEvents;
using VelviNex.Transformation.Properties;
using gardelio.XtraGridHelper;

namespace gardelio.Profiler
{

    /// <summary>
    /// This class builds a profiling output spreadsheet from a between-the-lines table. 
    /// It is one of the checks that the programme can run: the Profiler Check.
    /// </summary>
    public class Profiler : IContainer2CoordsMapper, IDisposable
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(Profiler));
        /// <summary>
        /// Row limit for quick profiling: with isFullProfiling false, only the first 50 rows are
        /// read, or every row when the input has fewer.
        /// </summary>
        private const int QuickProfilingRecordDepth = 50;
        private readonly string DataPath;
        /// <summary>
        /// Chunk size, set by InitColumnProfilerLists to twice the processor count, capped at the
        /// number of requested columns.
        /// </summary>
        private int _maxTasksToRunAtOnce;

        #region Members and accessors

        /// <summary>
        /// Serialises the cancel check in PostprocessColumnInParallel, so only one parallel worker
        /// can stop the loop and throw.
        /// </summary>
        protected readonly object _lock = new object();

        /// <summary>
        /// Every profiler in the order of the column index list; this order sets the row order of
        /// the output and backs the indexer.
        /// </summary>
        private readonly List<ColumnProfiler> AllColumnProfilers = new List<ColumnProfiler>();
        /// <summary>
        /// Profilers of the chunk currently being read; RemoveShortestProfiler can shrink it in the
        /// middle of a pass.
        /// </summary>
        private readonly List<ColumnProfiler> RunningColumnProfilers = new List<ColumnProfiler>();
        /// <summary>
        /// Profilers waiting for a later chunk, including any that a memory check pushed out of the
        /// running chunk.
        /// </summary>
        private readonly List<ColumnProfiler> RemainingColumnProfilers = new List<ColumnProfiler>();

        private PatternOptionItems _profilerPatternOptions = new PatternOptionItems();
        private OnDriveTable _profileStorageTable;

        public readonly IContainer2CoordsMapper Input;
        public readonly string DataSourceName;
        public readonly PredefinedStringTypes PredefinedStringTypes;
        public readonly StringDataTypeDeterminator StringDataTypeDeterminator;

        private bool _showProgress;

        #endregion

        #region Events and eventargs

        /// <summary>
        /// This event occurs when the profiler is about to load all the profiler dictionaries 
        /// in preparation for profiling.
        /// </summary>
        public event EventHandler<ProfilerDictionariesEventArgs> BeforeLoadingProfilerDictionaries;

        /// <summary>
        /// This event occurs as the profiler is individually loading its dictionaries.
        /// </summary>
        public event EventHandler<LoadingProfilerDictionariesEventArgs> LoadingProfilerDictionaries;

        /// <summary>
        /// This event occurs when the profiler is starting to do the real work of profiling.
        /// It occurs once per column profiled.
        /// </summary>
        public event EventHandler<ProfilingColumnsEventArgs> ProfilingColumns;

        /// <summary>
        /// This event occurs as the profiler is working its way through profiling its columns.
        /// This event will occur many times over the course of profiling.
        /// </summary>
        public event EventHandler<ProfileCreatedEventArgs> ProfilingProgress;

        /// <summary>
        /// This event occurs when the profiler has finished profiling a column.
        /// This event will occur as many times as there are columns.
        /// Data are stored in ColumnProfiler instances.
        /// </summary>
        public event EventHandler<ColumnProfiledEventArgs> FinishedProfilingColumn;

        /// <summary>
        /// This event occurs when the profiler is about to determine the dominant pattern in a column.
        /// </summary>
        public event EventHandler<DeterminingPatternsEventArgs> DeterminingPatterns;

        /// <summary>
        /// This event occurs when the profiler is about to do a bit of post-processing prior to writing the column's data to file.
        /// </summary>
        public event EventHandler<PostprocessingEventArgs> Postprocessing;

        /// <summary>
        /// Drive-space check called with DataPath at each progress point. It is also attached to
        /// ValueFrequencyBuffer's static hook while a chunk is post-processed.
        /// </summary>
        public DataEvents.DriveSpaceCheckDelegate OnMinSpaceReached;
        /// <summary>
        /// This event occurs once for each column.
        /// It supplies a hook for developers to work with (and possibly stop) between columns.
        /// </summary>
        public event EventHandler<CancelableEventArgs> ColumnPostprocessed;

        #endregion

        #region Event handlers

        protected void OnProfilingColumns(ProfilingColumnsEventArgs args)
        {
            ProfilingColumns?.Invoke(this, args);
        }

        private void OnBeforeLoadingProfilerDictionaries(int dictionaryCount)
        {
            BeforeLoadingProfilerDictionaries?.Invoke(this, new ProfilerDictionariesEventArgs
            {
                DictionaryCount = dictionaryCount
            });
        }

        protected void OnLoadingProfilerDictionaries(string dictionaryDescription)
        {
            LoadingProfilerDictionaries?.Invoke(this, new LoadingProfilerDictionariesEventArgs
            {
                DictionaryDescription = dictionaryDescription
            });
        }

        protected void OnColumnProfiled(string columnName)
        {
            FinishedProfilingColumn?.Invoke(this, new ColumnProfiledEventArgs
            {
                ColumnName = columnName
            });
        }

        protected void OnDeterminingPatterns()
        {
            DeterminingPatterns?.Invoke(this, new DeterminingPatternsEventArgs());
        }

        protected void OnPostprocessing(string description, int columnCount)
        {
            Postprocessing?.Invoke(this, new PostprocessingEventArgs
            {
                Description = description,
                ColumnCount = columnCount
            });
        }

        protected void OnColumnPostprocessed(CancelableEventArgs cancelableEventArgs)
        {
            ColumnPostprocessed?.Invoke(this, cancelableEventArgs);
        }

        /// <summary>
        /// Re-raises the dictionary events of PredefinedStringTypes from this Profiler, so
        /// subscribers do not need to reach the inner object.
        /// </summary>
        private void PredefinedStringTypes_BeforeLoadingProfilerDictionaries(object sender, ProfilerDictionariesEventArgs e)
        {
            OnBeforeLoadingProfilerDictionaries(e.DictionaryCount);
        }

        private void PredefinedStringTypes_LoadingProfilerDictionaries(object sender, LoadingProfilerDictionariesEventArgs e)
        {
            OnLoadingProfilerDictionaries(e.DictionaryDescription);
        }

        #endregion

        #region Constructor

        private Profiler() { }

        /// <summary>
        /// Construction makes Profiler ready for use.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="dataPath"></param>
        /// <param name="dataSourceName"></param>
        public Profiler(IContainer2CoordsMapper input, string dataPath, string dataSourceName, bool showProgress)
        {
            Input = input;
            DataPath = dataPath;
            DataSourceName = dataSourceName;

            PredefinedStringTypes = new PredefinedStringTypes();
            StringDataTypeDeterminator = new StringDataTypeDeterminator(PredefinedStringTypes);

            // The two objects refer to each other, so the determinator must exist before it is
            // handed back to PredefinedStringTypes.
            PredefinedStringTypes.StringDataTypeDeterminator = StringDataTypeDeterminator;

            // We are bubbling up these events.
            PredefinedStringTypes.LoadingProfilerDictionaries += PredefinedStringTypes_LoadingProfilerDictionaries;
            // Handlers are attached before Analyze calls Load, so the loading events raised there
            // reach Profiler subscribers.
            PredefinedStringTypes.BeforeLoadingProfilerDictionaries += PredefinedStringTypes_BeforeLoadingProfilerDictionaries;
            _showProgress = showProgress;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Analyze all the columns.
        /// Fill a Profile instance for each column.
        /// Build a Profile of the data source for presentation by the caller (GUI or command line).
        /// </summary>
        public void Analyze(List<int> colIndexList, bool isFullProfiling = true)
        {
            Log.Info($"Analyzing \"{Sanitizer.EncodeString(DataSourceName)}\"...");

            // Dictionaries are loaded before any column profiler is created, because every
            // ColumnProfiler receives the same PredefinedStringTypes instance.
            PredefinedStringTypes.Load();

            InitColumnProfilerLists(colIndexList);
            // A cancellation during setup returns here before any row is read and before a results
            // table exists.
            if (CancellationToken.IsCancellationRequested) return;

            var profilingTasks = new List<Task>();

            // For example, a quick run over 1000 records reads 50 of them, and a quick run over 30
            // records reads all 30.
            var recordCount = isFullProfiling ? Input.RecordCount : 
                            (QuickProfilingRecordDepth < Input.RecordCount ? QuickProfilingRecordDepth : Input.RecordCount);

            try
            {
                int chunkNumber = 0;
                // Each pass handles one chunk of columns; the loop ends only when no profilers
                // remain, or by return or exception.
                while (true)
                {
                    chunkNumber++;

                    // Gets fired when we're about to do the actual work of profiling
                    // the columns in RunningColumnProfilers.
                    var profilingColumnsEventArgs = new ProfilingColumnsEventArgs
                    {
                        StageDescription = BuildStageDescription(
                            Resources.ProfilerStage_ProfilingColumnsMsg,
                            RunningColumnProfilers),
                        RecordCount = recordCount,
                        Cancel = false
                    };
                    OnProfilingColumns(profilingColumnsEventArgs);

                    // A subscriber that sets Cancel ends profiling through the general catch
                    // below, which rethrows unless the cancellation token has also been signalled.
                    if (profilingColumnsEventArgs.Cancel)
                    {
                        throw new OperationCanceledException();
                    }

                    long processedCellsCount = 0;
                    // Cell count is number of items that will be processed on this pass 
                    //      = chunk size (number of active profilers on this pass) 
                    //      * number of records to process (14157053 for exemplar file)
                    long totalCellCount = RunningColumnProfilers.Count * recordCount;
                    GC.Collect();

                    long availableMemory = PerformanceInfo.PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
                    // With no rows or no running profilers, Analyze returns here, so no results
                    // table is built.
                    if (totalCellCount == 0)
                    {
                        return;
                    }

                    // The first memory check point depends on the bytes available per cell. With 8
                    // GiB free and 16,000,000 cells, that is about 536 bytes per cell, under 1024,
                    // so the check comes at min(3,200,000, 8 GiB/16384 = 524,288) = 524,288 cells.
                    // With plenty of memory per cell, it comes at no more than 131,072 cells.
                    long checkAfterCellCount;
                    if (availableMemory / totalCellCount < 1024)
                    {
                        checkAfterCellCount = Math.Min(totalCellCount / 5, availableMemory / 16384);
                    }
                    else
                    {
                        checkAfterCellCount = Math.Min(totalCellCount, 128 * 1024);
                    }

                    Log.Info($"Profiling. Start analyze the chunk of columns No {chunkNumber}. Total cell count: {totalCellCount}. " +
                        $"Available MB: {availableMemory / (1024 * 1024)}. ");

                    bool forceProgressShow = false;
                    int numberOfRecordsToProcessLastTime = 0;
                    for (int rowIndex = 0; rowIndex < recordCount; rowIndex++)
                    {
                        // If we're at the end of a chunk or 
                        // at the checkAfterCellCount point, check whether we have enough memory:
                        if (processedCellsCount > checkAfterCellCount)
                        {
                            // Each attempt can remove one profiler, so a single check can drop at
                            // most as many profilers as are running.
                            for (int attemptCount = 0; attemptCount < RunningColumnProfilers.Count; attemptCount++)
                            {
                                System.GC.Collect();
                                var freeAvailableMemory = PerformanceInfo.PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
                                var usedMemory = availableMemory - freeAvailableMemory;
                                // A reading under 16 MB, including a negative one when free memory
                                // grew, is too small to judge, so the next check is pushed 1M
                                // cells further on.
                                if (usedMemory < 16 * 1024 * 1024)
                                {
                                    // We cannot calcuate current memory consumption now,
                                    // we need to deal with missing info.
                                    checkAfterCellCount += 1 * 1024 * 1024;
                                    break;
                                }

                                if (usedMemory > 0)
                                {
                                    // A profiler is dropped when the share of baseline memory used
                                    // is over 20% and its square exceeds the share of rows done.
                                    // At 50% used, 0.25 beats 20% of rows done but not 30%. In the
                                    // second case the check interval grows instead.
                                    double usedMemoryPersentage = usedMemory / (availableMemory * 1.0); 
                                    if (usedMemoryPersentage > 0.2)
                                    {
                                        double processedCellsCountPersantage = rowIndex * 1.0 / recordCount;
                                        if (usedMemoryPersentage * usedMemoryPersentage > processedCellsCountPersantage)
                                        {
                                            Log.Info($"Profiling. There is not enouph memory, so shortest profiler will be removed. " +
                                                $"Already processed cell count: {processedCellsCount}. " +
                                                $"Available MB: {freeAvailableMemory / (1024 * 1024)}. ");

                                            RemoveShortestProfiler(rowIndex, ref processedCellsCount, ref checkAfterCellCount, ref totalCellCount, recordCount);
                                            forceProgressShow = true;
                                            
                                            Log.Info($"Profiling. After removing. Processed cell count: {processedCellsCount}. " +
                                                $"Total cell count: {totalCellCount}. " +
                                                $"Next memory check after processing {checkAfterCellCount} cells");
                                        }
                                        else
                                        {
                                            // Doubles the distance to the next check, with each
                                            // step capped at 64M cells.
                                            checkAfterCellCount += Math.Min(checkAfterCellCount, 64 * 1024 * 1024);

                                            Log.Info($"Profiling. Increasing limits. Already processed cell count: {processedCellsCount}. " +
                                               $"Available MB: {freeAvailableMemory / (1024 * 1024)}. " +
                                               $"Next memory check after processing {checkAfterCellCount} cells (increased on 64M)");

                                            //break from attempt loop
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        checkAfterCellCount += 16 * 1024 * 1024;

                                        Log.Info($"Profiling. Increasing limits. Already processed cell count: {processedCellsCount}. " +
                                            $"Available MB: {freeAvailableMemory / (1024 * 1024)}. " +
                                            $"Next memory check after processing {checkAfterCellCount} cells (increased on 16M)");

                                        //break from attempt loop
                                        break;
                                    }
                                }
                            }

                            // If memory pressure removed every running profiler, nothing can fit.
                            // The profiler disposes itself and throws, and the general catch
                            // rethrows this unless cancellation was requested.
                            if (RunningColumnProfilers.Count == 0)
                            {
                                Dispose();
                                throw new Exception(Resources.NotEnoughMemoryExceptionMessage);
                            }

                            // Adds a fixed step after every check so that the following row does
                            // not trigger another check straight away.
                            checkAfterCellCount += 64 * 1024;
                        }

                        // Add the current value to all the running column profilers:
                        for (int colCount = 0; colCount < RunningColumnProfilers.Count; colCount++)
                        {
                            ColumnProfiler profiler = RunningColumnProfilers[colCount];

                            // Do progress if:
                            // 1) we work on new chunk slot - extremely fast processing on small datasources
                            // 2) we work on new chunk slot - aproach progress bar half
                            // 3) we work on new chunk slot - slow processing on large datasources 
                            // 4) out of memory check
                            if ((processedCellsCount % 100000 == 0) | forceProgressShow)
                            {
                                // Logs memory every 5,000,000 cells; the count > 0 test keeps it
                                // from logging on the very first cell.
                                if (processedCellsCount % (5*1000000) == 0 && processedCellsCount > 0) // do not log 1-th time
                                {
                                    long available = PerformanceInfo.PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
                                    Log.Info($"Profiling. Progress: already processed cell count: {processedCellsCount}. " +
                                        $"Available MB: {available/ (1024 * 1024)}.");
                                }

                                OnMinSpaceReached?.Invoke(DataPath);
                                forceProgressShow = false;

                                var stageDescription = BuildStageDescription(
                                    Resources.ProfilerStage_ProfilingColumnsMsg,
                                    RunningColumnProfilers);
                                // The event's RecordCount is the number of rows since the previous
                                // progress event, not a running total.
                                var numberOfRecordsToProcess = rowIndex - numberOfRecordsToProcessLastTime ;
                                var profileCreatedEventArgs = new ProfileCreatedEventArgs
                                {
                                    Description = stageDescription,
                                    RecordCount = numberOfRecordsToProcess,
                                    Cancel = false
                                };
                                OnProfilingProgress(profileCreatedEventArgs);

                                if (profileCreatedEventArgs.Cancel)
                                {
                                    throw new OperationCanceledException();
                                }

                                numberOfRecordsToProcessLastTime = rowIndex;
                            }

                            // The cell is read from Input at the profiler's ColumnIndex, not
                            // through the read-only view the profiler holds.
                            var valueofCurrMultFileCol = Input.GetData(rowIndex, profiler.ColumnIndex);
                            profiler.AddValue(valueofCurrMultFileCol, rowIndex);
                            processedCellsCount++;

                            // Classify the buffered values when the buffer is full or at the last record.
                            if (profiler.BufferIsFull || rowIndex == recordCount - 1)
                            {
                                // profiler is declared inside the loop body, so each task captures
                                // its own profiler and not the last one in the loop.
                                var task = new Task(() => profiler.ClassifyValues());
                                profilingTasks.Add(task);
                                task.Start();
                            }
                        }

                        // Wait for all the classification tasks started for this row to finish.
                        while ((profilingTasks.Count > 0))
                        {
                            var ix = Task.WaitAny(profilingTasks.ToArray());
                            var task = profilingTasks[ix];                            
                            profilingTasks.RemoveAt(ix);
                        }
                    }  // next row

                    // The static totals of ValueFrequencyBuffer are reset for this chunk, and its
                    // progress reports are measured against the sum of ValueCount over the running
                    // profilers.
                    long sumOfProcessedItemsCount = RunningColumnProfilers.Sum(p => p.ValueCount);
                    ValueFrequencyBuffer.InitValueFrequencyBuffer(sumOfProcessedItemsCount, DataPath);
                    ValueFrequencyBuffer.MinSpaceReached += OnMinSpaceReached;

                    var stageDescriptionForPostprocessing = BuildStageDescription(
                            Resources.ProfilerStage_PostprocessingColumnsMsg,
                            RunningColumnProfilers);
                    OnPostprocessing(stageDescriptionForPostprocessing, RunningColumnProfilers.Count);

                    Log.Info($"Profiling. Post processing  the chunk of columns No {chunkNumber} ...");

                    // Exceptions from the parallel body reach Analyze wrapped in an
                    // AggregateException. The first catch rethrows that as it is, without checking
                    // for cancellation.
                    Parallel.ForEach(RunningColumnProfilers, PostprocessColumnInParallel);

                    ValueFrequencyBuffer.MinSpaceReached -= OnMinSpaceReached;

                    if (RemainingColumnProfilers.Count == 0)
                    {
                        break;
                    }

                    // The next chunk takes the first remaining profilers, up to the chunk size,
                    // and resets each one before it starts reading rows again.
                    RunningColumnProfilers.Clear();
                    for (int colCount = 0; colCount < RemainingColumnProfilers.Count; colCount++)
                    {
                        if (colCount == _maxTasksToRunAtOnce)
                        {
                            break;
                        }
                        
                        ColumnProfiler profiler = RemainingColumnProfilers[colCount];
                        profiler.Reset();
                        RunningColumnProfilers.Add(profiler);
                    }

                    // Profilers are taken out of the remaining list in a second loop, because
                    // removing them inside the loop above would shift the indices being read.
                    for (int i = 0; i < RunningColumnProfilers.Count; i++)
                    {
                        ColumnProfiler profiler = RunningColumnProfilers[i];
                        RemainingColumnProfilers.Remove(profiler);
                    }
                } // end of profiling new chunk

                // Runs only after every chunk, because each output row needs the finished results
                // of its profiler.
                CreateAndPopulateStorageTable();

                Log.Info($"Profile created for \"{Sanitizer.EncodeString(DataSourceName)}\".");
            }
            catch (AggregateException)
            {
                throw;
            }
            catch
            {
                if (CancellationToken.IsCancellationRequested)
                {
                    Log.Info("Profiling cancelled.");
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Pattern matching must run before Postprocess for each column. Once another worker has
        /// stopped the loop or failed, later columns are skipped.
        /// </summary>
        private void PostprocessColumnInParallel(ColumnProfiler columnProfiler, ParallelLoopState loopState)
        {
            if (loopState.IsExceptional || loopState.IsStopped)
            {
                return;
            }

            // 1) Determine which patterns are matched by the data
            columnProfiler.DeterminePatternsMatched();

            // 2) Postprocess column profile (e.g., formatting min and max)
            columnProfiler.Postprocess();

            RemainingColumnProfilers.Remove(columnProfiler);

            // Inform subscribers. They can cancel anytime they want.
            var cancelableEventArgs = new CancelableEventArgs();
            OnColumnPostprocessed(cancelableEventArgs);
            // Under the lock, only the first worker that sees Cancel stops the loop and throws;
            // later workers see IsStopped and return.
            lock (_lock)
            {
                if (cancelableEventArgs.Cancel && !loopState.IsExceptional && !loopState.IsStopped)
                {
                    loopState.Stop();
                    throw new OperationCanceledException();
                }
            }
        }

        /// <summary>
        /// I want more detail in the progress messages.
        /// </summary>
        /// <param name="stageName"></param>
        /// <param name="columnProfilers"></param>
        /// <returns></returns>
        private string BuildStageDescription(string stageName, List<ColumnProfiler> columnProfilers)
        {
            var sb = new StringBuilder(stageName);
            sb.Append(": ");

            string columnRangeAsString = GetColumnRangeAsString(RunningColumnProfilers);
            sb.Append(columnRangeAsString);

            return sb.ToString();
        }

        private string GetColumnRangeAsString(List<ColumnProfiler> columnProfilers)
        {
            var sb = new StringBuilder();

            // A value of -1 in rangeStart and rangeStop means that no run of consecutive column
            // indices is open.
            ColumnProfiler lastOne = null;
            int rangeStart = -1;
            int rangeStop = -1;

            for (int i = 0; i < columnProfilers.Count; i++)
            {
                ColumnProfiler profiler = columnProfilers[i];
                if (i == columnProfilers.Count - 1)
                {
                    rangeStop = profiler.ColumnIndex;
                }

                if (lastOne != null)
                {
                    bool increasing = profiler.ColumnIndex - lastOne.ColumnIndex == 1 && i < columnProfilers.Count - 1;

                    if (increasing)
                    {
                        if (rangeStart == -1)
                        {
                            rangeStart = lastOne.ColumnIndex;
                        }

                        rangeStop = profiler.ColumnIndex;
                    }
                    else
                    {
                        if (rangeStart != -1)
                        {
                            sb.Append(rangeStart);
                            sb.Append("..");
                            sb.Append(rangeStop);
                            sb.Append(' ');

                            // invalidate the range numbers.
                            rangeStart = -1;
                            rangeStop = -1;
                        }
                        else
                        {
                            sb.Append(profiler.ColumnIndex);
                        }
                    }
                }

                lastOne = profiler;
            }

            return sb.ToString();
        }


        private void OnProfilingProgress(ProfileCreatedEventArgs args)
        {
            ProfilingProgress?.Invoke(this, args);
        }

        #endregion

        #region Implement IContainer2CoordsMapper

        /// <summary>
        /// The member order sets the column order of the results table and the switch in
        /// GetDataFromColumnProfiler. The values are contiguous from 0 to 24, so a column index
        /// casts straight to a member, and ColumnCount is 25.
        /// </summary>
        public enum ProfilerFields
        {
            FieldName = 0,
            Filled,
            Pattern,
            Valid,
            Invalid,
            Count,
            DistinctCount,
            NullCount,
            Type,
            Length,
            Numbers,
            NumbersOnly,
            Letters,
            LettersOnly,
            MixedNumbersandLetters,
            Punctuation,
            Min,
            Max,
            Mean,
            Median,
            Mode,
            Extreme,
            LeadingSpaces,
            NonPrintableCharacters,
            TotalCount
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////
        // visualization

        #region Implementation of visualization
        /// <summary>
        /// Fish out the profile by index.
        /// </summary>
        public ColumnProfiler this[int colIndex]
        {
            get
            {
                return AllColumnProfilers[colIndex];
            }
        }

        /// <summary>
        /// Example: with 8 processors and 40 columns, the first 16 profilers run and 24 wait; with
        /// 5 columns, all 5 run. Only running profilers are reset here; the waiting ones are reset
        /// when a later chunk takes them.
        /// </summary>
        private void InitColumnProfilerLists(List<int> colIndices)
        {
            _maxTasksToRunAtOnce = Math.Min(Environment.ProcessorCount * 2, colIndices.Count);

            for (var i = 0; i < colIndices.Count; i++)
            {
                if (CancellationToken.IsCancellationRequested)
                {
                    return;
                }

                IContainer2CoordsMapper view;
                // On-drive inputs give each profiler its own read-only view; any other input is
                // shared by all profilers.
                if (Input is OnDriveTable)
                {
                    view = (Input as OnDriveTable).GetReadOnlyView();
                }
                else if (Input is MultipleOnDriveTable)
                {
                    view = (Input as MultipleOnDriveTable).GetReadOnlyView();
                }
                else
                {
                    view = Input;
                }
                var columnProfiler = new ColumnProfiler(view, colIndices[i], DataPath, DataSourceName, PredefinedStringTypes, 
                    _showProgress);
                AllColumnProfilers.Add(columnProfiler);

                if (i < _maxTasksToRunAtOnce)
                {
                    RunningColumnProfilers.Add(columnProfiler);
                    columnProfiler.Reset();
                }
                else
                {
                    RemainingColumnProfilers.Add(columnProfiler);
                }
            }
        }

        /// <summary>
        /// Picks the running profiler with the lowest DistinctCount (the first one on ties), resets
        /// it and queues it for a later chunk. That profiler has already taken one cell from each
        /// of rows 0 to rowIndex-1. So at rowIndex 200,000, the processed and check counts drop by
        /// 200,000 and the total drops by one full column of recordCount.
        /// </summary>
        private void RemoveShortestProfiler(int rowIndex, ref long processedCellsCount, ref long checkAfterCellCount, ref long totalCellCount, int recordCount)
        {
            int minDistinctCount = int.MaxValue;
            ColumnProfiler profilerForRemove = null;

            for (int i = 0; i < RunningColumnProfilers.Count; i++)
            {
                ColumnProfiler columnProfiler = RunningColumnProfilers[i];
                if (columnProfiler.DistinctCount < minDistinctCount)
                {
                    minDistinctCount = columnProfiler.DistinctCount;
                    profilerForRemove = columnProfiler;
                }
            }

            if (profilerForRemove != null)
            {
                Log.Info($"Profiling. Removing column '{Sanitizer.EncodeString(profilerForRemove.ColumnName)}' profiler...");
                RunningColumnProfilers.Remove(profilerForRemove);
                profilerForRemove.Reset();
                RemainingColumnProfilers.Add(profilerForRemove);

                processedCellsCount -= rowIndex;
                checkAfterCellCount -= rowIndex;
                totalCellCount -= recordCount;
            }
        }

        /// <summary>
        /// Each run writes to a new on-drive table whose name holds a fresh GUID. Field names come
        /// from ProfilerFields, and there is one row per profiler in AllColumnProfilers order.
        /// </summary>
        private void CreateAndPopulateStorageTable()
        {
            _profileStorageTable = new OnDriveTable(
                DataPath,
                $"{DataSourceName} profile {Guid.NewGuid()}",
                System.IO.FileAccess.ReadWrite,
                System.IO.FileShare.Read);

            for (int i = 0; i < ColumnCount; i++)
            {
                _profileStorageTable.AddField(GetColumnName(i));
            }

            for (int row = 0; row < RecordCount; row++)
            {
                for (int col = 0; col < ColumnCount; col++)
                {
                    var fromProxyToStorage = GetDataFromColumnProfiler(row, col);
                    _profileStorageTable.SetData(fromProxyToStorage, row, col);
                }
            }
        }

        /// <summary>
        /// The row picks the profiler and the column picks the statistic. Every ProfilerFields
        /// member has a case, so the empty-string default is reached only for an index outside the
        /// enum.
        /// </summary>
        private object GetDataFromColumnProfiler(int rowIndex, int colIndex)
        {
            ColumnProfiler profiler = this[rowIndex];
            switch ((ProfilerFields)colIndex)
            {
                case ProfilerFields.FieldName:
                    return profiler.ColumnName;

                case ProfilerFields.Pattern:
                    return profiler.Pattern;

                case ProfilerFields.Invalid:
                    return profiler.InvalidCount;

                case ProfilerFields.Valid:
                    return profiler.ValidCount;

                case ProfilerFields.LeadingSpaces:
                    return profiler.LeadingSpacesCount;

                case ProfilerFields.NonPrintableCharacters:
                    return profiler.NonPrintableCharacterCount;

                case ProfilerFields.Numbers:
                    return profiler.NumberCount;

                case ProfilerFields.NumbersOnly:
                    return profiler.NumbersOnlyCount;

                case ProfilerFields.Letters:
                    return profiler.LetterCount;

                case ProfilerFields.LettersOnly:
                    return profiler.LettersOnlyCount;

                case ProfilerFields.MixedNumbersandLetters:
                    return profiler.MixedNumbersAndLettersCount;

                case ProfilerFields.Punctuation:
                    return profiler.PunctuationCount;

                case ProfilerFields.Count:
                    return profiler.Count;

                case ProfilerFields.DistinctCount:
                    return profiler.DistinctCount;

                case ProfilerFields.Filled:
                    return profiler.FilledPercentage;

                case ProfilerFields.NullCount:
                    return profiler.NullCount;

                case ProfilerFields.TotalCount:
                    return profiler.TotalCount;

                case ProfilerFields.Type:
                    return profiler.Type;

                case ProfilerFields.Min:
                    return profiler.Min;

                case ProfilerFields.Max:
                    return profiler.Max;

                case ProfilerFields.Mean:
                    return profiler.Mean;

                case ProfilerFields.Length:
                    return profiler.Length;

                case ProfilerFields.Mode:
                    return profiler.Mode;

                case ProfilerFields.Median:
                    return profiler.Median;

                case ProfilerFields.Extreme:
                    return profiler.ExtremeCount;

                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Reads from the table written at the end of Analyze, so it works only after a completed
        /// run.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            return _profileStorageTable.GetData(rowIndex, colIndex);
        }

        /// <summary>
        /// Does nothing: the profile results cannot be edited through this interface.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex) { }

        /// <summary>
        /// One output row for each profiler in AllColumnProfilers, including any that memory checks
        /// moved to a later chunk.
        /// </summary>
        public int RecordCount
        {
            get { return AllColumnProfilers.Count; }
        }

        public int ColumnCount
        {
            get { return Enum.GetValues(typeof(ProfilerFields)).Length; }
        }

        public string GetColumnName(int colIndex) => Enum.GetName(typeof (ProfilerFields), colIndex);

        #endregion
        #endregion

        /// <summary>
        /// Also called from Analyze when memory pressure removes every running profiler. The
        /// results table is disposed only if it was ever created.
        /// </summary>
        public void Dispose()
        {
            this.PredefinedStringTypes.Clear();
            _profileStorageTable?.Dispose();
            AllColumnProfilers.ForEach((cp) => cp?.Dispose());
        }
    }
}
