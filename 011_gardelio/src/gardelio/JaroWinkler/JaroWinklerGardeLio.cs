using System;
using VelviNex.Matching.Engine.StringDistance;

namespace gardelio.JaroWinkler
{
    /// <summary>
    /// Jaro-Winkler distance calculator.
    /// </summary>
    public class JaroWinklerGardeLio : IDisposable
    {
        /// <summary>
        /// Underlying calculator of the matching character counts.
        /// </summary>
        private readonly JaroWinklerCharMapper _jaroWinkler = new JaroWinklerCharMapper();

        /// <summary>
        /// JaroWinkler threshold, using which [0,1] score must be above for prefix matching to be used
        /// </summary>
        private float _threshold = 0.7f;

        /// <summary>
        /// Initializes a new instance of the JaroWinklerGardeLio class.
        /// </summary>
        public JaroWinklerGardeLio()
        {
        }

        /// <summary>
        /// Gets or sets the threshold for the JaroWinkler algorithm
        /// </summary>
        public float Threshold
        {
            get => _threshold;
            set => _threshold = value;
        }

        /// <summary>
        /// Calculates the matching counts for the given strings.
        /// </summary>
        /// <param name="a">The string to compare.</param>
        /// <param name="b">The string to compare.</param>
        /// <param name="max">Number of matching characters.</param>
        /// <param name="transpositions">Number of half transpositions.</param>
        /// <param name="prefixLength">Length of the common prefix.</param>
        /// <param name="lengthOfLongerString">Length of the longer string.</param>
        private void CalculateDistanceAdvanced(string a, string b, out int max, out int transpositions, out int prefixLength,
            out int lengthOfLongerString)
        {
            max = 0;
            transpositions = 0;
            prefixLength = 0;
            lengthOfLongerString = 0;

            // The longer string goes first; the calculator is handed the pair in that order and
            // lengthOfLongerString feeds the prefix boost cap.
            string s1, s2;
            if (a.Length > b.Length)
            {
                s1 = a;
                s2 = b;
            }
            else
            {
                s1 = b;
                s2 = a;
            }

            lengthOfLongerString = s1.Length;

            // Calculate matches
            _jaroWinkler.Calculate(ref s1, ref s2, out max, out transpositions, out prefixLength);
        }

        /// <summary>
        /// Get JaroWinkler distance
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public double GetDistance(ref string a, ref string b)
        {
            double maxDbl, jaroWinkler;
            int max, transpositions, prefixLength, lengthOfLongerString;
            CalculateDistanceAdvanced(a, b, out max, out transpositions, out prefixLength,
                out lengthOfLongerString);

            // No matching characters means no similarity; returning here also avoids dividing by
            // zero in the Jaro term below.
            if (max == 0)
                return 0.0;

            maxDbl = max;

            // Integer division: 3 half transpositions count as 1 full transposition.
            int halfTranspositions = transpositions / 2;

            // Jaro score, the mean of three ratios. Example: "MARTHA" and "MARHTA" give max 6 and
            // 2 half transpositions, so (1 + 1 + 5/6) / 3 ≈ 0.944.
            jaroWinkler = (maxDbl / a.Length + maxDbl / b.Length + (maxDbl - halfTranspositions) / maxDbl) / 3.0;

            // The prefix boost is applied only when the plain Jaro score reaches Threshold, so
            // weak pairs are not pulled up by a shared start.
            if (jaroWinkler < Threshold)
                return jaroWinkler;

            // The scale factor is the smaller of 0.1 and 1/longer length, so short strings get a
            // smaller per-character boost. Example: 0.944 with prefix 3 and length 6 gives 0.944 +
            // 0.1 * 3 * 0.056 ≈ 0.961.
            return jaroWinkler + Math.Min(0.1f, 1.0f / lengthOfLongerString) * prefixLength * (1.0f - jaroWinkler);
        }
        
        /// <summary>
        /// Releases the underlying calculator.
        /// </summary>
        public void Dispose()
        {
            _jaroWinkler.Dispose();
        }
    }
}
