using System;

namespace gardelio
{
    /// <summary>
    /// Orders two cell values for the Max and Min overwrite rules (OverwriteFieldRules of 011 and 003).
    /// </summary>
    internal static class Comparison
    {
        /// <summary>
        /// Null and DBNull come before every value. Numbers compare by value whatever their types,
        /// other values of one comparable type by CompareTo, and the rest by their text.
        /// </summary>
        public static int CompareObjects(object a, object b)
        {
            bool aEmpty = a == null || a == DBNull.Value;
            bool bEmpty = b == null || b == DBNull.Value;
            if (aEmpty || bEmpty)
            {
                return aEmpty == bEmpty ? 0 : (aEmpty ? -1 : 1);
            }

            if (IsNumber(a) && IsNumber(b))
            {
                return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b));
            }

            if (a.GetType() == b.GetType() && a is IComparable comparable)
            {
                return comparable.CompareTo(b);
            }

            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        private static bool IsNumber(object value)
        {
            return value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal;
        }
    }
}
