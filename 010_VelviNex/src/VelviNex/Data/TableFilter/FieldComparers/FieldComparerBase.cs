/*
 * Orders two cell values for sorting. Null and DBNull come first in ascending order and last in
 * descending order. Pairs with no empty value go to a subclass's CompareObjects, and the result is
 * negated when descending.
 */
using System;
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.Contracts;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    /// <summary>
    /// In case of ASC sorting order, all null and DBNull values will be on top
    /// </summary>
    public abstract class FieldComparerBase : IFieldComparer
    {
        private readonly SortDirection _sortDirection;

        protected FieldComparerBase(SortDirection sortDirection)
        {
            _sortDirection = sortDirection;
        }

        public int Compare(object o1, object o2)
        {
            var o1IsNullOrDbNull = o1 == null || o1 == DBNull.Value;
            var o2IsNullOrDbNull = o2 == null || o2 == DBNull.Value;

            if (!o1IsNullOrDbNull && o2IsNullOrDbNull)
                return _sortDirection == SortDirection.Ascending ? 1 : -1;

            if (o1IsNullOrDbNull && !o2IsNullOrDbNull)
                return _sortDirection == SortDirection.Ascending ? -1 : 1;

            // Reached with an empty o2 only when o1 is empty too, since the one-sided cases have
            // already returned, so two empty cells tie.
            if (o2IsNullOrDbNull)
                return 0;

            // Descending just flips the sign, so comparing 3 with 5 is negative ascending and
            // positive descending.
            return _sortDirection == SortDirection.Ascending ? CompareObjects(o1, o2) : -CompareObjects(o1, o2);
        }

        protected abstract int CompareObjects(object o1, object o2);
    }
}
