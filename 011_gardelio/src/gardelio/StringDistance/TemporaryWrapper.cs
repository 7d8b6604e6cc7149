/*
 * Supplies a SimMetrics string metric whose similarity score comes from a JaroWinklerCombined
 * instance, not from SimMetrics itself. The static flag decides in the factory method whether
 * callers get this adapter or the library's own JaroWinkler metric.
 */
using System;
using SimMetricsApi = SimMetrics.Net.API;
using SimMetricsMetricUtilities = SimMetrics.Net.Metric;

namespace gardelio.StringDistance
{
    public class TemporaryWrapper : SimMetricsApi.AbstractStringMetric
    {
        /// <summary>
        /// This is read on each call to CreateSimilarityInstance, so changing it affects only
        /// instances created later. Being public and static, it applies to the whole process.
        /// </summary>
        public static bool UseTest = true;
        public static SimMetricsApi.AbstractStringMetric CreateSimilarityInstance()
        {
            if (UseTest)
            {
                return new TemporaryWrapper();
            }
            else
            {
                return new SimMetricsMetricUtilities.JaroWinkler();
            }
        }

        public override string LongDescriptionString
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public override string ShortDescriptionString
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        VelviNex.Matching.Engine.StringDistance.JaroWinklerCombined ux = new VelviNex.Matching.Engine.StringDistance.JaroWinklerCombined();
        /// <summary>
        /// GetDistance takes ref parameters, so this method's own parameter copies are passed by
        /// reference and the caller's variables stay unchanged.
        /// </summary>
        public override double GetSimilarity(string firstWord, string secondWord)
        {
            return ux.GetDistance(ref firstWord, ref secondWord);
        }

        public override string GetSimilarityExplained(string firstWord, string secondWord)
        {
            throw new NotImplementedException();
        }

        public override double GetSimilarityTimingEstimated(string firstWord, string secondWord)
        {
            throw new NotImplementedException();
        }

        public override double GetUnnormalisedSimilarity(string firstWord, string secondWord)
        {
            throw new NotImplementedException();
        }
    }
}
