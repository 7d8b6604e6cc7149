/*
 * View column i reads the table column that was named at position i, and rows pass through
 * unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    /// <summary>
    /// A view of the named columns of a table, in the order given.
    /// </summary>
    public class ColumnsFilter : IContainer2CoordsMapper
    {
        private readonly IContainer2CoordsMapper _table;
        private readonly int[] _columns;

        public ColumnsFilter(List<string> columnNames, IContainer2CoordsMapper table)
        {
            _table = table;
            var columnIndexes = IContainer2CoordsMapperHelper.GetColumnNamesDictionary(table);
            // Names are resolved once, so later changes to the table's columns are not followed; a
            // name listed twice shows as two view columns.
            _columns = columnNames.Select(name => IContainer2CoordsMapperHelper.GetColumnIndex(name, columnIndexes)).ToArray();
        }

        /// <summary>
        /// The count is the number of names given, not the table's column count.
        /// </summary>
        public int ColumnCount => _columns.Length;

        public int RecordCount => _table.RecordCount;

        public string GetColumnName(int colIndex) => _table.GetColumnName(_columns[colIndex]);

        public object GetData(int rowIndex, int colIndex) => _table.GetData(rowIndex, _columns[colIndex]);

        public void SetData(object value, int rowIndex, int colIndex) => _table.SetData(value, rowIndex, _columns[colIndex]);
    }
}
