/*
 * Scores how alike two strings are with a Jaro formula plus a Winkler prefix boost. The character
 * matching, transposition count and common prefix come from a JaroWinklerCharMapper owned by the
 * instance and released in Dispose.
 */
using System;

namespace VelviNex.Matching.Engine.StringDistance
{
    public class JaroWinklerCombined : IDisposable
    {
        private readonly JaroWinklerCharMapper _jaroWinklerCharMapper = new JaroWinklerCharMapper();

        /// <summary>
        /// Puts the longer string first before handing both to the mapper; on equal lengths strB
        /// goes first.
        /// </summary>
        private void ProcessStrings(string strA, string strB, out int matches, out int transpositions, out int prefix,
            out int maxLength)
        {
            maxLength = 0;
            string string1;
            string string2;

            if (strA.Length > strB.Length)
            {
                string1 = strA;
                string2 = strB;
            }
            else
            {
                string1 = strB;
                string2 = strA;
            }

            maxLength = string1.Length;
            matches = 0;
            transpositions = 0;
            prefix = 0;

            _jaroWinklerCharMapper.Calculate(ref string1, ref string2, out matches, out transpositions, out prefix);
        }

        public double GetDistance(ref string stringA, ref string stringB)
        {
            int matches;
            int transpositions;
            int prefix;
            int maxLength;

            ProcessStrings(stringA, stringB, out matches, out transpositions, out prefix, out maxLength);

            double dist;
            if (matches != 0)
            {
                double dMatches = matches;
                // Integer division, so 3 transpositions count as 1, just like 2.
                var hWinklerLength = transpositions / 2;
                // Example: 4 matches, lengths 4 and 5, 2 transpositions gives (1 + 0.8 + 0.75) / 3
                // = 0.85.
                dist = (dMatches / stringA.Length + dMatches / stringB.Length +
                        (dMatches - hWinklerLength) / dMatches) / 3.0;
            }
            else
            {
                dist = 0F;
            }

            // total dist
            var d = (dist + prefix * 0.1f * (1.0f - dist));
            return d;
        }

        public void Dispose()
        {
            _jaroWinklerCharMapper.Dispose();
        }
    }
}
