/*
 * Sorts char cells through FieldComparerGeneric, which requires every non-empty value boxed as
 * char.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerChar : FieldComparerGeneric<char>
    {
        public FieldComparerChar(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
