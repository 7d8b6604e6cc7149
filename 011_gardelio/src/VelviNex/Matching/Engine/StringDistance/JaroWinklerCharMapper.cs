using System;

namespace VelviNex.Matching.Engine.StringDistance
{
    /// <summary>
    /// Buffers persist between calls and are shared mutable state, so one instance must not run
    /// Calculate from two threads at once.
    /// </summary>
    public class JaroWinklerCharMapper : IDisposable
    {
        private readonly char[] _matchedCharsLonger = new char[65536];
        private readonly char[] _matchedCharsShorter = new char[65536];
        private bool[] _matchFlagsLonger;
        private bool[] _matchFlagsShorter;
        private ushort[] _charCounts = new ushort[65536];
        private ushort[] _map = new ushort[65536];

        private ushort this[char ch] => _charCounts[(int) ch];

        /// <summary>
        /// Expects non-null strings with longStr.Length &gt;= shortStr.Length; the prefix loop
        /// indexes longStr by shortStr positions.
        /// </summary>
        public void Calculate(ref string longStr, ref string shortStr, out int totalMatched, out int transpositions, out int prefix)
        {
            var longLength = longStr.Length;
            var shortLength = shortStr.Length;

            // First, we need to determine our matching window for each char in the shorter string.
            // For comparisons, the window for each char is (shortStrLength/2) +/- 1. First,
            // calculate and cache that window as well as the min and max positions 
            // of our window, constrained by the length of our string. We calculate max value + 1 
            // to simplify following loops.

            // reset 
            for (var i = 0; i < longLength; i++)
            {
                // Zeroes only the counts for characters recorded in _map, rather than clearing all
                // 65536 entries.
                var ch1 = _map[i];
                _charCounts[ch1] = 0;
            }

            for (ushort i = 0; i < longLength; i++)
            {
                var ch1 = longStr[i];
                var ch2 = (ushort) ch1;

                // Remembering each position's character lets the next call zero just these counts.
                _map[i] = ch2;
                _charCounts[ch2]++;
            }

            // Fresh arrays each call, so every flag starts false.
            _matchFlagsLonger = new bool[longLength];
            _matchFlagsShorter = new bool[shortLength];

            // Initialize variables we need elsewhere 
            // for the calc algorithm
            totalMatched = 0;

            var charsMatchedInLonger = 0;

            // We're asymmetric. We need to determine matched chars in each string separately.

            var maxShortDist = (shortLength / 2) + 1;

            for (var i = 0; i < shortLength; i++)
            {
                var ch = shortStr[i];

                // only scan the window when the longer string contains this char at all.
                if (this[ch] > 0)
                {
                    // With shortLength 6, maxShortDist is 4; for i = 1 this scans j = 0 to 4,
                    // since maxDist is exclusive.
                    var minDist = Math.Max(i - maxShortDist, 0);
                    var maxDist = Math.Min(i + maxShortDist, longLength);

                    for (var j = minDist; j < maxDist; j++)
                    {
                        var ch1 = longStr[j];
                        if (ch1 != ch || _matchFlagsLonger[j])
                            continue;

                        // still matched, but we need to dedup with our flags 
                        // to avoid support for cases like MAKK, MACK
                        _matchedCharsShorter[totalMatched++] = ch;
                        // The flag plus break lets each longer-string position match at most one
                        // character.
                        _matchFlagsLonger[j] = true;
                        break;
                    }
                }
            }

            // now compare.. this needs to be a distinct 
            // loop since we need to compare matched chars 
            // against all of the flags in the longer string, 
            // which we just calculated.        
            for (var i = 0; i < longLength; i++)
            {
                var ch = longStr[i];

                // only scan the window when the longer string contains this char at all.
                if (this[ch] > 0)
                {
                    var minDist = Math.Max(i - maxShortDist, 0);
                    var maxDist = Math.Min(i + maxShortDist, shortLength);

                    for (var j = minDist; j < maxDist; j++)
                    {
                        var ch1 = shortStr[j];
                        if (ch1 != ch || _matchFlagsShorter[j])
                            continue;

                        // still matched, but we need to dedup with our flags 
                        // to avoid support for cases like MAKK, MACK
                        _matchedCharsLonger[charsMatchedInLonger++] = ch;
                        _matchFlagsShorter[j] = true;
                        break;
                    }
                }
            }

            // If the two passes disagree on the count, totalMatched is reported as 0, but
            // transpositions are still counted below.
            if (totalMatched != charsMatchedInLonger)
            {
                // no match found
                totalMatched = 0;
            }

            // Calculate/count transpositions...
            transpositions = 0;
            var shortCounter = 0;
            for (var i = 0; i < longLength; i++)
            {
                if (!_matchFlagsLonger[i])
                    continue;

                // remaining match counting logic:
                // count as transpositions each occurrence where 
                // matched chars are found in the matched character
                // arrays per string, as opposed to the offset of the
                // match which we accounted for when setting our set of 
                // flags above (sorry if the naming is confusing)
                if (_matchedCharsShorter[shortCounter] != _matchedCharsLonger[shortCounter])
                    transpositions++;
                shortCounter++;
            }

            // now we calculate the "prefix" value, representing 
            // the number of chars matched at the beginning of the 
            // string before the first non-matching char. This has a 
            // threshold of 4.
            prefix = 0;
            // Capped at 4 and at shortLength; stops at the first mismatch.
            var prefixHelper = Math.Min(4, shortLength);
            for (var i = 0; i < prefixHelper; i++)
            {
                if (shortStr[i] == longStr[i])
                    prefix++;
                else
                    return;
            }
        }

        public void Dispose()
        {
            // Calculate cannot be called after this, since the count and map arrays are null.
            _charCounts = null;
            _map = null;
        }
    }
}
