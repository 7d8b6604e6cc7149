using gardelio.Data.Indexing;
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
}
