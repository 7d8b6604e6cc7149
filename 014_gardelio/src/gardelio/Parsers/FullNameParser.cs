using System;
using System.Collections.Generic;
using gardelio.Data.Format;

namespace gardelio.Parsers
{
    /// <summary>
    /// Splits a person's full name into prefix, first, middle and last name and suffix. Both
    /// "First Middle Last" and "Last, First Middle" are read; titles such as "Mr." and endings such
    /// as "Jr" are recognised by the lists below (case and a trailing period are ignored). Particles
    /// such as "van" or "de" before the last word stay with the last name. The results live in the
    /// properties until the next Parse, so one instance serves one parse at a time.
    /// </summary>
    public class FullNameParser
    {
        private static readonly HashSet<string> MalePrefixes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "Mr", "Sir", "Lord", "Senor", "Herr", "Monsieur" };
        private static readonly HashSet<string> FemalePrefixes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "Mrs", "Ms", "Miss", "Madam", "Madame", "Mme", "Mlle", "Lady", "Dame", "Senora", "Sra", "Srta", "Frau" };
        private static readonly HashSet<string> OtherPrefixes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "Dr", "Prof", "Rev", "Fr", "Hon", "Capt", "Col", "Gen", "Lt", "Sgt", "Mx" };
        private static readonly HashSet<string> Suffixes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "Jr", "Sr", "II", "III", "IV", "Esq", "PhD", "MD", "DDS", "CPA", "Junior", "Senior" };
        private static readonly HashSet<string> LastNameParticles = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "van", "von", "de", "der", "den", "del", "della", "di", "da", "du", "la", "le", "st", "ter", "ten", "bin", "al" };

        private static readonly char[] Separators = { ' ', '\t' };

        public string Prefix { get; private set; } = string.Empty;
        public string FirstName { get; private set; } = string.Empty;
        public string MiddleName { get; private set; } = string.Empty;
        public string LastName { get; private set; } = string.Empty;
        public string Suffix { get; private set; } = string.Empty;

        /// <summary>
        /// Reads at most maxWordsToParse name words; any further words are kept with the last
        /// name. A null or empty name leaves every part empty.
        /// </summary>
        public void Parse(string fullName, int maxWordsToParse)
        {
            Prefix = FirstName = MiddleName = LastName = Suffix = string.Empty;
            if (string.IsNullOrWhiteSpace(fullName))
            {
                return;
            }

            // "Last, First Middle": the part before the first comma is the last name, unless
            // everything after the commas is a suffix ("John Smith, Jr.").
            var commaParts = fullName.Split(',');
            var words = new List<string>(commaParts[0].Split(Separators, StringSplitOptions.RemoveEmptyEntries));
            var lastNameFirst = new List<string>();
            if (commaParts.Length > 1)
            {
                var rest = new List<string>();
                for (var i = 1; i < commaParts.Length; i++)
                {
                    rest.AddRange(commaParts[i].Split(Separators, StringSplitOptions.RemoveEmptyEntries));
                }
                if (!rest.TrueForAll(IsSuffix))
                {
                    lastNameFirst = words;
                    words = rest;
                }
                else
                {
                    words.AddRange(rest);
                }
            }

            var prefixes = new List<string>();
            while (words.Count > 1 && IsPrefix(words[0]))
            {
                prefixes.Add(words[0]);
                words.RemoveAt(0);
            }
            if (lastNameFirst.Count > 1 && IsPrefix(lastNameFirst[0]))
            {
                prefixes.Insert(0, lastNameFirst[0]);
                lastNameFirst.RemoveAt(0);
            }

            var suffixes = new List<string>();
            while (words.Count > 1 && IsSuffix(words[words.Count - 1]))
            {
                suffixes.Insert(0, words[words.Count - 1]);
                words.RemoveAt(words.Count - 1);
            }

            Prefix = string.Join(" ", prefixes);
            Suffix = string.Join(" ", suffixes);

            if (lastNameFirst.Count > 0)
            {
                LastName = string.Join(" ", lastNameFirst);
                if (words.Count > 0)
                {
                    FirstName = words[0];
                    MiddleName = string.Join(" ", words.GetRange(1, words.Count - 1));
                }
                return;
            }

            if (words.Count == 0)
            {
                return;
            }
            if (words.Count == 1)
            {
                FirstName = words[0];
                return;
            }

            // Words past the limit go with the last name.
            var parsedCount = Math.Max(Math.Min(maxWordsToParse, words.Count), 2);
            var lastStart = parsedCount - 1;
            while (lastStart > 1 && LastNameParticles.Contains(words[lastStart - 1]))
            {
                lastStart--;
            }

            FirstName = words[0];
            MiddleName = string.Join(" ", words.GetRange(1, lastStart - 1));
            LastName = string.Join(" ", words.GetRange(lastStart, words.Count - lastStart));
        }

        /// <summary>
        /// The gender a title implies: Gender.Male for "Mr", Gender.Female for "Mrs", "Ms" or
        /// "Miss" and the like, otherwise Gender.Undefined (also for null).
        /// </summary>
        public static string GetGender(string prefix)
        {
            if (string.IsNullOrEmpty(prefix))
            {
                return Gender.Undefined;
            }

            foreach (var word in prefix.Split(Separators, StringSplitOptions.RemoveEmptyEntries))
            {
                var title = word.TrimEnd('.');
                if (MalePrefixes.Contains(title))
                {
                    return Gender.Male;
                }
                if (FemalePrefixes.Contains(title))
                {
                    return Gender.Female;
                }
            }

            return Gender.Undefined;
        }

        private static bool IsPrefix(string word)
        {
            var title = word.TrimEnd('.');
            return MalePrefixes.Contains(title) || FemalePrefixes.Contains(title) || OtherPrefixes.Contains(title);
        }

        private static bool IsSuffix(string word)
        {
            return Suffixes.Contains(word.TrimEnd('.'));
        }
    }
}
