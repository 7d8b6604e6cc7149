using System;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Collections;
using VelviNex.Collections.Entities;
using VelviNex.Collections.Arrays;
using System.Collections.Generic;

namespace VelviNex.Collections.Sorting
{
    /// <summary>
    /// Three-way quicksort of an int array with inclusive bounds: items equal to the pivot are
    /// collected in the middle and never recursed into, which suits data with many duplicate keys.
    /// </summary>
    public static class SortBigIntArray3Way
    {

        /// <summary>The current number of threads being used throughout the whole sorting process.</summary>
        /// <remarks>
        /// Note that this field is modified using Interlocked operations so as
        /// to enable lock-free synchronization.
        /// </remarks>
        private static int _currentThreadCount;

        /// <summary>An approximation of the total amount of work completed at any given moment.</summary>
        /// <remarks>
        /// This value is primarily relevant when a ProgressNotified delegate has been assigned, and it's
        /// passed to that delegate as an indication of progress.  The value is not linearized (it's
        /// possible that updates to this value will be lost due to multiple threads trying to update it
        /// concurrently), but given how its value is used, linearizability is not required.
        /// </remarks>
        private static long _approximateCompletedWork;

        /// <summary>Optional notification delegate that can be set to track progress of the sort.</summary>
        public static Action<long> ProgressNotified;

        #region Public API

        /// <summary>Performs a sequential sort of the array, using the given comparer.</summary>
        /// <param name="array">The array to be sorted.</param>
        /// <param name="comparer">The comparer to use to compare two items.</param>
        public static void SequentialSort(IntArrayWrapper array, IComparer comparer)
        {
            // The bounds are inclusive, hence Length - 1; an empty array gives right = -1 and
            // returns at once.
            SequentialHelper(array, 0, array.Length - 1, comparer);
        }


        /// <summary>Performs a parallel sort of the array, using the given comparer.</summary>
        /// <param name="array">The array to be sorted.</param>
        /// <param name="comparer">The comparer to use to compare two items.</param>
        public static void ParallelSort(IntArrayWrapper array, IComparer comparer)
        {
            // These counters are static, so two parallel sorts running at the same time share and
            // reset each other's thread count and progress.
            _currentThreadCount = 0;
            _approximateCompletedWork = 0;

            // updateWork is false at the top, so the top call never decrements the thread count.
            ParallelHelper(array, 0, array.Length - 1, comparer, true, false);

        }

        #endregion

        /// <summary>
        /// Sorts the half-open range [left, right), unlike the inclusive-bound helpers; the count
        /// must fit in one .NET array.
        /// </summary>
        internal static void SortSmallRange(IntArrayWrapper keys, long left, long right, IComparer comparer)
        {
            long count = right - left;
            int[] tempKeys = new int[count];

            for (int i = 0; i < count; i++)
                tempKeys[i] = keys[i + left];

            Array.Sort(tempKeys, comparer);

            for (int i = 0; i < count; i++)
                keys[i + left] = tempKeys[i];
        }



        /// <summary>Performs a swap of two elements in an array.</summary>
        /// <param name="array">The array.</param>
        /// <param name="left">The index of the first element.</param>
        /// <param name="right">The index of the second element.</param>
        private static void Swap(IntArrayWrapper array, long left, long right)
        {
            int temp = array[left];
            array[left] = array[right];
            array[right] = temp;
        }

        /// <summary>Partitions the array a[left..right] into three sub-ranges.</summary>
        /// <param name="array">The array with the slice to be partitioned.</param>
        /// <param name="left">The beginning of the slice to be partitioned (inclusive).</param>
        /// <param name="right">The end of the slice to be partitioned (inclusive).</param>
        /// <param name="comparer">The comparer to use for comparing two items.</param>
        /// <returns>The indices of the two pivots, in a pair where the pivots are in ascending order.</returns>
        private static PartitionPair ParallelPartition(IntArrayWrapper array, long left, long right, IComparer comparer)
        {
            

            // The pivot is the last item; p and q mark how far equal keys have been collected at
            // the left and right ends.
            long i = left - 1, j = right;
            long p = left - 1, q = right;
            var v = array[right];

            for (; ; )
            {
                while (comparer.Compare(array[++i], v) < 0) ;
                while (comparer.Compare(v, array[--j]) < 0)
                {
                    // Stops the backward scan at left, because nothing on the left acts as a
                    // sentinel.
                    if (j == left) break;
                }

                if (i >= j) break;

                Swap(array, i, j);

                // After the swap, keys equal to the pivot are moved to the outer ends so they can
                // be brought to the middle later.
                if (comparer.Compare(array[i], v) == 0)
                {
                    p++;
                    Swap(array, p, i);
                }

                if (comparer.Compare(v, array[j]) == 0)
                {
                    --q;
                    Swap(array, j, q);
                }
            }
            // Puts the pivot in place at i, the first index not less than it.
            Swap(array, i, right);

            // Moves the equal keys from both ends next to the pivot. Afterwards [left..j] < v,
            // [j+1..i-1] == v and [i..right] > v.
            j = i - 1; i = i + 1;
            for (long k = left; k < p; k++, j--)
                Swap(array, k, j);
            for (long k = right - 1; k > q; k--, i++)
                Swap(array, i, k);

            return new PartitionPair(j, i);
        }

