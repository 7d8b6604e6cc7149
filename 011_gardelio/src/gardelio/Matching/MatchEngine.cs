/*
 * Turns several tabular data sources into scored matching pairs and groups. DoIndex builds one
 * indexer per data source and match definition, plus a shared hash-address map. DoMatch scores
 * each requested source pair under each definition on parallel tasks and collects the results in
 * one multi-part scores table. ProcessFinalResults sorts that table and derives a pairs table,
 * group IDs and a final groups table joined with the input fields. The stages hand data to each
 * other only through instance fields and tables, so they must run in that order. Column positions
 * fixed by AddSystemFields and AddTags are read back by literal index throughout, and on
 * cancellation the long loops dispose the engine and return.
 */
namespace gardelio.Matching
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using VelviNex.Collections.Arrays;
    using VelviNex.Collections.Basics;
    using VelviNex.Collections.Helpers;
    using VelviNex.Collections.Lists;
    using VelviNex.Core;
    using VelviNex.Core.Extensions;
    using VelviNex.Core.Security;
    using VelviNex.Data.Filters;
    using VelviNex.Matching.Engine.Helpers;
    using VelviNex.Matching.Engine.StringDistance;
    using VelviNex.Matching.EventArguments;

    using gardelio.Data;
    using gardelio.IO;
    using gardelio.Licensing;
    using gardelio.Matching.Indexing;
    using gardelio.PerformanceInfo;
    using gardelio.XtraGridHelper;

    using log4net;

    /// <summary>
    /// Almost all processing state lives in fields that one stage writes and a later stage reads:
    /// buffers, indexers, the current pair and definition, and the result tables. A caller
    /// therefore drives one run through the public stages in order and must not interleave two runs
    /// on the same instance. Dispose releases every table and buffer, and is also called from
    /// inside the stage loops when cancellation is seen.
    /// </summary>
    public class MatchEngine : IDisposable
    {
        /// <summary>
        /// Engine statuses.
        /// </summary>
        public enum EngineStatuses
        {
            /// <summary>
            /// Set by DoIndex while every data source is indexed for every match definition.
            /// </summary>
            Indexing,

            /// <summary>
            /// Set in MatchBiggerToSmallerSource while an index portion of the second source is
            /// loaded or sorted, and while the rows buffer of the first source is filled.
            /// </summary>
            Sorting,

            /// <summary>
            /// Set by DoMatchDataSourcePair, and again before each scoring pass over a filled rows
            /// buffer.
            /// </summary>
            Matching,

            /// <summary>
            /// Set at the start of CreateFinalScores, before the pairs table is filled from the
            /// sorted scores table.
            /// </summary>
            CreatingFinalPairs,

            /// <summary>
            /// Set by CreateFinalGroups while pair rows receive group IDs and the groups table is
            /// prepared.
            /// </summary>
            CreatingFinalGroups,

            /// <summary>
            /// Set only at the end of ProcessFinalResults, after the final tables have been moved
            /// to DataPath.
            /// </summary>
            Finished,

            /// <summary>
            /// Initial value set by the constructor. No shown code returns the engine to this
            /// state.
            /// </summary>
            Idle
        }

        /// <summary>
        /// Delegate for match timing notifications.
        /// </summary>
        /// <param name="startTime">Start time.</param>
        /// <param name="timeSpan">Time span.</param>
        public delegate void OnMatchDelegate(DateTime startTime, TimeSpan timeSpan);

        /// <summary>
        /// Score field suffix.
        /// </summary>
        public const string ScoreFieldSuffix = " score";

        /// <summary>
        /// Score field prefix.
        /// </summary>
        public const string ScoreFieldPrefix = "score ";

        /// <summary>
        /// Above threshold field prefix.
        /// </summary>
        public const string AboveThresholdFieldPrefix = " s ";

        /// <summary>
        /// Pairs scores file name base.
        /// </summary>
        public const string PairsScoresFileNameBase = "pairsScoresTable_";

        /// <summary>
        /// Groups scores file name base.
        /// </summary>
        public const string GroupsScoresFileNameBase = "finalScoresGroupsTable_";

        /// <summary>
        /// Max pairs count.
        /// </summary>
        public const int MaxPairsCount = 2146435071;

        /// <summary>
        /// The enum values, cast to int, are the column indices of _recordGroupIdTable. They match
        /// the order in which PrepareRecordGroupIdTable adds its two fields, so the order here and
        /// there must stay in step.
        /// </summary>
        private enum RecordGroupIdTableField
        {
            /// <summary>
            /// Column 0 holds the group a record currently belongs to. GetRowGroupId treats 0, or a
            /// row past the end of the table, as "no group yet".
            /// </summary>
            GroupId,

            /// <summary>
            /// Column 1 holds the index of the scores-table row where the record first appears as
            /// the first record of a pair. PrepareRecordGroupIdTable writes it only while the
            /// stored value is still 0.
            /// </summary>
            FirstRecordInPair
        }

        /// <summary>
        /// Links one record's row in its own data source to the row it takes in the merged result,
        /// so that input rows can be fetched in source order and placed in result order. Instances
        /// are sorted in place by List.Sort, which uses CompareTo and therefore the static
        /// ComparisonKind.
        /// </summary>
        private class RowIndexMapper : IComparable
        {
            /// <summary>
            /// Chooses which of the two row indices CompareTo orders by.
            /// </summary>
            public enum ComparisonType
            {
                /// <summary>
                /// Orders by RowIndexInDataSource. CreateTableOnHdd uses this order to read a
                /// source in its own row order.
                /// </summary>
                ByRowIndexInDatasource,
                /// <summary>
                /// Orders by RowIndexInResult, the destination row in the sorted groups table.
                /// </summary>
                ByRowIndexInResult
            }

            /// <summary>
            /// Index of the data source in InputDataMapperList. It selects the per-source lists,
            /// tables and cursors in CreateTableOnHdd.
            /// </summary>
            public readonly int DataSourceId;
            /// <summary>
            /// Not readonly: CreateTableOnHdd overwrites it with the record's position inside the
            /// filtered subtable once the subtable has been built.
            /// </summary>
            public int RowIndexInDataSource;
            /// <summary>
            /// Destination row index, equal to the row of the sorted groups-scores table the record
            /// belongs to.
            /// </summary>
            public readonly int RowIndexInResult;

            public RowIndexMapper(int dataSourceId, int rowIndexInDataSource, int rowIndexInResult)
            {
                DataSourceId = dataSourceId;
                RowIndexInDataSource = rowIndexInDataSource;
                RowIndexInResult = rowIndexInResult;
            }
            /// <summary>
            /// Static, so it is shared by every instance and every thread. A sort reads it while
            /// comparing, which means it must be set before each Sort call and must not be changed
            /// while a sort is running.
            /// </summary>
            public static ComparisonType ComparisonKind;

            /// <summary>
            /// Returns 1, -1 or 0 by comparing the selected index. For example, under
            /// ByRowIndexInResult, mappers with result rows 5 and 3 give 1, and equal rows give 0.
            /// An argument that is not a RowIndexMapper fails in the cast.
            /// </summary>
            public int CompareTo(Object obj)
            {
                RowIndexMapper rim = (RowIndexMapper)obj;
                int result = 0;

                // If ComparisonKind held a value outside the two listed cases, result would stay 0
                // and every pair would compare as equal.
                switch (ComparisonKind)
                {
                    case ComparisonType.ByRowIndexInDatasource:
                        if (RowIndexInDataSource > rim.RowIndexInDataSource) result = 1;
                        else if (RowIndexInDataSource < rim.RowIndexInDataSource) result = -1;
                        break;
                    case ComparisonType.ByRowIndexInResult:
                        if (RowIndexInResult > rim.RowIndexInResult) result = 1;
                        else if (RowIndexInResult < rim.RowIndexInResult) result = -1;
                        break;
                }

                return result;
            }
        }

        protected static readonly ILog Log = LogManager.GetLogger(typeof(MatchEngine));
        /// <summary>
        /// Length of _hashAddresses. Every hash value collected in _tmpHashSet is used as an index
        /// into that array, so every hash must be below this length.
        /// </summary>
        private const int HashAddressesSize = 0x1000000;

        #region Private, internal, protected members

        /// <summary>
        /// Indexes of data sources whose buffers are cached between pairs; set by
        /// SetCachedDataSources. DoMatch replaces a null value with an empty list, because the
        /// matching code calls Contains on it without a null check.
        /// </summary>
        private List<int> _dataSourceIndexList = new List<int>();
        /// <summary>
        /// Maps a hash value to a dense address from 0 to TotalHashCount - 1. The array is passed
        /// by reference to every DataSourceIndexerCollection and is filled only after all sources
        /// have been indexed.
        /// </summary>
        private readonly int[] _hashAddresses = new int[HashAddressesSize];
        /// <summary>
        /// Buffer sizes computed by CalculateIndexerStatistics. InitRowAndHashBuffers allocates
        /// from them, and FillHighLevelScoresTable reads RowsBufferLength to find the last slot of
        /// the first rows buffer.
        /// </summary>
        private readonly IndexerStatistics _indexerStats = new IndexerStatistics();
        /// <summary>
        /// Collects the distinct hash values produced by all indexers. Its enumeration order fixes
        /// the addresses written into _hashAddresses.
        /// </summary>
        private HashSet<int> _tmpHashSet;
        /// <summary>
        /// Character data of the indexed cells of the source with fewer hashes. Rebuilt by
        /// InitRowAndHashBuffers and released in CreateFinalScores.
        /// </summary>
        private CharsBuffer _dataListA = new CharsBuffer(0, 0L);
        /// <summary>
        /// Character data of the second source. It is protected so that derived classes overriding
        /// TryLoadIndexes or SaveIndexes can reach it, and CreateFinalScores keeps it when
        /// LoadAllInMemory is set.
        /// </summary>
        protected CharsBuffer _dataListB = new CharsBuffer(0, 0L);
        /// <summary>
        /// Phonetic encoder passed to RowsMatcher when CalculateScoresForRowPair scores a pair
        /// again in the final groups.
        /// </summary>
        private readonly Metaphone3 _metaphone = Metaphone3Helper.CreateMetaphone3WithDefaultSettings();
        /// <summary>
        /// One collection per data source, in the order of InputDataMapperDict. Each holds one
        /// indexer per match definition, so [source][definition] selects an indexer.
        /// </summary>
        private readonly List<DataSourceIndexerCollection> _dataSourceIndexerCollections = new List<DataSourceIndexerCollection>();
        /// <summary>
        /// Per-group record relations used when AllRecordsInGroupMustBeSimilar is set. It is filled
        /// from scored pairs in FillPairScoreTable and cleared before and after CreateFinalScores.
        /// </summary>
        private readonly GroupRowsStorage _groupRowsStorage = new GroupRowsStorage();
        /// <summary>
        /// Links group IDs that a pair joined across two existing groups. All IDs of one linked set
        /// share the same HashSet instance, so updating the set through any one key updates it for
        /// every member.
        /// </summary>
        private readonly Dictionary<int, HashSet<int>> _similarGroupDict = new Dictionary<int, HashSet<int>>();
        /// <summary>
        /// Count of columns present only in the groups table: 1 for Data Source Name plus 3 for
        /// Master, Selected and Not Duplicate. It is the offset between a groups-table column and
        /// the matching pairs-table column.
        /// </summary>
        private int _groupsTableOnlyFieldsCount;
        /// <summary>
        /// Copy of PairsScoresTable holding only rows that received a group, built by
        /// CreatePairsScoresTableWithGroupsOnly.
        /// </summary>
        private OnDriveTable _pairScoreTableWithGroupsOnly;
        /// <summary>
        /// Grouped pair rows sorted by GroupsRowsComparator. MergeFinalDataAndWriteGroupScores
        /// walks it row by row, and PostProcessGroups reads it by destination row.
        /// </summary>
        private OnDriveTable _sortedGroupsScoresTable;
        /// <summary>
        /// Per-record group state, indexed by absolute row index (see GetAbsoluteRowIndex). It
        /// exists only during CreateFinalScores.
        /// </summary>
        private OnDriveTable _recordGroupIdTable;

        #endregion

        #region Public fields

        /// <summary>
        /// Input data mapper dict.
        /// </summary>
        public readonly Dictionary<string, ITable2CoordsMapper> InputDataMapperDict = new Dictionary<string, ITable2CoordsMapper>();

        /// <summary>
        /// Input data Mapper list.
        /// </summary>
        public readonly List<ITable2CoordsMapper> InputDataMapperList = new List<ITable2CoordsMapper>();

        /// <summary>
        /// Data source index pair list.
        /// </summary>
        public List<DataSourceIndexPair> DataSourceIndexPairList = new List<DataSourceIndexPair>();

        /// <summary>
        /// High level scores table.
        /// </summary>
        public ITable2CoordsMapper HighLevelScoresTable;

        /// <summary>
        /// Pairs scores table.
        /// </summary>
        public OnDriveTable PairsScoresTable;

        /// <summary>
        /// Final scores groups table.
        /// </summary>
        public OnDriveTable FinalScoresGroupsTable;

        /// <summary>
        /// Final export table.
        /// </summary>
        private OnDriveTable _finalExportTable;

        /// <summary>
        /// Final pairs view.
        /// </summary>
        public FinalPairsView FinalPairsView;

        /// <summary>
        /// Multiple match definitions manager.
        /// </summary>
        public readonly MultipleMatchDefinitionsManager MultipleMatchDefinitionsManager;

        /// <summary>
        /// Temp path.
        /// </summary>
        private readonly string TmpPath;

        /// <summary>
        /// Uncomplete data path.
        /// </summary>
        public readonly string UncompleteDataPath;

        /// <summary>
        /// Data path.
        /// </summary>
        public readonly string DataPath;

        #endregion

        #region Processing variables

        /// <summary>
        /// Is one data set.
        /// </summary>
        private bool _isOneDataSet;

        /// <summary>
        /// Index of the match definition currently being matched. It selects indexers and cached
        /// buffers, and is also read by the record-count helpers.
        /// </summary>
        protected int _currentMatchDefinitionIndex;

        /// <summary>
        /// Source index of the first indexer after the swap in DoMatchForOneMatchDefinition, so
        /// this may be the pair's B side. RowsMatcher receives it.
        /// </summary>
        private int _currentDataSourceIndexA;

        /// <summary>
        /// Source index of the second indexer after the same swap.
        /// </summary>
        private int _currentDataSourceIndexB;

        /// <summary>
        /// Pair being matched in DoMatch. Its SourceBuffers hold cached buffers when
        /// SetCachedDataSources initialized the pair.
        /// </summary>
        protected DataSourceIndexPair _currentDataSourceIndexPair;

        /// <summary>
        /// Rows buffer of the source with fewer hashes, filled chunk by chunk in
        /// MatchBiggerToSmallerSource.
        /// </summary>
        private FlexLongArrayWrapper _rowBufferA;

        /// <summary>
        /// Rows buffer of the second source, filled when one portion of its hash index is loaded or
        /// sorted.
        /// </summary>
        protected FlexLongArrayWrapper _rowBufferB;

        /// <summary>
        /// Hash index buffer shared by all matching tasks of one definition.
        /// </summary>
        protected FlexLongArrayWrapper _hashBuffer;

        /// <summary>
        /// Index items of the current portion. It is disposed after each scoring pass.
        /// </summary>
        private BigIndexItemList _bigIndexItemList;

        /// <summary>
        /// Next group ID to hand out. It starts at 1 in CreateFinalGroups, so after grouping it is
        /// one more than the largest raw ID, which is why group-indexed arrays are sized
        /// _currentGroupId + 1.
        /// </summary>
        private int _currentGroupId;

        /// <summary>
        /// Mapped output fields, one entry per output data column. Refreshed by
        /// RefreshIncludedMappedFields, which GetFirstDataCol calls every time it runs.
        /// </summary>
        internal List<MappedFieldsRow> IncludedMappedFields;

        /// <summary>
        /// Indexer with fewer hashes for the current definition after the swap.
        /// </summary>
        private DataSourceIndexerForOneDefinition _dsIndexerA;

        /// <summary>
        /// Indexer with more hashes, or equal hashes, for the current definition.
        /// </summary>
        private DataSourceIndexerForOneDefinition _dsIndexerB;

        /// <summary>
        /// Group ID mapped to the set of one-record-per-group data sources that have already
        /// supplied a record to that group. It is null unless some data source has that option, and
        /// CreateFinalGroups creates it and drops it again.
        /// </summary>
        private Dictionary<int, HashSet<int>> _groupToOneRecordDataSourcesDict;

        #endregion

        #region Other events + related
        /// <summary>
        /// Progress callback. Several loops check cancellation only when it is set, so without a
        /// callback those loops run to the end even after cancellation.
        /// </summary>
        public DataEvents.ProgressDelegate OnMatchProgress;

        /// <summary>
        /// Called by DoFreeSpaceCheck with the folder being written. It is also passed to the
        /// indexers and to the sorts.
        /// </summary>
        public DataEvents.DriveSpaceCheckDelegate OnMinSpaceReached;

        /// <summary>
        /// Raised by DoFreeRamCheck before memory-heavy steps. IndexSingleDataSource also adds the
        /// handlers subscribed at that moment to each indexer.
        /// </summary>
        public event EventHandler FreeRamCheck;

        #endregion

        /// <summary>
        /// Passed unchanged to RowsMatcher.CreateInstance for every matching task.
        /// </summary>
        public bool UseApiAcceleration { get; set; } = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="MatchEngine"/> class.
        /// </summary>
        /// <param name="multipleMatchDefinitionsManager">The multiple match definitions manager.</param>
        /// <param name="allRecordsInGoupMustBeSimilar">if set to <c>true</c> [all records in goup must be similar].</param>
        /// <param name="tmpPath">The temp path.</param>
        /// <param name="dataPath">The data path.</param>
        /// <param name="name">The name.</param>
        public MatchEngine(
            MultipleMatchDefinitionsManager multipleMatchDefinitionsManager,
            bool allRecordsInGoupMustBeSimilar,
            string tmpPath,
            string dataPath,
            string name = "")
        {
            // The licence check runs before any field or folder is set up, so an unregistered
            // product gets an exception and no directories are created.
            if (!Registration.RegisteredOrTrial)
            {
                Log.Error("LICENSING ISSUE: attempt to perform matching w/o a license.");

                throw new Exception("Product is not registered.");
            }

            // Every stage reads its match definitions, field mappings and score buffers from this
            // manager.
            MultipleMatchDefinitionsManager = multipleMatchDefinitionsManager;

            Status = EngineStatuses.Idle;

            // When true, grouping also consults _groupRowsStorage, so a record joins a group only
            // if that storage reports it as similar to the group's records.
            AllRecordsInGroupMustBeSimilar = allRecordsInGoupMustBeSimilar;

            // An empty or null name gets a new GUID, so each engine without a name gets its own
            // data folder.
            Name = !string.IsNullOrEmpty(name) ? name : Guid.NewGuid().ToString();

            TmpPath = tmpPath;
            // Final results live in DataPath, and tables being built live in UncompleteDataPath
            // inside it. ProcessFinalResults moves finished tables up into DataPath.
            DataPath = Path.Combine(dataPath, Name);
            UncompleteDataPath = Path.Combine(DataPath, "uncomplete");

            // Both folders are created through PathValidator.Simple.SanitizePath.
            if (!Directory.Exists(DataPath))
            {
                Directory.CreateDirectory(PathValidator.Simple.SanitizePath(DataPath));
            }

            if (!Directory.Exists(UncompleteDataPath))
            {
                Directory.CreateDirectory(PathValidator.Simple.SanitizePath(UncompleteDataPath));
            }

            // LoadAllInMemory has no initializer and is set only after construction, so it reads
            // false here. The branch therefore depends only on whether a "stats" table already
            // exists in DataPath.
            if (!OnDriveTableHelper.Exists(DataPath, "stats") || LoadAllInMemory)
            {
                //match has been completed previously or all data was loaded in RAM.
            }
            else
            {
                // Statistics are opened from a previous run's files. When no stats exist,
                // MatchingStats stays null until DoIndex creates it.
                MatchingStats = new MatchingTimesStats(DataPath, DataPath);

                Log.Debug($"Match engine created; name = \"{Sanitizer.EncodeString(name)}\".");
            }
        }

        /// <summary>
        /// Create final score groups.
        /// </summary>
        public void ProcessFinalResults(bool clearAllAfterMatching = true)
        {
            // Must follow DoMatch: it expects HighLevelScoresTable to be the MultipleOnDriveTable
            // that ResetScoreTables created and DoMatch filled.
            Log.Info($"PROCESSING FINAL RESULTS: started.");

            ReportStageProgressStart(MatchingStageDescriptions.FinalResults.ProcessingResults);

            // Dropping the indexers frees their memory early. After that, DoMatch cannot run again
            // without another DoIndex, because _dataSourceIndexerCollections is empty.
            if (clearAllAfterMatching)
            {
                ClearDataSourceIndexers();
            }

            MultipleOnDriveTable highLevelScoresMultipleOnDriveTable = (MultipleOnDriveTable)HighLevelScoresTable;
            // Summed over every part table that the matching tasks added.
            long totalRecordCount = highLevelScoresMultipleOnDriveTable.GetRecordCount();
            Log.Info($"PROCESSING FINAL RESULTS: score table record count = {totalRecordCount:N0}, " +
                                    $"max pair count = {MaxPairsCount:N0}.");

            // The check is strict. For example, a count equal to MaxPairsCount passes, while one
            // more fails. The event is raised, the shared token source is cancelled, and the token
            // check then throws OperationCanceledException.
            if (totalRecordCount > MaxPairsCount)
            {
                OnPairCountLimitExceeded(new PairCountLimitExceededEventArgs(totalRecordCount));
                DataEvents.TokenSource.Cancel();
                DataEvents.CancellationToken.ThrowIfCancellationRequested();
            }

            // Readies the multi-part table for reading before it is flushed and sorted.
            highLevelScoresMultipleOnDriveTable.PrepareForReading();

            Log.Info($"PROCESSING FINAL RESULTS: flushing score table to disk.");

            HighLevelScoresTable.Flush();

            // When every definition uses only exact criteria, no sort is done and the table is
            // used in the order it was collected.
            if (MultipleMatchDefinitionsManager.AllMatchDefinitionsHasOnlyExactCriterias())
            {
                var tableAfterSorting = HighLevelScoresTable;
            }
            // indexing should be done at this point, and the score part of the temp table should be on a drive.
            else
            {
                Log.Info($"PROCESSING FINAL RESULTS: sorting score table.");

                DoFreeRamCheck();

                // Sorting may give back the same table or a new one. Free space is reported
                // through OnMinSpaceReached during the sort.
                ITable2CoordsMapper tableAfterSorting = HighLevelScoresTable.Sort("high scores " + Name,
                    new ResultRowsComparator(HighLevelScoresTable), true, true, null, null,
                    null , OnMinSpaceReached);

                if (!LoadAllInMemory) MatchingStats?.LogEvent("final results", " Sorting scores table");

                // The unsorted table is disposed only if the sort produced a different instance;
                // otherwise the result itself would be disposed.
                if (tableAfterSorting != HighLevelScoresTable)
                {
                    HighLevelScoresTable.Dispose();
                    if (!LoadAllInMemory) MatchingStats?.LogEvent("final results", " Disposing extra scores table");
                }

                HighLevelScoresTable = tableAfterSorting;
            }

            // Builds the pairs table, group IDs and final groups table from the sorted scores.
            CreateFinalScores();

            if (!LoadAllInMemory) MatchingStats?.LogEvent("final results", " Disposing scores table");

            Log.Info($"PROCESSING FINAL RESULTS: moving final score tables to data folder.");

            // Both tables were created in UncompleteDataPath and are moved only after they are
            // complete.
            PairsScoresTable.Move(DataPath);
            FinalScoresGroupsTable.Move(DataPath);

            // Rebuilds FinalScoresGroupsTableFilter and notifies subscribers.
            OnFinalScoresGroupsTableChanged();

            if (!LoadAllInMemory) MatchingStats?.StopLogging();

            Status = EngineStatuses.Finished;

            Log.Info($"PROCESSING FINAL RESULTS: finished.");

            // In LoadAllInMemory mode no collection is forced.
            if (LoadAllInMemory)
            {
                //because match is performed in the same session as loading initial datasets, we don't need to clear the data.
            }
            else
                GC.Collect();
        }

        /// <summary>
        /// Create final scores.
        /// </summary>
        public void CreateFinalScores()
        {
            Log.Info($"PROCESSING FINAL RESULTS: creating final score tables.");

            // The first source's character data is not read after matching. The second source's
            // data stays when LoadAllInMemory is set.
            _dataListA?.Dispose();
            _dataListA = null;
            if (!LoadAllInMemory)
            {
                _dataListB?.Dispose();
                _dataListB = null;
            }

            Status = EngineStatuses.CreatingFinalPairs;

            // Every definition gets a score buffer sized to the largest criteria count among all
            // definitions. CalculateScoresForRowPair zeroes and reuses these buffers instead of
            // allocating per pair.
            for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
            {
                // Setup already used scores buffer.
                MultipleMatchDefinitionsManager[i].Scores =
                    new double[MultipleMatchDefinitionsManager.GetMaxMatchingFieldCount()];
            }

            Log.Info($"PROCESSING FINAL RESULTS: switching score table to memory.");

            // Handlers may free RAM before the scores table is switched into memory.
            DoFreeRamCheck();
            // Score table should be switched to memory only when it takes a fairly small amount of space.
            HighLevelScoresTable.SwitchMode(OperationModes.Memory, false, OnMatchProgress);

            // Clears relations left from an earlier run before FillPairScoreTable adds new ones.
            _groupRowsStorage.Clear();

            // Must run before FillPairScoreTable. It creates PairsScoresTable, sets each
            // definition's FirstPairsScoreColumnIndex, and lets AddTags set FirstScoreColumnIndex.
            InitResultTables();

            // Writes two pair rows for every scores-table row.
            FillPairScoreTable();

            if (!LoadAllInMemory) MatchingStats?.LogEvent("final results", " Creating pairs");

            // Needs HighLevelScoresTable still loaded, since it reads the record coordinates from
            // it.
            PrepareRecordGroupIdTable();

            // Assigns group IDs and prepares the sorted grouped rows that the next step reads.
            CreateFinalGroups();

            // Joins the grouped rows with the input data and writes FinalScoresGroupsTable.
            MergeFinalDataAndWriteGroupScores();

            // The pairs view and stats logging exist only when data is not kept entirely in
            // memory.
            if (!LoadAllInMemory)
            {
                Log.Info($"Creating final score groups.");

                FinalPairsView = new FinalPairsView(this);

                MatchingStats?.LogEvent("final results", " Creating groups");
            }

            _groupRowsStorage.Clear();
        }

        /// <summary>
        /// Create final groups.
        /// </summary>
        private void CreateFinalGroups()
        {
            Log.Info($"PROCESSING FINAL RESULTS: creating final group table.");

            Status = EngineStatuses.CreatingFinalGroups;

            ReportStageProgressStart(MatchingStageDescriptions.FinalResults.GroupingScores);

            // IDs start at 1, because 0 in the record table means ungrouped and pair rows start
            // with -1.
            _currentGroupId = 1;

            _similarGroupDict.Clear();

            // A dictionary left from an earlier run is dropped, and a new one is created only when
            // some data source allows one record per group.
            if (_groupToOneRecordDataSourcesDict != null)
            {
                _groupToOneRecordDataSourcesDict.Clear();
                _groupToOneRecordDataSourcesDict = null;
            }
            if (MultipleMatchDefinitionsManager.AvailableFields.IsOneRecordPerGroupActiveForAnyDataSource())
            {
                _groupToOneRecordDataSourcesDict = new Dictionary<int, HashSet<int>>();
            }

            // FillPairScoreTable writes rows 2k and 2k+1 for scores row k, so halving the count
            // gives the number of pairs. For example, 20 pair rows give 10 iterations.
            int totalGroupCount = PairsScoresTable.RecordCount / 2;
            for (int pairIndex = 0; pairIndex < totalGroupCount; pairIndex++)
            {
                // Cancellation is checked only when a progress callback is set. On cancellation
                // the engine is disposed and grouping stops with no groups written.
                if (OnMatchProgress != null)
                {
                    if (!DataEvents.CancellationToken.IsCancellationRequested)
                    {
                        // Progress is reported every 10,000 pairs.
                        if (pairIndex % 10000 == 0)
                        {
                            ReportStageProgress(MatchingStageDescriptions.FinalResults.GroupingScores, pairIndex, totalGroupCount);
                        }
                    }
                    else
                    {
                        Dispose();
                        return;
                    }
                }

                // Making decision on joining groups.
                SetRawGroupIdsToPairRecords(pairIndex);
            }

            // Writes a stats event only when data is not kept entirely in memory.
            if (!LoadAllInMemory) MatchingStats?.LogEvent("final results", " Processing pairs");

            //Update Group IDs Table to provide consistent grouping.
            UpdateRawGroupIds(out bool groupIdsAreUpdated);

            // The flag is used only for logging.
            if (groupIdsAreUpdated)
            {
                Log.Info($"PROCESSING FINAL RESULTS: group ids updated.");
            }

            // Merging leaves gaps in the used IDs, and this renumbers them consecutively in
            // PairsScoresTable only.
            CompressGroupIds();

            if (!LoadAllInMemory) MatchingStats?.LogEvent("final results", " Joining groups");

            // The per-group data source sets are needed only while IDs are assigned.
            if (MultipleMatchDefinitionsManager.AvailableFields.IsOneRecordPerGroupActiveForAnyDataSource())
            {
                _groupToOneRecordDataSourcesDict.Clear();
                _groupToOneRecordDataSourcesDict = null;
            }

            //cleanup pairs table -> remove all records w/o assigned groups
            Log.Info($"Cleanup Group ID table.");

            // The record table is not needed after this point. Compressed IDs exist only in
            // PairsScoresTable.
            _recordGroupIdTable.Dispose();

            DoFreeRamCheck();

            ReportStageProgressStart(MatchingStageDescriptions.FinalResults.SortingGroups);

            // Any earlier filtered table is replaced by a new copy with grouped rows only.
            _pairScoreTableWithGroupsOnly?.Dispose();
            _pairScoreTableWithGroupsOnly = CreatePairsScoresTableWithGroupsOnly();

            _sortedGroupsScoresTable?.Dispose();
            _sortedGroupsScoresTable = null;

            DoFreeRamCheck();

            // In memory mode the sort gets no free-space callback, and the unsorted copy is kept.
            if (LoadAllInMemory)
            {
                // GroupsRowsComparator orders the grouped pair rows. The merge that follows relies
                // on rows of one group being adjacent.
                _sortedGroupsScoresTable = _pairScoreTableWithGroupsOnly.Sort(
                                                "sortedGroupsScoresTable " + Name,
                                                new GroupsRowsComparator(_pairScoreTableWithGroupsOnly),
                                                true, true, null, null,
                                                OnMatchProgress) as OnDriveTable;
            }
            else
            {
                // Disk mode reports its own stage and disposes the unsorted copy when the sort
                // returns a new table.
                ReportStageProgressStart(MatchingStageDescriptions.FinalResults.SortingFinalData);
                Log.Info($"Sorting final data.");

                DoFreeRamCheck();

                // Same sort as above, also reporting free space through OnMinSpaceReached.
                _sortedGroupsScoresTable = _pairScoreTableWithGroupsOnly.Sort(
                                                "sortedGroupsScoresTable " + Name,
                                                new GroupsRowsComparator(_pairScoreTableWithGroupsOnly),
                                                true, true, null, null,
                                                OnMatchProgress, OnMinSpaceReached) as OnDriveTable;
                // Dispose only a distinct instance, for the same reason as in ProcessFinalResults.
                if (_sortedGroupsScoresTable != _pairScoreTableWithGroupsOnly)
                {
                    _pairScoreTableWithGroupsOnly.Dispose();
                    _pairScoreTableWithGroupsOnly = null;
                }

                if (!LoadAllInMemory) 
                    MatchingStats?.LogEvent("final results", " Sorting group scores");
            }

            // The ResultTableTags that AddTags attached to the groups table are copied onto the
            // sorted table.
            Dictionary<string, object> tagDict = IContainer2CoordsMapperWithTagHelper.GetTagsDictionary(FinalScoresGroupsTable);

            IContainer2CoordsMapperWithTagHelper.CopyTags(_sortedGroupsScoresTable, tagDict);

            // In disk mode the groups table is saved, closed and reopened as an
            // UndoableOnDriveTable over the same files.
            if (!LoadAllInMemory)
            {
                Log.Info($"Switch to HDD.");

                // FinalScoresGroupsTable is passed in the list to this helper together with the
                // target mode.
                OnDriveTableHelper.SwitchModeForAllActiveTables(OperationModes.HDD,
                    new List<OnDriveTable> { FinalScoresGroupsTable },
                    OnMatchProgress);

                MatchingStats?.LogEvent("final results", " Save all results to disk");

                Log.Info($"Switching final groups table to HDD...");

                // Its files are kept after closing and the header is written, so the reopened
                // instance can load the same structure.
                FinalScoresGroupsTable.SwitchMode(OperationModes.HDD, false, OnMatchProgress);
                FinalScoresGroupsTable.ToDeleteFilesAfterClosing = false;
                FinalScoresGroupsTable.SaveHeaderFile();

                MatchingStats?.LogEvent("final results", " Save group table");

                // The old instance is closed before the undoable one opens the same files with
                // read-write access.
                FinalScoresGroupsTable.Dispose();

                UndoableOnDriveTable undoableTable = new UndoableOnDriveTable(
                        FinalScoresGroupsTable.FilesPath, FinalScoresGroupsTable.FileNameBase,
                        FileAccess.ReadWrite, FileShare.Read,
                        false, OperationModes.HDD);

                // Clearing rebuilds the fields and drops the tags, so it comes before they are
                // copied.
                undoableTable.Clear(true);
                IContainer2CoordsMapperWithTagHelper.CopyTags(undoableTable, tagDict);

                // The Tag object is carried over to the new instance, so code holding the tags
                // keeps working.
                object oldTag = FinalScoresGroupsTable.Tag;
                FinalScoresGroupsTable = undoableTable;
                FinalScoresGroupsTable.Tag = oldTag;

                MatchingStats?.LogEvent("final results", " Creating undo/redo table");
            }

            for (int i = 0; i < FinalScoresGroupsTable.RecordCount; i++)
            {
                int groupId = (int)FinalScoresGroupsTable.GetData(i, 1);
                if (groupId >= 0) break;
            }
        }

        /// <summary>
        /// Add on TableFilterWithTags BeforeDataChanged to final scores groups table.
        /// </summary>
        public void AddOnBeforeDataChangedToFinalScoreGroupsTable()
        {
            // Lets a caller attach the single-Master handler again to the table currently in
            // FinalScoresGroupsTable.
            FinalScoresGroupsTable.OnBeforeDataChanged = FinalScoresGroupsTable_BeforeDataChanged;
        }

        /// <summary>
        /// Merge final data and write group scores.
        /// </summary>
        private void MergeFinalDataAndWriteGroupScores()
        {
            // Walks the sorted grouped rows, builds for every data source the list of input rows
            // needed and where each one goes, then has PostProcessGroups write the final rows. Row
            // i of the sorted table becomes destination row i.
            Log.Info($"Merging final data.");

            // Per data source: the first list holds committed mappers, the second holds mappers
            // buffered until the next flush.
            var srcDataRowControllerLIsts = new List<List<RowIndexMapper>>();
            var srcDataRowBuffersLists = new List<List<RowIndexMapper>>();
            var recordSizeList = new List<int>();
            for (int i = 0; i < InputDataMapperList.Count; i++)
            {
                srcDataRowControllerLIsts.Add(new List<RowIndexMapper>());
                srcDataRowBuffersLists.Add(new List<RowIndexMapper>());
                // Average input record size per source, used for the running RAM estimate below.
                recordSizeList.Add(InputDataMapperList[i].AverageRecordSize);
            }

            // The budget is free memory minus the reserve that PerformanceInfo keeps aside.
            var availableMemory = PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
            long estimatedRamReserve = 0;
            var isRamSmaller = false;

            Log.Info($"Free RAM: {availableMemory:N0} bytes");

            // If the sorted table is empty, the loop never reaches its last row, PostProcessGroups
            // never runs, and the groups table stays empty.
            for (int destinationRowIndex = 0; destinationRowIndex < _sortedGroupsScoresTable.RecordCount; destinationRowIndex++)
            {
                // Progress and cancellation are checked every 10,000 rows. Cancellation disposes
                // the engine and returns.
                if (destinationRowIndex % 10000 == 0)
                {
                    if (OnMatchProgress != null)
                    {
                        if (!DataEvents.CancellationToken.IsCancellationRequested)
                        {
                            ReportStageProgress(MatchingStageDescriptions.FinalResults.MergingPreparation1, destinationRowIndex, _sortedGroupsScoresTable.RecordCount);
                        }
                        else
                        {
                            Dispose();
                            return;
                        }
                    }
                }

                // Column 1 is Group ID. Every row whose group is not 1 first moves the buffered
                // mappers of all sources into the committed lists.
                if ((int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 1) != 1)
                {
                    FlushRowMapperBuffer(srcDataRowControllerLIsts, srcDataRowBuffersLists);
                }

                // Columns 3 and 4 in the pairs layout are Data Source and Record.
                int sourceRecordSetId = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 3);
                int recordIndexInSourceRecordSet = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 4);
                // The source id selects the buffer list, and the current row index becomes the
                // mapper's result row.
                srcDataRowBuffersLists[sourceRecordSetId].Add(new RowIndexMapper(sourceRecordSetId, recordIndexInSourceRecordSet, destinationRowIndex));

                // Adds the source's average record size per row. For example, 1,000,000 rows of
                // 200 bytes give an estimate of 200,000,000. The first time the estimate exceeds
                // the budget, all active tables go to disk and the budget is measured again.
                estimatedRamReserve += recordSizeList[sourceRecordSetId];
                if (estimatedRamReserve > availableMemory && !isRamSmaller)
                {
                    OnDriveTableHelper.SwitchModeForAllActiveTables(OperationModes.HDD);
                    GC.Collect();
                    availableMemory = PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
                    // Guarantees that the switch to disk happens at most once per merge.
                    isRamSmaller = true;
                }

                // The last row flushes the remaining buffers and hands all mappers to
                // PostProcessGroups.
                if (destinationRowIndex == _sortedGroupsScoresTable.RecordCount - 1)
                {
                    FlushRowMapperBuffer(srcDataRowControllerLIsts, srcDataRowBuffersLists);

                    this.PostProcessGroups(srcDataRowControllerLIsts);
                }
            }

            // Attached only after the bulk write, so the Master flags written above are not routed
            // through the handler.
            FinalScoresGroupsTable.OnBeforeDataChanged = FinalScoresGroupsTable_BeforeDataChanged;
            // The header is written to disk only when the table is file-backed.
            if (!LoadAllInMemory)
                FinalScoresGroupsTable.SaveHeaderFile();

            // The field is set to null, so later stages do not read the sorted table.
            _sortedGroupsScoresTable.Dispose();
            _sortedGroupsScoresTable = null;
        }

        /// <summary>
        /// Appends each source's buffered mappers to its committed list in their current order,
        /// then empties the buffer.
        /// </summary>
        private void FlushRowMapperBuffer(List<List<RowIndexMapper>> rowIndexMpappers, List<List<RowIndexMapper>> buffers)
        {
            for (int dataSourceId = 0; dataSourceId < InputDataMapperList.Count; dataSourceId++)
            {
                rowIndexMpappers[dataSourceId].AddRange(buffers[dataSourceId]);
                buffers[dataSourceId].Clear();
            }
        }

        /// <summary>
        /// Estimates the memory needed to build the merged input table in RAM. For each source it
        /// multiplies (average in-memory record size + per-row overhead) by the number of mappers
        /// and sums the results. For example, 140 bytes × 1,000 plus 160 bytes × 500 gives 220,000
        /// bytes. It returns true when that total is below free RAM.
        /// </summary>
        private bool IsAvailableRamEnough(List<List<RowIndexMapper>> source2RowIndexMappers)
        {
            long neededRamToSortData = 0;
            int rowSize = 0;
            long freeRam = PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();

            // A throwaway table with the output fields is built only to read its extra memory per
            // row, and is disposed right away.
            using (var table = CreateInMemoryTableWithFields("tmp copyRowsToFinalScoreGroups"))
            {
                rowSize = table.GetExtraMemorySizePerRow();
            }

            for (int dataSourceId = 0; dataSourceId < InputDataMapperList.Count; dataSourceId++)
            {
                List<RowIndexMapper> passedRowIndexMappers = source2RowIndexMappers[dataSourceId];
                int size = OnDriveTableHelper.GetAverageRecordSizeInMemory(InputDataMapperList[dataSourceId]) + rowSize;
                // The long cast keeps the product from overflowing int on large sources.
                neededRamToSortData += (long)size * passedRowIndexMappers.Count;
            }

            return neededRamToSortData < freeRam;
        }

        /// <summary>
        /// Builds one table holding the input fields for every destination row, then walks the
        /// sorted grouped rows. Each group's rows are collected in a small in-memory table, scored,
        /// and appended to FinalScoresGroupsTable.
        /// </summary>
        private void PostProcessGroups(List<List<RowIndexMapper>> source2RowIndexMappers)
        {
            Log.Info("Post process groups");
            // Same columns as the final table. It holds only the rows of the current group between
            // flushes.
            var destinationTable = InMemoryTable.CreateNewTableWithTheStructureOfExisting(FinalScoresGroupsTable);
            destinationTable.Tag = FinalScoresGroupsTable.Tag;
            IContainer2CoordsMapperWithTag sourceTable;

            // The RAM table is used when the estimate fits, otherwise the merged table is streamed
            // through disk. Both place input row i at the row matching destination row i.
            if (IsAvailableRamEnough(source2RowIndexMappers))
            {
                sourceTable = CreateTableInRam(source2RowIndexMappers);
            }
            else
            {
                IContainer2CoordsMapperWithTag tmpTable = CreateTableOnHdd(source2RowIndexMappers);
                sourceTable = tmpTable;
            }

            // Data columns start where the output fields begin, that is, the total column count
            // minus the number of included fields.
            var firstDataCol = GetFirstDataCol();
            int previousGrpId = -1;

            for (int sourceRowIndex = 0; sourceRowIndex < sourceTable.RecordCount; sourceRowIndex++)
            {
                // destinationRowIndex should be equal to the count of rows in FinalScoreGroupsTable because
                // every time when all child rows are added to destinationTable, the contents of destinationTable
                // are moved to the result file, so the index of last GroupRecords row added to the result file
                // will be equal to the number of rows - 1.
                int destinationRowIndex = FinalScoresGroupsTable.RecordCount + destinationTable.RecordCount;
                // Group ID of the current row in the sorted pairs layout.
                int grpId = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 1);

                // have to process the row group depending on the grouping of the previous row
                if (sourceRowIndex != 0 && previousGrpId != grpId)
                {
                    // When the group changes, the rows collected for the previous group are scored
                    // and written. After that the next destination index is the new end of the
                    // final table.
                    MergeInputDataWithGroups(destinationTable, destinationRowIndex);
                    destinationRowIndex = FinalScoresGroupsTable.RecordCount;
                    destinationTable.Clear(true);
                }

                // Remembers this group so the next row can tell whether the group has changed.
                previousGrpId = grpId;

                // Data in the row that will be copied to top level of the groups table
                int destinationTableRowIndex = destinationTable.RecordCount;
                // The sorted table has the pairs layout: 0 Pair ID, 2 Match Definition, 3 Data
                // Source, 4 Record, 5 Matching Data Source, 6 Matching Record, 8 Score.
                int pairId = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 0);
                int matchDefinitionId = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 2);
                int dataSourceId = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 3);
                int recordIndex = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 4);
                int matchDataSourceId = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 5);
                int matchRecordIndex = (int)_sortedGroupsScoresTable.GetData(destinationRowIndex, 6);
                double score = (double)_sortedGroupsScoresTable.GetData(destinationRowIndex, 8);
                // The name is stored as text in the groups-only column 4.
                var dataSourceName = MultipleMatchDefinitionsManager.AvailableFields.GetTableName(dataSourceId);

                // copy to the top level of the Group Table
                destinationTable.SetData(grpId, destinationTableRowIndex, 1);
                // The groups layout adds Data Source Name at 4, so Record and the matching pair
                // move one column right, to 5, 6 and 7, and Score lands at 12.
                destinationTable.SetData(pairId, destinationTableRowIndex, 0);
                destinationTable.SetData(matchDefinitionId, destinationTableRowIndex, 2);
                destinationTable.SetData(dataSourceId, destinationTableRowIndex, 3);
                destinationTable.SetData(dataSourceName, destinationTableRowIndex, 4);
                destinationTable.SetData(recordIndex, destinationTableRowIndex, 5);
                destinationTable.SetData(matchDataSourceId, destinationTableRowIndex, 6);
                destinationTable.SetData(matchRecordIndex, destinationTableRowIndex, 7);
                destinationTable.SetData(score, destinationTableRowIndex, 12);

                // To be updated by the user (Master, Selected, Not Duplicate).
                destinationTable.SetData(false, destinationTableRowIndex, 8);
                // Columns 8, 9 and 10 are Master, Selected and Not Duplicate.
                // MergeInputDataWithGroups later sets Master on the group's first row.
                destinationTable.SetData(false, destinationTableRowIndex, 9);
                destinationTable.SetData(false, destinationTableRowIndex, 10);

                // Column 9 is the first per-definition score column in the pairs layout. Each such
                // column lands _groupsTableOnlyFieldsCount columns further right. For example,
                // with firstDataCol 20, pairs columns 9 to 15 go to groups columns 13 to 19.
                int inNumbersLevel = 9;

                // Copy score columns.
                for (int col = inNumbersLevel; col < firstDataCol - _groupsTableOnlyFieldsCount; col++)
                {
                        object val = _sortedGroupsScoresTable.GetData(destinationRowIndex, col);
                        destinationTable.SetData(val, destinationTableRowIndex, col + _groupsTableOnlyFieldsCount);
                }

                // Copy input data fields to the destinationTable.
                for (int col = 0; col < sourceTable.ColumnCount; col++)
                {
                    // Input fields are appended after the score columns, in IncludedMappedFields
                    // order.
                    object val = sourceTable.GetData(sourceRowIndex, col);
                    destinationTable.SetData(val, destinationTableRowIndex, firstDataCol + col);
                }

                // last row => at the end of sortedGroupsScoresTable
                if (sourceRowIndex == sourceTable.RecordCount - 1)
                {
                    // The final row flushes the last group, since no later group change would
                    // trigger the flush.
                    MergeInputDataWithGroups(destinationTable, destinationRowIndex);
                }
            }

            // Frees the mapper lists once the rows are written.
            for (int dataSourceId = 0; dataSourceId < InputDataMapperList.Count; dataSourceId++)
            {
                source2RowIndexMappers[dataSourceId].Clear();
            }

            ((IDisposable)sourceTable).Dispose();
            // The destination buffer is disposed after the last group has been written.
            destinationTable.Dispose();

            _sortedGroupsScoresTable.Dispose();
        }

        /// <summary>
        /// Finishes one group held in groupRecordsTable and appends its rows to
        /// FinalScoresGroupsTable. The first row is marked Master, the MDs column is filled, and
        /// each row is copied column by column.
        /// </summary>
        private void MergeInputDataWithGroups(
            InMemoryTable groupRecordsTable,
            int destinationRowIndex
            )
        {
            // Column 8 is Master. The handler that keeps one Master per group is not attached yet
            // during this bulk write.
            groupRecordsTable.SetData(true, 0, 8); // set this row to 'Master'

            // Maps (data source, record) to the first row in the group whose own record it is.
            // Later duplicates are skipped, so the first row wins.
            Dictionary<RecordCoordinates, int> dataSourceRecordCoordDict = new Dictionary<RecordCoordinates, int>();
            // With several definitions, each row is scored against the row of its matching record
            // under the definitions that have no score yet.
            if (MultipleMatchDefinitionsManager.Count > 1)
            {
                for (int groupingTableRowInd = 0; groupingTableRowInd < groupRecordsTable.RecordCount; groupingTableRowInd++)
                {
                    int dataSourceIndex1 = (int)groupRecordsTable.GetData(groupingTableRowInd, 3);
                    int recordIndex1 = (int)groupRecordsTable.GetData(groupingTableRowInd, 5);
                    RecordCoordinates rc = new RecordCoordinates(dataSourceIndex1, recordIndex1);
                    if (!dataSourceRecordCoordDict.ContainsKey(rc))
                    {
                        dataSourceRecordCoordDict.Add(rc, groupingTableRowInd);
                    }
                }


                // Columns 6 and 7 hold the matching data source and record. Rows whose partner is
                // not in this group get no extra scoring.
                for (int ii = 0; ii < groupRecordsTable.RecordCount; ii++)
                {
                    int dataSourceIndex2 = (int)groupRecordsTable.GetData(ii, 6);
                    int recordIndex2 = (int)groupRecordsTable.GetData(ii, 7);
                    RecordCoordinates rc = new RecordCoordinates(dataSourceIndex2, recordIndex2);
                    if (dataSourceRecordCoordDict.TryGetValue(rc, out int matchingRowIndex))
                    {
                        this.CalculateScoresForRowPair(groupRecordsTable, ii, matchingRowIndex);
                    }
                }
            }
            else
            {
                // With one definition, every row's MDs column is "1".
                for (int ii = 0; ii < groupRecordsTable.RecordCount; ii++)
                {
                    groupRecordsTable.SetData("1", ii, 11);
                }
            }

            // Rows are appended at the current end of the final table in the order they were
            // collected.
            for (int filterRecordIndex = 0; filterRecordIndex < groupRecordsTable.RecordCount; filterRecordIndex++)
            {
                destinationRowIndex = FinalScoresGroupsTable.RecordCount;

                for (int col = 0; col < groupRecordsTable.ColumnCount; col++)
                {
                    FinalScoresGroupsTable.SetData(groupRecordsTable.GetData(filterRecordIndex, col), destinationRowIndex, col);
                    // Checked for every column, so a destination row whose index is a multiple of
                    // 10,000 reports progress once per column. Cancellation disposes the engine
                    // and returns.
                    if (destinationRowIndex % 10000 == 0)
                    {
                        if (OnMatchProgress != null)
                        {
                            if (!DataEvents.CancellationToken.IsCancellationRequested)
                            {
                                ReportStageProgress(MatchingStageDescriptions.FinalResults.MergingInputWithDataGroups, destinationRowIndex, _sortedGroupsScoresTable.RecordCount);
                            }
                            else
                            {
                                Dispose();
                                return;
                            }
                        }
                        DoFreeSpaceCheck(FinalScoresGroupsTable.FilesPath);
                    }
                }
            }

        }

        /// <summary>
        /// Fills in scores for one grouped row under every definition not yet scored for it, using
        /// its partner row's values, then writes the 1-based ids of the definitions the pair
        /// satisfies into the MDs column.
        /// </summary>
        private void CalculateScoresForRowPair(InMemoryTable groupRecordsTable, int rowIndex, int matchingRowIndex)
        {
            // A new similarity metric instance is created for each call.
            var stringMetric = StringMetricFactory.CreateSimilarityInstance();

            // Need, because we have to determine the list of matching criteria to apply for a pair of records.
            List<int> recordMatchedDefinitions = new List<int>(MultipleMatchDefinitionsManager.Count);

            for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
            {
                // match definition
                MatchCriteriaList matchData = MultipleMatchDefinitionsManager[i];

                // The shared score buffer is zeroed before each definition, because it was sized
                // for the largest definition and holds values from the last pair.
                for (int k = 0; k < matchData.Scores.Length; k++)
                {
                    matchData.Scores[k] = 0;
                }

                // The column after a definition's score fields holds its total. Any value below
                // 1E-8 counts as not yet calculated.
                double val = (double)groupRecordsTable.GetData(rowIndex, matchData.FirstScoreColumnIndex + matchData.ScoreFieldsCount);
                if (val < 1E-8) // If no score is calculated under this MD yet.
                {
                    // Slot 0 gets this row's criterion values and slot 1 gets the partner's, read
                    // at the criterion's output column for each row's own data source.
                    FillValuePairs(groupRecordsTable, rowIndex, matchData, 0);
                    FillValuePairs(groupRecordsTable, matchingRowIndex, matchData, 1);
                    bool satisfied = RowsMatcher.CalculatePairScoresForOneMatchDefinition(matchData, matchData.ValuePairs, stringMetric, _metaphone, matchData.Scores, out var totalScore, false, true);
                    // Scores come back in the 0–1 range and are stored as percentages, as in the
                    // pairs table.
                    totalScore *= 100;

                    WriteMatchDefinitionScores(groupRecordsTable, rowIndex, totalScore, satisfied, i);

                    // Only a satisfied definition adds its 1-based id. A definition that already
                    // had a score always counts as matched, without any check.
                    if (satisfied)
                    {
                        recordMatchedDefinitions.Add(i + 1);
                    }
                }
                else //we have already MDs assigned for A. Just extent Number of Matched MDs by current MD
                {
                    recordMatchedDefinitions.Add(i + 1);
                }
            }

            // Ids are sorted and joined without a separator. For example, definitions 3 and 1 give
            // "13".
            var strList = string.Join<int>(string.Empty, recordMatchedDefinitions.OrderBy(i => i));
            // Column 11 is the MDs field of the groups layout.
            groupRecordsTable.SetData(strList, rowIndex, 11);
        }

        /// <summary>
        /// Writes the match definition scores of a row.
        /// </summary>
        /// <param name="inMemoryTable"></param>
        /// <param name="rowIndex"></param>
        /// <param name="matchDefinitionScore"></param>
        /// <param name="matchCriteriasSatisfied"></param>
        /// <param name="matchDefinitionIndex"></param>
        private void WriteMatchDefinitionScores(InMemoryTable inMemoryTable, int rowIndex, double matchDefinitionScore, bool matchCriteriasSatisfied, int matchDefinitionIndex)
        {
            // Writes the criterion scores, criteria-group scores and total for one definition into
            // a grouped row, then refreshes the row's best-definition markers.
            MatchCriteriaList matchData = MultipleMatchDefinitionsManager[matchDefinitionIndex];

            // Write criteria scores.
            for (int crNum = 0; crNum < matchData.Count; crNum++)
            {
                MatchCriteria criteria = matchData[crNum];
                // Per-criterion scores from the shared buffer are written as percentages at
                // FirstScoreColumnIndex + criterion number.
                double score = matchData.Scores[crNum] * 100;
                inMemoryTable.SetData(score, rowIndex, matchData.FirstScoreColumnIndex + crNum);
            }

            // Write group scores if required.
            for (int groupNum = 0; groupNum < matchData.MatchCriteriaGroups.Count; groupNum++)
            {
                // Score for the criteria group depends on group score type.
                double scoreGroup = matchData.MatchCriteriaGroups[groupNum].TotalScore * 100;
                // Group scores follow the criterion columns, starting at
                // FirstGroupScoreColumnIndex.
                inMemoryTable.SetData(scoreGroup, rowIndex, matchData.FirstGroupScoreColumnIndex + groupNum);
            }

            // Write match definition score.
            inMemoryTable.SetData(matchDefinitionScore, rowIndex, matchData.FirstScoreColumnIndex + matchData.ScoreFieldsCount);

            // Determine if matchDefinitionScore is maximum among all to set it's TopMatch mark .
            DefineMatchDefinitionWithMaxScore(inMemoryTable, rowIndex, matchCriteriasSatisfied, false);
        }

        /// <summary>
        /// Copies every pair row that received a group ID into a new table with the same columns.
        /// When MaxMatchesPerGroup is positive, it stops taking rows of a group once that many have
        /// been copied.
        /// </summary>
        private OnDriveTable CreatePairsScoresTableWithGroupsOnly()
        {
            // Needed only if limited number of matches for one group are ready to be exported.

            BigIntArray recordOccurenceInGroupDict = null;
            // A counter per group ID is needed only for the per-group cap.
            if (MaxMatchesPerGroup > 0)
            {
                // Sized _currentGroupId + 1. The compressed IDs are never larger than the raw
                // ones, so every group ID is a valid index.
                recordOccurenceInGroupDict = new BigIntArray(_currentGroupId + 1);
            }

            // The copy is created in TmpPath and starts in memory mode.
            OnDriveTable pairsScoresTableWithGroupsOnly = OnDriveTableHelper.CreateOnDriveTableWithSameStructure(
                    PairsScoresTable,
                    PairsScoresTable.Name + " groups only",
                    TmpPath, OperationModes.Memory, false, false);

            for (int rowIndex = 0; rowIndex < PairsScoresTable.RecordCount; rowIndex++)
            {
                // The long variable is used to index BigIntArray.
                long groupId = (int)PairsScoresTable.GetData(rowIndex, 1);
                // Rows left at -1 had no group assigned and are dropped here.
                if (groupId > 0)
                {
                    // Progress and free-space checks run every 100,000 rows. On cancellation the
                    // engine is disposed and null is returned.
                    if (OnMatchProgress != null)
                    {
                        if (!DataEvents.CancellationToken.IsCancellationRequested)
                        {
                            if (rowIndex % 100000 == 0)
                            {
                                ReportStageProgress(MatchingStageDescriptions.FinalResults.ExtractRecordsInGroupsOnly, rowIndex, PairsScoresTable.RecordCount);
                                DoFreeSpaceCheck(pairsScoresTableWithGroupsOnly.FilesPath);
                            }
                        }
                        else
                        {
                            Dispose();
                            return null;
                        }
                    }

                    // The cap applies in table order. For example, with MaxMatchesPerGroup 3, the
                    // fourth and later rows of a group are skipped.
                    if (MaxMatchesPerGroup > 0)
                    {
                        if (recordOccurenceInGroupDict[groupId] == MaxMatchesPerGroup)
                        {
                            continue;
                        }

                        recordOccurenceInGroupDict[groupId]++;
                    }

                    // Each kept row is appended at the next free index, copying every column.
                    int newRowIndex = pairsScoresTableWithGroupsOnly.RecordCount;
                    for (int col = 0; col < PairsScoresTable.ColumnCount; col++)
                    {
                        object val = PairsScoresTable.GetData(rowIndex, col);
                        pairsScoresTableWithGroupsOnly.SetData(val, newRowIndex, col);
                    }
                }
            }

            return pairsScoresTableWithGroupsOnly;
        }

        /// <summary>
        /// Builds one output column name per included mapped field from its first non-empty
        /// mapping. Names already taken, compared case-insensitively under the current culture, get
        /// underscores appended until unique; for example "Name" then "name" gives "Name" and
        /// "name_".
        /// </summary>
        internal string[] GetOutputFieldNames()
        {
            var ret = new string[IncludedMappedFields.Count];
            for (int fieldsRowInd = 0; fieldsRowInd < IncludedMappedFields.Count; fieldsRowInd++)
            {
                var firstNotEmptyFieldMapInfo = IncludedMappedFields[fieldsRowInd].FirstNotEmptyFieldMapInfo;
                string name = firstNotEmptyFieldMapInfo.FieldName;
                // Entries not yet filled are null, and Contains with this comparer treats them as
                // unequal to any name.
                while (ret.Contains(name, StringComparer.CurrentCultureIgnoreCase) )
                {
                    name += "_";
                }
                ret[fieldsRowInd] = name;
            }

            return ret;
        }


        /// <summary>
        /// Composes pairs scores file name base.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>String.</returns>
        public static string ComposePairsScoresFileNameBase(string name)
        {
            // The engine Name is appended to the fixed base, so each engine has its own pairs
            // files.
            return PairsScoresFileNameBase + name;
        }

        /// <summary>
        /// Composes groups scores file name base.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>String.</returns>
        public static string ComposeGroupsScoresFileNameBase(string name)
        {
            // The engine Name is appended to the fixed base, so each engine has its own groups
            // files.
            return GroupsScoresFileNameBase + name;
        }

        /// <summary>
        /// Initialize result tables.
        /// </summary>
        private void InitResultTables()
        {
            // Creates both result tables in UncompleteDataPath, in memory mode, with files kept
            // after closing. The groups table is created first, because its column count and tags
            // feed the pairs table and _groupsTableOnlyFieldsCount.
            Log.Info($"PROCESSING FINAL RESULTS: initializing result tables.");

            // Any groups table from an earlier run is disposed first.
            if (FinalScoresGroupsTable != null)
            {
                FinalScoresGroupsTable.Dispose();
                FinalScoresGroupsTable = null;
            }

            string fileNameBase = ComposeGroupsScoresFileNameBase(Name);
            // Removes an older final groups table from DataPath, where ProcessFinalResults will
            // later move the new one.
            OnDriveTableHelper.DeleteFiles(DataPath, fileNameBase);
            // Created in UncompleteDataPath, in memory mode, with files kept after closing.
            FinalScoresGroupsTable = new OnDriveTable(
                                                UncompleteDataPath,
                                                fileNameBase,
                                                FileAccess.ReadWrite,
                                                FileShare.Read,
                                                false, true,
                                                OperationModes.Memory);
            FinalScoresGroupsTable.ToDeleteFilesAfterClosing = false;

            // Adding fields.
            AddSystemFields(FinalScoresGroupsTable, true);
            // Refreshes the mapped fields before the output names are generated.
            RefreshIncludedMappedFields();
            // Data columns come last. GetFirstDataCol depends on that, since it subtracts the
            // field count from the total column count.
            FinalScoresGroupsTable.AddFields(GetOutputFieldNames());

            // This is the groups table, so AddTags also sets each definition's
            // FirstScoreColumnIndex in the groups layout.
            AddTags(FinalScoresGroupsTable);

            Log.Debug($"Final group table initialized.");

            // Pair score table
            if (PairsScoresTable != null)
            {
                PairsScoresTable.Dispose();
                PairsScoresTable = null;
            }

            string pairsFileNameBase = ComposePairsScoresFileNameBase(Name);
            // Same clean-up for the pairs files.
            OnDriveTableHelper.DeleteFiles(DataPath, pairsFileNameBase);
            // Same location and settings as the groups table.
            PairsScoresTable = new OnDriveTable(UncompleteDataPath,
                                                pairsFileNameBase,
                                                FileAccess.ReadWrite,
                                                FileShare.Read,
                                                false, true,
                                                OperationModes.Memory);
            PairsScoresTable.ToDeleteFilesAfterClosing = false;
            // Without the four groups-only columns, every pairs column from Record onward sits
            // four places left of its groups counterpart.
            AddSystemFields(PairsScoresTable, false);
            // Tags are copied by column name, so the pairs table shares the ThresholdFieldIndexes
            // that DefineMatchDefinitionWithMaxScore reads in groups-layout positions.
            PairsScoresTable.CopyTagsByColumnName(FinalScoresGroupsTable);

            Log.Debug($"Final pair table initialized.");
        }

        /// <summary>
        /// Fill pair score table.
        /// </summary>
        private void FillPairScoreTable()
        {
            // Each sorted scores row becomes two pair rows, one per record of the pair.
            Log.Info($"PROCESSING FINAL RESULTS: filling final pair table.");
            // Logs twice the scores-table record count, one pair row per record.
            Log.Info($"PROCESSING FINAL RESULTS: total pair count = {2 * HighLevelScoresTable.RecordCount}");

            ReportStageProgressStart(MatchingStageDescriptions.FinalResults.FinalScoresFiltering);

            for (int rowInd = 0; rowInd < HighLevelScoresTable.RecordCount; rowInd++)
            {
                // Cancellation is honoured only with a progress callback. Progress and free-space
                // checks run every 10,000 rows.
                if (OnMatchProgress != null)
                {
                    if (!DataEvents.CancellationToken.IsCancellationRequested)
                    {
                        if (rowInd % 10000 == 0)
                        {
                            ReportStageProgress(MatchingStageDescriptions.FinalResults.FillingFinalScorePairs, rowInd, HighLevelScoresTable.RecordCount);
                            DoFreeSpaceCheck(PairsScoresTable.FilesPath);
                            if (Log.IsDebugEnabled && rowInd != 0) Log.Debug($"Filling pair table: {rowInd} records written.");
                        }
                    }
                    else
                    {
                        Dispose();
                        return;
                    }
                }

                // Scores-table layout: 0 definition index, 1 and 2 first record, 3 and 4 second
                // record, 5 score, then criterion scores and group scores from column 6.
                int matchDefinitionId = (int)HighLevelScoresTable.GetData(rowInd, 0);
                int dataSourceId1 = (int)HighLevelScoresTable.GetData(rowInd, 1);
                int recordIndex1 = (int)HighLevelScoresTable.GetData(rowInd, 2);
                int dataSourceId2 = (int)HighLevelScoresTable.GetData(rowInd, 3);
                int recordIndex2 = (int)HighLevelScoresTable.GetData(rowInd, 4);
                double score = (double)HighLevelScoresTable.GetData(rowInd, 5);

                // The stored definition value indexes the manager directly here and in
                // AddRecordToPairScoreTable.
                List<MatchCriteria> matchCriteriaList = MultipleMatchDefinitionsManager[matchDefinitionId].InternalMatchCriteriaList;

                // Initialize scores of MatchDefinition criterias and MatchCriteriaGroups
                int firstFieldIndex = 6;
                // Criterion and group scores are staged on the shared criteria objects.
                // AddRecordToPairScoreTable reads them back right away for both rows.
                for (int index = 0; index < matchCriteriaList.Count; index++)
                {
                    matchCriteriaList[index].Score = (double) HighLevelScoresTable.GetData(rowInd, firstFieldIndex++);
                }

                // Group scores follow the criterion scores in the same row.
                for (int index = 0; index < MultipleMatchDefinitionsManager[matchDefinitionId].MatchCriteriaGroups.Count; index++)
                {
                    double score1 = (double)HighLevelScoresTable.GetData(rowInd, firstFieldIndex++);
                    MultipleMatchDefinitionsManager[matchDefinitionId].MatchCriteriaGroups[index].TotalScore = score1;
                }

                // The first record's row: the record comes from column 2 and its partner from
                // columns 3 and 4.
                AddRecordToPairScoreTable(rowInd, matchDefinitionId, dataSourceId1, 2, 3, 4, score);
                // The mirrored row for the second record. The two rows stay adjacent, which
                // SetRawGroupIdsToPairRecords relies on.
                AddRecordToPairScoreTable(rowInd, matchDefinitionId, dataSourceId2, 4, 1, 2, score);

                // The relation is stored by absolute row indices, so records of different sources
                // never collide.
                if (AllRecordsInGroupMustBeSimilar)
                {
                    _groupRowsStorage.Add(GetAbsoluteRowIndex(dataSourceId1, recordIndex1), GetAbsoluteRowIndex(dataSourceId2, recordIndex2));
                }
            }

            // Sorted once after all pairs have been added, before grouping queries it.
            _groupRowsStorage.Sort();
        }


        /// <summary>
        /// Loads one row's criterion values into slot indexInPair of ValuePairs. Column 3 gives the
        /// row's data source, and AbsoluteOutputIndices maps each criterion to that source's output
        /// column.
        /// </summary>
        private void FillValuePairs(InMemoryTable groupRecordsTable, int rowIndex, MatchCriteriaList matchCriteriaList, int indexInPair)
        {
            int dataSourceIndex = (int)groupRecordsTable.GetData(rowIndex, 3);

            for (int criteriaIndex = 0; criteriaIndex < matchCriteriaList.Count; criteriaIndex++)
            {
                var matchCriteria = matchCriteriaList[criteriaIndex];
                // Each call of GetFirstDataCol refreshes IncludedMappedFields before returning the
                // offset.
                var v = groupRecordsTable.GetData(rowIndex, matchCriteria.AbsoluteOutputIndices[dataSourceIndex] + GetFirstDataCol());
                matchCriteriaList.ValuePairs[criteriaIndex, indexInPair] = v;
            }
        }

        public static string MatchingDataSourceFieldName => "Matching Data Source";
        public static string MatchingRecordFieldName => "Matching Record";  
        public static string DataSourceFieldName => "Data Source";
        public static string MatchedDefinitionsFieldName => "MDs";

        /// <summary>
        /// Add service fields to a scores table.
        /// </summary>
        /// <param name="scoresTable"></param>
        /// <param name="isFinalScoresGroupsTable"></param>
        private void AddSystemFields(OnDriveTable scoresTable, bool isFinalScoresGroupsTable)
        {
            // The order of these calls fixes the column indices that the rest of the engine uses
            // as literal numbers.
            scoresTable.AddField("Pair ID", typeof(int), false);
            scoresTable.AddField("Group ID", typeof(int), false);
            scoresTable.AddField("Match Definition", typeof(int), false);
            scoresTable.AddField(DataSourceFieldName, typeof(int), false);

            if (isFinalScoresGroupsTable)
            {
                // Groups-only column 4. The pairs table never gets it.
                scoresTable.AddField("Data Source Name", typeof(string), true);
                // Starts the groups-only count at 1.
                _groupsTableOnlyFieldsCount = 1;
            }

            // The pairs table's Record column is 4; in the groups layout it is 5.
            scoresTable.AddField("Record", typeof(int), false);

            scoresTable.AddField(MatchingDataSourceFieldName, typeof(int), false);
            scoresTable.AddField(MatchingRecordFieldName, typeof(int), false);

            if (isFinalScoresGroupsTable)
            {
                scoresTable.AddField("Master", typeof(bool), false);
                scoresTable.AddField("Selected", typeof(bool), false);
                scoresTable.AddField("Not Duplicate", typeof(bool), false);
                // After all four groups-only columns the count is 4. InitResultTables creates the
                // groups table before the pairs table, so the value is set when the pairs table is
                // built.
                _groupsTableOnlyFieldsCount += 3;
            }

            // Column 7 in the pairs layout, 11 in the groups layout.
            scoresTable.AddField(MatchedDefinitionsFieldName, typeof(string), true); // string containing match definitions (not boolean), can be string Empty but ot null
            // Column 8 in the pairs layout, 12 in the groups layout.
            scoresTable.AddField("Score", typeof(double), false);

            // Criterion column names take the field names of the first data source's mapping.
            string inMemoryDSM = InputDataMapperList[0].Name;
            for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
            {
                 MatchCriteriaList matchData = MultipleMatchDefinitionsManager[i];
                // Records where this definition's score columns begin. The pairs table is built
                // second, so the value kept is a pairs-layout index; for the first definition it
                // is 9.
                matchData.FirstPairsScoreColumnIndex = scoresTable.ColumnCount;
                int matchDefinitionId = i + 1;

                foreach (MatchCriteria matchCriteria in matchData)
                {
                    var fieldDisplayNameA = matchCriteria.GetMappedFieldName(inMemoryDSM, out bool notMapped);

                    string columnName = fieldDisplayNameA + ScoreFieldSuffix;
                    // With several definitions, names get the 1-based id. For example, "City
                    // score" becomes "City score 2".
                    if (MultipleMatchDefinitionsManager.Count > 1)
                    {
                        columnName += $" {matchDefinitionId}";
                    }
                    // One column per criterion, in the definition's order.
                    scoresTable.AddField(columnName, typeof(double), false);
                }

                foreach (MatchCriteriaGroup criteriaGroup in matchData.MatchCriteriaGroups)
                {
                    // One column per criteria group after the criterion columns, then the
                    // definition's total and its threshold flag.
                    string name = $"group {criteriaGroup.GroupId} score";
                    if (MultipleMatchDefinitionsManager.Count > 1)
                    {
                        name += $" {matchDefinitionId}";
                    }
                    // Add column for the group internal score.
                    scoresTable.AddField(name, typeof(double), false);
                }

                // add column for total score
                scoresTable.AddField($"score {matchDefinitionId}", typeof(double), false);
                // add column indicating whether entire MD threshold was reached
                scoresTable.AddField($" s {matchDefinitionId}", typeof(bool), false);
            }
        }

        /// <summary>
        /// Adds one record of a scored pair to the pair score table.
        /// </summary>
        /// <param name="rowIndex">Row index in the high level scores table.</param>
        /// <param name="matchDefinitionId">Match definition ID.</param>
        /// <param name="dataSourceId">Data source ID of the record.</param>
        /// <param name="recordColumnIndex">Column holding the record index.</param>
        /// <param name="matchingDataSourceColumnIndex">Column holding the matching data source ID.</param>
        /// <param name="matchingRecordColumnIndex">Column holding the matching record index.</param>
        /// <param name="score">Pair score.</param>
        private void AddRecordToPairScoreTable(int rowIndex, int matchDefinitionId, int dataSourceId, int recordColumnIndex, int matchingDataSourceColumnIndex, int matchingRecordColumnIndex, double score)
        {
            // Reads the record, partner record and partner source from the columns the caller
            // passed, so one method serves both rows of a pair.
            int recordIndex = (int)HighLevelScoresTable.GetData(rowIndex, recordColumnIndex);
            int matchingRecordIndex = (int)HighLevelScoresTable.GetData(rowIndex, matchingRecordColumnIndex);
            int matchingDataSourceId = (int)HighLevelScoresTable.GetData(rowIndex, matchingDataSourceColumnIndex);
            // The row is appended at the end of the table.
            int newRowIndex = PairsScoresTable.RecordCount;
            // The stored score is a percentage. For example, 0.87 becomes 87.
            double totalScore = score * 100;

            // Pair ID is the scores-table row, so both rows of a pair share it.
            PairsScoresTable.SetData(rowIndex, newRowIndex, 0);
            // -1 marks a row with no group yet. Grouping later replaces it, or the row is dropped
            // when groups-only rows are extracted.
            PairsScoresTable.SetData(-1, newRowIndex, 1);
            PairsScoresTable.SetData(matchDefinitionId, newRowIndex, 2);
            PairsScoresTable.SetData(dataSourceId, newRowIndex, 3);
            PairsScoresTable.SetData(recordIndex, newRowIndex, 4);
            PairsScoresTable.SetData(matchingDataSourceId, newRowIndex, 5);
            PairsScoresTable.SetData(matchingRecordIndex, newRowIndex, 6);
            PairsScoresTable.SetData(totalScore, newRowIndex, 8);

            MatchCriteriaList matchData = MultipleMatchDefinitionsManager[matchDefinitionId];
            List<MatchCriteria> matchCriteriaList = matchData.InternalMatchCriteriaList;
            // Writes the staged criterion scores and group scores as percentages, followed by this
            // definition's total.
            int columnIndex = matchData.FirstPairsScoreColumnIndex;
            for (int index = 0; index < matchCriteriaList.Count; index++)
            {
                PairsScoresTable.SetData(matchCriteriaList[index].Score * 100, newRowIndex, columnIndex++);
            }

            for (int index = 0; index < matchData.MatchCriteriaGroups.Count; index++)
            {
                PairsScoresTable.SetData(matchData.MatchCriteriaGroups[index].TotalScore * 100, newRowIndex, columnIndex++);
            }

            PairsScoresTable.SetData(totalScore, newRowIndex, columnIndex);

            // Chooses the definition with the highest total on this row. It sets the threshold
            // flags, overwrites Score, and writes the winner id into the MDs column.
            DefineMatchDefinitionWithMaxScore(PairsScoresTable, newRowIndex, true, true);
        }

        /// <summary>
        /// Prepares the table that holds the group ID of every record.
        /// </summary>
        private void PrepareRecordGroupIdTable()
        {
            // Creates the per-record table indexed by absolute row and records, for each record
            // that appears first in a pair, the first scores row where that happens.
            Log.Info($"PROCESSING FINAL RESULTS: preparing group ID table.");

            ReportStageProgressStart(MatchingStageDescriptions.FinalResults.DeterminingGroupIds);

            // Any table from an earlier run is disposed first.
            if (_recordGroupIdTable != null)
            {
                _recordGroupIdTable.Dispose();
                _recordGroupIdTable = null;
            }

            string fileNameBase = "recordGroupIdTable " + Name;
            // Old files with the same base name are deleted before the table is created.
            OnDriveTableHelper.DeleteFiles(UncompleteDataPath, fileNameBase);
            _recordGroupIdTable = new OnDriveTable(UncompleteDataPath,
                                                fileNameBase,
                                                FileAccess.ReadWrite,
                                                FileShare.Read,
                                                true, true,
                                                OperationModes.Memory,
                                                LoadAllInMemory);
            // The order of these two fields must match RecordGroupIdTableField.
            _recordGroupIdTable.AddField("Group ID", typeof(int), false);
            _recordGroupIdTable.AddField("First record in pair", typeof(int), false);

            for (int rowIndex = 0; rowIndex < HighLevelScoresTable.RecordCount; rowIndex++)
            {
                // Only the first record of each scores row is registered here.
                int recordIndex = (int)HighLevelScoresTable.GetData(rowIndex, 2);
                int dataSourceId = (int)HighLevelScoresTable.GetData(rowIndex, 1);
                int absoluteRowIndex = GetAbsoluteRowIndex(dataSourceId, recordIndex);
                // Written only while the stored value is 0. For example, a record first in rows 5
                // and 9 keeps 5.
                if ((int)_recordGroupIdTable.GetData(absoluteRowIndex, (int)RecordGroupIdTableField.FirstRecordInPair) == 0)
                {
                    _recordGroupIdTable.SetData(rowIndex, absoluteRowIndex, (int)RecordGroupIdTableField.FirstRecordInPair);
                }
            }

            Log.Info($"PROCESSING FINAL RESULTS: group ID table defragmentation.");

            // The table is defragmented once all rows have been written.
            _recordGroupIdTable.DefragmentData();
        }

        /// <summary>
        /// Assigns raw group IDs to both records of a pair.
        /// </summary>
        /// <param name="pairIndex">Pair index.</param>
        private void SetRawGroupIdsToPairRecords(int pairIndex)
        {
            // Pair k lives in rows 2k and 2k+1, as FillPairScoreTable wrote them.
            int firstRowIndex = pairIndex * 2;
            int secondRowIndex = firstRowIndex + 1;

            int recordIndex1 = (int)PairsScoresTable.GetData(firstRowIndex, 4);
            int dataSourceId1 = (int)PairsScoresTable.GetData(firstRowIndex, 3);
            int absoluteRowIndex1 = GetAbsoluteRowIndex(dataSourceId1, recordIndex1);
            // 0 means the record is not in any group yet.
            int groupId1 = GetRowGroupId(absoluteRowIndex1);

            int recordIndex2 = (int)PairsScoresTable.GetData(secondRowIndex, 4);
            int dataSourceId2 = (int)PairsScoresTable.GetData(secondRowIndex, 3);
            int absoluteRowIndex2 = GetAbsoluteRowIndex(dataSourceId2, recordIndex2);
            int groupId2 = GetRowGroupId(absoluteRowIndex2);

            // The four cases are: both records free, both grouped, only the first grouped, or only
            // the second grouped.
            if (groupId1 == 0 && groupId2 == 0)
            {
                // Both records are new: create a new group.
                PairsScoresTable.SetData(_currentGroupId, firstRowIndex, 1);
                PairsScoresTable.SetData(_currentGroupId, secondRowIndex, 1);
                _recordGroupIdTable.SetData(_currentGroupId, absoluteRowIndex1, (int)RecordGroupIdTableField.GroupId);
                _recordGroupIdTable.SetData(_currentGroupId, absoluteRowIndex2, (int)RecordGroupIdTableField.GroupId);

                // The pair's relation is registered under the new group only when similarity is
                // enforced.
                if (AllRecordsInGroupMustBeSimilar)
                {
                    _groupRowsStorage.AddRowPairToGroup(_currentGroupId, absoluteRowIndex1, absoluteRowIndex2);
                }

                // Records which one-record-per-group sources this new group already contains, so
                // later records from those sources are refused.
                if (_groupToOneRecordDataSourcesDict != null &&
                    (MultipleMatchDefinitionsManager.AvailableFields[dataSourceId1].OneRecordPerGroup ||
                     MultipleMatchDefinitionsManager.AvailableFields[dataSourceId2].OneRecordPerGroup))
                {
                    HashSet<int> dataSources = new HashSet<int>();
                    if (MultipleMatchDefinitionsManager.AvailableFields[dataSourceId1].OneRecordPerGroup)
                    {
                        dataSources.Add(dataSourceId1);
                    }

                    // A pair within one source registers that source once.
                    if (dataSourceId1 != dataSourceId2 && MultipleMatchDefinitionsManager.AvailableFields[dataSourceId2].OneRecordPerGroup)
                    {
                        dataSources.Add(dataSourceId2);
                    }

                    _groupToOneRecordDataSourcesDict.Add(_currentGroupId, dataSources);
                }

                // The counter moves on only when a new group was actually created.
                _currentGroupId++;
            }
            else if (groupId1 != 0 && groupId2 != 0)
            {
                // Both records already in the same group: nothing changes.
                if (groupId1 == groupId2)
                {
                    return;
                }

                // Two different groups are not merged here; they are only linked.
                // UpdateRawGroupIds later moves records to the lowest usable linked ID.
                UpdateSimilarGroupDict(groupId1, groupId2);
            }
            else if (groupId1 != 0)
            {
                // The groupless second record may join the first record's group.
                UpdateMissedGroupIdInPair(secondRowIndex, groupId1, absoluteRowIndex1, absoluteRowIndex2, dataSourceId1, dataSourceId2);
            }
            else
            {
                // The mirror case: the groupless first record may join the second record's group.
                UpdateMissedGroupIdInPair(firstRowIndex, groupId2, absoluteRowIndex2, absoluteRowIndex1, dataSourceId2, dataSourceId1);
            }
        }

        /// <summary>
        /// Assigns the group of one pair record to the other one, respecting the one record per group limitation.
        /// </summary>
        private void UpdateMissedGroupIdInPair(int grouplessRowInPairIndex, int potentialGroupId, int masterRowId, int slaveRowId, int masterSourceId, int slaveSourceId)
        {
            // Tries to put the groupless record (slave) into the group of its partner (master). It
            // refuses when the slave's source allows one record per group and that source already
            // appears in the group.
            HashSet<int> dataSources = null;
            bool canBeAdded = true;

            // The check applies only when the slave's source allows one record per group.
            if (_groupToOneRecordDataSourcesDict != null && MultipleMatchDefinitionsManager.AvailableFields[slaveSourceId].OneRecordPerGroup)
            {
                if (_groupToOneRecordDataSourcesDict.TryGetValue(potentialGroupId, out dataSources))
                {
                    // Refused if the group already holds a record of the slave's source.
                    canBeAdded = !dataSources.Contains(slaveSourceId);
                }
                else
                {
                    // The group had no entry yet, so it starts with an empty set.
                    dataSources = new HashSet<int>();
                    _groupToOneRecordDataSourcesDict.Add(potentialGroupId, dataSources);
                }
            }

            // Short-circuit order matters: the group is changed only if the source check passed,
            // and the source is recorded only if the record actually joined.
            if (canBeAdded &&
                UpdateMissedGroupIdInPairIfRequired(grouplessRowInPairIndex, potentialGroupId, masterRowId, slaveRowId, masterSourceId, slaveSourceId) &&
                MultipleMatchDefinitionsManager.AvailableFields[slaveSourceId].OneRecordPerGroup)
            {
                dataSources.Add(slaveSourceId);
            }
        }

        /// <summary>
        /// Sets the group ID to the record if all records in the group allow it.
        /// </summary>
        private bool UpdateMissedGroupIdInPairIfRequired(int rowIndex, int groupId, int absoluteRowIndex1, int absoluteRowIndex2, int dataSourceId1, int dataSourceId2)
        {
            // Joins the record at absoluteRowIndex2 to groupId, unless similarity is enforced and
            // the group storage rejects it. Returns whether the record joined.
            bool result = true;
            if (AllRecordsInGroupMustBeSimilar)
            {
                result = _groupRowsStorage.GroupIdIsNewOrAllRecordsInGroupAreSimilar(absoluteRowIndex2, groupId, this);
            }

            if (result)
            {
                // The pair row and the record table both get the new group ID.
                PairsScoresTable.SetData(groupId, rowIndex, 1);
                _recordGroupIdTable.SetData(groupId, absoluteRowIndex2, (int)RecordGroupIdTableField.GroupId);
                // The relation is added to the group storage whether or not similarity is
                // enforced.
                _groupRowsStorage.AddRowPairToGroup(groupId, absoluteRowIndex1, absoluteRowIndex2);
            }

            return result;
        }

        /// <summary>
        /// Moves records to the smallest similar group.
        /// </summary>
        /// <param name="groupIdsAreUpdated">Set when any group ID was changed.</param>
        private void UpdateRawGroupIds(out bool groupIdsAreUpdated)
        {
            // Moves each pair row from its group to the lowest linked group ID that passes the
            // one-record-per-group and similarity checks.
            groupIdsAreUpdated = false;
            bool isOneRecordPerGroupActive = MultipleMatchDefinitionsManager.AvailableFields.IsOneRecordPerGroupActiveForAnyDataSource();

            for (int rowIndex = 0; rowIndex < PairsScoresTable.RecordCount; rowIndex++)
            {
                int groupId = (int)PairsScoresTable.GetData(rowIndex, 1);
                int dataSourceId = (int)PairsScoresTable.GetData(rowIndex, 3);
                int newGroupId = -1;
                // Rows whose group has no links keep their ID.
                if (RecordCanBeMovedToExistingGroup(groupId, ref newGroupId, isOneRecordPerGroupActive, dataSourceId))
                {
                    _recordGroupIdTable.SetData(newGroupId, rowIndex, (int)RecordGroupIdTableField.GroupId);
                    PairsScoresTable.SetData(newGroupId, rowIndex, 1);
                    groupIdsAreUpdated = true;
                }
            }
        }

        /// <summary>
        /// Renumbers the used group IDs consecutively.
        /// </summary>
        private void CompressGroupIds()
        {
            Log.Info($"PROCESSING FINAL RESULTS: compressing group IDs.");

            // Sized so that every raw ID up to _currentGroupId - 1 is a valid index.
            using (BigIntArray groupIdMap = new BigIntArray(_currentGroupId + 1))
            {
                for (int rowIndex = 0; rowIndex < PairsScoresTable.RecordCount; rowIndex++)
                {
                    // Marks every used ID. Rows left at -1 are skipped.
                    long groupId = (int)PairsScoresTable.GetData(rowIndex, 1);
                    if (groupId > 0)
                    {
                        groupIdMap[groupId] = 1;
                    }
                }

                int newGroupId = 1;
                // Used IDs are renumbered in ascending order. For example, {2, 5, 9} becomes 2→1,
                // 5→2, 9→3.
                for (long groupId = 0; groupId < groupIdMap.Length; groupId++)
                {
                    if (groupIdMap[groupId] > 0)
                    {
                        groupIdMap[groupId] = newGroupId;
                        newGroupId++;
                    }
                }

                for (int rowIndex = 0; rowIndex < PairsScoresTable.RecordCount; rowIndex++)
                {
                    long groupId = (int)PairsScoresTable.GetData(rowIndex, 1);
                    // Rows without a group keep -1.
                    if (groupId > 0)
                    {
                        int compressedGroupId = groupIdMap[groupId];
                        PairsScoresTable.SetData(compressedGroupId, rowIndex, 1);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the merged input table in memory. For each source it fetches the mapped field
        /// values of every needed source row and writes them at the mapper's result row.
        /// </summary>
        private IContainer2CoordsMapperWithTag CreateTableInRam(List<List<RowIndexMapper>> source2RowIndexMappers)
        {
            Log.Info("Create table in RAM.");

            IContainer2CoordsMapperWithTag table = CreateInMemoryTableWithFields("copyRowsToFinalScoreGroups");
            for (int dataSourceId = 0; dataSourceId < InputDataMapperList.Count; dataSourceId++)
            {
                ITable2CoordsMapper inputDataMapper = InputDataMapperList[dataSourceId];
                List<RowIndexMapper> rowIndexMappers = source2RowIndexMappers[dataSourceId];
                // Sorted with whatever ComparisonKind currently holds; the static value is
                // ByRowIndexInDatasource unless an earlier sort changed it.
                rowIndexMappers.Sort();

                for (int i = 0; i < rowIndexMappers.Count; i++)
                {
                    // Progress is reported every 10,000 mappers of a source.
                    if (i % 10000 == 0)
                    {
                        ReportStageProgress(inputDataMapper.Name + " " + MatchingStageDescriptions.FinalResults.CreatingTableInRam, i, rowIndexMappers.Count);
                    }

                    RowIndexMapper rowIndexMapper = rowIndexMappers[i];
                    for (int fieldsRowInd = 0; fieldsRowInd < IncludedMappedFields.Count; fieldsRowInd++)
                    {
                        // A null or empty mapping means this source does not feed that output
                        // field, and the cell stays unset.
                        FieldMapInfo fieldMapInfo = IncludedMappedFields[fieldsRowInd][inputDataMapper.Name];
                        if (fieldMapInfo != null && !string.IsNullOrEmpty(fieldMapInfo.FieldName))
                        {
                            object val = inputDataMapper.GetData(rowIndexMapper.RowIndexInDataSource, fieldMapInfo.FieldIndex);
                            // Writing at RowIndexInResult lines the input row up with the matching
                            // row of the sorted groups table.
                            table.SetData(val, rowIndexMapper.RowIndexInResult, fieldsRowInd);
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Creates an in-memory table with no rows and one column per output field name.
        /// </summary>
        private InMemoryTable CreateInMemoryTableWithFields(string tableName)
        {
            InMemoryTable table = new InMemoryTable(tableName, false, false, 0L, true);
            table.AddFields(GetOutputFieldNames());
            return table;
        }

        /// <summary>
        /// Builds the merged input table through disk. Each source's needed rows are filtered,
        /// sorted into result order in a temporary table, and interleaved by walking all mappers in
        /// result order.
        /// </summary>
        private OnDriveTable CreateTableOnHdd(List<List<RowIndexMapper>> source2RowIndexMappers)
        {
            Log.Info("Create table on HDD.");

            // Created in TmpPath in HDD mode, with one column per output field.
            OnDriveTable resultTable = new OnDriveTable(TmpPath, "sorted filtered input data",
                                                FileAccess.ReadWrite, FileShare.Read,
                                                true, true, OperationModes.HDD);
            string[] fieldNames = GetOutputFieldNames();
            resultTable.AddFields(fieldNames);

            List<OnDriveTable> sortedTables = new List<OnDriveTable>();
            for (int dataSourceId = 0; dataSourceId < InputDataMapperList.Count; dataSourceId++)
            {
                List<RowIndexMapper> rowIndexMappers = source2RowIndexMappers[dataSourceId];
                // Set before the sort: source-row order is the order the filter is given the rows
                // in.
                RowIndexMapper.ComparisonKind = RowIndexMapper.ComparisonType.ByRowIndexInDatasource;
                rowIndexMappers.Sort();

                BigIntList rowIndexes = new BigIntList(rowIndexMappers.Count);
                for (int i = 0; i < rowIndexMappers.Count; i++)
                {
                    rowIndexes.Add(rowIndexMappers[i].RowIndexInDataSource);
                }

                // The filter exposes only the listed source rows, in list order.
                using (RecordsFilter recordsFilter = new RecordsFilter(rowIndexes, InputDataMapperList[dataSourceId], null))
                {
                    for (int i = 0; i < rowIndexMappers.Count; i++)
                    {
                        // Each mapper now holds its position inside the filter rather than in the
                        // source.
                        rowIndexMappers[i].RowIndexInDataSource = i;
                    }

                    RowIndexMapper.ComparisonKind = RowIndexMapper.ComparisonType.ByRowIndexInResult;
                    rowIndexMappers.Sort();

                    // AddEmpty fills the list first, so the index assignment below can write at
                    // any position.
                    BigIntList sortOrder = new BigIntList(rowIndexMappers.Count);
                    for (int i = 0; i < rowIndexMappers.Count; i++)
                    {
                        sortOrder.AddEmpty();
                    }

                    for (int i = 0; i < rowIndexMappers.Count; i++)
                    {
                        RowIndexMapper rowIndexMapper = rowIndexMappers[i];
                        // sortOrder[filter position] gets that row's rank in result order. For
                        // example, a row at filter position 1 with the lowest result row gets 0.
                        sortOrder[rowIndexMapper.RowIndexInDataSource] = i;
                    }

                    Log.Info($"Sorting subtable: {Sanitizer.EncodeString(recordsFilter.Name)}.");
                    Log.Info($"Temp path: {Sanitizer.EncodeString(TmpPath)}");

                    // Sorts the filtered rows by sortOrder into a new table on disk.
                    ITable2CoordsMapper sortedTable = OnDriveTableHelper.Sort(recordsFilter, null, recordsFilter.Name,
                        false, false, TmpPath, sortOrder, OnMatchProgress, OnMinSpaceReached);
                    sortedTables.Add(sortedTable as OnDriveTable);
                }
            }

            // All mappers are combined and put into result order.
            List<RowIndexMapper> allRowIndexMappers = new List<RowIndexMapper>();
            for (int dataSourceId = 0; dataSourceId < InputDataMapperList.Count; dataSourceId++)
            {
                allRowIndexMappers.AddRange(source2RowIndexMappers[dataSourceId]);
            }

            RowIndexMapper.ComparisonKind = RowIndexMapper.ComparisonType.ByRowIndexInResult;
            allRowIndexMappers.Sort();

            // One cursor per source. The walk below takes each sorted table's rows in sequence, so
            // the row for the next mapper of a source is that source's next unread row.
            int[] nextRowIndexes = new int[InputDataMapperList.Count];
            for (int rowIndex = 0; rowIndex < allRowIndexMappers.Count; rowIndex++)
            {
                RowIndexMapper rowIndexMapper = allRowIndexMappers[rowIndex];
                int sourceRowIndex = nextRowIndexes[rowIndexMapper.DataSourceId];

                // Progress and free-space checks run every 10,000 rows.
                if (rowIndex % 10000 == 0)
                {
                    ReportStageProgress(MatchingStageDescriptions.FinalResults.CreatingTableOnHdd, rowIndex, allRowIndexMappers.Count);
                    DoFreeSpaceCheck(resultTable.FilesPath);
                }

                ITable2CoordsMapper sortedTable = sortedTables[rowIndexMapper.DataSourceId];
                for (int fieldsRowInd = 0; fieldsRowInd < IncludedMappedFields.Count; fieldsRowInd++)
                {
                    // The field mapping is looked up by the sorted table's name.
                    FieldMapInfo fieldMapInfo = IncludedMappedFields[fieldsRowInd][sortedTable.Name];
                    if (fieldMapInfo != null && !string.IsNullOrEmpty(fieldMapInfo.FieldName))
                    {
                        object val = sortedTable.GetData(sourceRowIndex, fieldMapInfo.FieldIndex);
                        resultTable.SetData(val, rowIndex, fieldsRowInd);
                    }
                }

                nextRowIndexes[rowIndexMapper.DataSourceId]++;
            }

            // The temporary sorted tables are disposed once their rows have been copied.
            for (int i = 0; i < sortedTables.Count; i++)
            {
                sortedTables[i].Dispose();
            }

            return resultTable;
        }

        /// <summary>
        /// Tags the columns of a result table according to their content (total score, criteria scores,
        /// match definition scores and threshold indicators). The same tags are created for the groups table
        /// and for the pairs view.
        /// </summary>
        /// <param name="mapperWithTag"></param>
        internal void AddTags(IContainer2CoordsMapperWithTag mapperWithTag)
        {
            // The same ResultTableTags object serves as the table's Tag and supplies the threshold
            // index list filled below.
            ResultTableTags tags = new ResultTableTags();

            List<int> thresholdFieldIndexes = tags.ThresholdFieldIndexes;

            mapperWithTag.Tag = tags;

            // Index 12 is the Score column of the groups layout. For the pairs view it moves left
            // by the column difference; for example, a view with 4 fewer columns gives 8.
            int firstDataCol = 12;
            if (mapperWithTag is FinalPairsView)
            {
                // The pairs view has fewer columns than the groups table.
                firstDataCol -= FinalScoresGroupsTable.ColumnCount - mapperWithTag.ColumnCount;
            }

            // TotalScore
            FieldTag fieldTag4 = new FieldTag();
            // The Score column is tagged as the total score.
            mapperWithTag.SetTag(firstDataCol, fieldTag4);
            fieldTag4.IsTotalScore = true;

            // Indices.
            int i = firstDataCol + 1;
            // Each definition takes its score columns, then its total column, then its threshold
            // flag column.
            for (int j = 0; j < MultipleMatchDefinitionsManager.Count; j++)
            {
                MatchCriteriaList matchCriteriaList = MultipleMatchDefinitionsManager[j];
                int firstFieldIndex = i;
                // Only the groups table sets FirstScoreColumnIndex. For the first definition it is
                // 13.
                if (mapperWithTag == FinalScoresGroupsTable)
                {
                    // Remember total score field index and first criteria field index.
                    matchCriteriaList.FirstScoreColumnIndex = firstFieldIndex;
                }

                for (int m = 0; m < matchCriteriaList.ScoreFieldsCount; m++)
                {
                    i = firstFieldIndex + m;
                    FieldTag fieldTag5 = new FieldTag();
                    mapperWithTag.SetTag(i, fieldTag5);
                    string columnName = mapperWithTag.GetColumnName(i);
                    fieldTag5.IsScoreCol = true;
                    fieldTag5.MatchDefinitionIndex = j;
                    // Positions after the criteria count are criteria-group score columns, and
                    // their names stay unchanged.
                    if (m >= matchCriteriaList.Count)
                    {
                        fieldTag5.IsGroupScoreCol = true;
                        fieldTag5.OriginalFieldName = columnName;
                        fieldTag5.FieldName = columnName;
                    }
                    else
                    {
                        // A criterion column without the " score" text stops tagging at once, so
                        // the remaining columns and the FieldIndex pass below are not done.
                        if (!columnName.Contains(ScoreFieldSuffix))
                        {
                            return;
                        }

                        // Drops the suffix length from the end. For example, "City score" gives
                        // "City".
                        fieldTag5.OriginalFieldName =
                            columnName.Substring(0, columnName.Length - ScoreFieldSuffix.Length);
                        fieldTag5.FieldName = columnName;
                        fieldTag5.MatchCriteria = matchCriteriaList[m];
                    }
                }

                // i is on the last score column, so stepping once reaches the total column and
                // stepping again reaches the threshold column.
                i++;
                FieldTag fieldTag6 = new FieldTag();
                mapperWithTag.SetTag(i, fieldTag6);
                fieldTag6.IsDefTotalScore = true;
                fieldTag6.MatchDefinitionIndex = j;
                i++;
                FieldTag fieldTag7 = new FieldTag();
                mapperWithTag.SetTag(i, fieldTag7);
                fieldTag7.IsThresholdIndicator = true;
                fieldTag7.MatchDefinitionIndex = j;
                // Positions are recorded in this table's layout. DefineMatchDefinitionWithMaxScore
                // converts them for the pairs table.
                thresholdFieldIndexes.Add(i);
                i++;
            }

            // Data columns.
            for (int col = i; col < mapperWithTag.ColumnCount; col++)
            {
                // Columns after the score block are tagged as plain data columns.
                FieldTag dataFieldTag = new FieldTag();
                mapperWithTag.SetTag(col, dataFieldTag);
                dataFieldTag.IsScoreCol = false;
            }

            // Every tagged column gets its index, and a name where none was set.
            for (int col = 0; col < mapperWithTag.ColumnCount; col++)
            {
                if (mapperWithTag.GetTag(col) is FieldTag fieldTag)
                {
                    fieldTag.FieldIndex = col;
                    string columnName = mapperWithTag.GetColumnName(col);
                    if (fieldTag.OriginalFieldName == null)
                    {
                        fieldTag.OriginalFieldName = columnName;
                    }

                    if (fieldTag.FieldName == null)
                    {
                        fieldTag.FieldName = columnName;
                    }
                }
            }
        }

        /// <summary>
        /// Define match definition with max score.
        /// </summary>
        /// <param name="scoreTable">Score table.</param>
        /// <param name="rowIndex">Row index.</param>
        /// <param name="matchCriteriasSatisfied">Match criterias satisfied flag.</param>
        /// <param name="updateMaxScore">Update max score flag.</param>
        private void DefineMatchDefinitionWithMaxScore(IContainer2CoordsMapperWithTag scoreTable, int rowIndex, bool matchCriteriasSatisfied, bool updateMaxScore)
        {
            // Marks the definition with the highest total on one row. It sets that definition's
            // threshold flag true and the others false, copies the winning total to Score, and for
            // the pairs table writes the winner's 1-based id to MDs.
            if (scoreTable.Tag == null)
            {
                // In simple deduplication there is no pair table.
                return;
            }

            var resultTableTags = scoreTable.Tag as ResultTableTags;
            List<int> thresholdFieldIndexes = resultTableTags.ThresholdFieldIndexes;

            // Starts below any score. The comparison is strict, so on a tie the lowest definition
            // index wins.
            double maxScore = double.MinValue;
            int matchDefIndex = 0;
            for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
            {
                // Threshold positions are groups-layout indices. The pairs table sits 4 columns
                // further left, and the total is the column just before the threshold. For
                // example, 16 gives pairs column 12, with the total at 11.
                int parentTableColOffset = thresholdFieldIndexes[i];
                if (scoreTable == PairsScoresTable)
                {
                    parentTableColOffset -= _groupsTableOnlyFieldsCount;
                }
                int scoreColIndex = parentTableColOffset - 1;
                double definitionScore = (double) scoreTable.GetData(rowIndex, scoreColIndex);
                if (definitionScore > maxScore)
                {
                    maxScore = definitionScore;
                    matchDefIndex = i;
                }
            }

            // Only the winning definition's flag is true.
            for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
            {
                int parentTableColOffset = thresholdFieldIndexes[i];
                if (scoreTable == PairsScoresTable)
                {
                    parentTableColOffset -= _groupsTableOnlyFieldsCount;
                }
                bool value = matchDefIndex == i;
                scoreTable.SetData(value, rowIndex, parentTableColOffset);
            }

            // Score is column 12 in the groups layout and 8 in the pairs layout.
            int typesColOffset;
            if (scoreTable != PairsScoresTable)
                typesColOffset = 8 + _groupsTableOnlyFieldsCount;
            else
               typesColOffset = 8;
            scoreTable.SetData(maxScore, rowIndex, typesColOffset);

            // The pairs table's MDs column gets the winner's 1-based id as text. For example,
            // index 0 gives "1".
            if (scoreTable == PairsScoresTable)
            {
                int matchDefinitionIndex = matchDefIndex + 1;
                string matchDefString = matchDefinitionIndex.ToString();
                scoreTable.SetData(matchDefString, rowIndex, 7);
            }
        }

        /// <summary>
        /// Loads final scores groups table.
        /// </summary>
        /// <param name="path">Path.</param>
        /// <param name="fileNameBase">File name base.</param>
        public void LoadFinalScoresGroupsFilteredTable(string path, string fileNameBase)
        {
            // Opens a saved groups table in HDD mode. Tags are added only when the table has
            // columns, and the change event rebuilds the filter.
            FinalScoresGroupsTable = new UndoableOnDriveTable(path, fileNameBase, FileAccess.ReadWrite, FileShare.Read, false, OperationModes.HDD);
            if(FinalScoresGroupsTable.ColumnCount>0) AddTags(FinalScoresGroupsTable);
            OnFinalScoresGroupsTableChanged();
        }


        /// <summary>
        /// Final scores groups table before data changed.
        /// </summary>
        /// <param name="obj">Object.</param>
        /// <param name="changedRowIndex">Changed row index.</param>
        /// <param name="changedColIndex">Changed column index.</param>
        private void FinalScoresGroupsTable_BeforeDataChanged(object obj, int changedRowIndex, int changedColIndex)
        {
            // Reacts only to the Master column (8) being set to true.
            if (changedColIndex != 8)
            {
                return;
            }

            // Clearing the other flags below calls SetData with false, and this test returns at
            // once for that value.
            if (!(obj is bool) || !(bool)obj)
            {
                return;
            }

            int ownerGroupId = (int)FinalScoresGroupsTable.GetData(changedRowIndex, 1);

            // Walks up while rows share the group. This relies on rows of one group being
            // adjacent, as the sorted merge writes them.
            for (int dataRow = changedRowIndex - 1; dataRow >= 0; dataRow--)
            {
                if ((int)FinalScoresGroupsTable.GetData(dataRow, 1) != ownerGroupId)
                {
                    break;
                }

                if ((bool)FinalScoresGroupsTable.GetData(dataRow, 8))
                {
                    FinalScoresGroupsTable.SetData(false, dataRow, 8);
                }
            }

            // Then walks down in the same way, so at most one Master remains in the group.
            for (int dataRow = changedRowIndex + 1; dataRow < FinalScoresGroupsTable.RecordCount; dataRow++)
            {
                if ((int)FinalScoresGroupsTable.GetData(dataRow, 1) != ownerGroupId)
                {
                    break;
                }

                if ((bool)FinalScoresGroupsTable.GetData(dataRow, 8))
                {
                    FinalScoresGroupsTable.SetData(false, dataRow, 8);
                }
            }
        }

        /// <summary>
        /// Get absolute row index.
        /// </summary>
        /// <param name="dataSourceIndex">Data source index.</param>
        /// <param name="rowIndex">Row index.</param>
        /// <returns>Int.</returns>
        private int GetAbsoluteRowIndex(int dataSourceIndex, int rowIndex)
        {
            // Adds up the record counts of all earlier sources. For example, with counts 100 and
            // 250, (1, 7) gives 107 and (2, 0) gives 350.
            int ret = 0;
            for (int i = 0; i < dataSourceIndex; i++)
            {
                ret += InputDataMapperList[i].RecordCount;
            }

            return ret + rowIndex;
        }

        /// <summary>
        /// Get row index in data source.
        /// </summary>
        /// <param name="absoluteRowIndex">Absolute row index.</param>
        /// <param name="dataSourceIndex">Data source index.</param>
        /// <returns>Int.</returns>
        internal int GetRowIndexInDataSource(int absoluteRowIndex, out int dataSourceIndex)
        {
            // The inverse of GetAbsoluteRowIndex. For example, with counts 100 and 250, index 107
            // gives source 1, row 7. An index past all sources gives -1 for both values.
            int offset = 0;
            int rowIndex = -1;
            dataSourceIndex = -1;
            for (int i = 0; i < InputDataMapperList.Count; i++)
            {
                ITable2CoordsMapper table = InputDataMapperList[i];
                int lastOffset = offset;
                offset += table.RecordCount;
                if (absoluteRowIndex < offset)
                {
                    rowIndex = absoluteRowIndex - lastOffset;
                    dataSourceIndex = i;

                    break;
                }
            }

            return rowIndex;
        }




        /// <summary>
        /// Both groups have common one record per group data source.
        /// </summary>
        /// <param name="masterGroupId">Master group ID.</param>
        /// <param name="candidateGroupId">Candidate group ID.</param>
        /// <returns>Bool.</returns>
        private bool BothGroupsHaveCommonOneRecordPerGroupDataSource(int masterGroupId, int candidateGroupId)
        {
            // True only when both groups have source sets and share a source that allows one
            // record per group.
            bool haveCommonSource = false;

            if (_groupToOneRecordDataSourcesDict.TryGetValue(masterGroupId, out var sourcesSet1) &&
                _groupToOneRecordDataSourcesDict.TryGetValue(candidateGroupId, out var sourceSet2))
            {
                foreach (int sourceIndex in sourcesSet1)
                {
                    // The source's option is checked again before it counts as common.
                    if (MultipleMatchDefinitionsManager.AvailableFields[sourceIndex].OneRecordPerGroup && 
                        sourceSet2.Contains(sourceIndex))
                    {
                        haveCommonSource = true;
                        break;
                    }
                }
            }

            return haveCommonSource;
        }

        /// <summary>
        /// Record can be moved to existing group.
        /// </summary>
        /// <param name="initialGroupId">Initial group ID.</param>
        /// <param name="newGroupId">New group ID.</param>
        /// <param name="isOneRecordFromDataSetPerGroupActive">One record from data set per group active.</param>
        /// <param name="dataSourceId">Data source ID.</param>
        /// <returns>Bool.</returns>
        private bool RecordCanBeMovedToExistingGroup(int initialGroupId, ref int newGroupId, bool isOneRecordFromDataSetPerGroupActive, int dataSourceId)
        {
            // Looks for a linked group with a lower ID than initialGroupId that passes the checks.
            // When no lower ID qualifies, newGroupId is set to the initial ID itself.
            bool result = false;
            if (_similarGroupDict.TryGetValue(initialGroupId, out var groupIdSet))
            {
                int groupId = initialGroupId;
                // Compares against the best ID found so far, so the result is the smallest
                // qualifying ID. For example, with {3, 5, 8} and start 8, both 3 and 5 passing
                // gives 3.
                foreach (int id in groupIdSet)
                {
                    if (id < groupId)
                    {
                        // Each check compares the candidate with the initial group, not with the
                        // best ID found so far.
                        if (isOneRecordFromDataSetPerGroupActive && BothGroupsHaveCommonOneRecordPerGroupDataSource(initialGroupId, id))
                        {
                            continue;
                        }

                        // Similarity is checked only when it is enforced.
                        if (!AllRecordsInGroupMustBeSimilar || _groupRowsStorage.RecordsInBothGroupsAreSimilarBetweenThemselves(id, initialGroupId))
                        {
                            groupId = id;
                        }
                    }
                }

                if (groupId != int.MaxValue)
                {
                    result = true;
                    newGroupId = groupId;
                }
            }

            return result;
        }

        /// <summary>
        /// Update similar group dictionary.
        /// </summary>
        /// <param name="groupId1">Group ID 1.</param>
        /// <param name="groupId2">Group ID 2.</param>
        private void UpdateSimilarGroupDict(int groupId1, int groupId2)
        {
            // Each ID gets or creates a set holding both IDs, so two sets may now need joining.
            HashSet<int> resultSet = AddGroupIdToSimilarGroupIdDict(groupId1, groupId2);
            HashSet<int> set2 = AddGroupIdToSimilarGroupIdDict(groupId2, groupId1);

            // The same instance means the IDs were already in one linked set.
            if (resultSet == set2)
            {
                return;
            }

            // Joins the sets and repoints every member at one instance. For example, {1, 2} and
            // {3, 4} linked through 2 and 4 leave all four keys on {1, 2, 3, 4}.
            resultSet.UnionWith(set2);
            // The emptied set stays reachable only through keys that are repointed below.
            set2.Clear();
            int[] groupIds = resultSet.ToArray();

            foreach (int groupId in groupIds)
            {
                _similarGroupDict[groupId] = resultSet;
            }
        }

        /// <summary>
        /// Add group ID to similar group ID dict.
        /// </summary>
        /// <param name="masterGroupId">Master group ID.</param>
        /// <param name="groupIdToAdd">Group ID to add.</param>
        /// <returns>Int hash set.</returns>
        private HashSet<int> AddGroupIdToSimilarGroupIdDict(int masterGroupId, int groupIdToAdd)
        {
            // A new set holds both IDs, and an existing set gets the added ID.
            if (!_similarGroupDict.TryGetValue(masterGroupId, out var hashSet))
            {
                hashSet = new HashSet<int> { masterGroupId, groupIdToAdd };
                _similarGroupDict.Add(masterGroupId, hashSet);
            }
            else if (!hashSet.Contains(groupIdToAdd))
            {
                hashSet.Add(groupIdToAdd);
            }

            return hashSet;
        }

        /// <summary>
        /// Get group ID for specified absolute row index.
        /// </summary>
        /// <param name="absoluteRowIndex">Absolute row index.</param>
        /// <returns>Int.</returns>
        private int GetRowGroupId(int absoluteRowIndex)
        {
            // Rows past the end of the table count as ungrouped.
            if (_recordGroupIdTable.RecordCount <= absoluteRowIndex)
            {
                return 0;
            }

            return (int)_recordGroupIdTable.GetData(absoluteRowIndex, (int)RecordGroupIdTableField.GroupId);
        }

        /// <summary>
        /// Calculate indexer statistics.
        /// </summary>
        /// <param name="indexersSwapped">Indexers swapped.</param>
        private void CalculateIndexerStatistics(out bool indexersSwapped, MatchCriteriaList matchCriteriaList)
        {
            // Sizes the row, hash and character buffers for the current definition. The indexer
            // with fewer hashes supplies the first rows buffer. In disk mode all sizes are scaled
            // down when the estimated need exceeds free memory.
            Log.Info($"Defining statistics.");

            if (!LoadAllInMemory)
            {
                GC.Collect();
            }

            DataSourceIndexerForOneDefinition biggerIndexer;
            DataSourceIndexerForOneDefinition smallerIndexer;

            // Reports whether the A and B indexers were swapped. InitRowAndHashBuffers uses this
            // flag to place cached buffers.
            if (_dsIndexerA.HashesCount < _dsIndexerB.HashesCount)
            {
                biggerIndexer = _dsIndexerB;
                smallerIndexer = _dsIndexerA;

                indexersSwapped = true;
            }
            else
            {
                biggerIndexer = _dsIndexerA;
                smallerIndexer = _dsIndexerB;

                indexersSwapped = false;
            }

            // Both rows buffer lengths are read before any scaling.
            long rowsBufferLengthA = smallerIndexer.GetRowsBufferLength();
            long rowsBufferLengthB = biggerIndexer.GetRowsBufferLength();
            long hashesBufferLength = biggerIndexer.GetHashesBufferLength();

            long indexingCharsBufferLengthA = _dsIndexerA.DataSizeOfIndexedRecords / 2;
            long indexedCellsCountA = _dsIndexerA.IndexedCellsCount;
            long indexingCharsBufferLengthB = _dsIndexerB.DataSizeOfIndexedRecords / 2;
            long indexedCellsCountB = _dsIndexerB.IndexedCellsCount;

            // The memory estimate and the scaling apply only when data is not kept entirely in
            // memory.
            if (!LoadAllInMemory)
            {
                long freeHashBufferLength = hashesBufferLength - biggerIndexer.GetFreeHashBufferLength(hashesBufferLength, TotalHashCount);
                // No usable hash buffer length is left, so matching cannot go on.
                if (freeHashBufferLength <= 0)
                {
                    throw new Exception("Sorry, cannot allocate enough memory for this operation");
                }
                long valuesRequiredMemoryFromHashesLength = freeHashBufferLength * 13;
                long valuesRequiredMemory = (rowsBufferLengthA + rowsBufferLengthB) * 4
                    + hashesBufferLength * 12 + indexingCharsBufferLengthA;

                // The match criteria list knows the data types (sizes) of the indexed fields.
                long sortRowsRequiredMemory = matchCriteriaList.EstimateMemoryUsage(biggerIndexer.RecordsIndexed);

                long requiredMemory = Math.Max(valuesRequiredMemoryFromHashesLength, sortRowsRequiredMemory);
                // The two estimates are added and 1.5 is applied. For example, 400 + 600 gives
                // 1,500.
                long totalMemoryUse = (valuesRequiredMemory + requiredMemory) * 3 / 2;
                long overallAvailableMemory = PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
                float memoryDiscrepancyRate = 1;
                Log.Info($"Total memory required: {totalMemoryUse} bytes; Free memory: {overallAvailableMemory}");
                // For example, 1,500 needed against 1,000 free gives a ratio of 1.5, and every
                // length below is divided by it.
                if (totalMemoryUse > overallAvailableMemory)
                {
                    memoryDiscrepancyRate = (float)totalMemoryUse / overallAvailableMemory;
                }

                if (memoryDiscrepancyRate > 1)
                {
                    rowsBufferLengthA = Convert.ToInt64(rowsBufferLengthA / memoryDiscrepancyRate);
                    rowsBufferLengthB = Convert.ToInt64(rowsBufferLengthB / memoryDiscrepancyRate);
                    indexedCellsCountA = Convert.ToInt64(indexedCellsCountA / memoryDiscrepancyRate);
                    indexingCharsBufferLengthA = Convert.ToInt64(indexingCharsBufferLengthA / memoryDiscrepancyRate);
                    indexedCellsCountB = Convert.ToInt64(indexedCellsCountB / memoryDiscrepancyRate);
                    indexingCharsBufferLengthB = Convert.ToInt64(indexingCharsBufferLengthB / memoryDiscrepancyRate);

                    // Uses the lengths stored from the previous definition, not the values
                    // computed above.
                    float oneThirdOfAvailableMemory =
                        (float)((overallAvailableMemory / 4d -
                                (_indexerStats.RowsBufferLength - _indexerStats.RowsBufferLengthB) * 2d) /
                        (memoryDiscrepancyRate * 3d));
                    long estimatedHashBufferLength = biggerIndexer.GetEstimatedHashBufferLength(TotalHashCount);
                    int oneMegabyteInLongBuffer = 1024 * 1024;

                    // The hash buffer is capped at this amount. It fails if the cap is below the
                    // estimated hash length plus 1,048,576.
                    if (oneThirdOfAvailableMemory < hashesBufferLength)
                    {
                        if (oneThirdOfAvailableMemory < (estimatedHashBufferLength + oneMegabyteInLongBuffer))
                        {
                            throw new Exception("Sorry, cannot initialize engine, there is not enough memory for this operation");
                        }

                        hashesBufferLength = Convert.ToInt64(oneThirdOfAvailableMemory);
                    }
                }
            }

            // The results are stored for InitRowAndHashBuffers and FillHighLevelScoresTable.
            _indexerStats.RowsBufferLength = rowsBufferLengthA;
            _indexerStats.RowsBufferLengthB = rowsBufferLengthB;
            _indexerStats.HashesBufferLength = hashesBufferLength;

            _indexerStats.IndexedCharsCountA = indexingCharsBufferLengthA;
            _indexerStats.IndexedCellsCountA = indexedCellsCountA;
            _indexerStats.IndexedCharsCountB = indexingCharsBufferLengthB;
            _indexerStats.IndexedCellsCountB = indexedCellsCountB;
        }

        /// <summary>
        /// Init row and hash buffers.
        /// </summary>
        /// <param name="dsIndexerA">ds indexer A.</param>
        /// <param name="dsIndexerB">ds indexer B.</param>
        /// <param name="dataSourceIndexList">Data source index list.</param>
        private void InitRowAndHashBuffers(DataSourceIndexerForOneDefinition dsIndexerA,DataSourceIndexerForOneDefinition dsIndexerB,List<int> dataSourceIndexList,MatchCriteriaList matchCriteriaList)
        {
            // Allocates or reuses buffers for the current definition. When either source is
            // cached, the first matching of the pair allocates the buffers and stores them in
            // SourceBuffers, and later matchings reuse them.
            Log.Info($"MATCHING: initializing buffers.");

            CalculateIndexerStatistics(out bool indexersSwapped, matchCriteriaList);

            bool buffersToBeCached = false;
            bool needHashBufferInitialization = true;
            bool needRowBufferAInitialization = true;
            bool needRowBufferBInitialization = true;
            // SourceBuffers exists only for pairs that SetCachedDataSources initialized.
            if (dataSourceIndexList.Contains(dsIndexerA.DataSourceIndex) || dataSourceIndexList.Contains(dsIndexerB.DataSourceIndex))
            {
                // Not initialized yet means this pass builds the buffers and caches them.
                buffersToBeCached = !_currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].Initialized;
                if (!buffersToBeCached)
                {
                    needHashBufferInitialization = false;
                    // The swap flag decides whether the cached source plays the A role or the B
                    // role here.
                    if (dataSourceIndexList.Contains(dsIndexerA.DataSourceIndex))
                    {
                        if (indexersSwapped)
                        {
                            _rowBufferA = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .RowsBuffer;
                            _indexerStats.RowsBufferLength = _rowBufferA.Length;
                            _dataListA = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .CharsBuffer;
                            needRowBufferAInitialization = false;
                        }
                        else
                        {
                            _rowBufferB = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .RowsBuffer;
                            _indexerStats.RowsBufferLengthB = _rowBufferB.Length;
                            _dataListB = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .CharsBuffer;
                            needRowBufferBInitialization = false;
                        }
                    }
                    else
                    {
                        if (indexersSwapped)
                        {
                            _rowBufferB = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .RowsBuffer;
                            _indexerStats.RowsBufferLengthB = _rowBufferB.Length;
                            needRowBufferBInitialization = false;
                            _dataListB = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .CharsBuffer;
                        }
                        else
                        {
                            _rowBufferA = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .RowsBuffer;
                            _indexerStats.RowsBufferLength = _rowBufferA.Length;
                            needRowBufferAInitialization = false;
                            _dataListA = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex]
                                .CharsBuffer;
                        }
                    }

                    // The hash buffer is always taken from the cache in the reuse case.
                    _hashBuffer = _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].HashesBuffer;
                }

                if (!LoadAllInMemory)
                {
                    GC.Collect();
                }
            }

            // A fresh rows buffer and character buffer are created for A unless cached ones were
            // taken.
            if (needRowBufferAInitialization)
            {
                _rowBufferA = FlexLongArrayHelper.CreateInstance(_indexerStats.RowsBufferLength);
                _dataListA?.Dispose();
                _dataListA = new CharsBuffer(_indexerStats.IndexedCellsCountA, _indexerStats.IndexedCharsCountA);
            }

            if (needRowBufferBInitialization)
            {
                _rowBufferB = FlexLongArrayHelper.CreateInstance(_indexerStats.RowsBufferLengthB);
                // B gets a new character buffer only when its source is not cached.
                if (dataSourceIndexList != null && !dataSourceIndexList.Contains(dsIndexerB.DataSourceIndex))
                {
                    _dataListB= new CharsBuffer(_indexerStats.IndexedCellsCountB, _indexerStats.IndexedCharsCountB);
                }
            }

            if (needHashBufferInitialization)
            {
                _hashBuffer = FlexLongArrayHelper.CreateInstance(_indexerStats.HashesBufferLength);
            }

            // The buffers built above are stored for later pairs, in the roles the swap flag
            // chose.
            if (buffersToBeCached)
            {
                if (dataSourceIndexList.Contains(dsIndexerA.DataSourceIndex))
                {
                    if (indexersSwapped)
                    {
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].RowsBuffer = _rowBufferA;
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].CharsBuffer = _dataListA;
                    }
                    else
                    {
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].RowsBuffer = _rowBufferB;
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].CharsBuffer = _dataListB;
                    }
                }
                else
                {
                    if (indexersSwapped)
                    {
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].RowsBuffer = _rowBufferB;
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].CharsBuffer = _dataListB;
                    }
                    else
                    {
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].RowsBuffer = _rowBufferA;
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].CharsBuffer = _dataListA;
                    }
                }

                _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].HashesBuffer = _hashBuffer;
            }
        }

        /// <summary>
        /// Runs indexing again for one source, for every definition.
        /// </summary>
        public void ReindexSingleDataSource(int dataSourceIndex, OperationModes operationMode = OperationModes.HDD)
        {
            IndexSingleDataSource(dataSourceIndex, operationMode);
        }

        /// <summary>
        /// Sets the list of cached data sources.
        /// </summary>
        public void SetCachedDataSources(List<int> cachedDatasetIndexes)
        {
            // For each pair that contains a cached source, new buffers are created. When both
            // sources are cached, the second Initialize replaces the first one's buffers.
            _dataSourceIndexList = cachedDatasetIndexes;
            for (int i = 0; i < DataSourceIndexPairList.Count; i++)
            {
                DataSourceIndexPair pair = DataSourceIndexPairList[i];
                if (cachedDatasetIndexes.Contains(pair.A))
                {
                    pair.Initialize(pair.A, MultipleMatchDefinitionsManager.Count);
                }

                if (cachedDatasetIndexes.Contains(pair.B))
                {
                    pair.Initialize(pair.B, MultipleMatchDefinitionsManager.Count);
                }
            }
        }

        /// <summary>
        /// Do indexing.
        /// </summary>
        /// <returns>Bool.</returns>
        public bool DoIndex()
        {
            // Reset match definition index
            _currentMatchDefinitionIndex = 0;

            // Builds indexers for every source and definition, then the shared hash address map.
            // The return value only reports whether any definition exists.
            this.Status = EngineStatuses.Indexing;

            Log.Info($"INDEXING: started.");
            // Old partial results in UncompleteDataPath are removed before indexing starts.
            IOHelper.RemoveAllFiles(UncompleteDataPath);

            // Statistics logging starts here when data is not kept entirely in memory.
            if (!LoadAllInMemory)
            {
                if (MatchingStats == null)
                {
                    MatchingStats = new MatchingTimesStats(UncompleteDataPath, DataPath);
                }
                MatchingStats.StartLogging();
            }

            // CreateIndexersAndInitMapperList appends to the collection list, so it is emptied
            // first.
            ClearDataSourceIndexers();

            var okButton = MultipleMatchDefinitionsManager.Count > 0;
            DoFreeRamCheck();

            //Seems to be required here after the 'property designer' introduction (see the editable collection)
            MultipleMatchDefinitionsManager.SetAbsoluteIndices();

            // Indexers must exist before IndexAllSourcesAndCalculateHashCount fills them.
            CreateIndexersAndInitMapperList();
            IndexAllSourcesAndCalculateHashCount();

            Log.Info($"INDEXING: completed.");

            return okButton;
        }

        /// <summary>
        /// Do matching.
        /// </summary>
        /// <param name="maxMatchesForOneRow">Max matches for one row.</param>
        /// <param name="clearAllAfterMatching">Clear all after matching flag.</param>
        /// <param name="maxMatchesPerGroup">Max matches per group.</param>
        /// <returns>Bool.</returns>
        public bool DoMatch(int maxMatchesForOneRow = 3, bool clearAllAfterMatching = true, int maxMatchesPerGroup = 0)
        {
            // Matches every requested source pair, stopping at the first pair that fails. With no
            // pairs the result is false.
            bool result = false;
            // Stored for CreatePairsScoresTableWithGroupsOnly.
            MaxMatchesPerGroup = maxMatchesPerGroup;
            Log.Info($"MATCHING: started.");
            Log.LogAvailableMemoryInfo();

            if (_dataSourceIndexList == null)
            {
                _dataSourceIndexList = new List<int>();
            }

            // A fresh multi-part scores table is created, and earlier result tables are disposed.
            ResetScoreTables();

            foreach(var pair in DataSourceIndexPairList)
            {
                _currentDataSourceIndexPair = pair;

                // Each pair's result replaces the previous one, so the method returns the last
                // pair's result.
                result = DoMatchDataSourcePair(pair.A, pair.B, maxMatchesForOneRow, clearAllAfterMatching);
                if(!result)
                {
                    break;
                }
            }

            Log.Info($"MATCHING: " + $"{(result ? "completed successfully" : "failed")}" + ".");

            return result;
        }

        /// <summary>
        /// Disposes the final export table and its filter.
        /// </summary>
        public void DisposeFinalExportTable()
        {
            // The filter is disposed before the table it wraps.
            if (FinalExportTableFilter != null)
            {
                FinalExportTableFilter.Dispose();
                FinalExportTableFilter = null;
            }

            if (FinalExportTable == null)
            {
                return;
            }

            // Export table files are deleted when it is closed.
            FinalExportTable.ToDeleteFilesAfterClosing = true;
            FinalExportTable.Dispose();
            FinalExportTable = null;
        }
        #region Private Methods

        /// <summary>
        /// Do match data source pair.
        /// </summary>
        /// <param name="sourceIndexA">Source index A.</param>
        /// <param name="sourceIndexB">Source index B.</param>
        /// <param name="maxMatchesForOneRow">Max matches for a row.</param>
        /// <param name="clearAllAfterMatching">Clear all after matching flag.</param>
        /// <returns>Bool.</returns>
        private bool DoMatchDataSourcePair(int sourceIndexA, int sourceIndexB, int maxMatchesForOneRow, bool clearAllAfterMatching)
        {
            // Matches one source pair under every definition and skips definitions where either
            // side has no records or no hashes. Returns false if any definition fails, or true if
            // none does.
            this.Status = EngineStatuses.Matching;

            Log.Info($"MATCHING: data source pair [{sourceIndexA}, {sourceIndexB}].");

            // we need this value instead of a loop below only to decide whether we can have work done.
            bool result = MultipleMatchDefinitionsManager.Count > 0;

            //Seems to be required here after the 'property designer' introduction (see the editable collection)
            MultipleMatchDefinitionsManager.SetAbsoluteIndices();

            for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
            {
                LogWithResource($"Matching definition No {i}");

                _currentMatchDefinitionIndex = i;
                MatchCriteriaList matchData = MultipleMatchDefinitionsManager[i];
                // Indexers are chosen as [source][definition].
                _dsIndexerA = _dataSourceIndexerCollections[sourceIndexA][_currentMatchDefinitionIndex];
                _dsIndexerB = _dataSourceIndexerCollections[sourceIndexB][_currentMatchDefinitionIndex];
                // If every definition is skipped, the result stays true as long as at least one
                // definition exists.
                if (_dsIndexerA.InputDataSourceMapper.RecordCount == 0 || _dsIndexerB.InputDataSourceMapper.RecordCount == 0 ||
                    _dsIndexerA.HashesCount == 0 || _dsIndexerB.HashesCount == 0)
                {
                    continue; // One source of data is empty, or these sources do not match at this match definition at all.
                }

                // Buffers are sized or taken from the cache before matching this definition.
                InitRowAndHashBuffers(_dsIndexerA, _dsIndexerB, _dataSourceIndexList, matchData);

                // Filling the matching result table for specified match definition.
                result = DoMatchForOneMatchDefinition(matchData, sourceIndexA, sourceIndexB, maxMatchesForOneRow, clearAllAfterMatching);
                if (!result)
                {
                    break;
                }
            }

            Log.Info($"MATCHING: " + $"{(result? "completed successfully" : "failed")}" + $" for [{sourceIndexA}, {sourceIndexB}].");
            
            return result;
        }

        /// <summary>
        /// Do match for one match definition.
        /// </summary>
        /// <param name="matchCriteriaList">The match criteria list.</param>
        /// <param name="sourceIndexA">Source index A.</param>
        /// <param name="sourceIndexB">Source index B.</param>
        /// <param name="maxMatchesForOneRow">Max matches for a row.</param>
        /// <param name="clearAllAfterMatching">Clear all after matching flag.</param>
        /// <returns>Bool.</returns>
        private bool DoMatchForOneMatchDefinition(MatchCriteriaList matchCriteriaList, int sourceIndexA, int sourceIndexB, int maxMatchesForOneRow, bool clearAllAfterMatching)
        {
            Log.Info($"MATCHING: pair [{sourceIndexA}, {sourceIndexB}], definition {matchCriteriaList.MatchDefinitionIndex}.");
            Log.LogAvailableMemoryInfo();
            DoFreeRamCheck();

            // Remembers the sources and indexers that the matching tasks will read.
            _currentDataSourceIndexA = sourceIndexA;
            _currentDataSourceIndexB = sourceIndexB;
            _dsIndexerA = _dataSourceIndexerCollections[sourceIndexA][_currentMatchDefinitionIndex];
            _dsIndexerB = _dataSourceIndexerCollections[sourceIndexB][_currentMatchDefinitionIndex];
            // True when a source is matched against itself.
            _isOneDataSet = (sourceIndexA == sourceIndexB);
            // Manipulate the indexes to have smaller first index.
            if (_dsIndexerA.HashesCount > _dsIndexerB.HashesCount)
            {
                // The side with fewer hashes always becomes A. For example, 5,000 hashes against
                // 3,000 swaps the sides, along with the recorded source indexes.
                DataSourceIndexerForOneDefinition tempDsIndexer = _dsIndexerA;
                _dsIndexerA = _dsIndexerB;
                _dsIndexerB = tempDsIndexer;
                _currentDataSourceIndexA = sourceIndexB;
                _currentDataSourceIndexB = sourceIndexA;
            }

            return MatchBiggerToSmallerSource(matchCriteriaList, _dsIndexerA, _dsIndexerB, maxMatchesForOneRow, clearAllAfterMatching);
        }

        /// <summary>
        /// Match big source series to smaller source.
        /// The bigger the first.
        /// The smaller the second.
        /// </summary>
        /// <param name="matchCriteriaList"></param>
        /// <param name="dsIndexerA">The data source indexer A.</param>
        /// <param name="dsIndexerB">The data source indexer B.</param>
        /// <param name="maxMatchesForOneRow">The max matches for one row.</param>
        /// <param name="clearAllAfterMatching">if set to <c>true</c> [clear all after matching].</param>
        /// <returns><c>true</c> when matching was executed.</returns>
        private bool MatchBiggerToSmallerSource(MatchCriteriaList matchCriteriaList, DataSourceIndexerForOneDefinition dsIndexerA, DataSourceIndexerForOneDefinition dsIndexerB, int maxMatchesForOneRow, bool clearAllAfterMatching)
        {
            // Prepares the criteria list before any index is filled.
            matchCriteriaList.MarkTheFirstFieldInEveryGroup();

            // Always true; no shown path sets it to false.
            bool matchingExecuted = true;
            bool allRowsRead = false;
            bool hashIndexEndReached = false;

            dsIndexerA.ResetBufferInfos();
            dsIndexerB.ResetBufferInfos();

            bool isLastRow = false;
            // The smaller indexed record count caps the task counts in FillHighLevelScoresTable.
            int minRecordIndexed = Math.Min(dsIndexerA.RecordsIndexed, dsIndexerB.RecordsIndexed);
            // Each outer pass loads one portion of the second source's hash index, up to
            // lastRowInHashIndex, and repeats until the last portion.
            while (!isLastRow)
            {
                this.Status = EngineStatuses.Sorting;
                if (!LoadAllInMemory)
                {
                    GC.Collect();
                }

                bool calculateDataSource = true;
                // A cached second source whose buffers are already built skips loading.
                if (_dataSourceIndexList.Contains(dsIndexerB.DataSourceIndex))
                {
                    calculateDataSource = !_currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].Initialized;
                }

                int recordsToMatchCount = 0;
                long firstRowInHashIndex;
                long lastRowInHashIndex;
                if (calculateDataSource)
                {
                    // The base TryLoadIndexes returns false, so without an override the buffers
                    // are always filled and sorted here.
                    if (!TryLoadIndexes(ref _hashBuffer, ref _bigIndexItemList, out firstRowInHashIndex, out lastRowInHashIndex, out isLastRow, out hashIndexEndReached, out recordsToMatchCount, ref _rowBufferB, ref _dataListB))
                    {
                        dsIndexerB.FillAndSortBuffers(_hashBuffer, ref _bigIndexItemList, this.TotalHashCount, out firstRowInHashIndex, out lastRowInHashIndex, out isLastRow, out hashIndexEndReached,
                            out recordsToMatchCount, _rowBufferB, _dataListB, matchCriteriaList);

                        Log.Info($"MATCHING: indexes sorted for definition {_currentMatchDefinitionIndex}, " + $"from: {firstRowInHashIndex} to: {lastRowInHashIndex}");
                        // The base SaveIndexes does nothing; a derived class can keep the portion
                        // here.
                        SaveIndexes(_hashBuffer, _bigIndexItemList, firstRowInHashIndex, lastRowInHashIndex, isLastRow, false, recordsToMatchCount, _rowBufferB, _dataListB);
                    }
                    else
                    {
                        // Called only when a derived class supplied saved indexes.
                        RearrangeIndexes(dsIndexerB);
                    }

                    if (!LoadAllInMemory) MatchingStats?.LogEvent("index sorting", $"definition: {_currentMatchDefinitionIndex} from: {firstRowInHashIndex} to: {lastRowInHashIndex}");

                    // Marks the cached buffers as built, so later pairs reuse them.
                    if (_dataSourceIndexList.Contains(dsIndexerB.DataSourceIndex))
                    {
                        _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].Initialized = true;
                    }
                }
                else
                {
                    //if we load data source from buffer - we have to initialize these variables,
                    //because we do not load indexes in this case.
                    firstRowInHashIndex = 0;
                    // Cached data covers the whole second source in one pass, which is why
                    // isLastRow is set.
                    lastRowInHashIndex = dsIndexerB.InputDataSourceMapper.RecordCount - 1;
                    isLastRow = true;
                    hashIndexEndReached = true;
                }

                // Match each row from sorted smaller index with rows, that matched the same lkey from the bigger indexer.
                int matchRowNum = 1;
                // Each inner pass fills a chunk of the first source's rows and scores it against
                // the loaded portion, until every row has been read.
                while (!allRowsRead)
                {
                    this.Status = EngineStatuses.Sorting;
                    // read each row to match a criteria.
                    dsIndexerA.FillRowsBuffer(_rowBufferA, matchCriteriaList, _dataListA, ref dsIndexerA.RowsBufferInfoA, out allRowsRead, out hashIndexEndReached, lastRowInHashIndex);

                    this.Status = EngineStatuses.Matching;
                    this.DoFreeRamCheck();

                    FillHighLevelScoresTable(matchCriteriaList, firstRowInHashIndex, lastRowInHashIndex, maxMatchesForOneRow, recordsToMatchCount, minRecordIndexed);

                    // The index items are disposed after each scoring pass.
                    _bigIndexItemList.Dispose();

                    if (!LoadAllInMemory) MatchingStats?.LogEvent("matching", $"definition: {_currentMatchDefinitionIndex} from: {firstRowInHashIndex} to: {lastRowInHashIndex} pass: {matchRowNum}");

                    matchRowNum++;
                }

                // Resets the flags and the rows buffer position, so the next portion is matched
                // against the first source from its start.
                allRowsRead = false;
                dsIndexerA.ResetRowsBufferInfo(ref dsIndexerA.RowsBufferInfoA);

            }

            // Buffers are released only when the caller asked for clearing.
            if (clearAllAfterMatching)
            {
                _rowBufferA.Dispose();
                _rowBufferA = null;
                _rowBufferB.Dispose();
                _rowBufferB = null;
                _hashBuffer.Dispose();
                _hashBuffer = null;
                _dataListA?.Clear();
                _dataListB?.Clear();
                if (!LoadAllInMemory)
                {
                    GC.Collect();
                }
            }
            return matchingExecuted;
        }

        /// <summary>
        /// Hook for derived classes run when TryLoadIndexes supplied saved indexes. The base
        /// version does nothing.
        /// </summary>
        protected virtual void RearrangeIndexes(DataSourceIndexerForOneDefinition dataSourceIndexer)
        {
        }

        /// <summary>
        /// Hook for derived classes to keep a freshly sorted portion. The base version does
        /// nothing.
        /// </summary>
        protected virtual void SaveIndexes(
            FlexLongArrayWrapper hashBuffer, BigIndexItemList bigIndexitemList, long firstRowInHashIndex,
            long lastRowInHashIndex, bool isLastRow, bool unusedBool, int recordsToMatchCount,
            FlexLongArrayWrapper rowBufferB, CharsBuffer dataListB)
        {
        }

        /// <summary>
        /// Hook that lets a derived class supply a stored portion. The base version sets every
        /// output to zero or false and returns false, so the caller fills and sorts the buffers
        /// itself.
        /// </summary>
        protected virtual bool TryLoadIndexes(ref FlexLongArrayWrapper hashBuffer, ref BigIndexItemList bigIndexItemList,
            out long firstRowInHashIndex, out long lastRowInHashIndex, out bool isLastRow, out bool unusedBool,
            out int recordsToMatchCount, ref FlexLongArrayWrapper rowBuffer, ref CharsBuffer dataList)
        {
            recordsToMatchCount = 0;
            isLastRow = false;
            unusedBool = false;
            firstRowInHashIndex = 0;
            lastRowInHashIndex = 0;
            return false;
        }

        /// <summary>
        /// Creates one indexer collection per input mapper and one indexer per definition inside
        /// it, and rebuilds InputDataMapperList in the same order so that list position equals data
        /// source id.
        /// </summary>
        internal void CreateIndexersAndInitMapperList()
        {
            Log.Debug($"Creating indexers.");
            // All indexers share this set, so it collects the hashes of every source.
            if (_tmpHashSet == null)
            {
                _tmpHashSet = new HashSet<int>();
            }
            else
            {
                _tmpHashSet.Clear();
            }

            int dataSourceId = 0;
            InputDataMapperList.Clear();
            // Source ids follow the dictionary's enumeration order.
            foreach (KeyValuePair<string, ITable2CoordsMapper> kvp in this.InputDataMapperDict)
            {
                string name = kvp.Key;
                ITable2CoordsMapper inputDataMapper = kvp.Value;

                // Every collection gets the same _hashAddresses array.
                var dataSourceIndexerCollection = new DataSourceIndexerCollection(dataSourceId++, _hashAddresses);
                _dataSourceIndexerCollections.Add(dataSourceIndexerCollection);

                for (int matchDefinitionIndex = 0; matchDefinitionIndex < this.MultipleMatchDefinitionsManager.Count; matchDefinitionIndex++)
                {
                    // Indexers for the same source are identical when created; definitions differ
                    // only through later indexing.
                    dataSourceIndexerCollection.AddIndexer(name, inputDataMapper, _tmpHashSet, DataPath);
                }

                InputDataMapperList.Add(inputDataMapper);
            }
        }

        private bool FillHighLevelScoresTable(MatchCriteriaList matchCriteriaList, long firstRowInHashIndex, long lastRowInHashIndex, int maxMatchesForOneRow, int recordsToMatchCount, int minRecordIndexed)
        {
            // Splits the current rows chunk into slices, scores each slice on a task, and adds
            // every non-empty result table to HighLevelScoresTable. Returns true, or throws the
            // first task error.
            Log.Info($"MATCHING: filling high level scores table (definition {matchCriteriaList.MatchDefinitionIndex}, " + $"from {firstRowInHashIndex} to {lastRowInHashIndex}).");
            
            Log.LogAvailableMemoryInfo();
            Log.LogFreeDiskSpaceInfo(TmpPath);

            bool ret = true;

            List<Task<OnDriveTable>> futuresList = new List<Task<OnDriveTable>>();

            // The value in the last slot of the first rows buffer is used as the number of records
            // to split.
            int rowsRecordsCount = (int)_rowBufferA[_indexerStats.RowsBufferLength - 1];
            // Maximize the number of tasks to be ready and waiting, apart from already running ones.
            int maxTasksCount = Math.Min(Environment.ProcessorCount * 8, minRecordIndexed);
            // We want to have roughly (maxTasksCount), equal slices of _rowBufferA and then process each slice by a task.
            int recordsInSlice = rowsRecordsCount / maxTasksCount;
            // For example, with 8 processors, 1,000 indexed records and 1,000 rows there are 64
            // slices of 15 rows, the last holding 55, and at most 8 run at once.
            int tasksRunningCount = 0;
            // Running tasks are capped by the processor count and by the smaller indexed record
            // count.
            int maxRunningTasksCount = Math.Min(Math.Min(Environment.ProcessorCount, minRecordIndexed), maxTasksCount);
            _indexerStats.TasksCount = maxRunningTasksCount;
            // With fewer rows than slices, each slice gets 0 rows and only the last slice gets all
            // of them.
            for (int sliceIdx = 0; sliceIdx < maxTasksCount; sliceIdx++)
            {
                int fromRecord = recordsInSlice * sliceIdx;
                // The last slice takes the remainder of the integer division.
                int recordsToProcess = sliceIdx == maxTasksCount - 1
                    ? rowsRecordsCount - (recordsInSlice * sliceIdx)
                    : recordsInSlice;
                // Slices with no rows, and all slices after cancellation, get no task.
                if (DataEvents.CancellationToken.IsCancellationRequested || recordsToProcess <= 0) continue;

                // The task is created but not started, and it observes the shared cancellation
                // token.
                var task = new Task<OnDriveTable>(() =>
                    GetHighLevelScoresOnlyTablePart(matchCriteriaList, fromRecord, recordsToProcess, recordsToMatchCount,
                                                        firstRowInHashIndex, lastRowInHashIndex, maxMatchesForOneRow),
                                                        DataEvents.CancellationToken);
                futuresList.Add(task);

                // Start no more than maxRunningTasksCount
                if (sliceIdx >= maxRunningTasksCount) continue;
                // Only the first maxRunningTasksCount tasks start now; the loop below starts the
                // rest.
                task.Start();
                ++tasksRunningCount;
            }

            Exception taskError = null;
            // Each round starts one waiting task if a slot is free, then waits for any task to
            // finish and handles it.
            while (futuresList.Count > 0)
            {
                //start task in async
                if (tasksRunningCount < maxRunningTasksCount)
                {
                    // Starts the first task still in the Created state.
                    foreach (var t in futuresList)
                    {
                        if (DataEvents.CancellationToken.IsCancellationRequested ||
                            t.Status != TaskStatus.Created ||
                            t.Status == TaskStatus.Canceled) continue;
                        t.Start();
                        ++tasksRunningCount;
                        break;
                    }
                }

                Task[] v = futuresList.ToArray();
                // The index refers to the array just taken from futuresList, which has the same
                // order, so it selects the same task.
                int doneEntry = Task.WaitAny(v);
                Task<OnDriveTable> task = futuresList[doneEntry];

                // A non-empty partial table becomes part of the scores table; empty or null
                // results are disposed.
                if (task?.Status == TaskStatus.RanToCompletion)
                {
                    OnDriveTable highLevelScoresOnlyTable = task.Result;
                    if (highLevelScoresOnlyTable != null && highLevelScoresOnlyTable.RecordCount > 0)
                    {
                        var multipleTable = (MultipleOnDriveTable)HighLevelScoresTable;
                        multipleTable.AddTable(highLevelScoresOnlyTable);
                    }
                    else
                    {
                        highLevelScoresOnlyTable?.Dispose();
                    }
                }
                else if (task?.Status == TaskStatus.Faulted)
                {
                    // Only the first fault is kept, and it is rethrown after all tasks are done.
                    taskError = taskError ?? task.Exception;
                }
                futuresList.RemoveAt(doneEntry);
                --tasksRunningCount;
            }

            if (taskError != null)
            {
                // Throws the task's AggregateException.
                throw taskError;
            }

            return ret;
        }

        private OnDriveTable GetHighLevelScoresOnlyTablePart(MatchCriteriaList matchCriteriaList,
            int fromRecord, int recordsToProcess,
            int recordsToMatchCount, long firstRowInHashIndex, long lastRowInHashIndex,
            int maxMatchesForOneRow)
        {
            // Runs on a task. Each task has its own RowsMatcher over the shared buffers and
            // returns the partial table that matcher built, or null on cancellation.
            OnDriveTable highLevelScoresOnlyTable = null;
            RowsMatcher rowsMatcher = null;
            try
            {
                // Matching runs at the lowest thread priority.
                Thread.CurrentThread.Priority = ThreadPriority.Lowest;
                rowsMatcher = RowsMatcher.CreateInstance(
                    matchCriteriaList, MultipleMatchDefinitionsManager.GetMaxMatchingFieldCount(),
                    _currentMatchDefinitionIndex, _currentDataSourceIndexA, _currentDataSourceIndexB,
                    _isOneDataSet, _dataListA, _dataListB, _rowBufferA, _rowBufferB, _hashBuffer,
                    firstRowInHashIndex, lastRowInHashIndex, _dsIndexerA, _dsIndexerB,
                    TmpPath, maxMatchesForOneRow, UseApiAcceleration);

                int logStep = 1000;
                for (int processingRecordIndex = 0; processingRecordIndex < recordsToProcess; processingRecordIndex++)
                {
                    int recordIndex = fromRecord + processingRecordIndex;

                    // Scores one record of the slice against the loaded portion.
                    rowsMatcher.DoOneToManyRowMatch(recordIndex, out int matchedRowsCount);

                    // Progress report
                    if (OnMatchProgress != null)
                    {
                        // On cancellation the partial table is deleted and null is returned.
                        if (DataEvents.CancellationToken.IsCancellationRequested)
                        {
                            DropHighLevelScoresOnlyTable(rowsMatcher);
                            return null;
                        }

                        // Progress is reported when the match count is a multiple of 1,000, zero
                        // included, and free space is checked only for a disk-backed table.
                        if (matchedRowsCount % logStep == 0)
                        {
                            long currentPassCount = (long)logStep * recordsToMatchCount;
                            ReportStageProgress(MatchingStageDescriptions.Matching, currentPassCount, 100);
                            if (rowsMatcher.HighLevelScoresOnlyTable.OperationMode == OperationModes.HDD)
                            {
                                DoFreeSpaceCheck(rowsMatcher.HighLevelScoresOnlyTable.FilesPath);
                            }
                            DoFreeRamCheck();
                        }
                    }
                }
                // The partial table is taken before the matcher is disposed in finally.
                highLevelScoresOnlyTable = rowsMatcher.HighLevelScoresOnlyTable;
            }
            catch (Exception ex)
            {
                // Any error drops the partial table. It is rethrown unless cancellation was
                // requested, in which case null is returned.
                DropHighLevelScoresOnlyTable(rowsMatcher);
                if (!DataEvents.CancellationToken.IsCancellationRequested)
                {
                    Log.Error(ex);
                    throw;
                }
            }
            finally
            {
                // The matcher is disposed on every path.
                rowsMatcher?.Dispose();
            }

            return highLevelScoresOnlyTable;
        }
        private void DropHighLevelScoresOnlyTable(RowsMatcher rowsMatcher)
        {
            // Nothing happens without a matcher or a table.
            if (rowsMatcher?.HighLevelScoresOnlyTable == null) return;
            //RowsMatcher is disposing table one more time.
            rowsMatcher.HighLevelScoresOnlyTable.ToDeleteFilesAfterClosing = true;
            // The table's files are deleted when it is closed.
            rowsMatcher.HighLevelScoresOnlyTable.Dispose();
        }

        /// <summary>
        /// Reset score tables.
        /// </summary>
        private void ResetScoreTables()
        {
            // The new MultipleOnDriveTable collects the partial tables added by the matching
            // tasks.
            HighLevelScoresTable?.Dispose();
            HighLevelScoresTable = new MultipleOnDriveTable();

            if (FinalScoresGroupsTable != null)
            {
                FinalScoresGroupsTable.Dispose();
                // The handler is detached after disposal.
                FinalScoresGroupsTable.OnBeforeDataChanged = null;
                FinalScoresGroupsTable = null;
            }

            if (PairsScoresTable != null)
            {
                PairsScoresTable.Dispose();
                PairsScoresTable = null;
            }

            Log.Debug($"MATCHING: score tables reset.");
        }

        /// <summary>
        /// Clear data source indexers.
        /// </summary>
        private void ClearDataSourceIndexers()
        {
            // Disposes every indexer and leaves an empty list, so DataSourceCount becomes 0.
            Log.Info($"Clearing data source indexers for fuzzy matching.");
            for (int i = 0; i < _dataSourceIndexerCollections.Count; i++)
            {
                DataSourceIndexerCollection indexerCollection = _dataSourceIndexerCollections[i];
                for (int j = 0; j < indexerCollection.Count; j++)
                {
                    indexerCollection[j].Dispose();
                    indexerCollection[j] = null;
                }
            }

            _dataSourceIndexerCollections.Clear();
            Log.Debug($"Data source indexers cleared.");
        }

        private void IndexAllSourcesAndCalculateHashCount()
        {
            LogWithResource($"Start indexing all data sources");
            // Every source must be indexed before addresses are assigned, because the shared set
            // must hold all hashes.
            for (int i = 0; i < _dataSourceIndexerCollections.Count; i++)
            {
                IndexSingleDataSource(i);
            }

            // Hashes get addresses in set enumeration order. For example, three hashes become
            // addresses 0, 1 and 2, and TotalHashCount becomes 3.
            TotalHashCount = 0;
            foreach (int hash in _tmpHashSet)
            {
                _hashAddresses[hash] = TotalHashCount++;
            }

            LogWithResource("Indexing finished");
        }

        private void IndexSingleDataSource(int dataSourceIndex, OperationModes operationMode = OperationModes.HDD)
        {
            // Indexes one source for every definition, using only the fields that each definition
            // needs from that source.
            DataSourceIndexerCollection indexerCollection = _dataSourceIndexerCollections[dataSourceIndex];
            for (int matchDataIndex = 0; matchDataIndex < MultipleMatchDefinitionsManager.Count; matchDataIndex++)
            {
                MatchCriteriaList matchCriteriaList = MultipleMatchDefinitionsManager[matchDataIndex];
                DataSourceIndexerForOneDefinition indexer = indexerCollection[matchDataIndex];

                // we need to look only at indexes in match definitions that reference the requested table.
                List<MatchDefinitionMappedToField> perTableIndexes = 
                    matchCriteriaList.DetermineFieldsToIndex(indexer.Name, indexer.InputDataSourceMapper);

                // The indexer reports progress and disk space through the engine's callbacks.
                indexer.OnIndexProgress = OnMatchProgress;
                indexer.OnMinSpaceReached = OnMinSpaceReached;
                // Delegate combination copies the handlers subscribed right now. Later subscribers
                // are not added, and indexing again adds the current ones again.
                indexer.FreeRamCheck += FreeRamCheck;

                int recordsCount = 0; // Max allowed records (for debug).
                int startingRecord = 0; // For tests it can be used to skip first records.
                // The two zero values are passed as recordsCount and startingRecord.
                indexer.DoIndex(perTableIndexes, matchCriteriaList,
                    matchCriteriaList.IndexFieldCount, matchCriteriaList.FuzzyIndexSingleFieldsCount, recordsCount, startingRecord, operationMode);

                // Logs a stats event only when data is not kept entirely in memory.
                if (!LoadAllInMemory) MatchingStats?.LogEvent("indexing", $"data source: {dataSourceIndex}, match definition: {matchDataIndex}");
            }
        }

        #endregion

        /// <summary>
        /// Gets the engine name.
        /// </summary>
        /// <value>Name.</value>
        public string Name { get; }

        /// <summary>
        /// Gets or sets the total hash count.
        /// </summary>
        /// <value>Int.</value>
        public int TotalHashCount { get; private set; }

        /// <summary>
        /// Gets or sets the final export table.
        /// </summary>
        /// <value>Final export table.</value>
        public OnDriveTable FinalExportTable
        {
            // Returns the current export table.
            get => _finalExportTable;
            set
            {
                // Every assignment, including null, rebuilds the export filter and raises
                // FinalExportTableChanged.
                _finalExportTable = value;
                OnFinalExportTableChanged();
            }
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>Status.</value>
        public EngineStatuses Status { get; private set; }



        /// <summary>
        /// Gets or sets a value indicating whether load all in memory.
        /// </summary>
        /// <value>Bool.</value>
        public bool LoadAllInMemory { get; set; }

        /// <summary>
        /// Does all records in group must be similar.
        /// </summary>
        /// <value><c>true</c> if [all records in group must be similar]; otherwise, <c>false</c>.</value>
        public bool AllRecordsInGroupMustBeSimilar { get; set; }

        /// <summary>
        /// Gets the undoable final scores groups table.
        /// </summary>
        /// <value>UndoableOnDriveTable.</value>
        public UndoableOnDriveTable UndoableFinalScoresGroupsTable => FinalScoresGroupsTable as UndoableOnDriveTable;

        /// <summary>
        /// Gets the matching stats.
        /// </summary>
        /// <value>The matching stats.</value>
        public MatchingTimesStats MatchingStats { get; private set; }

        /// <summary>
        /// Gets the matching results groups stats.
        /// </summary>
        /// <value>MatchingResultsStats.</value>
        public MatchingResultsStats MatchingResultsGroupsStats { get; private set; }

        /// <summary>
        /// Gets the first data column.
        /// </summary>
        /// <returns>The first data column.</returns>
        public int GetFirstDataCol()
        {
            // 0 when no groups table exists.
            int result = 0;
            if (FinalScoresGroupsTable != null)
            {
                // Data columns are the last IncludedMappedFields.Count columns. For example, 30
                // columns and 10 fields give 20.
                RefreshIncludedMappedFields();
                result = FinalScoresGroupsTable.ColumnCount - IncludedMappedFields.Count;
            }

            return result;
        }

        internal void RefreshIncludedMappedFields()
        {
            // Reads the list again each time, so field changes show up on the next call.
            IncludedMappedFields = MultipleMatchDefinitionsManager.AvailableFields.GetIncludedMappedFieldsRowList();
        }

        /// <summary>
        /// Gets the count of multiple data sources.
        /// </summary>
        public int DataSourceCount => _dataSourceIndexerCollections.Count;

        /// <summary>
        /// Gets or sets the max matches per group.
        /// </summary>
        /// <value>Int.</value>
        public int MaxMatchesPerGroup { get; set; }

        /// <summary>
        /// Gets or sets the final scores groups table filter.
        /// </summary>
        /// <value>The final scores groups table filter.</value>
        public TableFilterWithTags FinalScoresGroupsTableFilter { get; private set; }

        /// <summary>
        /// Gets or sets the final export table filter.
        /// </summary>
        /// <value>The final export table filter.</value>
        public TableFilter FinalExportTableFilter { get; private set; }

        /// <summary>
        /// Add.
        /// </summary>
        /// <param name="mapperName">Mapper name.</param>
        /// <param name="mapper">Mapper.</param>
        public void Add(string mapperName, ITable2CoordsMapper mapper)
        {
            // Adding a name that is already present throws, because Dictionary.Add rejects
            // duplicate keys.
            InputDataMapperDict.Add(mapperName, mapper);
        }

        /// <summary>
        /// Add pair to match list.
        /// </summary>
        /// <param name="dataSourceIndexA">Data source index A.</param>
        /// <param name="dataSourceIndexB">Data source index B.</param>
        public void AddPairToMatchList(int dataSourceIndexA, int dataSourceIndexB)
        {
            // A pair is skipped if it is already listed in either order. For example, (2, 1) after
            // (1, 2) is ignored, while (3, 3) is allowed.
            if (DataSourceIndexPairList.Any(t => t.Contains(dataSourceIndexA, dataSourceIndexB))) return;
            DataSourceIndexPairList.Add(new DataSourceIndexPair(dataSourceIndexA, dataSourceIndexB));
        }

        /// <summary>
        /// Gets the total number of record pairs to match.
        /// For example: with 70 records on one data source and 100 records on another we will have 70 * 100 = 7000 pairs
        /// </summary>
        /// <returns>Long.</returns>
        public long GetTotalNumberOfRecordPairsToMatch()
        {
            // For each pair, multiplies the indexed record counts under the current definition, as
            // a long. For example, 70 and 100 records give 7,000.
            long result = 0;

            for(int i = 0; i < DataSourceIndexPairList.Count; i++)
            {
                DataSourceIndexPair pair = DataSourceIndexPairList[i];
                DataSourceIndexerForOneDefinition indexerA = _dataSourceIndexerCollections[pair.A][_currentMatchDefinitionIndex];
                DataSourceIndexerForOneDefinition indexerB = _dataSourceIndexerCollections[pair.B][_currentMatchDefinitionIndex];

                result += (long)indexerA.RecordsIndexed * indexerB.RecordsIndexed;
            }

            Log.Debug($"Total record pairs to match = {result}");
            return result;
        }

        /// <summary>
        /// Gets the total number of records to index.
        /// </summary>
        /// <returns>Long.</returns>
        public long GetTotalNumberOfRecordsToIndex()
        {
            // Adds up the indexed record counts under the current definition.
            long result = 0;

            for(int i = 0; i < _dataSourceIndexerCollections.Count; i++)
            {
                DataSourceIndexerForOneDefinition indexer = _dataSourceIndexerCollections[i][_currentMatchDefinitionIndex];
                result += indexer.RecordsIndexed;
            }

            Log.Debug($"Total records to index = {result}");

            return result;
        }

        /// <summary>
        /// Analyzes the matching results statistics.
        /// </summary>
        /// <param name="kind">Statistics kind.</param>
        /// <param name="scoresStep">Scores step.</param>
        /// <param name="symmetric">Symmetric flag.</param>
        /// <returns>The matching results statistics.</returns>
        public MatchingResultsStats AnalyzeResultStats(MatchingResultsStats.Kind kind, int scoresStep, bool symmetric)
        {
            // The previous statistics are disposed before new ones are built.
            if (MatchingResultsGroupsStats != null)
            {
                MatchingResultsGroupsStats.Dispose();
                MatchingResultsGroupsStats = null;
            }

            // Only the Groups and Pairs kinds create an instance.
            switch (kind)
            {
                case MatchingResultsStats.Kind.Groups:
                    MatchingResultsGroupsStats = new MatchingResultsStats(this, MatchingResultsStats.Kind.Groups);
                    break;
                case MatchingResultsStats.Kind.Pairs:
                    MatchingResultsGroupsStats = new MatchingResultsStats(this, MatchingResultsStats.Kind.Pairs);
                    break;
            }

            // Runs the analysis on the instance just built and returns it.
            MatchingResultsGroupsStats.Analyze(scoresStep, symmetric);
            return MatchingResultsGroupsStats;
        }

        /// <summary>
        /// Releases the buffers and tables of the engine.
        /// </summary>
        public void Dispose()
        {
            // Releases buffers, statistics, tables, filters and indexers. Intermediate scores
            // files are deleted, while pairs and groups files are kept.
            _dataListA?.Dispose();
            _dataListA = null;
            _dataListB?.Dispose();
            _dataListB = null;

            MatchingStats?.Dispose();
            MatchingResultsGroupsStats?.Dispose();
            MatchingResultsGroupsStats = null;

            if (HighLevelScoresTable != null)
            {
                // The intermediate scores are deleted when the table is closed.
                HighLevelScoresTable.ToDeleteFilesAfterClosing = true;
                HighLevelScoresTable.Dispose();
                HighLevelScoresTable = null;
            }

            if (PairsScoresTable != null)
            {
                // The pairs table files stay on disk.
                PairsScoresTable.ToDeleteFilesAfterClosing = false;
                PairsScoresTable.Dispose();
                PairsScoresTable = null;
            }

            if (FinalScoresGroupsTableFilter != null)
            {
                FinalScoresGroupsTableFilter.Dispose();
                FinalScoresGroupsTableFilter = null;
            }

            // Undoable groups tables are disposed with their files kept and their change handler
            // detached.
            if (UndoableFinalScoresGroupsTable != null)
            {
                UndoableFinalScoresGroupsTable.ToDeleteFilesAfterClosing = false;
                UndoableFinalScoresGroupsTable.Dispose();
                UndoableFinalScoresGroupsTable.OnBeforeDataChanged = null;
            }

            if (FinalScoresGroupsTable != null)
            {
                FinalScoresGroupsTable.ToDeleteFilesAfterClosing = false;
                FinalScoresGroupsTable.Dispose();
                FinalScoresGroupsTable.OnBeforeDataChanged = null;
                FinalScoresGroupsTable = null;
            }

            if (DataSourceIndexPairList != null)
            {
                // Each pair disposes its cached buffers.
                for (int i = 0; i < DataSourceIndexPairList.Count; i++)
                {
                    DataSourceIndexPairList[i].Dispose();
                    DataSourceIndexPairList[i] = null;
                }
            }

            _pairScoreTableWithGroupsOnly?.Dispose();
            // The pair list is set to null.
            DataSourceIndexPairList = null;

            FinalPairsView?.Dispose();
            FinalPairsView = null;

            // All indexers are disposed and their collection is emptied.
            ClearDataSourceIndexers();

            if (FinalExportTableFilter != null)
            {
                FinalExportTableFilter.Dispose();
                FinalExportTableFilter = null;
            }

            Log.Debug($"Match engine disposed.");
        }

        #region Events

        /// <summary>
        /// Pair count limit exceeded event.
        /// </summary>
        public event EventHandler<PairCountLimitExceededEventArgs> PairCountLimitExceeded;

        /// <summary>
        /// Occurs when _finalScoresGroupsTable changed.
        /// </summary>
        public event EventHandler<EventArgs> FinalScoresGroupsTableChanged;

        /// <summary>
        /// Occurs when _finalExportTable changed.
        /// </summary>
        public event EventHandler<EventArgs> FinalExportTableChanged;

        #endregion

        #region Protected Methods

        /// <summary>
        /// Raises the pair count limit exceeded event.
        /// </summary>
        /// <param name="args">Arguments.</param>
        protected void OnPairCountLimitExceeded(PairCountLimitExceededEventArgs args)
        {
            // Logs the count before notifying subscribers.
            Log.Error($"Pair count limit exceded. Count: {args.TotalRecordCount:N0}.");
            PairCountLimitExceeded?.Invoke(this, args);
        }

        /// <summary>
        /// Raises the final scores groups table changed event.
        /// </summary>
        protected void OnFinalScoresGroupsTableChanged()
        {
            // A new tag-aware filter is created over the current groups table, or none when the
            // table is null.
            FinalScoresGroupsTableFilter = FinalScoresGroupsTable != null
                ? new TableFilterWithTags(FinalScoresGroupsTable, FinalScoresGroupsTable.FilesPath, FinalScoresGroupsTable.FileNameBase, null)
                : null;

            // Table filters are switched to memory mode before subscribers are notified.
            TableFiltersInfo.Current.SwithMode(OperationModes.Memory, DataEvents.OnProgress);
            FinalScoresGroupsTableChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the final export table changed event.
        /// </summary>
        protected void OnFinalExportTableChanged()
        {
            // A new filter is created over the export table, or none when it is null.
            FinalExportTableFilter = FinalExportTable != null
                ? new TableFilter(FinalExportTable, FinalExportTable.FilesPath, FinalExportTable.FileNameBase, null)
                : null;

            FinalExportTableChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Reports a stage start with zero progress and no units.
        /// </summary>
        protected void ReportStageProgressStart(string stageMessage) =>
                    OnMatchProgress?.Invoke(0, stageMessage, string.Empty, string.Empty, 0);

        /// <summary>
        /// Reports progress in records against a total count.
        /// </summary>
        protected void ReportStageProgress(string stageMessage, long currentProgress, long totalCount) =>
                    OnMatchProgress?.Invoke(currentProgress, stageMessage, "records", "records/sec", totalCount);

        protected void DoFreeRamCheck()
        {
            // Lets subscribers free memory or stop the run before a memory-heavy step.
            FreeRamCheck?.Invoke(this, EventArgs.Empty);
        }

        protected void DoFreeSpaceCheck(string folderPath)
        {
            // Lets subscribers react when the folder being written runs low on space.
            OnMinSpaceReached?.Invoke(folderPath);
        }

        /// <summary>
        /// An unordered pair of data source indexes to match, with optional cached buffers for a
        /// cached source.
        /// </summary>
        public class DataSourceIndexPair : IDisposable
        {
            public DataSourceIndexPair(int a, int b)
            {
                A = a;
                B = b;
            }

            /// <summary>
            /// Gets the a.
            /// </summary>
            public readonly int A;

            /// <summary>
            /// Gets the b.
            /// </summary>
            public readonly int B;

            /// <summary>
            /// Null until Initialize is called, which SetCachedDataSources does only for pairs with
            /// a cached source.
            /// </summary>
            internal DataSourceBuffers SourceBuffers;

            public bool Contains(int a, int b)
            {
                // && binds tighter than ||, so the pair matches in either order.
                return A == a && B == b || A == b && B == a;
            }

            public void Initialize(int datasourceIndex, int matchDefinitionCount)
            {
                // Creates one empty buffer set per definition, replacing any earlier set without
                // disposing it.
                SourceBuffers = new DataSourceBuffers(datasourceIndex, matchDefinitionCount);
            }

            public void Dispose()
            {
                // Pairs without cached buffers have nothing to release.
                if (SourceBuffers == null)
                {
                    return;
                }

                for (int i = 0; i < SourceBuffers.Count; i++)
                {
                    SourceBuffers[i].Dispose();
                }
            }
        }

        /// <summary>
        /// Cached buffers of one source under one definition. Initialized tells matching whether
        /// they have already been filled.
        /// </summary>
        internal class MatchDefinitionBuffers: IDisposable
        {
            /// <summary>
            /// Gets or sets the hashes buffer.
            /// </summary>
            /// <value>Flex long array wrapper.</value>
            public FlexLongArrayWrapper HashesBuffer { get; set; }

            /// <summary>
            /// Gets or sets the rows buffer.
            /// </summary>
            /// <value>Flex long array wrapper.</value>
            public FlexLongArrayWrapper RowsBuffer { get; set; }

            /// <summary>
            /// Gets or sets the chars buffer.
            /// </summary>
            /// <value>BigCharsList.</value>
            public CharsBuffer CharsBuffer { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether initialized.
            /// </summary>
            /// <value>bool.</value>
            public bool Initialized { get; set; }

            /// <summary>
            /// Hash and rows buffers are disposed, while the character buffer is only cleared
            /// before the reference is dropped.
            /// </summary>
            public void Dispose()
            {
                if (HashesBuffer != null)
                {
                    HashesBuffer.Dispose();
                    HashesBuffer = null;
                }

                if (RowsBuffer != null)
                {
                    RowsBuffer.Dispose();
                    RowsBuffer = null;
                }

                if (CharsBuffer != null)
                {
                    CharsBuffer.Clear();
                    CharsBuffer = null;
                }
            }
        }

        /// <summary>
        /// Holds one MatchDefinitionBuffers per definition, indexed by definition.
        /// </summary>
        internal class DataSourceBuffers
        {
            internal DataSourceBuffers(int dataSourceIndex, int matchDefinitionCount)
            {
                DataSourceIndex = dataSourceIndex;
                // All definitions get empty buffer sets up front.
                for (int i = 0; i < matchDefinitionCount; i++)
                {
                    _matchDefinitionBuffersList.Add(new MatchDefinitionBuffers());
                }
            }

            /// <summary>
            /// Holds -1 only if the constructor did not set it; the constructor always sets it.
            /// </summary>
            public int DataSourceIndex { get; } = -1;

            private readonly List<MatchDefinitionBuffers> _matchDefinitionBuffersList = new List<MatchDefinitionBuffers>();

            public int Count => _matchDefinitionBuffersList.Count;

            internal MatchDefinitionBuffers this[int index] => _matchDefinitionBuffersList[index];
        }

        /// <summary>
        /// Dictionary key for a record. Default struct equality compares both fields.
        /// </summary>
        private struct RecordCoordinates
        {
            public readonly int DataSourceIndex;
            public readonly int RecordIndex;

            public RecordCoordinates(int dataSourceIndex, int recordIndex)
            {
                DataSourceIndex = dataSourceIndex;
                RecordIndex = recordIndex;
            }
        }

        /// <summary>
        /// Logs the message together with the physical memory currently available, in megabytes.
        /// </summary>
        private void LogWithResource(string msg)
        {
            long memoryAvailable = PerformanceInfo.GetPhysicalAvailableMemoryInMB();
            Log.Info($"{msg}. Free RAM MB:{memoryAvailable}");
        }

        #endregion
    }
}
