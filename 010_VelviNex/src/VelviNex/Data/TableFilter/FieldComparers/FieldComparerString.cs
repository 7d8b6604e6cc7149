/*
 * Sorts cells by their ToString text, compared ordinally and ignoring case. The result is clamped
 * to -1, 0 or 1 before the base class applies null ordering and sort direction.
 */
using VelviNex.Data.Enums;
using System;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerString : FieldComparerBase
    {
        public FieldComparerString(SortDirection sortDirection) : base(sortDirection)
        {
        }

        protected override int CompareObjects(object o1, object o2)
        {
            var value1 = o1.ToString();
            var value2 = o2.ToString();
            var compResult = string.Compare(value1, value2, StringComparison.OrdinalIgnoreCase);
            if (compResult == 0)
                return 0;
            return compResult > 0 ? 1 : -1;
        }
    }
}
