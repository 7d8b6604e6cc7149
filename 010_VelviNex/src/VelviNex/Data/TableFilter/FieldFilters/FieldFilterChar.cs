/*
 * Filters char cells by parsing the filter text as char in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterChar : FieldFilterGeneric<char>
    {
        public FieldFilterChar(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
