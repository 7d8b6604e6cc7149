/*
 * Sorts a ByteArrayWrapper in place using long indices and half-open ranges, with quicksort for
 * large ranges and insertion sort for ranges of Threshold items or fewer. partition sends every
 * item less than or equal to the middle pivot to its left. gatherEqual then moves copies of the
 * pivot value next to it, so the next recursion on the left covers only the items strictly less
 * than the pivot. Skipping each equal run keeps duplicate values out of further partitioning. The
 * parallel entry points fork both sides while a depth budget, which starts at the processor count,
 * stays above zero.
 */
using System;
using System.Threading.Tasks;
using VelviNex.Collections.Arrays;
using System.Linq;

namespace VelviNex.Collections.Sorting
{
    public static class SortBigByte
    {
        /// <summary>
        /// Public, mutable and shared by the sequential and parallel paths: ranges this size or
        /// smaller are insertion sorted.
        /// </summary>
        public static int Threshold = 32;

        internal static void InsertionSort(ByteArrayWrapper array, long from, long to)
        {
            for (long index = from + 1; index < to; ++index)
            {
                byte value = array[index];
                long backwardIndex;
                // Shifts larger bytes one slot right; the backwardIndex >= from check stops the
                // scan at the start of the range.
                for (backwardIndex = index - 1; backwardIndex >= from
                     && array[backwardIndex].CompareTo(value) > 0; --backwardIndex)
                {
                    array[backwardIndex + 1] = array[backwardIndex];
                }
                array[backwardIndex + 1] = value;
            }

        }

        internal static void SequentialSort(ByteArrayWrapper array)
        {
            sequentialQuickSort(array, 0, array.Length);

        }

        internal static void ParallelSort(ByteArrayWrapper array)
        {
            // Depth budget equal to the core count: with 8 processors, up to 8 levels fork, giving
            // at most 2^8 = 256 ranges as separate tasks.
            int maxDegreeOfParallelism = Environment.ProcessorCount;
            ParallelSort(array, 0, array.Length, maxDegreeOfParallelism);
        }

        internal static void ParallelSortRange(ByteArrayWrapper array, long left, long right)
        {
            // Sorts only [left, right), because every partition and swap stays inside the range it
            // is given.
            int maxDegreeOfParallelism = Environment.ProcessorCount;
            ParallelSort(array, left, right, maxDegreeOfParallelism);
        }

        private static void swap(ByteArrayWrapper array, long index1, long index2)
        {
            byte temp = array[index1];
            array[index1] = array[index2];
            array[index2] = temp;
        }

        private static long partition(ByteArrayWrapper array, long left, long right, long pivotIndex)
        {
            byte pivotValue = array[pivotIndex];
            // Parking the pivot at right - 1 keeps it out of the scan until the final swap places
            // it at leftMark.
            swap(array, pivotIndex, right - 1);
            long leftMark = left;
            for (long currentIndex = left; currentIndex < right - 1; ++currentIndex)
            {
                // Items equal to the pivot all go to the left part; callers gather them beside
                // the pivot and leave them out of further recursion.
                if (array[currentIndex].CompareTo(pivotValue) <= 0)
                {
                    swap(array, leftMark, currentIndex);
                    leftMark++;
                }
            }
            swap(array, leftMark, right - 1);

            return leftMark;
        }

        /// <summary>
        /// Moves items in [left, pivotIndex) equal to the pivot next to it; returns the start of
        /// the equal run.
        /// </summary>
        private static long gatherEqual(ByteArrayWrapper array, long left, long pivotIndex)
        {
            byte pivotValue = array[pivotIndex];
            long equalStart = pivotIndex;
            // While scanning downward, every non-equal item already passed sits between
            // currentIndex and equalStart, so each swap moves an equal item into the run and a
            // smaller one out of it. For example, the left part 3, 5, 1, 5 with pivot 5 at index 4
            // becomes 3, 1, 5, 5, and the call returns 2.
            for (long currentIndex = pivotIndex - 1; currentIndex >= left; --currentIndex)
            {
                if (array[currentIndex] == pivotValue)
                {
                    swap(array, currentIndex, --equalStart);
                }
            }
            return equalStart;
        }

        private static void sequentialQuickSort(ByteArrayWrapper array, long left, long right)
        {
            if (right - left <= Threshold)
            {
                InsertionSort(array, left, right);
            }
            else
            {
                long pivotIndex = left + (right - left) / 2;
                long pivotNewIndex = partition(array, left, right, pivotIndex);
                // gatherEqual runs first, so the left call stops before the equal run and the
                // pivot; the right call starts after the pivot, because partition left only larger
                // items there.
                sequentialQuickSort(array, left, gatherEqual(array, left, pivotNewIndex));
                sequentialQuickSort(array, pivotNewIndex + 1, right);
            }
        }

        private static void ParallelSort(ByteArrayWrapper array, long left, long right, int maxDegreeOfParallelism)
        {
            if (right - left <= Threshold)
            {
                InsertionSort(array, left, right);
            }
            else
            {
                long pivotIndex = left + (right - left) / 2;
                long pivotNewIndex = partition(array, left, right, pivotIndex);
                // Computed before forking, so neither task touches the equal run or the pivot, and
                // the two ranges never overlap.
                long equalStart = gatherEqual(array, left, pivotNewIndex);
                if (maxDegreeOfParallelism > 0)
                {
                    // Each forked call gets one less from the budget; at zero both sides run in
                    // turn on the current thread.
                    Parallel.Invoke(
                        () => ParallelSort(array, left, equalStart, maxDegreeOfParallelism - 1),
                        () => ParallelSort(array, pivotNewIndex + 1, right, maxDegreeOfParallelism - 1));
                }
                else
                {
                    ParallelSort(array, left, equalStart, 0);
                    ParallelSort(array, pivotNewIndex + 1, right, 0);
                }
            }
        }
    }
}
