/*
 * Sorts a BigIndexItemList in place with a quicksort that splits the first recursion levels across
 * tasks and finishes small ranges with insertion sort. Two public entry points choose the
 * comparison, plain or by first letters. They do it by setting static fields that Partition and
 * InsertionSort read on every comparison, so the mode belongs to the whole class rather than to
 * one call. Sort partitions a range around its middle item and sorts both sides with
 * Parallel.Invoke until its depth budget runs out, then sequentially. SequentialSort follows the
 * same path with no tasks at all.
 */
using gardelio.Collections;
using gardelio.Matching.Indexing;
using System;
using System.Threading.Tasks;

namespace ParallelSort
{
    /// <summary>
    /// Class that implements a paralell quicksort algorithm for index item lists
    /// </summary>
    public static class ParallelSortIndexItemList
    {
        #region Private Fields

        /// <summary>
        /// Ranges of this many items or fewer go to insertion sort. The field is public and not
        /// readonly, so a change affects every later sort, parallel or sequential.
        /// </summary>
        public static int Threshold = 30;
        /// <summary>
        /// Lookup table for the alphabetical comparison, indexed by an item's ColIndex and then by
        /// a RowIndex. It needs an entry for every column and row in the list; SortWithAlphabetical
        /// sets it and Sort clears it.
        /// </summary>
        private static string[][] firstLetters;
        /// <summary>
        /// Volatile because the tasks started by Parallel.Invoke read it on other threads; each
        /// public entry point sets it before the first comparison runs.
        /// </summary>
        private static volatile bool useAlphabetical = false;

        #endregion Private Fields

        #region Internal Methods

        internal static void InsertionSort(BigIndexItemList IndexItemList, long leftIndex, long rightIndex)
        {
            // Sorts the half-open range [leftIndex, rightIndex). Each item is lifted out and
            // larger items shift one slot right until its place is found, so equal items keep
            // their relative order.
            for (long i = leftIndex + 1; i < rightIndex; i++) {

                var index = IndexItemList[i];
                long j;
                if (useAlphabetical) {
                    j = i - 1;
                    // Both comparisons return exactly 1, 0 or -1, so testing for 1 means strictly
                    // greater. The j >= leftIndex test comes first so the list is never read below
                    // the range.
                    while (j >= leftIndex && IndexItemList[j].CompareToWithAlhabetical(index, firstLetters) == 1) {
                        
                        IndexItemList[j + 1] = IndexItemList[j];
                        j--;
                    }
                }
                else {
                    j = i - 1;
                    while (j >= leftIndex && IndexItemList[j].CompareTo(index) == 1) {
                        
                        IndexItemList[j + 1] = IndexItemList[j];
                        j--;
                    }
                }
                // j stops one slot left of the insertion point, or at leftIndex - 1 when the item
                // is the smallest seen so far.
                IndexItemList[j + 1] = index;
            }
        }

        #endregion Internal Methods

        #region Private Methods

        private static void Swap(BigIndexItemList IndexItemList, long leftIndex, long rightIndex)
        {
            var index = IndexItemList[leftIndex];
            IndexItemList[leftIndex] = IndexItemList[rightIndex];
            IndexItemList[rightIndex] = index;
        }

        #endregion Private Methods

        #region Internal Methods

        /// <summary>
        /// Lomuto partition over [leftIndex, rightIndex). The pivot is parked at the last slot,
        /// items less than it, and every other item equal to it, are moved to the front, and the pivot is then put at
        /// storeIndex and its final position returned.
        /// </summary>
        private static long Partition(BigIndexItemList IndexItemList, long leftIndex, long rightIndex, long pivotIndex)
        {
            var pivotValue = IndexItemList[pivotIndex];
            // Parking the pivot in the last slot keeps it out of the scan, which covers only
            // [leftIndex, rightIndex - 1).
            Swap(IndexItemList, pivotIndex, rightIndex - 1);

            long storeIndex = leftIndex;
            bool takeEqual = false;

            if (useAlphabetical)
            {
                for (long i = leftIndex; i < rightIndex - 1; i++)
                {
                    int c = IndexItemList[i].CompareToWithAlhabetical(pivotValue, firstLetters);
                    // Because of the short-circuit, the assignment runs only when c is 0, flipping
                    // takeEqual each time so equal items alternate sides. Example: [3,1,3,2,3]
                    // with the middle 3 as pivot ends as [3,1,2,3,3] and returns 3, leaving one
                    // equal item on each side. With all items equal, the split stays near half
                    // instead of leaving one side empty.
                    if (c != 1 && (c != 0 || (takeEqual = !takeEqual)))
                    {
                        Swap(IndexItemList, storeIndex, i);
                        storeIndex++;
                    }
                }
            }
            else
            {
                for (long i = leftIndex; i < rightIndex - 1; i++)
                {
                    int c = IndexItemList[i].CompareTo(pivotValue);
                    if (c != 1 && (c != 0 || (takeEqual = !takeEqual)))
                    {
                        Swap(IndexItemList, storeIndex, i);
                        storeIndex++;
                    }
                }
            }

            // Moves the pivot into its final slot; afterwards no item before storeIndex is greater
            // than it and no item after is less.
            Swap(IndexItemList, storeIndex, rightIndex - 1);

            return storeIndex;
        }

