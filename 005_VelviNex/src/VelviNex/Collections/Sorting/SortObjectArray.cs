/*
 * Sorts a LongObjectArray<T> in place with quicksort on the middle element, handing ranges of
 * Threshold items or fewer to insertion sort. Items are compared with an optional IComparer<T>
 * when one is given, and otherwise with their own IComparable.CompareTo. The parallel path forks
 * the two sides of each partition through Parallel.Invoke for Environment.ProcessorCount levels
 * and passes the comparer all the way down. SortAll's sequential path always uses CompareTo.
 */
using VelviNex.Collections.Lists;
using VelviNex.Collections.Basics;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VelviNex.Collections.Sorting
{
    public static class SortObjectArray
    {

        #region --------------------------------Parallel------------------------------------


        /// <summary>
        /// Ranges this long or shorter are finished by insertion sort, in both the sequential and
        /// the parallel path.
        /// </summary>
        public static int Threshold = 32;

        #endregion


        #region --------------------------Recursive----------------------------------

        /// <summary>
        /// Moves each item left past every earlier item that compares greater. Equal items are not
        /// passed, so their order holds. Without a comparer, CompareTo is called on the stored
        /// item, so it must not be null.
        /// </summary>
        internal static void InsertionSortRange<T>(LongObjectArray<T> arr,
                                                 long lo,
                                                 long hi,
                                                 IComparer<T> comparer = null)
                                                                              where T : IComparable
        {
            for (long i = lo + 1; i < hi; i++)
            {
                T temp = arr[i];
                long j = i - 1;
                // Any positive CompareTo result counts as greater.
                while (j >= lo && (comparer != null ? comparer.Compare(arr[j], temp) : arr[j].CompareTo(temp)) > 0)
                {
                    arr[j + 1] = arr[j];
                    j--;
                }
                arr[j + 1] = temp;
            }
        }

        internal static void SortAll<T>(LongObjectArray<T> arr)
            where T : IComparable
        {
            SortObjectArray.Sort<T>(arr, 0, arr.Length);
        }

        internal static void ParallelSortAll<T>(LongObjectArray<T> arr)
            where T : IComparable
        {
            // No comparer is passed, so this entry always orders by CompareTo. The fork budget is
            // ProcessorCount levels.
            SortObjectArray.ParallelSort<T>(arr, 0, arr.Length, Environment.ProcessorCount);
        }

        internal static void ParallelSortRange<T>(LongObjectArray<T> arr,
                                                          long lo,
                                                          long hi,
                                                          IComparer<T> comparer = null)
                                                                              where T : IComparable
        {
            // The comparer, if any, is passed to every Partition and InsertionSortRange call on
            // this path.
            SortObjectArray.ParallelSort(arr, lo, hi, Environment.ProcessorCount, comparer);
        }

        private static void Swap<T>(LongObjectArray<T> objectArray,
                                     long index1,
                                     long index2)
            where T : IComparable
        {
            T tempObject = objectArray[index1];
            objectArray[index1] = objectArray[index2];
            objectArray[index2] = tempObject;
        }

        private static long Partition<T>(LongObjectArray<T> objectArray,
                                                long left,
                                                long right,
                                                long pivotIndex,
                                                IComparer<T> comparer = null)
                                                 where T : IComparable
        {
            T pivotValue = objectArray[pivotIndex];
            Swap(objectArray, pivotIndex, right - 1);
            long storeIndex = left;
            bool takeEqual = false;
            for (long i = left; i < right - 1; i++)
            {
                // Items equal to the pivot alternate sides, so many duplicates still split evenly.
                int comparison = comparer != null ? comparer.Compare(objectArray[i], pivotValue) : objectArray[i].CompareTo(pivotValue);
                // takeEqual flips only when comparison is 0. The first, third and other
                // odd-numbered equal items join the front group.
                if (comparison < 0 || (comparison == 0 && (takeEqual = !takeEqual)))
                {
                    Swap(objectArray, storeIndex, i);
                    storeIndex++;
                }
            }

            // Places the pivot just after the front group, which is its final sorted position.
            Swap(objectArray, storeIndex, right - 1);
            return storeIndex;
        }

        private static void Sort<T>(LongObjectArray<T> arr,
                                     long left,
                                     long right)
                                         where T : IComparable
        {
            if (right - left <= Threshold)
            {
                InsertionSortRange<T>(arr, left, right);
                return;
            }

            long pivot = left + ((right - left) / 2);
            // No comparer is passed here, so the sequential path sorts by CompareTo alone.
            long newPx = Partition(arr, left, right, pivot);
            Sort(arr, left, newPx);
            Sort(arr, newPx + 1, right);
        }

        #endregion ----------------------------------------------------------------------------


        #region --------------------------Parallel----------------------------------

        private static void ParallelSort<T>(LongObjectArray<T> arr,
                                                      long lo,
                                                      long hi,
                                                      int threadDepth,
                                                      IComparer<T> comparer = null) where T : IComparable
        {
            if (hi - lo <= Threshold)
            {
                InsertionSortRange<T>(arr, lo, hi, comparer);
            }
            else
            {
                long pivot = lo + ((hi - lo) / 2);
                long num = Partition(arr, lo, hi, pivot, comparer);

                // Each fork level uses one unit of depth. With 2 processors, at most 4 ranges
                // reach depth 0 and recurse sequentially.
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
