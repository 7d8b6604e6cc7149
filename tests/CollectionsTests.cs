/*
 * Tests the VelviNex.Collections big arrays, lists and sorts with inputs large enough to span
 * several internal blocks and with runs of equal keys. Fixed Random seeds make every run sort the
 * same data. The counting comparers throw once a sort passes a cap on comparisons, so a sort that
 * degrades on equal keys fails instead of running for long.
 */
using System;
using System.Collections;
using System.Threading;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Basics;
using VelviNex.Collections.Entities;
using VelviNex.Collections.Helpers;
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
            // Sorting these values checks that ordering holds across block boundaries, not only
            // inside each block.
            var list = new BigLongArrayWithLongIndex(count);
            var random = new Random(7);
            for (long i = 0; i < count; i++)
                list[i] = random.Next(-1000000, 1000000);
            list.SortRange(0, count);
            // Checks non-decreasing order; duplicates are likely with 100000 draws from two
            // million values.
            for (long i = 1; i < count; i++)
                Assert.True(list[i - 1] <= list[i], $"out of order at {i}");
        }

        [Fact]
        public void BigArraysBinarySearchGivesPositionsInTheWholeArray()
        {
            // Two full blocks, so the upper half of the values lies in the second block.
            const long count = 2 * BigIntArray.BlockSize;
            var ints = new BigIntArray(count);
            // Value 2*i at index i, so even values are found at half their value and odd values
            // are absent.
            for (long i = 0; i < count; i++)
                ints[i] = (int)(i * 2);
            // Value 140000 is stored at index 70000, the position in the whole array.
            Assert.Equal(70000, ints.BinarySearch(140000, 0, count));
            Assert.Equal(count - 1, ints.BinarySearch((int)(count - 1) * 2, 0, count));
            // Absent 140001 would go between indexes 70000 and 70001, so the result is the
            // complement of the insertion point 70001, as Array.BinarySearch returns.
            Assert.Equal(~70001, ints.BinarySearch(140001, 0, count));

            const long size = 3 * BigByteArray.BlockSize;
            var bytes = new BigByteArray(size);
            // Each byte value repeats for 4096 indexes in a row.
            for (long i = 0; i < size; i++)
                bytes[i] = (byte)(i / 4096);
            // Value 100 fills indexes 409600 to 413695, and a search over duplicates may land
            // anywhere in that run.
            Assert.InRange(bytes.BinarySearch(100, 0, size), 100 * 4096, 101 * 4096 - 1);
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

            // The count check shows the sort neither lost nor duplicated items.
            Assert.Equal(count, list.Count);
            for (long i = 1; i < count; i++)
                Assert.True(list[i - 1].CompareTo(list[i]) < 0, $"out of order at {i}");
        }

        // A legal IComparer or CompareTo may return any positive or negative number, not only 1 and -1.
        private sealed class DifferenceComparer : IComparer
        {
            private readonly long limit;
            /// <summary>
            /// Counted with Interlocked because ParallelSort may compare on several threads at
            /// once.
            /// </summary>
            private long compares;
            public DifferenceComparer(long limit) { this.limit = limit; }
            public int Compare(object x, object y)
            {
                if (Interlocked.Increment(ref compares) > limit) throw new InvalidOperationException("too many comparisons");
                // Values here stay between 0 and 70000, so the difference cannot overflow.
                return (int)x - (int)y;
            }
        }

        private sealed class Rank : IComparable
        {
            /// <summary>
            /// Static, so the cap and the count cover every Rank instance and both sorts of a test
            /// together.
            /// </summary>
            public static long Limit = long.MaxValue, Compares;
            public readonly int Value;
            public Rank(int value) { Value = value; }
            public int CompareTo(object obj)
            {
                if (Interlocked.Increment(ref Compares) > Limit) throw new InvalidOperationException("too many comparisons");
                // Returns the difference, so results other than 1 and -1 occur.
                return Value - ((Rank)obj).Value;
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ComparerSortOrdersRowsAndSplitsRunsOfEqualKeys(bool mostlyEqual)
        {
            // Above SortBigIntArrayCustom.Threshold, so the range is partitioned before Array.Sort.
            const int count = 70000;
            var values = IntArrayHelper.CreateIntArrayWrapper(count);
            for (int i = 0; i < count; i++)
                values[i] = !mostlyEqual ? count - i : i % 1000 == 999 ? count - i : 0;

            // A run of equal keys peeled off one item per level takes some 3e8 comparisons.
            SortBigIntArrayCustom.ParallelSort(values, new DifferenceComparer(100L * count));

            for (long i = 1; i < count; i++)
                Assert.True(values[i - 1] <= values[i], $"out of order at {i}");
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ObjectSortsOrderItemsAndSplitRunsOfEqualItems(bool mostlyEqual)
        {
            const int count = 20000;
            var array = new LongObjectArray<Rank>(count);
            var list = new LongObjectList<Rank>();
            for (int i = 0; i < count; i++)
            {
                // Same pattern as the comparer test, at 20000 items: 20 nonzero values among 19980
                // zeros in the mostly-equal case.
                int value = !mostlyEqual ? count - i : i % 1000 == 999 ? count - i : 0;
                array[i] = new Rank(value);
                list.Add(new Rank(value));
            }

            // Compares is not reset between the two sorts, so the 2,000,000 cap covers the array
            // and the list together.
            Rank.Compares = 0;
            Rank.Limit = 100L * count;
            try
            {
                array.Sort();
                list.Sort();
            }
            finally
            {
                // Restored in finally so other tests using Rank are not capped, even after a
                // failure.
                Rank.Limit = long.MaxValue;
            }

            for (long i = 1; i < count; i++)
            {
                Assert.True(array[i - 1].Value <= array[i].Value, $"array out of order at {i}");
                Assert.True(list[i - 1].Value <= list[i].Value, $"list out of order at {i}");
            }
        }

        [Fact]
        public void ObjectArraySortFollowsTheGivenComparer()
        {
            const int count = 1000;
            var array = new LongObjectArray<Rank>(count);
            for (int i = 0; i < count; i++)
                array[i] = new Rank(i * 7 % count);

            // The reversing comparer never calls CompareTo, so a descending result shows Sort used
            // the comparer given.
            array.Sort(System.Collections.Generic.Comparer<Rank>.Create((a, b) => b.Value - a.Value));

            for (long i = 1; i < count; i++)
                Assert.True(array[i - 1].Value >= array[i].Value, $"not descending at {i}");
        }
    }
}
