/*
 * Matches a cell's text against the filter text, ignoring case under the current culture. It
 * supports equality, ordering, substring, prefix, suffix and a simple '%' pattern. Null and DBNull
 * cells first become a null string. The helpers return false for a null string, so negated kinds
 * such as NotContain and IsNotLike pass empty cells. Equality and ordering call string.Equals and
 * string.Compare directly, which accept null on either side.
 */
using System;
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters
{
    public class FieldFilterString : FieldFilterBase
    {
        public FieldFilterString(FilterType filterType, string filterValue) : base(filterType, filterValue)
        {
        }

        public override bool FilterSatisfied(object data)
        {
            var stringData = data == null || data == DBNull.Value ? null : data.ToString();

            switch (FilterType)
            {
                case FilterType.Equals:
                    return string.Equals(stringData, FilterValue, StringComparison.CurrentCultureIgnoreCase);
                case FilterType.NotEqual:
                    return !string.Equals(stringData, FilterValue, StringComparison.CurrentCultureIgnoreCase);
                case FilterType.Contains:
                    return IsContain(stringData, FilterValue);
                case FilterType.NotContain:
                    return !IsContain(stringData, FilterValue);
                case FilterType.IsLike:
                    return IsLike(stringData, FilterValue);
                case FilterType.IsNotLike:
                    return !IsLike(stringData, FilterValue);
                case FilterType.BeginsWith:
                    return IsBeginsWith(stringData, FilterValue);
                case FilterType.EndsWith:
                    return IsEndsWith(stringData, FilterValue);
                case FilterType.GreaterThan:
                    // string.Compare ranks null below any string, so an empty cell fails
                    // GreaterThan and passes LessThan against non-null filter text.
                    return string.Compare(stringData, FilterValue, StringComparison.CurrentCultureIgnoreCase) > 0;
                case FilterType.GreaterOrEqual:
                    return string.Compare(stringData, FilterValue, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterType.LessThan:
                    return string.Compare(stringData, FilterValue, StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterType.LessOrEqual:
                    return string.Compare(stringData, FilterValue, StringComparison.CurrentCultureIgnoreCase) <= 0;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Example: the cell "Hello World" with filter "WORLD" finds a match at index 6 and passes.
        /// </summary>
        private bool IsContain(string stringData, string stringValue)
        {
            if (stringData == null)
                return false;

            return (stringData.IndexOf(stringValue, StringComparison.CurrentCultureIgnoreCase) >= 0);
        }

        /// <summary>
        /// Handles up to two '%' signs. None means whole-string equality, and a single '%' at the
        /// very end means a prefix match. A single '%' elsewhere means a suffix match on the text
        /// after it. Two mean the text between them must appear anywhere. Text before the first '%'
        /// is ignored unless that '%' is last, and anything after the second '%' is ignored, so
        /// "J%n" only checks that the cell ends with "n".
        /// </summary>
        private bool IsLike(string stringData, string stringValue)
        {
            if (stringData == null)
                return false;

            string looks_like;
            int pos = stringValue.IndexOf('%', 0);
            if (pos < 0)
                //There are no wildcards, compare whole strings
                return string.Equals(stringData, stringValue, StringComparison.CurrentCultureIgnoreCase);

            if (pos == stringValue.Length - 1)
            {
                //The first wildcard is the last char
                //use prefix comparison
                looks_like = stringValue.Substring(0, pos);
                return stringData.StartsWith(looks_like, StringComparison.CurrentCultureIgnoreCase);
            }

            // Example: "%ann%" gives pos 0 and pos2 4, so the searched text is Substring(1, 3),
            // which is "ann".
            int pos2 = stringValue.IndexOf('%', pos + 1);
            if (pos2 < 0)
            {
                // Example: "%son" gives pos 0 and no second '%', so the suffix is Substring(1, 3),
                // which is "son".
                looks_like = stringValue.Substring(pos + 1, stringValue.Length - pos - 1);
                return stringData.EndsWith(looks_like, StringComparison.CurrentCultureIgnoreCase);
            }

            looks_like = stringValue.Substring(pos + 1, pos2 - pos - 1);
            return stringData.IndexOf(looks_like, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        /// <summary>
        /// Null cells fail here, so BeginsWith never passes an empty cell.
        /// </summary>
        private bool IsBeginsWith(string stringData, string stringValue)
        {
            if (stringData == null)
                return false;

            return stringData.StartsWith(stringValue, StringComparison.CurrentCultureIgnoreCase);
        }

        private bool IsEndsWith(string stringData, string stringValue)
        {
            if (stringData == null)
                return false;

            return stringData.EndsWith(stringValue, StringComparison.CurrentCultureIgnoreCase);
        }
    }
}
