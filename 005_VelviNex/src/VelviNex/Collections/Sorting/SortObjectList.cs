/*
 * Sorts a LongObjectList<T> in place into the order given by the items' own CompareTo. It uses
 * quicksort with the middle element as pivot, and insertion sort for ranges of Threshold items or
 * fewer. SortAll recurses on the calling thread. ParallelSortAll forks both sides of each
 * partition through Parallel.Invoke until its depth budget runs out; the budget is the truncated
 * base-2 log of the processor count plus 4. The bounds come from the list's Count.
 */
using VelviNex.Collections.Lists;
using VelviNex.Collections.Basics;
using System;
using System.Threading.Tasks;

namespace VelviNex.Collections.Sorting
{
    public static class SortObjectList
    {

        #region --------------------------------Parallel------------------------------------


        /// <summary>
        /// Shared cutoff for both paths. Ranges of 30 or fewer items skip partitioning.
        /// </summary>
        public static int Threshold = 30;

        #endregion


        #region --------------------------Recursive----------------------------------

        /// <summary>
        /// Shifts earlier items that compare greater one slot right. Because the test is strict,
        /// equal items keep their order. CompareTo is called on the stored item, so items must not
        /// be null.
        /// </summary>
        internal static void InsertionSortRange<T>(LongObjectList<T> arr,
                                                 long lo,
                                                 long hi)
                                                                              where T : IComparable
        {
            for (long i = lo + 1; i < hi; i++)
            {
                T temp = arr[i];
                long j = i - 1;
                while ((j >= lo) && arr[j].CompareTo(temp) > 0)
                {
                    arr[j + 1] = arr[j];
                    j--;
                }
                arr[j + 1] = temp;
            }
        }

        internal static void SortAll<T>(LongObjectList<T> arr)
               where T : IComparable
        {
            Sort<T>(arr, 0, arr.Count);
        }

        internal static void ParallelSortAll<T>(LongObjectList<T> arr)
                where T : IComparable
        {
            // With 1 processor the log is 0, so the budget is 4 levels and up to 16 ranges reach
            // depth 0.
            ParallelSort<T>(arr, 0, arr.Count, (int)Math.Log(Environment.ProcessorCount, 2) + 4);
        }

        private static void Swap<T>(LongObjectList<T> objectArray,
                                     long index1,
                                     long index2)
        where T : IComparable
        {
            T tempObject = objectArray[index1];
            objectArray[index1] = objectArray[index2];
            objectArray[index2] = tempObject;
        }

        private static long Partition<T>(LongObjectList<T> objectArray,
                                                long left,
                                                long right,
                                                long pivotIndex)
                                                 where T : IComparable
        {
            T pivotValue = objectArray[pivotIndex];
            Swap(objectArray, pivotIndex, right - 1);
            long storeIndex = left;
            bool takeEqual = false;
            for (long i = left; i < right - 1; i++)
            {
                // Any positive result counts as greater; items equal to the pivot alternate sides,
                // so runs of equal items split evenly.
                int comparison = objectArray[i].CompareTo(pivotValue);
                // takeEqual flips only on equal results. Equal items therefore go front, behind,
                // front, and so on.
                if (comparison < 0 || (comparison == 0 && (takeEqual = !takeEqual)))
                {
                    Swap(objectArray, storeIndex, i);
                    storeIndex++;
                }
            }

            // Moves the pivot from right - 1 to storeIndex, its final place, which both recursive
            // calls exclude.
            Swap(objectArray, storeIndex, right - 1);
            return storeIndex;
        }

        private static void Sort<T>(LongObjectList<T> arr,
                                     long left,
                                     long right)
                                         where T : IComparable
        {
            if (right - left <= Threshold)
            {
                InsertionSortRange<T>(arr, left, right);
                return;
            }

            // The pivot index is taken as an offset from left, so it cannot overflow the way left
            // + right could.
            long pivot = left + ((right - left) / 2);
            long newPx = Partition(arr, left, right, pivot);
            Sort(arr, left, newPx);
            Sort(arr, newPx + 1, right);
        }

        #endregion ----------------------------------------------------------------------------


        #region --------------------------Parallel----------------------------------

        private static void ParallelSort<T>(LongObjectList<T> arr,
                                                      long lo,
                                                      long hi,
                                                      int threadDepth) where T : IComparable
        {
            if (hi - lo <= Threshold)
            {
                InsertionSortRange<T>(arr, lo, hi);
            }
            else
            {
                long pivot = lo + ((hi - lo) / 2);
                long num = Partition(arr, lo, hi, pivot);

                // Each fork spends one depth unit. At zero, both halves are sorted one after the
                // other on the current thread.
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
