/*
 * Sorts an IntArrayWrapper in place over half-open ranges with long indices. Both the sequential
 * QuickSortRange and the parallel ParallelSort split large ranges with Partition. Partition takes
 * the middle item as pivot, puts it in its final slot and returns that slot, so each recursion
 * leaves the pivot out. Below Threshold the two paths differ: QuickSortRange uses InsertionSort in
 * place, while ParallelSort copies the range into an int[] and sorts it with Array.Sort. SortRange
 * sorts a sub-range through the parallel path, with a depth budget equal to the processor count.
 */
using System;
using System.Threading.Tasks;
using VelviNex.Collections.Arrays;
using System.Linq;

namespace VelviNex.Collections.Sorting
{
    public static class SortBigInt
    {
        /// <summary>
        /// Public and mutable; the parallel path's int[] copy holds up to this many items at 4
        /// bytes each, so 2097152 items take 8 MiB.
        /// </summary>
        public static int Threshold = 2097152;

        public static void SortRange(IntArrayWrapper array, long left, long right)
        {
            int maxDegreeOfParallelism = Environment.ProcessorCount;
            ParallelSort(array, left, right, maxDegreeOfParallelism);
        }

        internal static void InsertionSort(IntArrayWrapper array, long from, long to)
        {
            for (long index = from + 1; index < to; ++index)
            {
                int value = array[index];
                long backwardIndex;
                for (backwardIndex = index - 1; backwardIndex >= from
                     && array[backwardIndex] > value; --backwardIndex)
                {
                    array[backwardIndex + 1] = array[backwardIndex];
                }
                array[backwardIndex + 1] = value;
            }
        }
        internal static void SequentialSort(IntArrayWrapper array) => QuickSortRange(array, 0L, array.Length);

        internal static void QuickSortRange(IntArrayWrapper array, long left, long right)
        {
            if (right - left <= Threshold)
            {
                InsertionSort(array, left, right);
            }
            else
            {
                // Middle index: left 10 and right 30 give 20.
                var pivotIndex = left + (right - left) / 2;
                var pivotNewIndex = Partition(array, left, right, pivotIndex);
                QuickSortRange(array, left, pivotNewIndex);
                QuickSortRange(array, pivotNewIndex + 1, right);
            }
        }

        internal static void ParallelSort(IntArrayWrapper array)
        {
            int maxDegreeOfParallelism = Environment.ProcessorCount;
            ParallelSort(array, 0L, array.Length, maxDegreeOfParallelism);
        }

        private static void Swap(IntArrayWrapper array, long index1, long index2)
        {
            var temp = array[index1];
            array[index1] = array[index2];
            array[index2] = temp;
        }

        private static long Partition(IntArrayWrapper array, long left, long right, long pivotIndex)
        {
            var pivotValue = array[pivotIndex];
            Swap(array, pivotIndex, right - 1);
            var leftMark = left;
            var takeEqual = false;
            for (var currentIndex = left; currentIndex < right - 1; ++currentIndex)
            {
                // Items less than the pivot go left; items equal to the pivot alternate sides so
                // runs of equal values split evenly.
                var comparison = array[currentIndex].CompareTo(pivotValue);
                // Short-circuiting means takeEqual flips only on equal items, so the first equal
                // item goes left, the second stays right, and so on; items less than the pivot go
                // left without touching the flag.
                if (comparison < 0 || (comparison == 0 && (takeEqual = !takeEqual)))
                {
                    Swap(array, leftMark, currentIndex);
                    leftMark++;
                }
            }
            // Moves the pivot from right - 1 to just after every item sent left, which is its
            // final sorted position.
            Swap(array, leftMark, right - 1);

            return leftMark;
        }
        
        private static void ParallelSort(IntArrayWrapper array, long left, long right, int maxDegreeOfParallelism)
        {
            if (right - left <= Threshold)
            {
                long range = right - left;
                // The range holds at most Threshold items, so it fits in an int-sized array and in
                // the int loop counters.
                int[] segment = new int[range];
                for (int i=0; i< range; i++)
                    segment[i]= array[i+left];
                // Array.Sort works on the managed copy; the second loop writes the sorted items
                // back to the same slots in [left, right).
                Array.Sort(segment);

                for (int i = 0; i < range; i++)
                    array[i + left]=segment[i];
            }
            else
            {
                var pivotIndex = left + (right - left) / 2;
                var pivotNewIndex = Partition(array, left, right, pivotIndex);
                // The budget drops by one per level; at zero both halves run in turn on the
                // current thread instead of through Parallel.Invoke.
                if (maxDegreeOfParallelism > 0)
                {
                    Parallel.Invoke(
                        () => ParallelSort(array, left, pivotNewIndex, maxDegreeOfParallelism - 1),
                        () => ParallelSort(array, pivotNewIndex + 1, right, maxDegreeOfParallelism - 1));
                }
                else
                {
                    ParallelSort(array, left, pivotNewIndex, 0);
                    ParallelSort(array, pivotNewIndex + 1, right, 0);
                }
            }
        }



    }
}
