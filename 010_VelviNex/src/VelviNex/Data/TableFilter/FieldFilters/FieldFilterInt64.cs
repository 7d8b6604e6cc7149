/*
 * Filters long cells by parsing the filter text as long in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterInt64 : FieldFilterGeneric<long>
    {
        public FieldFilterInt64(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
