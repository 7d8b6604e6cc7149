/*
 * Returns a new StringMetric behind the IStringMetric interface on every call.
 */
namespace VelviNex.Matching.Engine.StringDistance
{
    public static class StringMetricFactory
    {
        public static IStringMetric CreateSimilarityInstance()
        {
            return new StringMetric();
        }
    }
}
