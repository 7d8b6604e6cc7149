/*
 * Does the counting half of Jaro-Winkler for two strings, with a being the longer as its caller
 * passes them. It tallies a's characters by char code, then matches each character of b to the
 * first unused equal character of a inside a window. It then counts positions where the matched
 * characters differ between a order and b order, and measures the common prefix. Its large arrays
 * last for the instance's lifetime and are reused on each call.
 */
using System;
using Microsoft.CSharp;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace gardelio.StringDistance
{
    [DefaultMember("Item")]
    internal class JaroWinklerCharMapperOld : IDisposable
    {
        //------------------------------------------------------------------
        /// <summary>
        /// flags of chars of a, that are already matched by str b
        /// </summary>
        bool[] hasChar;
        /// <summary>
        /// counter of chars of a
        /// </summary>
        ushort[] charMap = new ushort[65536];
        ushort[] origMap = new ushort[65536];
        char[] commomChars = new char[65536];
        char[] transpChars = new char[65536];

        public JaroWinklerCharMapperOld()
        {
        }
        //------------------------------------------------------------------
        private ushort baseIndex(char ch)
        {
            ushort index = (ushort)ch ;
            return charMap[index];
        }
        //--------------------------------------------------------------
        public void Calculate(ref string a, ref string b, out int matchingChars,
            out int transpositions, out int commonPrefix)
        {
            int aLen = a.Length;
            int xLen = b.Length;
            for (int i = 0; i < aLen; i++)
            {
                // origMap still holds the previous call's characters of a, so their tallies are
                // zeroed before a is counted again.
                ushort indx = origMap[i];
                charMap[indx] = 0;
            }
            ushort curCharIndx;
            for (curCharIndx = 0; curCharIndx < aLen; curCharIndx++)
            {
                ushort bIndx = a[curCharIndx];
                origMap[curCharIndx] = bIndx;
                charMap[bIndx]++;
            }
            hasChar = new bool[aLen];
            matchingChars = 0;
            // The window is half of a's length minus one, but at least 1; for an a of length 6 it
            // is 2, so b[i] may match a[i-2] through a[i+2].
            int matchRange = Math.Max(aLen / 2 - 1, 1);
            for (int i = 0; i < xLen; i++)
            {
                char ch = b[i];
                // A zero tally means the character never occurs in a, so the window scan is
                // skipped.
                if (baseIndex(ch) > 0)
                {
                    int lowerBound = Math.Max(i - matchRange, 0);
                    int upperBound = Math.Min(i + matchRange + 1, aLen);
                    for (int j = lowerBound; j < upperBound; j++)
                    {
                        if (a[j] == ch && !hasChar[j])
                        {
                            commomChars[matchingChars] = ch;
                            matchingChars = matchingChars + 1;
                            hasChar[j] = true;
                            break;
                        }
                    }
                }
            }
            transpositions = 0;
            int matchedIndex = 0;
            // Walking a in order, the k-th matched character is compared with the k-th match
            // recorded in b order; each mismatch adds one, and the caller halves the total.
            for (int i = 0; i < aLen; i++)
            {
                if (hasChar[i])
                {
                    transpChars[matchedIndex] = a[i];
                    if (commomChars[matchedIndex] != transpChars[matchedIndex])
                        transpositions = transpositions + 1;
                    matchedIndex++;
                }
            }
            commonPrefix = 0;
            // The prefix loop indexes a by b's positions, which stays in range only while a is at
            // least as long as b; when nothing matched, the prefix stays 0.
            if (matchingChars > 0)
            {
                for (int i = 0; i < xLen; i++)
                {
                    if (b[i] != a[i])
                        break;
                    commonPrefix = commonPrefix + 1;
                }
            }
        }
        #region IDisposable Members
        public void Dispose()
        {
            charMap = null;
            origMap = null;                                                                
        }
#endregion
}//JaroWinklerCharMapperOld
}
