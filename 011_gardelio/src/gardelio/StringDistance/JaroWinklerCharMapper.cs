/*
 * Computes the raw counts behind a Jaro-Winkler score: the characters two strings share within a
 * window, the matched pairs that are out of order, and the length of their common prefix. Its
 * per-character tables are kept across calls to GetMatchCounts and reset at the start of each
 * call.
 */
using System;

namespace gardelio.StringDistance
{
    internal class JaroWinklerCharMapper : IDisposable
    {
        /// <summary>
        /// Holds one slot per UTF-16 code unit, counting how often each character occurs in the
        /// first string.
        /// </summary>
        private short[] charCounts = new short[65536];
        /// <summary>
        /// Keeps the first string's characters so the next call can zero their counts.
        /// </summary>
        private short[] previousChars = new short[65536];
        private char[] secondMatches = new char[65536];
        private char[] firstMatches = new char[65536];
        /// <summary>
        /// Marks positions of the first string already matched, so no position matches twice.
        /// </summary>
        private bool[] matchedFlags;
        public JaroWinklerCharMapper()
        {
        }

        private short this[char character]
        {
            get
            {
                return this.charCounts[(int)((ushort)character)];
            }
        }
        public void GetMatchCounts(ref string first, ref string second, out int matches, out int transpositions, out int prefixLength)
        {
            int firstLength = first.Length;
            int secondLength = second.Length;
            int searchRange;
            for (int i = 0; i < firstLength; i++)
            {
                this.charCounts[(int)((ushort)this.previousChars[i])] = 0;
            }
            for (short index = 0; index < firstLength; index += 1)
            {
                short code = (short)first[(int)index];
                this.previousChars[(int)index] = code;
                this.charCounts[(int)((ushort)code)] += 1;
            }
            this.matchedFlags = new bool[firstLength];
            matches = 0;
            // Window half-width depends only on the first string, e.g. length 6 gives 2, so j=3
            // searches positions 1 to 5.
            searchRange = Math.Max(firstLength / 2 - 1, 1);
            for (int j = 0; j < secondLength; j++)
            {
                char c = second[j];
                // Skips the window scan when the character never occurs in the first string.
                if (this[c] > 0)
                {
                    int start = Math.Max(j - searchRange, 0);
                    int end = Math.Min(j + searchRange + 1, firstLength);
                    int k = start;
                    while (k < end)
                    {
                        if (first[k] == c && !this.matchedFlags[k])
                        {
                            this.secondMatches[matches++] = c;
                            this.matchedFlags[k] = true;
                            break;
                        }
                        else
                        {
                            k++;
                        }
                    }
                }
            }
            transpositions = 0;
            int l = 0;
            int matchIndex = 0;
            // Walks matched positions in first-string order and compares each with the match of
            // the same rank from the second string; every mismatch adds one, without halving.
            while (l < firstLength)
            {
                if (this.matchedFlags[l])
                {
                    this.firstMatches[matchIndex] = first[l];
                    if (this.secondMatches[matchIndex] != this.firstMatches[matchIndex])
                    {
                        transpositions++;
                    }
                    matchIndex++;
                }
                l++;
            }
            // Prefix length stays 0 when nothing matched, and it is not capped.
            prefixLength = 0;
            if (matches > 0)
            {
                int prefixLimit = Math.Min(firstLength, secondLength);
                for (int m = 0; m < prefixLimit && second[m] == first[m]; m++)
                {
                    prefixLength++;
                }
            }
        }
        /// <summary>
        /// The instance cannot be used after this, as the count tables are gone.
        /// </summary>
        public void Dispose()
        {
            this.charCounts = null;
            this.previousChars = null;
        }
    }
}
