/*
 * Sorts DateTime cells through FieldComparerGeneric, so non-empty values must be boxed as
 * DateTime.
 */
using System;
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerDateTime : FieldComparerGeneric<DateTime>
    {
        public FieldComparerDateTime(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
