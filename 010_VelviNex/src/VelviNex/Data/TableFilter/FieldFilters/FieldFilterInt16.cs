/*
 * Filters short cells by parsing the filter text as short in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterInt16 : FieldFilterGeneric<short>
    {
        public FieldFilterInt16(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
