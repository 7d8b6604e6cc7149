/*
 * Sorts byte cells by unboxing them in FieldComparerGeneric, so each must be a boxed byte.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerByte : FieldComparerGeneric<byte>
    {
        public FieldComparerByte(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
