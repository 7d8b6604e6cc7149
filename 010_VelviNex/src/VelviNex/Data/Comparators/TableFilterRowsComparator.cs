/*
 * Orders table rows by several columns for a parallel sort and reports sort progress. Compare
 * reads each row's cell through the mapper, one column at a time, and returns the first non-zero
 * comparer result. While SortBigIntArray runs, a handler on the sorter's static progress event
 * passes record counts to the caller's delegate, with the mapper's record count as the total.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Sorting;
using gardelio.XtraGridHelper;
using gardelio.Data;
using VelviNex.Data.TableFilter.Contracts;
using static gardelio.Data.DataEvents;

namespace VelviNex.Data.Comparators
{
    public class TableFilterRowsComparator : RowsComparator
    {
        private readonly List<TableFilter.SortParams> _sortInfos;
        private readonly ProgressDelegate _progressDelegate;

        public TableFilterRowsComparator(IContainer2CoordsMapper mapper, List<TableFilter.SortParams> sortInfos, ProgressDelegate progressDelegate)
             : base(mapper)
        {

            // Copies the sort columns and orders them by Order, so later additions or removals in
            // the caller's list do not change sorting. A null list becomes an empty one, which
            // makes every pair of rows compare equal.
            _sortInfos = sortInfos != null ? new List<TableFilter.SortParams>(sortInfos.OrderBy(si => si.Order)) : new List<TableFilter.SortParams>();
            _progressDelegate = progressDelegate;
        }

        protected override void SortBigIntArray(IntArrayWrapper wrapper)
        {
            try
            {
                SortBigIntArray3Way.ProgressNotified += SortBigIntArray3Way_ProgressNotified;
                SortBigIntArray3Way.ParallelSort(wrapper, this);
            }
            finally
            {
                // Detaching in finally stops the static event from keeping this comparator after
                // the sort, even when the sort throws.
                SortBigIntArray3Way.ProgressNotified -= SortBigIntArray3Way_ProgressNotified;
            }
        }

        private void SortBigIntArray3Way_ProgressNotified(long recordsProcessed)
        {
            _progressDelegate?.Invoke(recordsProcessed, "Sorting", "records", "records/sec", Mapper.RecordCount);
        }

        public override int Compare(object x, object y)
        {
            var indx1 = (int)x;
            var indx2 = (int)y;

            for (var i = 0; i < _sortInfos.Count; i++)
            {
                var si = _sortInfos[i];
                var o1 = Mapper.GetData(indx1, si.ColumnIndex);
                var o2 = Mapper.GetData(indx2, si.ColumnIndex);

                var result = si.Comparer.Compare(o1, o2);

                if (result != 0)
                {
                    return result;
                }
            }

            return 0;
        }
    }
}
