/*
 * Builds a source-by-source summary of match results and exposes it as a two-coordinate table for
 * display. Analyze walks the rows of either the group scores table or the pairs view and collects
 * each run of rows sharing the value in column 1. It hands each run to AddRecordsForPairs, which
 * files every row into a MatchingStatsCell chosen by two counted values. GetData, RecordCount,
 * ColumnCount and GetColumnName then present one row per source, or a summary row plus one row per
 * match definition for each source, with a count column and a percentage column per source. Cells
 * exist only between Analyze and Dispose.
 */
using System;
using System.Collections.Generic;
using VelviNex.Data.Helpers;
using gardelio.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    public class MatchingResultsStats : IContainer2CoordsMapper, IDisposable
    {
        public enum Kind { Groups, Pairs };
        /// <summary>
        /// Fixed leading columns; their count (two) is subtracted from every column index before it
        /// is mapped to a source column.
        /// </summary>
        public enum StaticFields { Name, Total };

        private readonly MatchEngine _matchEngine;
        private readonly Kind _resultsKind;
        /// <summary>
        /// Indexed [row key, column key]; null until Analyze runs and again after Dispose, and in
        /// symmetric mode the entries with row &lt; column stay null.
        /// </summary>
        private MatchingStatsCell[,] _matchingStatsCellTable;
        /// <summary>
        /// Yields the group scores table for Groups and the pairs view for Pairs, as chosen in the
        /// constructor.
        /// </summary>
        public IContainer2CoordsMapperWithTag ResultsToAnalyze {
            get {
                switch (_resultsKind) {
                    case Kind.Groups:
                        return _matchEngine.FinalScoresGroupsTable;
                    case Kind.Pairs:
                        return _matchEngine.FinalPairsView;
                    default:
                        return null;
                }
            }
        }
        /// <summary>
        /// Width of each score band, handed to every cell Analyze creates.
        /// </summary>
        public int ScoresStep { get; private set; }

        /// <summary>
        /// tableList is filled by FillTableList during Analyze and read for source names, while
        /// _dataSources is filled in the constructor and read for record totals; both come from
        /// enumerating InputDataMapperDict.
        /// </summary>
        private List<ITable2CoordsMapper> tableList = new List<ITable2CoordsMapper>();
        private List<ITable2CoordsMapper> _dataSources = new List<ITable2CoordsMapper>();

        private int DataSourceCount { get { return _matchEngine.InputDataMapperDict.Count; } }
        private int MatchDefinitionCount { get { return _matchEngine.MultipleMatchDefinitionsManager.Count; } }
        private bool IsSingleMatchDefinition { get { return MatchDefinitionCount == 1; } }

        public MatchingResultsStats(MatchEngine matchEngine, Kind resultsKind) {
            _matchEngine = matchEngine;
            _resultsKind = resultsKind;
            foreach (var dataSource in _matchEngine.InputDataMapperDict.Values) {
                _dataSources.Add(dataSource);
            }
        }

        /// <summary>
        /// Must run after Analyze, because the table is read here without a null check.
        /// </summary>
        public void ClearSelectedMatchDefinitionLists() {

            var theTable = _matchingStatsCellTable;
            var upper = theTable.GetUpperBound(0);
            var upper2 = theTable.GetUpperBound(1);

            for (int i = theTable.GetLowerBound(0); i <= upper; i++) {
                for (int j = theTable.GetLowerBound(1); j <= upper2; j++) {
                    var theCell = theTable[i, j];
                    // Entries never created, such as the symmetric upper triangle or rows past the
                    // source count, are skipped.
                    theCell?.SelectedDefinitionList.Clear();
                }
            }
        }

        /// <summary>
        /// Rebuilds the cells and refills them from ResultsToAnalyze; AfterProgress fires in the
        /// finally block even if the analysis throws.
        /// </summary>
        public void Analyze(int scoresStep, bool symmetric = false) {
            try {
                DataEvents.BeforeProgress?.Invoke(DataEvents.ProgressTypes.STANDARD, 1);
                ScoresStep = scoresStep;
                var resultTableTags = ResultsToAnalyze.Tag as ResultTableTags;
                // Rebuilds the score tag lists and the column-to-tag map from the current result
                // table's columns, which the cells created below read.
                resultTableTags.InitScoreTagContainers(ResultsToAnalyze, _matchEngine.MultipleMatchDefinitionsManager.Count);
                resultTableTags.InitScoreTagContainers(ResultsToAnalyze, _matchEngine.MultipleMatchDefinitionsManager.Count);

                FillTableList();
                // With several definitions the row dimension is sources × (definitions + 1),
                // matching RecordCount, but only the first sources × sources entries are filled
                // below; e.g. 2 sources and 2 definitions give a 6 × 2 array.
                _matchingStatsCellTable = _matchEngine.MultipleMatchDefinitionsManager.Count > 1
                    ? new MatchingStatsCell[DataSourceCount * (_matchEngine.MultipleMatchDefinitionsManager.Count + 1), DataSourceCount]
                    : new MatchingStatsCell[DataSourceCount, DataSourceCount];

                // The second value is read from column 6 of the group scores table; for the pairs
                // view, the column with the same name as that groups-table column is looked up
                // instead.
                var sourceIndex2 = 6;
                if (ResultsToAnalyze is FinalPairsView) {
                    sourceIndex2 = Container2CoordsHelper.GetColumnIndex(ResultsToAnalyze, _matchEngine.FinalScoresGroupsTable.GetColumnName(sourceIndex2));
                }

                CreateMatchingStatsCellTable(DataSourceCount, resultTableTags, scoresStep, _matchingStatsCellTable, symmetric);

                var pairsWithFirstSide = new Dictionary<int, int>();
                var counters = new Dictionary<int, int>();
                // int.MinValue makes the first row start a new block, and flushing the still-empty
                // dictionaries then does nothing.
                var firstValue = int.MinValue;
                // Rows are grouped by consecutive equal column-1 values, so rows of one group must
                // be adjacent; e.g. values 5, 5, 7 flush the block of 5 at row 2 and the block of
                // 7 after the last row. An empty result adds nothing.
                for (var curPairIndex = 0; curPairIndex < ResultsToAnalyze.RecordCount; curPairIndex++) {
                    // Progress is reported every 10000 rows, starting at row 0.
                    if (curPairIndex % 10000 == 0) {
                        DataEvents.OnProgress?.Invoke(curPairIndex, "Analyzing", "records", "records/sec", ResultsToAnalyze.RecordCount);
                    }

                    var curFirstValue = (int)ResultsToAnalyze.GetData(curPairIndex, 1);

                    // once we find a new group we look for paired records for all previous records
                    if (curFirstValue != firstValue) {
                        AddRecordsForPairs(pairsWithFirstSide, counters, symmetric);
                        pairsWithFirstSide.Clear();
                        counters.Clear();
                    }
                    firstValue = curFirstValue;

                    var secondRecordIndex = (int)ResultsToAnalyze.GetData(curPairIndex, 3);
                    var curSecondValue = (int)ResultsToAnalyze.GetData(curPairIndex, sourceIndex2);

                    // Keyed by result row index, so each row of the block is filed once, against
                    // its column-3 value.
                    pairsWithFirstSide[curPairIndex] = secondRecordIndex;

                    // Both the column-3 value and the second value are counted in the same
                    // dictionary, so a row where they are equal adds 2 to one key.
                    if (!counters.ContainsKey(secondRecordIndex)) {
                        counters.Add(secondRecordIndex, 1);
                    } else {
                        counters[secondRecordIndex]++;
                    }

                    if (!counters.ContainsKey(curSecondValue)) {
                        counters.Add(curSecondValue, 1);
                    } else {
                        counters[curSecondValue]++;
                    }

                    // these need to be sorted
                    if (curPairIndex == ResultsToAnalyze.RecordCount - 1) {
                        // The last row closes its own block, since no following row will trigger
                        // the flush above.
                        AddRecordsForPairs(pairsWithFirstSide, counters, symmetric);
                    }
                }
            } finally {
                DataEvents.AfterProgress?.Invoke();
            }
        }

        /// <summary>
        /// For every ordered pair of counted keys that includes the row's column-3 value (left),
        /// the row is added to the cell at [first key, second key]. In symmetric mode only pairs
        /// with first ≥ second are used, matching the cells that exist; otherwise the first key
        /// must equal left.
        /// </summary>
        private void AddRecordsForPairs(Dictionary<int, int> pairsWithFirstSide, Dictionary<int, int> tagWithCounters, bool symmetric) {
            foreach (var pair in pairsWithFirstSide) {
                var curPairIndex = pair.Key;
                var left = pair.Value;
                foreach (var tag1 in tagWithCounters) {
                    var firstTagValue = tag1.Key;
                    foreach (var tag2 in tagWithCounters) {
                        var secondTagValue = tag2.Key;
                        if (left != firstTagValue && left != secondTagValue ||
                            symmetric && firstTagValue < secondTagValue) {
                            continue;
                        }

                        // the tags have the same value if they're 
                        // connected with another record ...
                        var different = left != firstTagValue || firstTagValue != secondTagValue
                                        // or they're the same record
                                        || tag1.Value != 1;

                        // The only case skipped is left == first == second with a count of 1; e.g.
                        // with keys {3:1, 4:2} and left 3, the pair (3,3) is skipped and (3,4) is
                        // kept.
                        if (!different) {
                            continue;
                        }

                        if (symmetric) {
                            _matchingStatsCellTable[firstTagValue, secondTagValue].AddScoresRecord(curPairIndex, ResultsToAnalyze);
                        } else if (left == firstTagValue) {
                            _matchingStatsCellTable[firstTagValue, secondTagValue].AddScoresRecord(curPairIndex, ResultsToAnalyze);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for the Name and Total columns or before Analyze; matchDefinitionIndex
        /// comes back as -1 on a summary row.
        /// </summary>
        public MatchingStatsCell GetMatchingStatsCell(int rowIndex, int colIndex, out int matchDefinitionIndex) {
            int i, j;
            GetRecordRowAndColInTableRepresentation(rowIndex, colIndex, out i, out matchDefinitionIndex, out j);
            return _matchingStatsCellTable == null || j == -1
                ? null
                : _matchingStatsCellTable[i, j];
        }


        /// <summary>
        /// With one definition, rows map one-to-one and the definition is 0. Otherwise each source
        /// takes definitions + 1 rows, the first being the summary (-1); e.g. with 2 definitions,
        /// row 4 gives source 1 and definition 0. Columns past the two static ones pair up per
        /// source: column 5 gives offset 3 and source column 1.
        /// </summary>
        private void GetRecordRowAndColInTableRepresentation(int rowIndex, int colIndex, out int tableRowIndex, out int matchDefinitionIndex, out int tableColIndex) {
            if (IsSingleMatchDefinition) {
                tableRowIndex = rowIndex;
                matchDefinitionIndex = 0;
            } else {
                tableRowIndex = rowIndex / (MatchDefinitionCount + 1);
                matchDefinitionIndex = rowIndex % (MatchDefinitionCount + 1) - 1;
            }

            var index = colIndex - Enum.GetNames(typeof(StaticFields)).Length;
            tableColIndex = index < 0
                ? -1
                : index / 2;
        }

        /// <summary>
        /// Fills only the first sources × sources entries, whatever the row size of the array.
        /// </summary>
        private void CreateMatchingStatsCellTable(int dataSourceCount, ResultTableTags tags, int scoreStep, MatchingStatsCell[,] matchingStatsCells, bool isSymmetric) {
            for (int x = 0; x < dataSourceCount; x++)
                for (int y = 0; y < dataSourceCount; y++) {
                    if (isSymmetric && x < y) // don't need to compute stats for x,y and y,x if they are the same
                        continue;
                    matchingStatsCells[x, y] = new MatchingStatsCell(tags, scoreStep, _matchEngine.UncompleteDataPath, _matchEngine.DataPath);
                }
        }

        private void FillTableList() {
            foreach (var tablePair in _matchEngine.InputDataMapperDict) {
                var tableName = tablePair.Key;
                tableList.Add(tablePair.Value);
            }
        }

        /// <summary>
        /// Does nothing if Analyze never ran; afterwards the table is null, so GetData shows empty
        /// strings in cell columns and GetMatchingStatsCell returns null.
        /// </summary>
        public void Dispose() {
            if (_matchingStatsCellTable == null)
                return;
            var theTable = _matchingStatsCellTable;
            var upper = theTable.GetUpperBound(0);
            var upper2 = theTable.GetUpperBound(1);
            for (int i = theTable.GetLowerBound(0); i <= upper; i++)
                for (int j = theTable.GetLowerBound(1); j <= upper2; j++) {
                    var theCell = theTable[i, j];
                    theCell?.Dispose();
                }

            var count1 = _matchingStatsCellTable.GetLength(0);
            var count2 = _matchingStatsCellTable.GetLength(1);
            for (int x = 0; x < count1; x++)
                for (int y = 0; y < count2; y++)
                    _matchingStatsCellTable[x, y]?.Dispose();

            _matchingStatsCellTable = null;
        }
        // data[definitionRecordIndex, firstSideIndex]

        // represented:
        //                    | first side             | score
        // scores | cells?    | A         | B          | from .. | to
        // def 1  | A         |  A in A   |  A in B    |
        // def 1  | B         |  B in A   |  B in B    |
        // def 2  | A         |           |            |
        // def 2  | B         |           |            |
        public object GetData(int rowIndex, int colIndex) {
            // Starts as the static-field name of the column; every branch below overwrites it.
            object ret = ((StaticFields)colIndex).ToString();
            GetRecordRowAndColInTableRepresentation(rowIndex, colIndex, out int i, out int matchDefinitionIndex, out int j);
            if (colIndex < Enum.GetNames(typeof(StaticFields)).Length)
                switch ((StaticFields)colIndex) {
                    case StaticFields.Name:
                        ret = tableList[i].Name;

                        // Only definition sub-rows get the indented " def n" suffix, numbered from
                        // 1; summary rows and the single-definition case show the plain source
                        // name.
                        if (matchDefinitionIndex != -1 && MatchDefinitionCount > 1) {
                            ret = "    " + ret + " def " + (matchDefinitionIndex + 1);
                        }
                        break;

                    case StaticFields.Total:
                        ret = _dataSources[i].RecordCount;
                        break;

                }
            else {

                var cell = _matchingStatsCellTable?[i, j];

                if (cell != null) {
                    var localColIndex = colIndex - Enum.GetNames(typeof(StaticFields)).Length;

                    // Single-definition rows pass 0 and read that definition's total score tag;
                    // summary rows pass -1 and read the overall total.
                    ret = cell.RecordCounterTot(matchDefinitionIndex);
                    var absColForPct = 2;
                    // Odd offsets are percentage columns giving the count as a share of the row
                    // source's records, e.g. 25 of 200 gives 12.5; a source with no records gives
                    // 0.
                    if (localColIndex % absColForPct != 0) // percent col
                    {
                        var totRecords = _dataSources[i].RecordCount;
                        ret = totRecords != 0
                            ? ((int)ret * 100.0) / totRecords
                            : 0;
                    }
                } else {
                    // Cells never created, and every cell before Analyze, display as empty.
                    ret = "";
                }
            }
            return ret;
        }

        public void SetData(object obj, int rowIndex, int colIndex) {
            // empty
        }

        /// <summary>
        /// Matches the row layout decoded by GetRecordRowAndColInTableRepresentation.
        /// </summary>
        public int RecordCount {
            get {
                return IsSingleMatchDefinition
                    ? DataSourceCount
                    : (MatchDefinitionCount + 1) * DataSourceCount;
            }
        }

        public int ColumnCount {
            get {
                // Two static columns plus a count column and a percentage column per source.
                return Enum.GetNames(typeof(StaticFields)).Length + DataSourceCount * 2;
            }
        }

        public string GetColumnName(int colIndex) {
            string ret;
            var enumLen = Enum.GetNames(typeof(StaticFields)).Length;
            if (colIndex < enumLen) {
                ret = ((StaticFields)colIndex).ToString();
            } else {
                var index = colIndex - enumLen;
                var tableIndex = index / 2;
                // Even offsets show the source name and odd offsets the same name with " pct", in
                // step with GetData.
                ret = index % 2 != 0
                    ? tableList[tableIndex].Name + " pct"
                    : tableList[tableIndex].Name;
            }
            return ret;
        }
    }
}
