/*
 * Tests a cell value against filter text parsed as T, using the comparison kind. The text is
 * parsed again on every call, and filter text that fails to parse rejects every row. Empty cells
 * can only match when the parsed value equals default(T), because they are then compared as
 * default(T).
 */
using System;
using VelviNex.Data.Enums;
using VelviNex.Extensions;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterGeneric<T> : FieldFilterBase where T : struct 
    {
        public FieldFilterGeneric(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }

        public override bool FilterSatisfied(object data)
        {
            bool parseSuccess;
            var valueToCompare = FilterValue.TryParse<T>(out parseSuccess);
            if (!parseSuccess)
                return false;

            // Example for int: with filter "5", an empty cell returns false here. With filter "0",
            // the empty cell goes on and is compared as 0.
            if (!Equals(valueToCompare, default(T)) && (data == null || data == DBNull.Value))
                return false;

            // When the parsed value is default(T) an empty cell passes the check above, and is
            // then compared as default(T).
            if (data == null || data == DBNull.Value)
                data = default(T);
            // The cell must be boxed as the same type T, since the built-in CompareTo(object) of
            // these types rejects values of another type.
            var comparableData = (IComparable)data;

            switch (FilterType)
            {
                case FilterType.Equals:
                    return comparableData.CompareTo(valueToCompare) == 0;
                case FilterType.NotEqual:
                    return comparableData.CompareTo(valueToCompare) != 0;
                case FilterType.GreaterThan:
                    return comparableData.CompareTo(valueToCompare) > 0;
                case FilterType.GreaterOrEqual:
                    return comparableData.CompareTo(valueToCompare) >= 0;
                case FilterType.LessThan:
                    return comparableData.CompareTo(valueToCompare) < 0;
                case FilterType.LessOrEqual:
                    return comparableData.CompareTo(valueToCompare) <= 0;
                default:
                    return false;
            }
        }
    }
}
