/*
 * Keeps a square grid of boolean flags between named tables, readable by position or by a pair of
 * names, and converts it to and from a DataTable. Init and FromTable set the grid, the name list
 * and Count together, and Clear resets all three to empty. ToTable writes one string column per
 * name and one row per index, which is the shape FromTable reads back.
 */
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.SourcePairs
{
    public class SourcePairsSpec : ITableSerializable
    {
        /// <summary>
        /// Init allocates count rows by count+1 columns; ToTable and the name indexer only touch
        /// the first count columns.
        /// </summary>
        private bool[,] _values;
        private int _count;
        private readonly List<string> _tableNameList;

        public SourcePairsSpec()
        {
            _count = 0;
            _values = new bool[0, 0];
            _tableNameList = new List<string>();
        }

        public int Count => _count;

        public List<string> TableNames => _tableNameList;

        public bool this[int rowIndex, int colIndex] => _values[rowIndex, colIndex];

        public bool this[string table1, string table2]
        {
            get
            {
                // IndexOf returns the first match, so with repeated names only the earliest
                // position counts. An unknown name gives -1, and the getter returns false instead
                // of throwing.
                var index1 = _tableNameList.IndexOf(table1);
                var index2 = _tableNameList.IndexOf(table2);
                if (index1 >= 0 && index1 < _count && index2 >= 0 && index2 < _count)
                {
                    return _values[index1, index2];
                }
                return false;
            }
        }

        /// <summary>
        /// The grid size comes from the row count. Column names are copied into TableNames, up to
        /// the grid size.
        /// </summary>
        public void FromTable(DataTable table)
        {
            // The row count sets the grid size. For example, 3 rows under columns A, B, C give
            // Count 3 and TableNames A, B, C. Cells that are missing, DBNull or unparsable become
            // false.
            Clear();
            Init(table.Rows.Count);
            for (int i = 0; i < table.Columns.Count && i < _tableNameList.Count; i++)
            {
                _tableNameList[i] = table.Columns[i].ColumnName;
            }
            for (int row = 0; row < table.Rows.Count; row++)
            {
                DataRow currentRow = table.Rows[row];
                for (int column = 0; column < table.Columns.Count; column++)
                {
                    var value = currentRow.TryGetBoolValueOrDefault(table.Columns[column].ColumnName, false);
                    _values[row, column] = value;
                }
            }
        }

        public void Init(int count)
        {
            _count = count;
            _values = new bool[count, count + 1];
            _tableNameList.Clear();
            for (int i = 0; i < count; i++)
            {
                _tableNameList.Add(string.Empty);
            }
        }

        public void Clear()
        {
            _count = 0;
            _tableNameList.Clear();
            _values = new bool[0, 0];
        }

        public DataTable ToTable()
        {
            var dataTable = CreateStorageTable();

            for(int row = 0; row < _count; row++)
            {
                DataRow currentRow = dataTable.NewRow();
                dataTable.Rows.Add(currentRow);
                for (int column = 0; column < _count; column++)
                {
                    // A bool written into a string column is stored as its text, which FromTable
                    // turns back into a bool through bool.TryParse.
                    currentRow[column] = _values[row, column];
                }                
            }

            dataTable.AcceptChanges();
            
            return dataTable;
        }

        private DataTable CreateStorageTable()
        {
            DataTable table = new DataTable("MatchingDataSourcePairsVisualizator Storage");
            foreach (var item in _tableNameList)
            {
                table.Columns.Add(new DataColumn(item, typeof(string), "", MappingType.Element));
            }

            return table;
        }
    }
}
