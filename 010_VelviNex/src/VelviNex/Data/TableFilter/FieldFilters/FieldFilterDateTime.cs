/*
 * Filters DateTime cells by parsing the filter text as DateTime in FieldFilterGeneric.
 */
using System;
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterDateTime : FieldFilterGeneric<DateTime>
    {
        public FieldFilterDateTime(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }
    }
}
