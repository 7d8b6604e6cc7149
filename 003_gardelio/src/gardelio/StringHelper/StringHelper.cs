using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace gardelio.StringHelper
{
    public static class StringHelper
    {
        /// <summary>
        /// Words are split on these when the caller gives no separators.
        /// </summary>
        private static readonly char[] DefaultSeparators = { ' ' };

        /// <summary>
        /// The lines of a text file, or null when the file is missing or cannot be read. The file
        /// may be open in another program.
        /// </summary>
        public static string[] ReadFile(string fileName)
        {
            try
            {
                using (var stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var reader = new StreamReader(stream, Encoding.UTF8, true))
                {
                    var lines = new List<string>();
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        lines.Add(line);
                    }
                    return lines.ToArray();
                }
            }
            catch (IOException)
            {
                return null;
            }
            catch (UnauthorizedAccessException)
            {
                return null;
            }
        }

        /// <summary>
        /// Every control character (U+0000-U+001F, U+007F-U+009F).
        /// </summary>
        public static string GetNonPrintableCharacters()
        {
            var sb = new StringBuilder();
            for (var c = '\u0000'; c <= '\u009F'; c++)
            {
                if (char.IsControl(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Each line break (CR LF, LF or CR) becomes one space, so the text stays on one line.
        /// </summary>
        public static string RemoveLineBreaks(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            return value.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ');
        }

        /// <summary>
        /// The words of value (split on separator; a space when none is given) and every run of up
        /// to maxCount neighbouring words, joined by the first separator, in order: all single
        /// words, then all pairs, and so on. With includeFullText the whole trimmed value is added
        /// when it is not one of them already.
        /// </summary>
        public static string[] GetCombinedWords(string value, int maxCount, ref char[] separator, bool includeFullText)
        {
            if (separator == null || separator.Length == 0)
            {
                separator = DefaultSeparators;
            }

            var result = new List<string>();
            if (string.IsNullOrEmpty(value))
            {
                return result.ToArray();
            }

            var words = value.Split(separator, StringSplitOptions.RemoveEmptyEntries);
            var joint = separator[0].ToString();
            var longest = Math.Min(Math.Max(maxCount, 1), words.Length);
            for (var count = 1; count <= longest; count++)
            {
                for (var start = 0; start + count <= words.Length; start++)
                {
                    result.Add(string.Join(joint, words, start, count));
                }
            }

            if (includeFullText)
            {
                var fullText = value.Trim();
                if (fullText.Length > 0 && !result.Contains(fullText))
                {
                    result.Add(fullText);
                }
            }

            return result.ToArray();
        }
    }
}
