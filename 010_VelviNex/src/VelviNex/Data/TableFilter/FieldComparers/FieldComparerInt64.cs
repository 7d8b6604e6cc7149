/*
 * Sorts long cells via FieldComparerGeneric, which unboxes each non-empty value as long.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerInt64 : FieldComparerGeneric<long>
    {
        public FieldComparerInt64(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
