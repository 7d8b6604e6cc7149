using System;

namespace SpellChecker.Net.Search.Spell
{
    /**
 * Similarity measure for short strings such as person names.
 * <p>
 * See the <a href="http://en.wikipedia.org/wiki/Jaro–Winkler_distance">Jaro-Winkler distance on
 * wikipedia</a>.
 *
 * While the metric ranges from 0 to 1, most scores are &gt; 0.3. There seem to be two
 * different sets known as Jaro-Winkler: 0.7 (e.g. lingo) and 0.8 (e.g. Winkler).
 *
 * The default threshold is 0.7, but if you need to tweak the threshold, use
 * the Threshold property.
 */

    public class JaroWinklerDistance : IStringDistance
    {
    
        float threshold = 0.7f;
        /**
         * Creates a new distance metric with the default threshold
         * for the Jaro Winkler selection (0.7)
         */
        public JaroWinklerDistance()
        {

        }//ctor

        /**
         * <p>The Jaro measure is the weighted sum of percentage of matched characters
         * from each file and transposed characters. Winkler increased this measure
         * for matching initial characters.</p>
         *
         * @param s1 the first String to compare, must not be null
         * @param s2 the second String to compare, must not be null
         * @return matching characters, half of the transpositions, common prefix length
         *  and the length of the longer string
         */
        private static int[] score(string s1, string s2)
        {
            string shorter;
            string longer;

            // Determine which String is longest.
            if (s1.Length > s2.Length)
            {
                longer = s1;
                shorter = s2;
            }
            else
            {
                longer = s2;
                shorter = s1;
            }
            // The window is half the longer length minus one, and may be 0. For a longer string of
            // 8 characters it is 3.
            var m = Math.Max(longer.Length / 2 - 1, 0);

            // Calculate the # matching characters
            int[] matchIndexes = new int[shorter.Length];
            for (int mi = 0; mi < matchIndexes.Length; mi++)
            {
                matchIndexes[mi] = -1;
            }

            // Marks the positions of the longer string already matched, so that each one pairs
            // with only one character.
            bool[] matchFlags = new bool[longer.Length];

            int matches = 0;
            for (int i = 0; i < shorter.Length; i++)
            {
                char ch1 = shorter[i];
                // Search for a character common to both Strings within a given range of the other
                    var lowerBound = Math.Max(i - m, 0);
                    var upperBound = Math.Min(i + m + 1, longer.Length);
                    for (int j = lowerBound; j < upperBound; j++)
                    {
                        char ch2 = longer[j];
                        if ((ch1 == ch2) && !matchFlags[j])
                        {
                            matchIndexes[i] = j;
                            matchFlags[j] = true;
                            matches++;
                            break;
                        }
                    }
            }

            char[] char1match = new char[matches];
            char[] char2match = new char[matches];
            int cm = 0;
            // Shorter-string matches are kept in the shorter string's order; the loop below keeps
            // longer-string matches in the longer string's order. Mismatched pairs count as
            // transpositions.
            for (int i = 0; i < shorter.Length; i++)
            {
                if (matchIndexes[i] != -1)
                {
                    char1match[cm] = shorter[i];
                    cm++;
                } 
            }
            int cs = 0;
            for (int i = 0; i < longer.Length; i++)
            {
                if (matchFlags[i])
                {
                    char2match[cs] = longer[i];
                    cs++;
                } 
            }
            // Count the number of transpositions
            var unmatched = 0;
            for (int i = 0; i < char1match.Length; i++)
            {
                if (char1match[i] != char2match[i])
                {
                    unmatched++;
                }
            }

            // Common prefix
            int i2 = 0;
            // The prefix bound is the shorter length, so indexing both strings stays in bounds.
            for (i2 = 0; i2 < shorter.Length; i2++)
            {
                if (s1[i2] != s2[i2])
                    break;
            }

            // The result holds the matches, the half-count of transpositions, the prefix length
            // and the longer length.
            return new int[] { matches, unmatched / 2, i2, longer.Length};
        }//score
        //------------------------------------------------------------------
        /**
         * Returns the Jaro-Winkler distance between term1 and term2.
         *
         * <p>
         * If the computed value is equal or higher than the set threshold then
         * the boost is calculated and the new score is returned.
         * If the computed value is lower than the threshold then the computed
         * value will be returned
         *
         * @return The new score if the computed value is equals or higher than
         * the threshold
         */public float GetDistance(string s1, string s2)
        {
         int[] score1 = score(s1, s2);

         int common = score1[0];

            // Returns 0 when nothing matches. This also keeps common from being a zero divisor.
            if (common == 0)
            {
                return 0f;
            }


            /**
             * jaro = (c/s1 + c/s2 + (c-t)/c) / 3;
             * m = c = the number of matching characters
             * t = the number of transpositions
             * s =  the length of the string being compared
             */
            float jaro = ((float)common / (float)s1.Length + (float)common
                    / (float)s2.Length + ((float)common - (float)score1[1])
                    / (float)common) / (float)3;

            /**
             * The new boosted jaroWinkler distance value is calculated
             */
            float threshold = Threshold;
            
            // Scores below the threshold skip the prefix boost.
            if (jaro < threshold)
            {
                return jaro; //no need in algorithm of prefix - commong chars on the beginning of line
            }
            // For a longer string of 20 characters, 1/20 = 0.05 is used instead of 0.1. With a
            // score of 0.8 and a prefix of 4, the result is 0.8 + 0.05*4*0.2 = 0.84.
            var l = Math.Min(0.1f, 1f / score1[3]); //score1[3] -  is the length of the longer string.
            return jaro + l * score1[2] * (1f - jaro);
        }//GetDistance
        //------------------------------------------------------------------
        public float Threshold
        {
            get
            {
                return threshold;
            }
            set
            {
                threshold = value;
            }
        }
    }//JaroWinklerDistance
}
