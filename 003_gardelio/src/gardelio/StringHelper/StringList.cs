using System.Collections.Generic;
using System.Text;

namespace gardelio.StringHelper
{
    /// <summary>
    /// A list of strings stored as text, one string a line (each followed by CR LF).
    /// </summary>
    public class StringList
    {
        private const string LineBreak = "\r\n";

        private readonly List<string> _items = new List<string>();

        public int Count => _items.Count;

        public string this[int index] => _items[index];

        public void Add(string value)
        {
            _items.Add(value ?? string.Empty);
        }

        /// <summary>
        /// Adds one string per line of text (CR LF, LF or CR); a line break at the very end does
        /// not start another string.
        /// </summary>
        public void LoadFromString(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            var lines = text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            var count = lines[lines.Length - 1].Length == 0 ? lines.Length - 1 : lines.Length;
            for (var i = 0; i < count; i++)
            {
                _items.Add(lines[i]);
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            foreach (var item in _items)
            {
                sb.Append(item).Append(LineBreak);
            }
            return sb.ToString();
        }
    }
}
