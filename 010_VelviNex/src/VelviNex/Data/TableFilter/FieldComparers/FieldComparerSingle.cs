/*
 * Sorts float cells via FieldComparerGeneric, which unboxes each non-empty value as float.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerSingle : FieldComparerGeneric<float>
    {
        public FieldComparerSingle(SortDirection sortDirection) : base(sortDirection)
        {
        }
    }
}
