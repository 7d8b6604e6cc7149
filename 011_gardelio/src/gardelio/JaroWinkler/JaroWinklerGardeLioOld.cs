/*
 * Computes Jaro-Winkler similarity of two strings: JaroWinklerCharMapperOld supplies the
 * matched-character, transposition and common-prefix counts, and this class turns them into a
 * score. The mapper's arrays are reused across calls and released by Dispose.
 */
using System;
using gardelio.StringDistance;

namespace gardelio.JaroWinkler
{
	/// <summary>
	/// Jaro-Winkler similarity - old version
	/// </summary>
    internal class JaroWinklerGardeLioOld : IDisposable
    {
        #region fields
        
        private readonly JaroWinklerCharMapperOld _charExistsMapper = new JaroWinklerCharMapperOld();
        private float _threshold = 0.7f;
        #endregion
        #region Constructors

        public JaroWinklerGardeLioOld()
		{
		}

        #endregion

        #region Propeties

        public float Threshold
        {
            get
            {
                return _threshold;
            }
            set
            {
                _threshold = value;
            }
        }
        #endregion

        #region Methods

        private void Calculate(string a, string b, out int matchingChars, out int transpositions, out int commonPrefix, out int lengthAandBsum)
		{
            matchingChars = 0;
			transpositions = 0;
			commonPrefix = 0;
            lengthAandBsum = 0;
            String longer;
            String shorter;

            // When the lengths are equal, b counts as the longer string; lengthAandBsum receives
            // the longer string's length, not a sum.
            if (a.Length > b.Length)
            {
                longer = a;
                shorter = b;
            }
            else
            {
                longer = b;
                shorter = a;
            }
            lengthAandBsum = longer.Length;

            _charExistsMapper.Calculate(ref longer, ref shorter, out matchingChars, out transpositions, out commonPrefix);

        }//Calculate	
        //--------------------------------------------------------------
        public double GetDistance(ref string a, ref string b)
        {
            int matchingChars;
            int transpositions;
            int commonPrefix;
            int lengthAandBsum;
            Calculate(a, b, out matchingChars, out transpositions, out commonPrefix, out lengthAandBsum);
            if (matchingChars == 0)
            {
                return 0.0;
            }
            double matches = matchingChars;
            // The mapper counts every matched position whose characters are out of order, so
            // halving the total gives transposed pairs.
            int t = transpositions / 2;
            double score;
            // Example: a = MARTHA and b = MARHTA give 6 matches, 2 mismatched positions so t = 1,
            // and a common prefix of 3; score = (1 + 1 + 5/6) / 3 ≈ 0.944.
            score = ((matches / a.Length) + (matches / b.Length) + ((matches - t) / matches)) / 3.0;
            if (score < Threshold)
            {
                return score;
            }
            // The prefix boost is capped at 0.1 per shared leading character and is lower only
            // when the longer string exceeds 10 chars; continuing the example, 0.944 + 0.1 × 3 ×
            // 0.056 ≈ 0.961.
            double prefixFactor = Math.Min(0.1f, 1f / lengthAandBsum);
            return score + prefixFactor * commonPrefix * ( 1.0 - score);
        }//GetDistance
        //--------------------------------------------------------------
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            _charExistsMapper.Dispose();
        }


        #endregion
    }//JaroWinklerGardeLio_Old
    
}
