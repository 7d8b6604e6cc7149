/*
 * Sorts a BigIntList in place, whole or over a range, in the order given by a caller-supplied
 * IComparer, using quicksort with the middle element as pivot. The parallel path partitions until
 * a range is at most Threshold long. It forks both halves through Parallel.Invoke while a depth
 * budget that starts at Environment.ProcessorCount stays above zero. Short ranges are copied to an
 * int[], sorted with Array.Sort and written back. The sequential path uses _parallelSortCounter
 * rather than Threshold as its cutoff and calls SortSegment for short ranges. Both fields are
 * static and mutable, so a change affects every later sort.
 */
using VelviNex.Collections.Lists;
using VelviNex.Collections.Arrays;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VelviNex.Collections.Sorting
{
    public static class SortBigIntListCustom
    {

        #region --------------------------------Parallel------------------------------------


        /// <summary>
        /// Cutoff for the parallel path only. Ranges at or below it are sorted by copying instead
        /// of being partitioned.
        /// </summary>
        public static int Threshold = 2097152;

        #endregion


        /// <summary>
        /// This is the range length at or below which the sequential Sort stops partitioning and
        /// calls SortSegment. Nothing in this class changes it.
        /// </summary>
        private static int _parallelSortCounter = 65536;

        #region --------------------------Recursive----------------------------------

        /// <summary>
        /// Copies [lo, hi) into an int[], sorts it with the comparer and writes it back in place.
        /// hi - lo must fit in an int.
        /// </summary>
        internal static void SortSegment(BigIntList arr,
                                                 long lo,
                                                 long hi,
                                                 IComparer comparer)
        {
            long length = hi - lo;
            int[] array = new int[(int)length];

            for (int i = 0; i < length; i++)
            {
                array[i] = arr[(i + lo)];
            }

            Array.Sort(array, comparer);

            for (int i = 0; i < length; i++)
            {
                arr[i + lo] = array[i];
            }
        }

        internal static void SortAll(BigIntList arr, IComparer comparer)
        {
            SortBigIntListCustom.Sort(arr, 0, arr.Count, comparer);
        }

        internal static void ParallelSortAll(BigIntList arr, IComparer comparer)
        {
            // The depth budget allows ProcessorCount levels of forking. For example, with 4
            // processors a large list can split into up to 16 ranges, which are then sorted on
            // their own threads without further forks.
            SortBigIntListCustom.ParallelSort(arr, 0, arr.Count, Environment.ProcessorCount, comparer);
        }

        internal static void ParallelSortRange(BigIntList arr,
                                                          long lo,
                                                          long hi,
                                                          IComparer comparer)
        {
            SortBigIntListCustom.ParallelSort(arr, lo, hi, Environment.ProcessorCount, comparer);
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
                                                long pivotIndex,
                                                IComparer comparer)
        {
            int pivotValue = objectArray[pivotIndex];
            Swap(objectArray, pivotIndex, right - 1);
            long storeIndex = left;
            bool takeEqual = false;
            for (long i = left; i < right - 1; i++)
            {
                // Any positive Compare result counts as greater; elements equal to the pivot
                // alternate sides, so runs of equal values split evenly.
                int cmp = comparer.Compare(objectArray[i], pivotValue);
                // takeEqual flips only when cmp is 0, because || short-circuits. The 1st, 3rd, 5th
                // and later odd-numbered equal elements join the front group.
                if (cmp < 0 || (cmp == 0 && (takeEqual = !takeEqual)))
                {
                    Swap(objectArray, storeIndex, i);
                    storeIndex++;
                }
            }

            // Puts the pivot right after the front group, its final position, which the recursive
            // calls then skip.
            Swap(objectArray, storeIndex, right - 1);
            return storeIndex;
        }

        private static void Sort(BigIntList arr,
                                     long left,
                                     long right,
                                     IComparer comparer)
        {
            if (right - left <= _parallelSortCounter)
            {
                SortSegment(arr, left, right, comparer);
                return;
            }
            // The pivot index is an offset from left, so it cannot overflow the way left + right
            // could.
            long pivot = left + ((right - left) / 2);
            long newPx = Partition(arr, left, right, pivot, comparer);
            Sort(arr, left, newPx, comparer);
            Sort(arr, newPx + 1, right, comparer);
        }

        #endregion ----------------------------------------------------------------------------


        #region --------------------------Parallel----------------------------------

        private static void ParallelSort(BigIntList arr,
                                                      long lo,
                                                      long hi,
                                                      int threadDepth,
                                                      IComparer comparer)
        {
            // The int cast on the length holds because the length is at most Threshold, which is
            // itself an int.
            if (hi - lo <= Threshold)
            {
                long length1 = hi - lo;
                int[] array = new int[(int)length1];

                for (int i = 0; i < length1; i++)
                {
                    array[i] = arr[(i + lo)];
                }

                Array.Sort(array, comparer);

                for (int i = 0; i < length1; i++)
                {
                    arr[i + lo] = array[i];
                }

                return;
            }
            else
            {
                long pivot = lo + ((hi - lo) / 2);
                long num = Partition(arr, lo, hi, pivot, comparer);

                // Each level spends one unit of depth. At zero, both halves are sorted one after
                // the other on the current thread.
                if (threadDepth > 0)
                {
                    Parallel.Invoke(() => ParallelSort(arr, lo, num, threadDepth - 1, comparer),
                                    () => ParallelSort(arr, num + 1, hi, threadDepth - 1, comparer)
                                    );
                }
                else
                {
                    ParallelSort(arr, lo, num, 0, comparer);
                    ParallelSort(arr, num + 1, hi, 0, comparer);
                }
            }
        }

        #endregion ---------------------------------------------------------------------------
    }

}
