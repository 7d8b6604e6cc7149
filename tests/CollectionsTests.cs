using System;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Entities;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Sorting;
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

        [Fact]
        public void BigIndexItemListSortsAcrossBlocks()
        {
            const int count = 20000;
            var list = new BigIndexItemList();
            var random = new Random(5);
            for (int i = 0; i < count; i++)
                list.Add(new IndexItem { HashIndex = random.Next(500), ColIndex = (byte)random.Next(3), RowIndex = i });

            SortIndexItemList.Sort(list);

            Assert.Equal(count, list.Count);
            for (long i = 1; i < count; i++)
                Assert.True(list[i - 1].CompareTo(list[i]) < 0, $"out of order at {i}");
        }
    }
}
