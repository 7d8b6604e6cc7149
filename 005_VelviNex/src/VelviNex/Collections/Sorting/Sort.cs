/*
 * Sorts arrays of IComparable items in place using quicksort, and hands ranges of Threshold items
 * or fewer to insertion sort. Every range is half-open, [from, to). The sequential and parallel
 * paths share Partition, which takes the middle item as pivot and returns the index where it
 * lands. That pivot is then left out of both recursive calls. The parallel path forks both halves
 * with Parallel.Invoke while its depth budget stays above zero, and after that it recurses on the
 * calling thread.
 */
using System;
using System.Threading.Tasks;
using System.Linq;

namespace VelviNex.Collections.Sorting
{
    public static class Sort
    {
        /// <summary>
        /// This value is public, mutable and read by both the sequential and the parallel paths;
        /// ranges of this many items or fewer go to InsertionSort.
        /// </summary>
        public static int Threshold = 150;

        public static void InsertionSort<T>(T[] array, int from, int to) where T : IComparable
        {
            for (int index = from + 1; index < to; ++index)
            {
                T value = array[index];
                int backwardIndex;
                // Shifts each larger item one slot right until the insertion point is found; the
                // backwardIndex >= from check keeps the scan inside the range.
                for (backwardIndex = index - 1; backwardIndex >= from
                     && array[backwardIndex].CompareTo(value) > 0; --backwardIndex)
                {
                    array[backwardIndex + 1] = array[backwardIndex];
                }
                array[backwardIndex + 1] = value;
            }

        }
        public static void SequentialQuickSort<T>(T[] array) where T : IComparable
        {
            SequentialQuickSort(array, 0, array.Length);

        }
        public static void ParallelQuickSort<T>(T[] array) where T : IComparable
        {
            // This is the depth budget: with 4 processors, (int)Math.Log(4, 2) + 4 = 2 + 4 = 6
            // levels of forking, so up to 2^6 = 64 ranges can be sorted as separate tasks.
            int maxDegreeOfParallelism = (int)Math.Log(Environment.ProcessorCount, 2) + 4;
            ParallelQuickSort(array, 0, array.Length, maxDegreeOfParallelism);
        }

        private static void Swap<T>(T[] array, int index1, int index2) where T : IComparable
        {
            T temp = array[index1];
            array[index1] = array[index2];
            array[index2] = temp;
        }

        /// <summary>
        /// Lomuto partition over [left, right): the pivot is parked at right - 1, items less than
        /// it and every other item equal to it are gathered in front, and its final index is returned.
        /// </summary>
        private static int Partition<T>(T[] array, int left, int right, int pivotIndex) where T : IComparable
        {
            T pivotValue = array[pivotIndex];
            // Parking the pivot at right - 1 keeps it out of the scan; the final swap moves it to
            // leftMark, after every item sent left.
            Swap(array, pivotIndex, right - 1);
            int leftMark = left;
            bool sendEqualLeft = false;
            for (int currentIndex = left; currentIndex < right - 1; ++currentIndex)
            {
                int comparison = array[currentIndex].CompareTo(pivotValue);
                if (comparison == 0)
                {
                    // With three items equal to the pivot, the first and the third go left and the
                    // second stays right.
                    sendEqualLeft = !sendEqualLeft;
                }
                if (comparison < 0 || (comparison == 0 && sendEqualLeft))
                {
                    Swap(array, leftMark, currentIndex);
                    leftMark++;
                }
            }
            Swap(array, leftMark, right - 1);

            return leftMark;
        }

        private static void SequentialQuickSort<T>(T[] array, int left, int right) where T : IComparable
        {
            if (right - left <= Threshold)
            {
                InsertionSort(array, left, right);
            }
            else
            {
                // Middle pivot: for left 0 and right 400 it is index 200.
                int pivotIndex = left + (right - left) / 2;
                int pivotNewIndex = Partition(array, left, right, pivotIndex);
                // pivotNewIndex is excluded from both calls because Partition has already put the
                // pivot in its final place.
                SequentialQuickSort(array, left, pivotNewIndex);
                SequentialQuickSort(array, pivotNewIndex + 1, right);
            }
        }

        private static void ParallelQuickSort<T>(T[] array, int left, int right, int maxDegreeOfParallelism) where T : IComparable
        {
            if (right - left <= Threshold)
            {
                InsertionSort(array, left, right);
            }
            else
            {
                int pivotIndex = left + (right - left) / 2;
                int pivotNewIndex = Partition(array, left, right, pivotIndex);
                // Each level lowers the budget by one; at zero the two halves run one after the
                // other on the current thread.
                if (maxDegreeOfParallelism > 0)
                {
                    Parallel.Invoke(
                        () => ParallelQuickSort(array, left, pivotNewIndex, maxDegreeOfParallelism - 1),
                        () => ParallelQuickSort(array, pivotNewIndex + 1, right, maxDegreeOfParallelism - 1));
                }
                else
                {
                    ParallelQuickSort(array, left, pivotNewIndex, 0);
                    ParallelQuickSort(array, pivotNewIndex + 1, right, 0);
                }
            }
        }
    }
}
