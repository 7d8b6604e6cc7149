/*
 * Filters ushort cells by parsing the filter text as ushort in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterUInt16 : FieldFilterGeneric<ushort>
    {
        public FieldFilterUInt16(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
