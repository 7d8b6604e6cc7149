/*
 * Renders a suggestion's AddressPrimary as bold rich text. Each case-insensitive occurrence of the
 * typed input is colored green and the rest of the text gray. The gray color opened at the start
 * is closed and reopened around every match.
 */
using System;
using System.Text;
using VelviNex.AddressVerification.Contracts;

namespace VelviNex.AddressVerification.Extensions
{
    public static class CassResponseExtensions
    {
        private const string ColorOpenTag = "<color=\"{0}\">";
        private const  string ColorCloseTag = "</color>";
        private const string BoldOpenTag = "<b>";
        private const string BoldCloseTag = "</b>";

        public static string ToHtml(this ICassResponse response, string input)
        {
            string source = response.AddressPrimary;
            var stringBuilder = new StringBuilder(source.Length);
            stringBuilder.Append(BoldOpenTag);
            stringBuilder.Append(string.Format(ColorOpenTag, "gray"));

            int start = 0;
            int indexOf;
            // Matches cannot overlap because start jumps past each one. A null or empty input
            // skips the loop, so the whole text stays gray. For example, "12 Main St" with input
            // "main" yields gray "12 ", then green "main", then gray " St", all inside one bold
            // pair.
            while (!string.IsNullOrEmpty(input) && (indexOf = source.IndexOf(input, start, StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                stringBuilder.Append(source.Substring(start, indexOf - start));
                stringBuilder.Append(ColorCloseTag);
                stringBuilder.Append(string.Format(ColorOpenTag, "green"));
                stringBuilder.Append(input);
                stringBuilder.Append(ColorCloseTag);
                stringBuilder.Append(string.Format(ColorOpenTag, "gray"));

                start = indexOf + input.Length;
            }

            stringBuilder.Append(source.Substring(start, source.Length - start));
            stringBuilder.Append(ColorCloseTag);
            stringBuilder.Append(BoldCloseTag);

            return stringBuilder.ToString();
        }
    }
}
