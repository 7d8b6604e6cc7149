/*
 * Sorts sbyte cells via FieldComparerGeneric, which unboxes each non-empty value as sbyte.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerSByte : FieldComparerGeneric<sbyte>
    {
        public FieldComparerSByte(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
