/*
 * Builds SQL text fragments from string values: a delimited list of quoted values, or a list of
 * "[column] = value" assignments. Both wrap each value in the caller's leading and trailing quote
 * text. Any copy of the trailing quote inside a value is doubled, so O'Brien quoted with ' becomes
 * 'O''Brien'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace gardelio.Data.AdoNetClients
{
    public class AdoNetHelper
    {
        public static string GetSqlEnumerationClause(IEnumerable<string> values, string leadingQuotationText, string trailingQuotationText, char delimiter)
        {
            var enumeration = string.Concat(values.Select(x => leadingQuotationText + EscapeQuotedValue(x, trailingQuotationText) + trailingQuotationText + delimiter));
            // A delimiter follows every item, so the final one is trimmed off. An empty input
            // gives an empty string.
            return enumeration.TrimEnd(delimiter);
        }

        public static string GetSqlSetValuesClause(string[] columnNames, string[] values, string leadingQuotationText, string trailingQuotationText, char delimiter)
        {
            if (columnNames.Length != values.Length)
            {
                // Mismatched lengths return null rather than a partial clause.
                return null;
            }
            var sb = new StringBuilder();
            for (var idx = 0; idx < columnNames.Length; idx++)
            {
                sb.Append($"[{columnNames[idx]?.Replace("]", "]]")}] = {leadingQuotationText}{EscapeQuotedValue(values[idx], trailingQuotationText)}{trailingQuotationText}{delimiter} "); 
            }
            // Each pair ends with the delimiter plus a space, so the last two characters are
            // dropped. For example, "[A] = 'x', " becomes "[A] = 'x'".
            return sb.Length > 0 ? sb.ToString(0, sb.Length - 2) : string.Empty;
        }

        private static string EscapeQuotedValue(string value, string trailingQuotationText)
        {
            if (value == null || string.IsNullOrEmpty(trailingQuotationText))
            {
                return value;
            }
            return value.Replace(trailingQuotationText, trailingQuotationText + trailingQuotationText);
        }
    }
}
