/*
 * Collects the indices of result rows for one source pair, grouped by score band and by score
 * column, and presents the band bounds with per-column counts as a two-coordinate table. Each slot
 * of a band × score-tag grid is an in-memory OnDriveTable with one int field holding row indices.
 * AddScoresRecord routes a row into one band per score tag through GetRowIndex, and
 * RecordCounterTot sums a tag's bands. The list constructor instead builds union views over the
 * same slots of other cells.
 */
using System;
using VelviNex.Data.Helpers;
using gardelio.Data;
using gardelio.XtraGridHelper;
using System.Collections.Generic;

namespace gardelio.Matching
{
    public class MatchingStatsCell : IDisposable, IContainer2CoordsMapper
    {
        /// <summary>
        /// Holds definition indices without duplicates; filled by AddSelectedMatchDefinitionIndex
        /// and emptied by MatchingResultsStats.
        /// </summary>
        public List<int> SelectedDefinitionList { get; } = new List<int>();

        private readonly double _scoreStep;
        private readonly ResultTableTags _resultTableTags;

        // this class is used to store scores from pairs computed in a score range
        // we then use it to create a table that contains the data.
        private readonly OnDriveTable[,] _filteredRowsViewTable;

        /// <summary>
        /// Number of score bands, fixed in the constructor.
        /// </summary>
        public int RecordCount { get; }

        /// <summary>
        /// Shared setup for both public constructors; the grid is allocated here but its slots are
        /// filled by the caller.
        /// </summary>
        private MatchingStatsCell(ResultTableTags resultTableTags, double scoresStep) {
            _resultTableTags = resultTableTags;
            _scoreStep = scoresStep;
            // Band count is 100 / step rounded down, plus one when the step does not divide
            // 100; e.g. step 30 gives 3 then 4 bands, the last one partly below zero.
            RecordCount = Convert.ToInt32(Math.Floor(100 / scoresStep));

            if (100 % scoresStep != 0) {
                ++RecordCount;
            }
            _filteredRowsViewTable = new OnDriveTable[RecordCount, resultTableTags.AllScoreTags.Count];
        }
        public MatchingStatsCell(ResultTableTags resultTableTags, double scoresStep, List<MatchingStatsCell> matchingStatsCellList) : this(resultTableTags, scoresStep) {
            CtorByMatchingStatsCellList(matchingStatsCellList);
        }
        /// <summary>
        /// Creates one empty in-memory table per band and score tag, each with a single int field
        /// "rec" and a distinct GUID-based name.
        /// </summary>
        public MatchingStatsCell(ResultTableTags resultTableTags, double scoresStep, string uncompleteDataPath, string dataPath) : this(resultTableTags, scoresStep) {
            for (var rowIndex = 0; rowIndex < RecordCount; rowIndex++) {
                for (var colIndex = 0; colIndex < resultTableTags.AllScoreTags.Count; colIndex++) {
                    var table = new OnDriveTable(
                        uncompleteDataPath,
                        "score stats " + Guid.NewGuid(),
                        System.IO.FileAccess.ReadWrite,
                        System.IO.FileShare.Read,
                        true,
                        true,
                        OperationModes.InMemory);
                    table.AddField("rec", typeof(int), false);
                    _filteredRowsViewTable[rowIndex, colIndex] = table;
                }
            }
        }

        /// <summary>
        /// Counts bands down from the top. With step 10, scores 95 and 90 go to band 0 and 89.9 to
        /// band 1, and 100 is first lowered so it also lands in band 0. With step 30, a score of 0
        /// gives 99.99999999 / 30 = 3.33, which is band 3, the partial last band.
        /// </summary>
        private int GetRowIndex(double scoreValue) {
            const double magicNumber = 99.99999999; // 99.99999998 starts the 100's bracket but for 16 and 17 significants digits make a difference
            if (scoreValue == 100)
                scoreValue = magicNumber;
            // here we don't add one because we're goind to use this as an index
            return Convert.ToInt32(Math.Floor((magicNumber - scoreValue) / _scoreStep));
        }

        /// <summary>
        /// The score must unbox as a double. The band comes from the score and the tag slot from
        /// TagsMapper, and the row index is written at the slot's current record count, one past
        /// its last row.
        /// </summary>
        private void AddToListHelper(int recordIndex, int columnIndex, IContainer2CoordsMapperWithTag resultView) {
            var filteredArrayListView = _filteredRowsViewTable[GetRowIndex((double)resultView.GetData(recordIndex, columnIndex)), _resultTableTags.TagsMapper[columnIndex]];
            var count = filteredArrayListView.RecordCount;
            filteredArrayListView.SetData(recordIndex, count, 0);
        }

