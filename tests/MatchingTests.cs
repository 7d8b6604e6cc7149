using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Data.Indexing;
using gardelio.Licensing;
using gardelio.Matching;
using VelviNex.Matching.Engine.StringDistance;
using Xunit;

namespace VelviNex.Tests
{
    public class MatchingTests
    {
        [Fact]
        public void TrigramHashPacksComposesAndSplitsTrigrams()
        {
            var abc = new byte[] { 0x61, 0x62, 0x63 };
            Assert.Equal(0x00616263, TrigramHash.GetPackedHash(abc));
            int packed = TrigramHash.GetPackedColHash(0x81, abc);
            Assert.Equal(unchecked((int)0x81616263), packed);
            var split = TrigramHash.DecomposeColHash(packed);
            Assert.Equal(0x81, split.Col);
            Assert.Equal(0x00616263, split.Hash);
            Assert.Equal("abc", TrigramHash.Get3gram(split.Hash));
            Assert.Equal(new[] { 0x00616263, 0x00646566 }, TrigramHash.GetHashesAsInts(new byte[] { 0x61, 0x62, 0x63, 0x64, 0x65, 0x66, 0x67 }));

            var record = new byte[13];
            TrigramHash.Compose(ref record, 0x0102030405060708L, 0x0A0B0C0D, 0x7F);
            Assert.Equal(0x0102030405060708L, System.BitConverter.ToInt64(record, 0));
            Assert.Equal(0x0A0B0C0D, System.BitConverter.ToInt32(record, 8));
            Assert.Equal(0x7F, record[12]);
        }

        [Fact]
        public void JaroWinklerScoresSimilarNamesHighAndDifferentOnesLow()
        {
            var metric = StringMetricFactory.CreateSimilarityInstance();
            Assert.Equal(1.0, metric.GetSimilarity("MARTHA", "MARTHA"), 6);
            double close = metric.GetSimilarity("MARTHA", "MARHTA");
            Assert.InRange(close, 0.95, 0.97);
            Assert.Equal(0.0, metric.GetSimilarity("ABC", "XYZ"));
        }
    }

    public class MatchCriteriaGroupTests
    {
        /// <summary>
        /// First and last name (weight 100 each) and phone (weight 50) in one group with level 0.8,
        /// where an empty value may weigh up to 50 and no value may fall below its level.
        /// </summary>
        private static MatchCriteriaList NameAndPhoneGroup()
        {
            var list = new MatchCriteriaList(0);
            foreach (var (field, weight) in new[] { ("First", 100), ("Last", 100), ("Phone", 50) })
            {
                var criteria = new MatchCriteria { Fuzzy = true, Level = 0.9, Weight = weight, GroupId = 0, GroupLevel = 0.8 };
                criteria.MapField("a", field);
                criteria.MapField("b", field);
                list.Add(criteria);
            }

            list[0].MaxEmptyWeightBelow = 50;
            list.Prepare();
            return list;
        }

        private static bool Score(MatchCriteriaList list, out double total, params string[] values)
        {
            var pairs = new object[list.Count, 2];
            for (int i = 0; i < list.Count; i++)
            {
                pairs[i, 0] = values[2 * i];
                pairs[i, 1] = values[2 * i + 1];
            }

            return RowsMatcher.CalculatePairScoresForOneMatchDefinition(list, pairs, StringMetricFactory.CreateSimilarityInstance(),
                Metaphone3Helper.CreateMetaphone3WithDefaultSettings(), new double[list.ScoreFieldsCount], out total, false, true);
        }

        [Fact]
        public void EmptyAndMismatchedValuesCountAgainstTheGroupLimits()
        {
            MatchCriteriaList list = NameAndPhoneGroup();

            // An empty phone is within the empty weight; the group scores its other values.
            Assert.True(Score(list, out double total, "Anna", "Anna", "Lopez", "Lopez", "555-0101", ""));
            Assert.Equal(1, total, 6);
            Assert.Equal(1, list.MatchCriteriaGroups[0].TotalScore, 6);

            // A different phone is a mismatch, and none is allowed.
            Assert.False(Score(list, out _, "Anna", "Anna", "Lopez", "Lopez", "555-0101", "999-7788"));

            // An empty first name as well weighs 150 of the 250.
            Assert.False(Score(list, out _, "", "Anna", "Lopez", "Lopez", "555-0101", ""));
        }
    }
}
