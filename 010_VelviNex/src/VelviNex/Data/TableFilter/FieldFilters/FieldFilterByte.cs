/*
 * Filters byte cells by parsing the filter text as byte in FieldFilterGeneric.
 */
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterByte : FieldFilterGeneric<byte>
    {
        public FieldFilterByte(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
