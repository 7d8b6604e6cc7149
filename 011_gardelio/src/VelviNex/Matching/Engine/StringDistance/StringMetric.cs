/*
 * Implements IStringMetric by passing both words to a JaroWinklerCombined created with this
 * instance and returning its score.
 */
namespace VelviNex.Matching.Engine.StringDistance
{
    public class StringMetric : IStringMetric
    {
        private JaroWinklerCombined _jaroWinklerCombined = new JaroWinklerCombined(); 

        public double GetSimilarity(string firstWord, string secondWord)
        {
            return _jaroWinklerCombined.GetDistance(ref firstWord, ref secondWord);
        }
    }
}
