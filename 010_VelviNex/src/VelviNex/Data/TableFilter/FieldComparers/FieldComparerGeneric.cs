/*
 * Compares two non-empty values by unboxing both to T and calling CompareTo. The unboxing cast
 * means each value must be boxed as exactly T, not just as a convertible type.
 */
using System;
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerGeneric<T> : FieldComparerBase where T : struct, IComparable<T>
    {
        public FieldComparerGeneric(SortDirection sortDirection) : base(sortDirection)
        {
        }

        protected override int CompareObjects(object o1, object o2)
        {
            return ((T)o1).CompareTo((T)o2);
        }
    }
}
