/*
 * Contract for comparing two words and returning a similarity score.
 */
namespace VelviNex.Matching.Engine.StringDistance
{
    public interface IStringMetric
    {
        double GetSimilarity(string firstWord, string secondWord);
    }
}
