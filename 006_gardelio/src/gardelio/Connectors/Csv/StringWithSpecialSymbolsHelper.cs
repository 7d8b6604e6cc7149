/*
 * Escapes tab, carriage return, line feed, single quote and double quote into brace tokens such as
 * {TAB}, so a string can be stored without those characters, and turns the tokens back into
 * characters. ToSpecialString and FromSpecialString are inverses only for input that does not
 * already contain one of the tokens.
 */
using System;
using System.Linq;
using System.Text;

namespace gardelio.Connectors.Csv
{
    public static class StringWithSpecialSymbolsHelper
    {
        public static string ToSpecialString(this string s)
        {
            // Reading s.Length throws on a null string. The length is only the starting capacity,
            // since each escaped character adds up to six more.
            var sb = new StringBuilder(s.Length);

            foreach (char c in s)
            {
                // Example: a, tab, b, double quote, c becomes a{TAB}b{DQUOT}c. Every other
                // character, braces included, is copied unchanged.
                switch (c)
                {
                    case '\t':
                        sb.Append("{TAB}");
                        break;
                    case '\r':
                        sb.Append("{CR}");
                        break;
                    case '\n':
                        sb.Append("{LF}");
                        break;
                    case '\'':
                        sb.Append("{QUOT}");
                        break;
                    case '"':
                        sb.Append("{DQUOT}");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }

            return sb.ToString();
        }

        public static string FromSpecialString(this string s)
        {
            // The order of replacements does not matter, because no token occurs inside another;
            // {DQUOT} does not contain {QUOT}.
            var sb = new StringBuilder(s);
            sb.Replace("{TAB}", '\t'.ToString());
            sb.Replace("{CR}", '\r'.ToString());
            sb.Replace("{LF}", '\n'.ToString());
            sb.Replace("{QUOT}", '\''.ToString());
            sb.Replace("{DQUOT}", '"'.ToString());

            return sb.ToString();
        }
    }
}
