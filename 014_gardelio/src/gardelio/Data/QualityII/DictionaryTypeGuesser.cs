using System;
using System.Collections.Generic;
using System.IO;

namespace gardelio.Data.QualityII
{
    /// <summary>
    /// Recognises a value as a member of a word list (trimmed, case ignored), such as the list of
    /// states or of first names. The list comes from a WordSmith dictionary, which can then
    /// standardise a column of this type.
    /// </summary>
    public class DictionaryTypeGuesser : StringTypeGuesser
    {
        private readonly HashSet<string> _words = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public DictionaryTypeGuesser(string description, string wordSmithFullFileName)
        {
            Description = description;
            WordSmithFullFileName = wordSmithFullFileName ?? string.Empty;
        }

        public string WordSmithFullFileName { get; }

        public string WordSmithFileName => Path.GetFileName(WordSmithFullFileName);

        public int Count => _words.Count;

        public void Add(string word)
        {
            if (!string.IsNullOrWhiteSpace(word))
            {
                _words.Add(word.Trim());
            }
        }

        public void Clear()
        {
            _words.Clear();
        }

        public override bool Validate(string testString)
        {
            return !string.IsNullOrWhiteSpace(testString) && _words.Contains(testString.Trim());
        }
    }
}
