using System.Linq;
using System.Text;

namespace gardelio.Data.AdoNetClients
{
    public class AdoNetHelper
    {
        /// <summary>
        /// Quotes each value and joins with delimiter. For example, a, b with [ ] and ',' gives
        /// "[a],[b]". Empty input gives an empty string, and TrimEnd removes every trailing
        /// delimiter, not just one.
        /// </summary>
        public static string GetSqlEnumerationClause(System.Collections.Generic.IEnumerable<string> values,
            string leadingQuotationText, string trailingQuotationText, char delimiter)
        {
            return string.Concat(values.Select(val => leadingQuotationText + val + trailingQuotationText + delimiter))
                .TrimEnd(delimiter);
        }

        /// <summary>
        /// Generates comma-separated list of set values (i.e. x = 'value1', y = 'value 2' )
        /// </summary>
        /// <param name="columnNames">An array of column names</param>
        /// <param name="values">An array of column values; its length must match columnNames.Length</param>
        /// <param name="leadingQuotationText">Leading quotation text</param>
        /// <param name="trailingQuotationText">Trailing quotation text</param>
        /// <param name="delimiter">Delimiter, e.g. ','</param>
        public static string GetSqlSetValuesClause(string[] columnNames, string[] values, string leadingQuotationText,
            string trailingQuotationText, char delimiter)
        {
            // A length mismatch returns null rather than throwing, so callers must check for null.
            if (columnNames.Length != values.Length)
            {
                return null;
            }

            var resultClause = new StringBuilder();
            for (int i = 0; i < columnNames.Length; i++)
            {
                // Column names are written unquoted; only the values get the quotation text. For
                // example, a, b with @p0, @p1 and no quotes gives "a = @p0,b = @p1".
                resultClause.Append(string.Format("{0} = {1}{2}{3}{4}", columnNames[i], leadingQuotationText, values[i],
                    trailingQuotationText, delimiter));
            }

            return resultClause.ToString().TrimEnd(delimiter);
        }
    }
}
