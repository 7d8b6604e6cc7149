/*
 * Sorts a BigIndexItemList in place by quicksort with the middle element as pivot. It uses
 * insertion sort for ranges of Threshold items or fewer and forks larger ones through
 * Parallel.Invoke. Sort and SortWithAlphabetical first set two static fields that pick the
 * comparison: either IndexItem.CompareTo, or CompareToWithAlphabetical with the supplied
 * firstLetters table. Partition and InsertionSortRange read those fields on every comparison. Both
 * entry points start with a fork depth of the truncated base-2 log of the processor count plus 4.
 * SortAll and ParallelSortRange do not set the fields, so they reuse whatever mode was set last.
 */
using System;

using VelviNex.Collections.Lists;
using VelviNex.Collections.Arrays;

using VelviNex.Collections.Entities;
using System.Threading.Tasks;

namespace VelviNex.Collections.Sorting
{
    public static class SortIndexItemList
    {
        #region Normal sort

        public static int Threshold = 30;

        public static void Sort(BigIndexItemList list)
        {
            // Resets the mode left by any earlier SortWithAlphabetical call, so this sort uses
            // plain CompareTo.
            _withAlphabetical = false;
            _firstLetters = null;
            // With 1 processor the log is 0, giving depth 4 and up to 16 ranges sorted at depth 0.
            Sort(list, 0, list.Count, (int)Math.Log(Environment.ProcessorCount, 2) + 4);
        }

        /// <summary>
        /// This field and _firstLetters are static, so every sort in the process shares them. The
        /// mode set by the latest entry call is the one any running sort reads.
        /// </summary>
        private static volatile bool _withAlphabetical = false;

        private static string[][] _firstLetters;

        public static void SortWithAlphabetical(BigIndexItemList list,
                                                string[][] firstLetters)
        {
            _withAlphabetical = true;
            _firstLetters = firstLetters;
            Sort(list, 0, list.Count, (int)Math.Log(Environment.ProcessorCount, 2) + 4);
        }

        /// <summary>
        /// Only a result of exactly 1 counts as greater, so an item moves left only past earlier
        /// items that compare as 1 against it. Equal items keep their order.
        /// </summary>
        internal static void InsertionSortRange(BigIndexItemList arr,
                                                 long lo,
                                                 long hi)
        {
            for (long i = lo + 1; i < hi; i++)
            {
                IndexItem temp = arr[i];
                long j;
                if (_withAlphabetical == true)
                {
                    j = i - 1;
                    while (j >= lo && arr[j].CompareToWithAlphabetical(temp,
                                                                       _firstLetters) == 1)
                    {
                        arr[j + 1] = arr[j];
                        j--;
                    }
                }
                else
                {
                    j = i - 1;
                    while ((j >= lo) && arr[j].CompareTo(temp) == 1)
                    {
                        arr[j + 1] = arr[j];
                        j--;
                    }
                }

                arr[j + 1] = temp;
            }
        }

        internal static void SortAll(BigIndexItemList arr)
        {
            // Runs the sequential path without touching the mode fields. It therefore compares by
            // whichever mode the last Sort or SortWithAlphabetical call set.
            SortIndexItemList.Sort(arr, 0, arr.Count);
        }

        internal static void ParallelSortRange(BigIndexItemList arr,
                                                  long lo,
                                                  long hi)
        {
            // The depth is computed the same way as in the public entry points, but the comparison
            // mode is not reset.
            int MyCounterSortLevel = (int)Math.Log(Environment.ProcessorCount, 2) + 4;
            SortIndexItemList.Sort(arr, lo, hi, MyCounterSortLevel);
        }

        private static void Swap(BigIndexItemList objectArray,
                                     long index1,
                                     long index2)
        {
            IndexItem tempObject = objectArray[index1];
            objectArray[index1] = objectArray[index2];
            objectArray[index2] = tempObject;
        }

        private static long Partition(BigIndexItemList objectArray,
                                                long left,
                                                long right,
                                                long pivotIndex)
        {
            long i,
                 storeIndex,
                 j;
            IndexItem pivotValue = objectArray[pivotIndex];
            Swap(objectArray, pivotIndex, right - 1);
            storeIndex = left;
            // Items equal to the pivot alternate between the two sides, so runs of equal keys split evenly.
            bool takeEqual = false;
            if (_withAlphabetical == true)
            {
                for (i = left; i < right - 1; i++)
                {
                    int c = objectArray[i].CompareToWithAlphabetical(pivotValue, _firstLetters);
                    if (c == 0) takeEqual = !takeEqual;
                    // An item goes to the front unless its result is exactly 1, or it is an equal
                    // item that the toggle sends behind. For example, three equal items go front,
                    // behind, front.
                    if (c != 1 && (c != 0 || takeEqual))
                    {
                        Swap(objectArray, storeIndex, i);
                        storeIndex++;
                    }
                }
            }
            else
            {
                for (j = left; j < right - 1; j++)
                {
                    int c = objectArray[j].CompareTo(pivotValue);
                    if (c == 0) takeEqual = !takeEqual;
                    if (c != 1 && (c != 0 || takeEqual))
                    {
                        Swap(objectArray, storeIndex, j);
                        storeIndex++;
                    }
                }
            }

            // Moves the pivot into storeIndex, its final position. The recursive calls leave out
            // that index.
            Swap(objectArray, storeIndex, right - 1);
            return storeIndex;
        }

        private static void Sort(BigIndexItemList arr,
                                     long left,
                                     long right)
        {
            if (right - left <= Threshold)
            {
                SortIndexItemList.InsertionSortRange(arr, left, right);
                return;
            }

            // The pivot is the middle index, computed as an offset from left.
            long pivot = left + ((right - left) / 2);
            long newPx = Partition(arr, left, right, pivot);
            Sort(arr, left, newPx);
            Sort(arr, newPx + 1, right);
        }

        #endregion --------------------- Normal sort ----------------------------



        #region PARALLEL SORTING

        private static void Sort(BigIndexItemList arr,
                                                         long lo,
                                                         long hi,
                                                         int threadDepth)
        {
            // The parallel recursion shares Threshold and InsertionSortRange with the sequential
            // path, and so reads the same mode fields.
            if (hi - lo <= Threshold)
            {
                SortIndexItemList.InsertionSortRange(arr, lo, hi);
                return;
            }
            else
            {
                long pivot = lo + ((hi - lo) / 2);
                long num = Partition(arr, lo, hi, pivot);

                // Each fork uses one depth unit. At zero, both halves run on the current thread.
                if (threadDepth > 0)
                {
                    Parallel.Invoke(() => Sort(arr, lo, num, threadDepth - 1),
                                    () => Sort(arr, num + 1, hi, threadDepth - 1));
                }
                else
                {
                    Sort(arr, lo, num, 0);
                    Sort(arr, num + 1, hi, 0);
                }
            }
        }

        #endregion
    }

}
