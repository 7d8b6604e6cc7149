/*
 * Filters float cells by parsing the filter text as float in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterSingle : FieldFilterGeneric<float>
    {
        public FieldFilterSingle(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