        private static void SequentialHelper(IntArrayWrapper array, long left, long right, IComparer comparer)
        {
            if (right <= left) return;

            var pivotIndices = ParallelPartition(array, left, right, comparer);
            // The recursion excludes the equal-key block, so runs of duplicates are finished after
            // one pass.
            SequentialHelper(array, left, pivotIndices.Left, comparer);
            SequentialHelper(array, pivotIndices.Right, right, comparer);
        }

        /// <summary>Recursive helper that performs the quick sorting.</summary>
        /// <param name="array">The array to be sorted.</param>
        /// <param name="left">The beginning of the segment of the array to be sorted (inclusive).</param>
        /// <param name="right">The end of the segment of the array to be sorted (inclusive).</param>
        /// <param name="comparer">The comparer to be used to compare two items.</param>
        /// <param name="isFirstTime">true if progress should be reported and the segment split further.</param>
        /// <param name="updateWork">true if the provided left and right are the whole segment of work here; false if some other helper has responsibility for some of it.</param>
        
        private static void ParallelHelper(IntArrayWrapper array, long left, long right, IComparer comparer, bool isFirstTime, bool updateWork)
        {
            if (right <= left)
            {
                return;
            }

            var pivotIndices = ParallelPartition(array, left, right, comparer);
            // Further progress splitting happens only while isFirstTime is true; after the first
            // level no more progress is reported.
            bool splitLeftFurther = isFirstTime;
            bool splitRightFurther = isFirstTime;

            if (ProgressNotified != null && isFirstTime)
            {
                // To avoid overwhelming in progress updates, we only do one only one layer at this stage
                // This means that many progress updates will be received with 1/4 of the data at the same time

                var progressUpdateAmount = pivotIndices.Right - pivotIndices.Left;
                // A side smaller than 50000 items is counted as done at once and reported no more,
                // which keeps the number of progress calls small.
                if ((pivotIndices.Left - left) < 50000)
                {
                    progressUpdateAmount += (pivotIndices.Left - left);
                    splitLeftFurther = false;
                }
                if ((right - pivotIndices.Right) < 50000)
                {
                    progressUpdateAmount += (right - pivotIndices.Right);
                    splitRightFurther = false;
                }

                // Update our progress
                var completedWork = Interlocked.Add(ref _approximateCompletedWork, progressUpdateAmount);
                ProgressNotified?.Invoke(completedWork);
            }

            // Determine whether splitting further and in parallel is allowed by the default TaskScheduler.
            if (_currentThreadCount < Environment.ProcessorCount - 1)
            {
                // The count goes up by 2 for each split, but only callers with updateWork true
                // decrement it, and every recursive call passes false, so the count only grows
                // during a sort and parallel splitting stops after the first few levels.
                Interlocked.Add(ref _currentThreadCount, 2);
                Parallel.Invoke(
                    () => ParallelHelper(array, left, pivotIndices.Left, comparer, splitLeftFurther, false),
                    () => ParallelHelper(array, pivotIndices.Right, right, comparer, splitRightFurther, false));
            }
            else // run sequentially since we can't get more threads from the default TaskScheduler
            {
                ParallelHelper(array, left, pivotIndices.Left, comparer, splitLeftFurther, false);
                ParallelHelper(array, pivotIndices.Right, right, comparer, splitRightFurther, false);
            }

            // Now that we've recursed, remove our threads from the thread count, since we're done with our work.
            if (updateWork) Interlocked.Decrement(ref _currentThreadCount);
        }
    }
}
