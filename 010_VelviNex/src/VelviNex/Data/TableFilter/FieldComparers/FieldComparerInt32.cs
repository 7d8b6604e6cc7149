/*
 * Sorts int cells via FieldComparerGeneric, which unboxes each non-empty value as int.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerInt32 : FieldComparerGeneric<int>
    {
        public FieldComparerInt32(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
