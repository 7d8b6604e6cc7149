/*
 * Sorts short cells via FieldComparerGeneric, which unboxes each non-empty value as short.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerInt16 : FieldComparerGeneric<short>
    {
        public FieldComparerInt16(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
