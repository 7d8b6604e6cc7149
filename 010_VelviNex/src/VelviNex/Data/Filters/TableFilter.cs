/*
 * Reads through this view go to Table, with rows mapped through RowsFilter and columns through
 * _columns. Apply rebuilds both from FilterSettings, replacing the filter given to the
 * constructor. Each instance registers itself in TableFiltersInfo.Current when it is made and
 * leaves it only in Dispose, so every instance must be disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.Data;
using gardelio.XtraGridHelper;
using VelviNex.Collections.Lists;
using VelviNex.Data.Comparators;
using VelviNex.Data.TableFilter;
using static gardelio.Data.DataEvents;

namespace VelviNex.Data.Filters
{
    /// <summary>
    /// A filtered, sorted view of a table with a chosen set of columns. Apply builds it from
    /// FilterSettings: the kept rows, in their sorted order, are held in RowsFilter (null shows every
    /// row in table order), the columns in the order of the column filters (none shows all).
    /// </summary>
    public class TableFilter : IContainer2CoordsMapper, IDisposable
    {
        /// <summary>
        /// View column i is table column _columns[i]; null keeps table columns as they are.
        /// </summary>
        private int[] _columns;

        public TableFilter(IContainer2CoordsMapper table, string dataPath, string fileNameBase, RecordsFilter filter)
        {
            Table = table;
            RowsFilter = filter;
            FilterSettings = new FilterSettings(dataPath, fileNameBase);
            TableFiltersInfo.Current.Add(this);
        }

        public IContainer2CoordsMapper Table { get; }

        public RecordsFilter RowsFilter { get; private set; }

        public FilterSettings FilterSettings { get; }

        private IContainer2CoordsMapper Rows => RowsFilter ?? Table;

        /// <summary>
        /// With _columns = {3, 0}, view column 0 reads table column 3 and view column 1 reads table
        /// column 0.
        /// </summary>
        private int TableColumn(int colIndex) => _columns?[colIndex] ?? colIndex;

        public int ColumnCount => _columns?.Length ?? Table.ColumnCount;

        public int RecordCount => Rows.RecordCount;

        public string GetColumnName(int colIndex) => Table.GetColumnName(TableColumn(colIndex));

        public object GetData(int rowIndex, int colIndex) => Rows.GetData(rowIndex, TableColumn(colIndex));

        public void SetData(object value, int rowIndex, int colIndex) => Rows.SetData(value, rowIndex, TableColumn(colIndex));

        /// <summary>
        /// Keeps the rows that satisfy every filtering, orders them by the sortings (by Order) and
        /// shows the columns of the column filters.
        /// </summary>
        public void Apply(ProgressDelegate onProgress = null)
        {
            var columnIndexes = IContainer2CoordsMapperHelper.GetColumnNamesDictionary(Table);
            int ColumnOf(string name) => IContainer2CoordsMapperHelper.GetColumnIndex(name, columnIndexes);
            // Tables that are not ITable2CoordsMapper give object as the column type to the filter
            // and comparer factories.
            Type TypeOf(int col) => (Table as ITable2CoordsMapper)?.GetColumnType(col) ?? typeof(object);

            // ToList builds each filter and comparer once instead of once for every row tested.
            var filters = FilterSettings.Filterings
                .Select(f => new { Column = ColumnOf(f.FieldName), Filter = FieldFilterFactory.CreateFilter(f.FilterType, f.Value, TypeOf(ColumnOf(f.FieldName))) })
                .ToList();
            var sortings = FilterSettings.Sortings
                .Select(s => new SortParams(ColumnOf(s.FieldName), s.Order, s.SortDirection, FieldComparerFactory.CreateComparer(TypeOf(ColumnOf(s.FieldName)), s.SortDirection)))
                .ToList();
            _columns = FilterSettings.ColumnFilters.Count == 0
                ? null
                : FilterSettings.ColumnFilters.OrderBy(c => c.Order).Select(c => ColumnOf(c.FieldName)).ToArray();

            // The old row list is disposed even when the new result needs none, so a filter given
            // to the constructor is released on the first Apply.
            RowsFilter?.Dispose();
            RowsFilter = null;
            // The columns are already set, so a column-only setting still takes effect with every
            // row in table order.
            if (filters.Count == 0 && sortings.Count == 0)
            {
                return;
            }

            var rows = new BigIntList(Table.RecordCount);
            for (int row = 0; row < Table.RecordCount; row++)
            {
                // All stops at the first filter that fails, and it is true when there are no
                // filters, so sorting alone keeps every row.
                if (filters.All(f => f.Filter.FilterSatisfied(Table.GetData(row, f.Column))))
                {
                    rows.Add(row);
                }
            }

            if (sortings.Count != 0)
            {
                var sortedRows = new BigIntList(rows.Count);
                using (var unsorted = new RecordsFilter(rows, Table, FilterSettings.DataPath))
                {
                    // order holds positions within rows, not table rows. With rows = {2, 5, 9} and
                    // order = {2, 0, 1}, sortedRows becomes {9, 2, 5}.
                    var order = new TableFilterRowsComparator(unsorted, sortings, onProgress).GetSortedIntArrayParallel();
                    for (int i = 0; i < order.Length; i++)
                    {
                        sortedRows.Add(rows[order[i]]);
                    }
                }
                rows = sortedRows;
            }

            // This object owns the new list until the next Apply or Dispose.
            RowsFilter = new RecordsFilter(rows, Table, FilterSettings.DataPath);
        }

        public void Dispose()
        {
            // Leaving the register first keeps TableFiltersInfo.SwithMode from reaching a list
            // that is being disposed.
            TableFiltersInfo.Current.Remove(this);
            RowsFilter?.Dispose();
            RowsFilter = null;
        }
    }
}
