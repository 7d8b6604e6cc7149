/*
 * Sorts ulong cells via FieldComparerGeneric, which unboxes each non-empty value as ulong.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerUInt64 : FieldComparerGeneric<ulong>
    {
        public FieldComparerUInt64(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