        internal static void SequentialSort(BigIndexItemList IndexItemList)
        {
            SequentialSort(IndexItemList, 0, IndexItemList.Count);
        }

        private static void SequentialSort(BigIndexItemList IndexItemList, long leftIndex, long rightIndex)
        {
            if (rightIndex - leftIndex <= Threshold)
            {
                InsertionSort(IndexItemList, leftIndex, rightIndex);
                return;
            }

            // Middle index, written so leftIndex and rightIndex are never added together.
            long pivotIndex = leftIndex + (rightIndex - leftIndex) / 2;
            pivotIndex = Partition(IndexItemList, leftIndex, rightIndex, pivotIndex);

            SequentialSort(IndexItemList, leftIndex, pivotIndex);
            SequentialSort(IndexItemList, pivotIndex + 1, rightIndex);
        }
        #endregion Internal Methods

        #region Public Methods

        public static void Sort(BigIndexItemList IndexItemList)
        {
            useAlphabetical = false;
            firstLetters = null;
            // The depth budget is the truncated base-2 log of the processor count plus 4. With 8
            // processors it is 3 + 4 = 7, so at most seven levels fork and up to 128 ranges run as
            // separate tasks.
            Sort(IndexItemList, 0, IndexItemList.Count, (int)Math.Log((double)Environment.ProcessorCount, 2) + 4);
        }

        /// <summary>
        /// This is the alphabetical version of sort algorithm
        /// </summary>
        /// <param name="list"></param>
        /// <param name="firstLetters"></param>
        public static void SortWithAlphabetical(BigIndexItemList list, string[][] firstLetters)
        {
            useAlphabetical = true;
            ParallelSortIndexItemList.firstLetters = firstLetters;
            Sort(list, 0, list.Count, (int)Math.Log((double)Environment.ProcessorCount, 2) + 4);
        }

        #endregion Public Methods

        #region Internal Methods

        internal static void Sort(BigIndexItemList IndexItemList, long leftIndex, long rightIndex)
        {
                // Sets neither static field, so it uses whatever mode and letter table the last
                // public call left behind.
                Sort(IndexItemList, leftIndex, rightIndex, (int)Math.Log((double)Environment.ProcessorCount, 2) + 4);
        }
        #endregion Internal Methods

        #region Private Methods

        private static void Sort(BigIndexItemList IndexItemList, long leftIndex, long rightIndex, int maximumDepth)
        {
            if (rightIndex - leftIndex <= Threshold)
            {
                InsertionSort(IndexItemList, leftIndex, rightIndex);
                return;
            }

            long pivotIndex = leftIndex + (rightIndex - leftIndex) / 2;
            pivotIndex = Partition(IndexItemList, leftIndex, rightIndex, pivotIndex);

            // Each level lowers the budget by one; at 0 both sides are sorted on the current
            // thread, which bounds how many tasks are created.
            if (maximumDepth > 0)
            {
                // Parallel.Invoke returns only after both halves are sorted. The two ranges never
                // overlap because the pivot slot between them is excluded.
                Parallel.Invoke(
                    () => Sort(IndexItemList, leftIndex, pivotIndex, maximumDepth - 1),
                    () => Sort(IndexItemList, pivotIndex + 1, rightIndex, maximumDepth - 1)
                );
            }
            else
            {
                Sort(IndexItemList, leftIndex, pivotIndex, 0);
                Sort(IndexItemList, pivotIndex + 1, rightIndex, 0);
            }
        }
        #endregion Private Methods
    }
}
