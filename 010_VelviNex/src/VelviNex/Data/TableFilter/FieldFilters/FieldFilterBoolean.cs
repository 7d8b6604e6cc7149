/*
 * Filters bool cells by parsing the filter text as bool in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterBoolean : FieldFilterGeneric<bool>
    {
        public FieldFilterBoolean(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
