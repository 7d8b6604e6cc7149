/*
 * Filters double cells by parsing the filter text as double in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterDouble : FieldFilterGeneric<double>
    {
        public FieldFilterDouble(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
