/*
 * Filters sbyte cells by parsing the filter text as sbyte in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterSByte : FieldFilterGeneric<sbyte>
    {
        public FieldFilterSByte(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
