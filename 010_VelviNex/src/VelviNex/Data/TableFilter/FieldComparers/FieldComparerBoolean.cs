/*
 * Sorts bool cells through FieldComparerGeneric, so each non-empty value must be a boxed bool.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerBoolean : FieldComparerGeneric<bool>
    {
        public FieldComparerBoolean(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
