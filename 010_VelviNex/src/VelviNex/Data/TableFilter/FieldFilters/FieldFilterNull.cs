/*
 * Applies a comparison against an empty value. Equality-like kinds, inclusive comparisons and the
 * text-match kinds pass only null or DBNull cells. Negated kinds and strict comparisons pass only
 * non-empty cells.
 */
using System;
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterNull : FieldFilterBase
    {
        /// <summary>
        /// No filter text is stored, so the comparison kind alone decides the result.
        /// </summary>
        public FieldFilterNull(FilterType filterType) : base(filterType, null)
        {
        }

        public override bool FilterSatisfied(object data)
        {
            switch (FilterType)
            {
                case FilterType.Equals: 
                case FilterType.Contains: 
                case FilterType.IsLike: 
                case FilterType.BeginsWith: 
                case FilterType.EndsWith: 
                case FilterType.GreaterOrEqual: 
                case FilterType.LessOrEqual:
                    return data == null || data == DBNull.Value;
                case FilterType.NotEqual: 
                case FilterType.NotContain: 
                case FilterType.IsNotLike: 
                case FilterType.GreaterThan: 
                case FilterType.LessThan:
                    return data != null && data != DBNull.Value;
                default:
                    return false;
            }
        }
    }
}
