/*
 * Sorts a BigIntList of int values into ascending natural order, whole or over a range, using
 * quicksort with the middle element as pivot. The sequential Sort hands any range up to Threshold
 * to an in-place insertion sort. The parallel path instead copies such a range to an int[] and
 * uses Array.Sort, and forks the halves of larger ranges with Parallel.Invoke while its depth
 * budget, starting at Environment.ProcessorCount, is above zero. Both paths share Partition and
 * Swap.
 */
using VelviNex.Collections.Lists;
using VelviNex.Collections.Arrays;
using System;
using System.Threading.Tasks;

namespace VelviNex.Collections.Sorting
{
    public static class SortBigList
    {

        #region --------------------------------Parallel------------------------------------


        /// <summary>
        /// Shared cutoff for both the sequential and the parallel path. At the default, a list of
        /// up to 2097152 items is never partitioned at all.
        /// </summary>
        public static int Threshold = 2097152;


        #endregion


        #region --------------------------Recursive----------------------------------

        /// <summary>
        /// Shifts each larger earlier value one slot right and drops the current value into the
        /// gap. The strict &gt; keeps equal values in their order. Example: 3, 1, 2 becomes 1, 3,
        /// 2, then 1, 2, 3.
        /// </summary>
        internal static void InsertionSortRange(BigIntList arr,
                                                 long lo,
                                                 long hi)
        {
            for (long i = lo + 1; i < hi; i++)
            {
                int temp = arr[i];
                long j = i - 1;
                while (j >= lo && arr[j] > temp)
                {
                    arr[j + 1] = arr[j];
                    j--;
                }
                arr[j + 1] = temp;
            }
        }

        internal static void SortAll(BigIntList arr)
        {
            SortBigList.Sort(arr, 0, arr.Count);
        }

        internal static void ParallelSortAll(BigIntList arr)
        {
            // The fork budget is ProcessorCount levels. With 2 processors, a large list forks
            // twice and ends in at most 4 ranges sorted sequentially.
            SortBigList.ParallelSort(arr, 0, arr.Count, Environment.ProcessorCount);
        }

        internal static void ParallelSortRange(BigIntList arr,
                                                          long lo,
                                                          long hi)
        {
            SortBigList.ParallelSort(arr, lo, hi, Environment.ProcessorCount);
        }

        private static void Swap(BigIntList objectArray,
                                     long index1,
                                     long index2)
        {
            int tempObject = objectArray[index1];
            objectArray[index1] = objectArray[index2];
            objectArray[index2] = tempObject;
        }

        private static long Partition(BigIntList objectArray,
                                                long left,
                                                long right,
                                                long pivotIndex)
        {
            int pivotValue = objectArray[pivotIndex];
            Swap(objectArray, pivotIndex, right - 1);
            long storeIndex = left;
            bool takeEqual = false;
            for (long i = left; i < right - 1; i++)
            {
                // Values equal to the pivot alternate sides, so runs of equal values split evenly.
                int comparison = objectArray[i].CompareTo(pivotValue);
                // The assignment flips takeEqual only when comparison is 0. As a result, the
                // first, third and other odd-numbered equal values move to the front group.
                if (comparison < 0 || (comparison == 0 && (takeEqual = !takeEqual)))
                {
                    Swap(objectArray, storeIndex, i);
                    storeIndex++;
                }
            }

            // The pivot lands just after every value placed in front, which is its sorted
            // position. Sort and ParallelSort then skip it.
            Swap(objectArray, storeIndex, right - 1);
            return storeIndex;
        }

        private static void Sort(BigIntList arr,
                                     long left,
                                     long right)
        {
            if (right - left <= Threshold)
            {
                InsertionSortRange(arr, left, right);
                return;
            }

            // Taking the pivot as an offset from left keeps the index within long range for any
            // valid bounds.
            long pivot = left + ((right - left) / 2);
            long newPx = Partition(arr, left, right, pivot);
            Sort(arr, left, newPx);
            Sort(arr, newPx + 1, right);
        }

        #endregion ----------------------------------------------------------------------------


        #region --------------------------Parallel----------------------------------

        private static void ParallelSort(BigIntList arr,
                                                      long lo,
                                                      long hi,
                                                      int threadDepth)
        {
            // The length fits the int cast because it is at most Threshold, itself an int.
            if (hi - lo <= Threshold)
            {
                long length1 = hi - lo;
                int[] array = new int[(int)length1];

                for (int i = 0; i < length1; i++)
                {
                    array[i] = arr[(i + lo)];
                }

                Array.Sort(array);

                for (int i = 0; i < length1; i++)
                {
                    arr[i + lo] = array[i];
                }

                return;
            }
            else
            {
                long pivot = lo + ((hi - lo) / 2);
                long num = Partition(arr, lo, hi, pivot);

                // Each fork spends one depth unit. At zero, both halves run one after the other on
                // the current thread.
                if (threadDepth > 0)
                {
                    Parallel.Invoke(() => ParallelSort(arr, lo, num, threadDepth - 1),
                                    () => ParallelSort(arr, num + 1, hi, threadDepth - 1)
                                    );
                }
                else
                {
                    ParallelSort(arr, lo, num, 0);
                    ParallelSort(arr, num + 1, hi, 0);
                }
            }
        }

        #endregion ---------------------------------------------------------------------------
    }

}
