/*
 * Holds three settings collections (row filters, sort orders and column filters) plus a data path
 * and a file name base. It converts them to and from a single-row DataTable whose first three
 * cells hold nested tables, each made by that collection's own ToTable. Entries are added through
 * the typed helpers or the type-matching Add, while removes and clears pass straight to the
 * collection. ChangeType covers only filtering and sorting; column filter changes are reported
 * separately through ColumnFilterDefined. FromTable expects the layout that ToTable writes.
 */
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.FilterInfos;
using VelviNex.Data.TableFilter.StorageFields;

using System.Data;

namespace VelviNex.Data.TableFilter
{
    public class FilterSettings
    {
        /// <summary>
        /// Name given to the table that CreateTable builds; FromTable does not check a table's
        /// name.
        /// </summary>
        private const string TableName = "filter settings";

        private readonly FilteringInfos _filterInfos;
        private readonly SortingInfos _sortInfos;
        private readonly ColumnFilterInfos _columnFilterInfos;
        private string _dataPath;
        private string _fileNameBase;

        public FilterSettings(string dataPath = null, string fileNameBase = null)
        {
            _filterInfos = new FilteringInfos();
            _sortInfos = new SortingInfos();
            _columnFilterInfos = new ColumnFilterInfos();
            // Null arguments are stored as empty strings, so ToTable always has a string to put in
            // the string columns.
            _dataPath = dataPath ?? string.Empty;
            _fileNameBase = fileNameBase ?? string.Empty;
        }

        public FilteringInfos Filterings => _filterInfos;
        public SortingInfos Sortings => _sortInfos;
        public ColumnFilterInfos ColumnFilters => _columnFilterInfos;
        /// <summary>
        /// Column filter changes are reported only here, because ChangeType checks just the
        /// filtering and sorting collections.
        /// </summary>
        public bool ColumnFilterDefined => _columnFilterInfos.Changed;
        public string DataPath => _dataPath;
        public string FileNameBase => _fileNameBase;
        public FilterChangeType ChangeType
        {
            get
            {
                // Flags are OR-ed together: if both filters and sorts changed, the result is
                // Filtering | Sorting, and if neither changed it stays Nothing.
                var type = FilterChangeType.Nothing;

                if (_filterInfos.Changed)
                {
                    type |= FilterChangeType.Filtering;
                }

                if (_sortInfos.Changed)
                {
                    type |= FilterChangeType.Sorting;
                }

                return type;
            }
        }

        public bool AddFiltering(string fieldName, FilterType filterType, string value)
        {
            return _filterInfos.Add(fieldName, filterType, value);
        }

        public bool AddSorting(string fieldName, int order, SortDirection sortDirection)
        {
            return _sortInfos.Add(fieldName, order, sortDirection);
        }

        public bool AddColumnFiltering(string fieldName, int order)
        {
            return _columnFilterInfos.Add(fieldName, order);
        }

        /// <summary>
        /// Picks the collection by the runtime type of the entry; any other subclass, and null,
        /// match no case and return false.
        /// </summary>
        public bool Add(FilterInfoBase infoBase)
        {
            switch (infoBase)
            {
                case FilteringInfo filterInfo:
                    return _filterInfos.Add(filterInfo);
                case SortingInfo sortingInfo:
                    return _sortInfos.Add(sortingInfo);
                case ColumnFilterInfo columnFilterInfo:
                    return _columnFilterInfos.Add(columnFilterInfo);
                default:
                    return false;
            }
        }

        public bool RemoveFiltering(string fieldName) => _filterInfos.Remove(fieldName);
        public bool RemoveSorting(string fieldName) => _sortInfos.Remove(fieldName);
        public bool RemoveColumnFiltering(string columnName) => _columnFilterInfos.Remove(columnName);

        public bool ClearFiltering() => _filterInfos.Clear();
        public bool ClearSorting() => _sortInfos.Clear();
        public bool ClearColumnFiltering() => _columnFilterInfos.Clear();

