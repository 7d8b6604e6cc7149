/*
 * Sorts double cells via FieldComparerGeneric, so non-empty values must be boxed as double.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerDouble : FieldComparerGeneric<double>
    {
        public FieldComparerDouble(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
