using System;
using System.Collections.Generic;

namespace gardelio.Parsers
{
    /// <summary>
    /// A category given by a plain word list; members match trimmed and ignoring case.
    /// </summary>
    public class DictionaryCategory : GenericCategory
    {
        private readonly HashSet<string> _words = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public DictionaryCategory(int categoryId) : base(categoryId)
        {
        }

        public void Add(string word)
        {
            if (!string.IsNullOrEmpty(word))
            {
                _words.Add(word.Trim());
            }
        }

        public override bool IsMember(string value)
        {
            return value != null && _words.Contains(value.Trim());
        }
    }
}
