/*
 * Filters int cells by parsing the filter text as int in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterInt32 : FieldFilterGeneric<int>
    {
        public FieldFilterInt32(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
