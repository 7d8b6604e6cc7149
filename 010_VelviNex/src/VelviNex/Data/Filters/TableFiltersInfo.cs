using System.Collections.Generic;
using gardelio.Data;
using static gardelio.Data.DataEvents;

namespace VelviNex.Data.Filters
{
    /// <summary>
    /// Register of the open table filters (they add themselves when made and remove themselves when
    /// disposed), so their row lists can be moved between RAM and disk together.
    /// </summary>
    public class TableFiltersInfo
    {
        public static TableFiltersInfo Current { get; } = new TableFiltersInfo();

        private readonly List<TableFilter> _filters = new List<TableFilter>();

        public void Add(TableFilter filter)
        {
            lock (_filters)
            {
                _filters.Add(filter);
            }
        }

        public void Remove(TableFilter filter)
        {
            lock (_filters)
            {
                _filters.Remove(filter);
            }
        }

        public void SwithMode(OperationModes operationMode, ProgressDelegate onProgress)
        {
            List<TableFilter> filters;
            lock (_filters)
            {
                filters = new List<TableFilter>(_filters);
            }

            foreach (var filter in filters)
            {
                filter.RowsFilter?.SwitchMode(operationMode, false, onProgress);
            }
        }
    }
}
