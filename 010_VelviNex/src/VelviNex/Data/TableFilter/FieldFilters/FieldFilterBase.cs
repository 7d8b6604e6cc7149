/*
 * Holds the comparison kind and the raw filter text that each field filter's FilterSatisfied
 * reads. Each subclass decides how to interpret that text against a cell.
 */
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.Contracts;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public abstract class FieldFilterBase : IFieldFilter
    {
        protected readonly FilterType FilterType;
        protected readonly string FilterValue;

        protected FieldFilterBase(FilterType filterType, string filterValue)
        {
            FilterType = filterType;
            FilterValue = filterValue;
        }

        public abstract bool FilterSatisfied(object data);
    }
}
