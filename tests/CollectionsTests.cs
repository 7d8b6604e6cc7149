using System;
using VelviNex.Collections.Arrays;
using Xunit;

namespace VelviNex.Tests
{
    public class CollectionsTests
    {
        [Fact]
        public void BigLongArraySortsAcrossBlocks()
        {
            const long count = 100000;
            var list = new BigLongArrayWithLongIndex(count);
            var random = new Random(7);
            for (long i = 0; i < count; i++)
                list[i] = random.Next(-1000000, 1000000);
            list.SortRange(0, count);
            for (long i = 1; i < count; i++)
                Assert.True(list[i - 1] <= list[i], $"out of order at {i}");
        }
    }
}
