/*
 * Sorts ushort cells via FieldComparerGeneric, which unboxes each non-empty value as ushort.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerUInt16 : FieldComparerGeneric<ushort>
    {
        public FieldComparerUInt16(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
