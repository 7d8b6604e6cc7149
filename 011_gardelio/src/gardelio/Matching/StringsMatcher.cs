/*
 * Counts how many trigram hashes two strings share, treating each string's trigrams as a multiset.
 * Both hash lists are tallied into reusable dictionaries, the smaller tally is probed against the
 * larger, and each shared key adds the lower of its two counts.
 */
using System;
using System.Collections.Generic;

using gardelio;
using gardelio.Data.Indexing;

namespace gardelio.Matching
{
    public class StringsMatcher
    {
        #region Fields
        /// <summary>
        /// Every call on the instance shares both dictionaries, and groupByTriGramKey clears and
        /// refills them each time.
        /// </summary>
        Dictionary<Int32, Int32> groupedTrigrams1 = new Dictionary<int, int>();
        Dictionary<Int32, Int32> groupedTrigrams2 = new Dictionary<int, int>();
        #endregion

        #region Constructors
        public StringsMatcher()
        {
        }
        #endregion

        #region PublicMethods
        
        public void GetMatching3GramsCount(string str1, string str2, out Int32 common3gramsCount,
                                                out Int32 total3gramsCount, out Int32 noOfTerminatorsIncluded)
        {
            Byte[] grams1 = TrigramHash.Get3GramHashCode(str1);
            Byte[] grams2 = TrigramHash.Get3GramHashCode(str2);
            Dictionary<Int32, Int32> minContainer;
            Dictionary<Int32, Int32> maxContainer;
            Int32 value;
            Int32[] hashesAsInts1 = TrigramHash.GetHashesAsInts(grams1);
            Int32[] hashesAsInts2 = TrigramHash.GetHashesAsInts(grams2);
            // The total is the combined byte length of both hash arrays divided by 3, computed
            // before any grouping.
            total3gramsCount = (grams1.Length + grams2.Length) / 3;
            noOfTerminatorsIncluded = 0;
            groupByTriGramKey(hashesAsInts1, groupedTrigrams1);
            groupByTriGramKey(hashesAsInts2, groupedTrigrams2);
            // Probing from the dictionary with fewer distinct keys keeps the number of lookups to
            // the smaller count; on a tie, the second string's tally is probed.
            if (groupedTrigrams1.Count >= groupedTrigrams2.Count)
            {
                minContainer = groupedTrigrams2;
                maxContainer = groupedTrigrams1;
            }
            else
            {
                minContainer = groupedTrigrams1;
                maxContainer = groupedTrigrams2;
            }
            common3gramsCount = 0;
            Int32 aftermask = 0x0000ff00;
            foreach (KeyValuePair<int, int> triGram in minContainer)
            {
                Int32 key = triGram.Key;
                if (maxContainer.TryGetValue(key, out value))
                {
                    // count common triplets that contain terminators
                    if ((key & aftermask) == 0)
                    {
                        noOfTerminatorsIncluded++;
                    }
                    // Example: a key seen 3 times in one string and twice in the other adds 2,
                    // while noOfTerminatorsIncluded rises only once per shared key.
                    common3gramsCount += Math.Min(value, triGram.Value);
                }
            }

        }



        #endregion

        #region PrivateMethods
        private void groupByTriGramKey(Int32[] hashesAsInt, Dictionary<int, Int32> result)
        {
            result.Clear();
            for (int i = 0; i < hashesAsInt.Length; i++)
            {
                Int32 key = hashesAsInt[i];
                if (result.ContainsKey(key))
                {
                    result[key] = result[key] + 1;
                }
                else
                {
                    result[key] = 1;
                }
            }
        }//groupByTriGramKey
        #endregion
    }//StringsMatcher
}
