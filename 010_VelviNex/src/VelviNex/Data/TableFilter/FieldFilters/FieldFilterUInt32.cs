/*
 * Filters uint cells by parsing the filter text as uint in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterUInt32 : FieldFilterGeneric<uint>
    {
        public FieldFilterUInt32(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
