/*
 * Presents match results as a read-only grid. The pairs-and-scores table's own columns come first,
 * followed by one column per output field, whose value is fetched from the source record that each
 * pair row points to. The constructor prepares the engine and then builds a table-by-field lookup
 * of source column indices that every read uses. Tags are stored only on the score-table columns.
 */
using System;
using System.Linq;
using gardelio.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    /// <summary>
    /// Prepare Data for Adjusting the view
    /// </summary>
    public class FinalPairsView : IContainer2CoordsMapperWithTag, IDisposable
    {
        private MatchEngine _matchEngine;
        /// <summary>
        /// Indexed as [input table, output field]; -1 marks a field that the table doesn't map or
        /// maps with an empty name.
        /// </summary>
        private readonly int[,] _sourceFieldIndices;
        private readonly string[] _columnNames;
        private object _tag;

        public FinalPairsView(MatchEngine matchEngine)
        {
            _matchEngine = matchEngine;
            // Order matters: the lookup below reads InputDataMapperList, IncludedMappedFields and
            // the output names, so these engine calls run first, and AddTags runs only after the
            // lookup is built.
            matchEngine.PairsScoresTable.SaveHeaderFile();
            matchEngine.CreateIndexersAndInitMapperList();
            matchEngine.RefreshIncludedMappedFields();
            _columnNames = matchEngine.GetOutputFieldNames();

            //prepare list of sourcefieldindices:
            _sourceFieldIndices = new int[matchEngine.InputDataMapperList.Count, _columnNames.Length];
            for (var tableIndex = 0; tableIndex < matchEngine.InputDataMapperList.Count; tableIndex++)
            {
                var inputTable = matchEngine.InputDataMapperList[tableIndex];
                for (var fieldIndex = 0; fieldIndex < matchEngine.IncludedMappedFields.Count; fieldIndex++)
                {
                    var fmi = matchEngine.IncludedMappedFields[fieldIndex][inputTable.Name];
                    if (fmi != null)
                    {
                        _sourceFieldIndices[tableIndex, fieldIndex] = string.IsNullOrEmpty(fmi.FieldName) ? -1 : fmi.FieldIndex;
                    }
                    else
                    {
                        _sourceFieldIndices[tableIndex, fieldIndex] = -1;
                    }
                }
            }

            matchEngine.AddTags(this);
        }

        /// <summary>
        /// Zero after Dispose. Example: six score-table columns and three output fields give nine
        /// columns, and column 7 shows output field 1.
        /// </summary>
        public int ColumnCount => _matchEngine != null ? _matchEngine.PairsScoresTable.ColumnCount + _columnNames.Length : 0;

        public int RecordCount => _matchEngine?.PairsScoresTable.RecordCount ?? 0;
        public object Tag { get => _tag; set => _tag = value; }

        public string GetColumnName(int colIndex)
        {
            return colIndex >= _matchEngine.PairsScoresTable.ColumnCount ? _columnNames[colIndex - _matchEngine.PairsScoresTable.ColumnCount] : _matchEngine.PairsScoresTable.GetColumnName(colIndex);
        }

        public object GetData(int rowIndex, int colIndex)
        {
            object ret = null;
            // Columns below the score table's width pass straight through. The rest are read from
            // the source record identified by columns 3 and 4 of the pair row, which hold the
            // table index and record index and are both cast to int.
            if (colIndex < _matchEngine.PairsScoresTable.ColumnCount)
            {
                {
                    ret = _matchEngine.PairsScoresTable.GetData(rowIndex, colIndex);
                }
            }
            else
            {
                //Get source table index:
                var tableIndex = (int)_matchEngine.PairsScoresTable.GetData(rowIndex, 3);
                //Get source record index:
                var recordIndex = (int)_matchEngine.PairsScoresTable.GetData(rowIndex, 4);
                var inputTable = _matchEngine.InputDataMapperList[tableIndex];
                //Get field index in source table
                var sourceFieldIndex = _sourceFieldIndices[tableIndex, colIndex - _matchEngine.PairsScoresTable.ColumnCount];
                //Output Data to Screen:
                if (recordIndex < inputTable.RecordCount && sourceFieldIndex < inputTable.ColumnCount && sourceFieldIndex != -1)
                {
                    // Reached only when the record exists and the field is mapped within the
                    // source table's columns; otherwise the result stays null.
                    ret = inputTable.GetData(recordIndex, sourceFieldIndex);
                }
            }

            return ret;
        }

        /// <summary>
        /// The view is read-only, so any write throws.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            throw new NotSupportedException();
        }

        public object GetTag(int colIndex)
        {
            return colIndex < _matchEngine.PairsScoresTable.ColumnCount ? _matchEngine.PairsScoresTable[colIndex].Tag : null;
        }

        public void SetTag(int colIndex, object value)
        {
            if (colIndex >= _matchEngine.PairsScoresTable.ColumnCount) return;
            _matchEngine.PairsScoresTable[colIndex].Tag = value;
        }

        /// <summary>
        /// Only the engine reference is dropped; the counts then report zero.
        /// </summary>
        public void Dispose()
        {
            _matchEngine = null;
        }
    }
}
