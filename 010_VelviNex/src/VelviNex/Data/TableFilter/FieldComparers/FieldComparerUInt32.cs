/*
 * Sorts uint cells via FieldComparerGeneric, which unboxes each non-empty value as uint.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerUInt32 : FieldComparerGeneric<uint>
    {
        public FieldComparerUInt32(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
