/*
 * Places numbers on a geometric ladder of reference magnitudes so that values close in ratio fall
 * on the same or neighbouring rungs, and turns a value's rung and its neighbours into hashes for
 * fuzzy lookup. GetScore separately rates two numeric strings by their ratio. Setting FuzzyLevel,
 * as both constructors do, rebuilds the ladder, and every later lookup reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.Data.Indexing;
using JetBrains.Annotations;

namespace gardelio.FuzzyDistances
{
    public class NumericDistance : IDisposable
    {
        public const int ResultLen = 3;
        /// <summary>
        /// Scratch buffer shared by all GetUniqueRegionHashes calls and guarded by the lock there.
        /// </summary>
        private List<int> _intHashes = new List<int>();

        private List<double> _sortedNumerics;
        private double _fuzzyLevel;
        private double _step = 1.05F;

        public NumericDistance() : this(0.6F)
        {
           
        }

        public NumericDistance(float fuzzyLevel)
        {    
            FuzzyLevel = fuzzyLevel;
        }

        public double FuzzyLevel
        {
            get { return _fuzzyLevel; }
            set
            {
                _fuzzyLevel = value;
                // Zero becomes 0.1 only for building the ladder, which gives a ratio of 10; the
                // getter still returns 0.
                var alteredFuzzyLevel = _fuzzyLevel == 0 ? 0.1 : _fuzzyLevel;
                InitList(alteredFuzzyLevel);
            }
        }
        
        /// <summary>
        /// Returns the ratio of the smaller value to the larger: "2" and "4" give 0.5 in either
        /// order, two zeros give 1, 0 against 5 gives 0, and text that fails to parse gives 0.
        /// Opposite signs give a negative result, which is not folded.
        /// </summary>
        public static double GetScore([NotNull] string a, [NotNull] string b)
        {
            double score = 0;
            if (double.TryParse(a, out var valA) && double.TryParse(b, out var valB))
            {
                score = valB == 0 
                            ? (valA == 0 ? 1 : valB/valA) 
                            : valA/valB;
            }

            if (score > 1)
            {
                score = 1/score;
            }

            return score;
        }

        private void InitList(double alteredFuzzyLevel)
        {
            _sortedNumerics = new List<double>();
            // A level of 0.6 gives a ratio of about 1.667; a level of 1 or above falls to the 1.05
            // floor.
            _step = 1/alteredFuzzyLevel;
            _step = Math.Max(1.05, _step);
            double item = 1;
            // Ends when the product overflows to infinity; each finite rung is added before it is
            // multiplied.
            while (item < double.MaxValue)
            {
                try
                {
                    _sortedNumerics.Add(item);
                    item *= _step;
                }
                catch
                {
                }
            }

            {
                double pr = 1;
                double cur = _step;
                // Prepends smaller rungs below 1 until dividing no longer changes the value, which
                // takes the low end down to zero.
                while (cur != pr)
                {
                    cur = pr;
                    pr /= _step;
                    _sortedNumerics.Insert(0, pr);
                }
            }
        }

        private int GetBiggerPart(int i)
        {
            var smallerPart = i/2;
            var biggerPart = i - smallerPart;
            var ret = Math.Max(smallerPart, biggerPart);
            return ret;
        }

        /// <summary>
        /// Halving search for the rung nearest to |d|, starting at the middle with a stride of
        /// about a quarter of the list; the index is negated for negative d.
        /// </summary>
        private int GetNumbersRegionIndex(double d)
        {
            var isNegative = d < 0;
            d = Math.Abs(d);
            int index = GetBiggerPart(_sortedNumerics.Count);
            var indexStep = GetBiggerPart(index);
            double indexItem;

            while (true)
            {
                indexItem = _sortedNumerics[index];

                if (d > indexItem)
                {
                    index += indexStep;
                    if (index >= _sortedNumerics.Count)
                    {
                        index = _sortedNumerics.Count - 1;
                    }
                }
                else if (d < indexItem)
                {
                    index -= indexStep;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                else
                {
                    break;
                }

                if (indexStep == 1)
                {
                    break;
                }

                indexStep = GetBiggerPart(indexStep);
            }

            //correction
            indexItem = _sortedNumerics[index];
            // The search can stop one rung off, so the nearer neighbour wins: with ratio 1.667,
            // the value 3 settles on 2.78 rather than 4.63.
            if (index > 0)
            {
                double previousIndexItem = _sortedNumerics[index - 1];
                if (Math.Abs(d - indexItem) > Math.Abs(d - previousIndexItem))
                {
                    index--;
                }
            }

            if (index < _sortedNumerics.Count - 1)
            {
                double nextIndexItem = _sortedNumerics[index + 1];
                if (Math.Abs(d - indexItem) > Math.Abs(d - nextIndexItem))
                {
                    index++;
                }
            }
            return isNegative ? -index : index;
        }

        /// <summary>
        /// Null or non-numeric input yields an empty array. For a positive region k the indices
        /// k-1, k and k+1 are hashed, so neighbouring regions share two of them.
        /// </summary>
        public byte[] GetUniqueRegionHashes(object obj)
        {
            if (!double.TryParse(obj == null?"":obj.ToString(), out var d))
            {
                return new byte[0];
            }
            var numbersRegionIndex = GetNumbersRegionIndex(d);
            lock (_intHashes)
            {
                _intHashes.Clear();
                _intHashes.Add(numbersRegionIndex);
                if (numbersRegionIndex > 0)
                {
                    _intHashes.Add(numbersRegionIndex - 1);
                }
                if (numbersRegionIndex < _sortedNumerics.Count - 1)
                {
                    _intHashes.Add(numbersRegionIndex + 1);
                }

                var result = TrigramHash.GetHashesAsBytes(_intHashes.ToArray());
                return result;
            }
        }

        /// <summary>
        /// Both lists become null, so the instance can't be used afterwards.
        /// </summary>
        public void Dispose()
        {
            _sortedNumerics.Clear();
            _sortedNumerics = null;
            _intHashes.Clear();
            _intHashes = null;
        }
    }
}