        /// <summary>
        /// Each clear is stored in its own variable first so that all three collections are
        /// cleared; joining the calls with || directly would short-circuit and skip the later
        /// clears once one returned true. The result is true if any collection reported a change.
        /// </summary>
        public bool ClearAll()
        {
            var filteringsCleared = ClearFiltering();
            var sortingsCleared = ClearSorting();
            var columnFiltersCleared = ClearColumnFiltering();
            return filteringsCleared || sortingsCleared || columnFiltersCleared;
        }

        /// <summary>
        /// Builds the schema with three DataTable-typed columns for the nested collection tables
        /// and two string columns, all mapped as XML elements; the empty string is the expression
        /// argument, so no column is computed.
        /// </summary>
        private DataTable CreateTable()
        {
            var dataTable = new DataTable(TableName);

            dataTable.Columns.Add(
                new DataColumn(
                    FilterSettingsStorageFieldNames.FilteringInfos,
                    typeof(DataTable),
                    string.Empty,
                    MappingType.Element
                    )
                );
            dataTable.Columns.Add(
                new DataColumn(
                    FilterSettingsStorageFieldNames.SortingInfos,
                    typeof(DataTable),
                    string.Empty,
                    MappingType.Element
                    )
                );

            dataTable.Columns.Add(
                new DataColumn(
                    FilterSettingsStorageFieldNames.ColumnFilteringInfos,
                    typeof(DataTable),
                    string.Empty,
                    MappingType.Element
                    )
                );

            dataTable.Columns.Add(
                new DataColumn(
                    FilterSettingsStorageFieldNames.DataPath,
                    typeof(string),
                    string.Empty,
                    MappingType.Element
                    )
                );

            dataTable.Columns.Add(
                new DataColumn(
                    FilterSettingsStorageFieldNames.FileNameBase,
                    typeof(string),
                    string.Empty,
                    MappingType.Element
                    )
                );

            return dataTable;
        }

        /// <summary>
        /// Reads only the first row, so an empty table throws at Rows[0]. All cells are read and
        /// cast before any field is assigned, so a missing column or a DBNull value throws while
        /// the current state is still unchanged.
        /// </summary>
        public void FromTable(DataTable table)
        {
            var row = table.Rows[0];
            var filteringInfosTable = (DataTable)row[FilterSettingsStorageFieldNames.FilteringInfos];
            var sortingInfosTable = (DataTable)row[FilterSettingsStorageFieldNames.SortingInfos];
            var columnFilteringInfosTable = (DataTable)row[FilterSettingsStorageFieldNames.ColumnFilteringInfos];
            var dataPath = (string)row[FilterSettingsStorageFieldNames.DataPath];
            var fileNameBase = (string)row[FilterSettingsStorageFieldNames.FileNameBase];

            // Collections load in this order, so if a later one throws, the ones already loaded
            // keep their new contents and the rest keep their old ones.
            _filterInfos.FromTable(filteringInfosTable);
            _sortInfos.FromTable(sortingInfosTable);
            _columnFilterInfos.FromTable(columnFilteringInfosTable);
            _dataPath = dataPath;
            _fileNameBase = fileNameBase;
        }

        /// <summary>
        /// Produces the single-row form that FromTable reads back, with each collection converting
        /// itself into the nested table stored in its column.
        /// </summary>
        public DataTable ToTable()
        {
            var dataTable = CreateTable();
            var newRow = dataTable.NewRow();

            newRow[FilterSettingsStorageFieldNames.FilteringInfos] = _filterInfos.ToTable();
            newRow[FilterSettingsStorageFieldNames.SortingInfos] = _sortInfos.ToTable();
            newRow[FilterSettingsStorageFieldNames.ColumnFilteringInfos] = _columnFilterInfos.ToTable();
            newRow[FilterSettingsStorageFieldNames.DataPath] = _dataPath;
            newRow[FilterSettingsStorageFieldNames.FileNameBase] = _fileNameBase;

            // NewRow only creates a detached row with the table's schema, so without this Add the
            // returned table would have no rows.
            dataTable.Rows.Add(newRow);

            return dataTable;
        }
    }
}
