/*
 * Sorts a FlexLongArrayWrapper of long values into ascending order, whole or over a range, using
 * quicksort with the middle element as pivot. Sequential sorting stops partitioning at Threshold
 * and finishes each range with insertion sort in place. Parallel sorting instead copies such a
 * range into a long[] for Array.Sort, and splits larger ranges across Parallel.Invoke while the
 * depth budget taken from Environment.ProcessorCount lasts. Partition and Swap serve both paths,
 * and the full bounds come from the wrapper's Length.
 */
using VelviNex.Collections.Lists;
using VelviNex.Collections.Arrays;
using System;
using System.Threading.Tasks;

namespace VelviNex.Collections.Sorting
{
    public static class SortBigLong
    {

        #region --------------------------------Parallel------------------------------------


        /// <summary>
        /// Cutoff for both paths. The field is static, so changing it affects every later call.
        /// </summary>
        public static int Threshold = 2097152;

        #endregion


        #region --------------------------Recursive----------------------------------

        /// <summary>
        /// Insertion sort over [lo, hi): values greater than the current one shift right by one
        /// slot, and equal values keep their order because the test is strict. Example: 5, 2, 5, 1
        /// ends as 1, 2, 5, 5.
        /// </summary>
        internal static void InsertionSortRange(FlexLongArrayWrapper arr,
                                                 long lo,
                                                 long hi)
        {
            for (long i = lo + 1; i < hi; i++)
            {
                long temp = arr[i];
                long j = i - 1;
                while (j >= lo && arr[j] > temp)
                {
                    arr[j + 1] = arr[j];
                    j--;
                }
                arr[j + 1] = temp;
            }
        }

        internal static void SortAll(FlexLongArrayWrapper arr)
        {
            SortBigLong.Sort(arr, 0, arr.Length);
        }

        internal static void ParallelSortAll(FlexLongArrayWrapper arr)
        {
            // The budget allows ProcessorCount fork levels, and each level uses one. With 2
            // processors, at most 4 ranges reach depth 0.
            SortBigLong.ParallelSort(arr, 0, arr.Length, Environment.ProcessorCount);
        }

        internal static void ParallelSortRange(FlexLongArrayWrapper arr,
                                                          long lo,
                                                          long hi)
        {
            SortBigLong.ParallelSort(arr, lo, hi, Environment.ProcessorCount);
        }

        private static void Swap(FlexLongArrayWrapper objectArray,
                                     long index1,
                                     long index2)
        {
            long tempObject = objectArray[index1];
            objectArray[index1] = objectArray[index2];
            objectArray[index2] = tempObject;
        }

        private static long Partition(FlexLongArrayWrapper objectArray,
                                                long left,
                                                long right,
                                                long pivotIndex)
        {
            long pivotValue = objectArray[pivotIndex];
            Swap(objectArray, pivotIndex, right - 1);
            long storeIndex = left;
            bool takeEqual = false;
            for (long i = left; i < right - 1; i++)
            {
                // Items equal to the pivot alternate sides, so runs of equal values split evenly.
                int comparison = objectArray[i].CompareTo(pivotValue);
                // takeEqual flips only on equal results. The first equal value goes to the front,
                // the second stays behind, the third goes to the front, and so on.
                if (comparison < 0 || (comparison == 0 && (takeEqual = !takeEqual)))
                {
                    Swap(objectArray, storeIndex, i);
                    storeIndex++;
                }
            }

            // Swaps the pivot back from right - 1 into storeIndex, the first slot after the front
            // group, where it stays.
            Swap(objectArray, storeIndex, right - 1);
            return storeIndex;
        }

        private static void Sort(FlexLongArrayWrapper arr,
                                     long left,
                                     long right)
        {
            if (right - left <= Threshold)
            {
                InsertionSortRange(arr, left, right);
                return;
            }

            long pivot = left + ((right - left) / 2);
            // newPx holds the pivot in its final place, so both recursive ranges exclude it.
            long newPx = Partition(arr, left, right, pivot);
            Sort(arr, left, newPx);
            Sort(arr, newPx + 1, right);
        }

        #endregion ----------------------------------------------------------------------------


        #region --------------------------Parallel----------------------------------

        private static void ParallelSort(FlexLongArrayWrapper arr,
                                                      long lo,
                                                      long hi,
                                                      int threadDepth)
        {
            if (hi - lo <= Threshold)
            {
                long length1 = hi - lo;
                // The int cast is within range because the length is at most Threshold, an int.
                long[] array = new long[(int)length1];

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

                // While depth remains, both halves run through Parallel.Invoke, which returns only
                // after both finish. This keeps a parent range from being reused before its halves
                // are done.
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
