/*
 * Filters ulong cells by parsing the filter text as ulong in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterUInt64 : FieldFilterGeneric<ulong>
    {
        public FieldFilterUInt64(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
