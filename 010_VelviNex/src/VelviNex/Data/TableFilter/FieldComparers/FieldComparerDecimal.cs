/*
 * Sorts decimal cells via FieldComparerGeneric, so non-empty values must be boxed as decimal.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerDecimal : FieldComparerGeneric<decimal>
    {
        public FieldComparerDecimal(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