        /// <summary>
        /// Files one result row into one band for every score tag. A definition's total score is
        /// skipped when that definition's above-threshold column is false for the row; every other
        /// score tag is always filed.
        /// </summary>
        public void AddScoresRecord(int rowIndex, IContainer2CoordsMapperWithTag resultsToAnalyze) {
            for (var tagIndex = 0; tagIndex < _resultTableTags.AllScoreTags.Count; tagIndex++) {
                var include = true;
                FieldTag currentFieldTag = _resultTableTags.AllScoreTags[tagIndex];
                if (currentFieldTag.IsDefTotalScore) {
                    var fieldTag = _resultTableTags.AboveThresholdFieldTagList[currentFieldTag.MatchDefinitionIndex];
                    var isThreshold = (bool)resultsToAnalyze.GetData(rowIndex, fieldTag.FieldIndex);
                    include = isThreshold;
                }
                if (include) {
                    // The tag's column is looked up by field name in the table being analyzed.
                    var columnIndex = Container2CoordsHelper.GetColumnIndex(resultsToAnalyze, currentFieldTag.FieldName);
                    AddToListHelper(rowIndex, columnIndex, resultsToAnalyze);
                }
            }
        }

        public void AddSelectedMatchDefinitionIndex(int matchDefinitionIndex) {
            if (SelectedDefinitionList.Contains(matchDefinitionIndex))
                return;
            SelectedDefinitionList.Add(matchDefinitionIndex);
        }

        /// <summary>
        /// Turns each slot into a union over the same slot of every listed cell; the listed cells
        /// must have at least this cell's band and tag counts, since their grids are indexed with
        /// this cell's bounds.
        /// </summary>
        private void CtorByMatchingStatsCellList(List<MatchingStatsCell> matchingStatsCellList) {
            for (var rowIndex = 0; rowIndex < RecordCount; rowIndex++) {
                for (var colIndex = 0; colIndex < _resultTableTags.AllScoreTags.Count; colIndex++) {
                    var orClauseList = new List<IContainer2CoordsMapper>();
                    for (var matchingStatsCellIndex = 0; matchingStatsCellIndex < matchingStatsCellList.Count; matchingStatsCellIndex++) {
                        var fromMatchingStatsCell = matchingStatsCellList[matchingStatsCellIndex]._filteredRowsViewTable[rowIndex, colIndex];
                        orClauseList.Add(fromMatchingStatsCell);
                    }
                    _filteredRowsViewTable[rowIndex, colIndex] = UnionFilterHelper.CreateUnionFilter(orClauseList);
                }
            }
        }

        // we need to know this data to answer the question;
        // for the pair with a given score_fom and score_to: how many records
        // on the second side belong to the same group
        internal int RecordCounterTot(int matchDefinitionIndex) {
            // here we want to return the total count
            var fieldTag = matchDefinitionIndex != -1
                ? _resultTableTags.TotalDefScoreFieldTagList[matchDefinitionIndex]
                : _resultTableTags.TotalScoreFieldTag;

            // Translates the total tag's column index to its slot, then adds the row counts of all
            // bands, giving every row filed for that tag whatever its score.
            var tagIndex = _resultTableTags.TagsMapper[fieldTag.FieldIndex];
            var ret = 0;
            for (var rowIndex = 0; rowIndex < RecordCount; rowIndex++) {
                var dataView = _filteredRowsViewTable[rowIndex, tagIndex];
                ret += dataView.RecordCount;
            }
            return ret;
        }

        /// <summary>
        /// Columns 0 and 1 are band bounds with no rows behind them, so they return null.
        /// </summary>
        public OnDriveTable GetFilterRows(int rowIndex, int colIndex) {
            OnDriveTable ret = null;
            // score from and score to are the first two fields
            // the rest are for the scores.
            // so anything above 1 is a score
            if (colIndex > 1) {
                ret = _filteredRowsViewTable[rowIndex, colIndex - 2];
            }
            return ret;
        }

        /// <summary>
        /// Column 0 is the band's lower bound and column 1 its upper bound, e.g. step 30 row 3
        /// spans -20 to 10; other columns give the row count of that band for tag colIndex - 2.
        /// </summary>
        public object GetData(int rowIndex, int colIndex) {
            object ret;
            switch (colIndex) {
                case 0:
                    ret = 100 - (rowIndex + 1) * _scoreStep;
                    break;
                case 1:
                    ret = 100 - rowIndex * _scoreStep;
                    break;
                default:
                    ret = _filteredRowsViewTable[rowIndex, colIndex - 2].RecordCount;
                    break;
            }
            return ret;
        }

        public void SetData(object obj, int rowIndex, int colIndex) {
            // empty;
        }

        public int ColumnCount {
            get {
                return _resultTableTags.AllScoreTags.Count + 2;
            }
        }

        public string GetColumnName(int colIndex) {
            string ret;
            switch (colIndex) {
                case 0:
                    ret = "Score from";
                    break;
                case 1:
                    ret = "Score to";
                    break;
                default:
                    // score from and score to are the first 2 columns
                    ret = _resultTableTags.AllScoreTags[colIndex - 2].OriginalFieldName;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Disposes every slot, whether it is a table made here or a union view from the list
        /// constructor.
        /// </summary>
        public void Dispose() {
            for (var rowIndex = 0; rowIndex < RecordCount; rowIndex++) {
                for (var colIndex = 0; colIndex < _resultTableTags.AllScoreTags.Count; colIndex++)
                    _filteredRowsViewTable[rowIndex, colIndex].Dispose();
            }
        }
    }
}
