/*
 * Filters decimal cells by parsing the filter text as decimal in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterDecimal : FieldFilterGeneric<decimal>
    {
        public FieldFilterDecimal(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
