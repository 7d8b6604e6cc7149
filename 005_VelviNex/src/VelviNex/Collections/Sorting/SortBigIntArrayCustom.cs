/*
 * Sorts an IntArrayWrapper in place into the order given by a caller-supplied IComparer. It uses
 * quicksort with the middle element as pivot until a range is no longer than Threshold, then
 * copies that range into an int[] for Array.Sort and writes it back. ParallelSort is the public
 * entry: it resets the shared counter, then forks both halves of each partition through
 * Parallel.Invoke while the counter is below the processor count, and after that recurses on the
 * calling thread. SortAll runs the same scheme without forking. Threshold and the counter are
 * static, so every call in the process shares them.
 */
using VelviNex.Collections.Arrays;
using System;
using System.Collections;
using System.Threading;
using System.Threading.Tasks;

namespace VelviNex.Collections.Sorting
{
    public static class SortBigIntArrayCustom
    {

        #region --------------------------------Parallel------------------------------------

        /// <summary>
        /// Each fork adds 2, one for each branch it starts. Once the counter reaches
        /// Environment.ProcessorCount, no further forks happen. Only the public ParallelSort resets
        /// it to zero, at its start.
        /// </summary>
        private static int _parallelSortCounter = 0;
        /// <summary>
        /// Ranges at most this long skip partitioning and are sorted by copying. Because the field
        /// is an int, such a range fits in the temporary int[]. It is static, so a change affects
        /// every later sort.
        /// </summary>
        public static int Threshold = 65536;

        public static void ParallelSort(IntArrayWrapper wrapper,
                                        IComparer comparer)
        {
            _parallelSortCounter = 0;
            ParallelSort(wrapper, 0, wrapper.Length, comparer);
        }


        #endregion ------------------------------Parallel-------------------------------


        #region --------------------------Recursive----------------------------------

        /// <summary>
        /// Copies [lo, hi) out, sorts the copy with Array.Sort and the comparer, and writes it back
        /// over the same slots. hi - lo must fit in an int. An empty range gives an empty array and
        /// no writes.
        /// </summary>
        internal static void SortSegment(IntArrayWrapper arr,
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

        internal static void SortAll(IntArrayWrapper arr, IComparer comparer)
        {
            SortBigIntArrayCustom.Sort(arr, 0, arr.Length, comparer);
        }

        private static void Swap(IntArrayWrapper objectArray,
                                     long index1,
                                     long index2)
        {
            int tempObject = objectArray[index1];
            objectArray[index1] = objectArray[index2];
            objectArray[index2] = tempObject;
        }

        /// <summary>
        /// Lomuto scheme: the pivot is parked at right - 1, every element ranked below it and every
        /// other element equal to it is moved to the front, and the pivot lands at the returned
        /// index. Example: 5, 1, 4 with
        /// pivot 4 gives 1, 4, 5 and returns left + 1.
        /// </summary>
        private static long Partition(IntArrayWrapper objectArray,
                                                long left,
                                                long right,
                                                long pivotIndex,
                                                IComparer comparer)
        {
            int pivotValue = objectArray[pivotIndex];
            Swap(objectArray, pivotIndex, right - 1);
            long storeIndex = left;
            long equalCount = 0;
            for (long i = left; i < right - 1; i++)
            {
                // Any positive result counts as greater; elements equal to the pivot are split
                // between the two sides so that runs of equal values still halve the range.
                int cmp = comparer.Compare(objectArray[i], pivotValue);
                // With three elements equal to the pivot, the first and third go to the front
                // group and the second stays behind.
                if (cmp < 0 || (cmp == 0 && (equalCount++ & 1) == 0))
                {
                    Swap(objectArray, storeIndex, i);
                    storeIndex++;
                }
            }

            // Moves the pivot from right - 1 into the first slot after the front group, which is
            // its final sorted position.
            Swap(objectArray, storeIndex, right - 1);
            return storeIndex;
        }

        private static void Sort(IntArrayWrapper arr,
                                     long left,
                                     long right,
                                     IComparer comparer)
        {
            if (right - left <= Threshold)
            {
                SortSegment(arr, left, right, comparer);
                return;
            }
            // The pivot index is taken as an offset from left, so the sum cannot exceed the long
            // range the way left + right could.
            long pivot = left + ((right - left) / 2);
            long newPx = Partition(arr, left, right, pivot, comparer);
            // The pivot at newPx is already in its final place, so neither recursive call includes
            // it.
            Sort(arr, left, newPx, comparer);
            Sort(arr, newPx + 1, right, comparer);
        }

        #endregion ----------------------------------------------------------------------------


        #region --------------------------Parallel----------------------------------

        private static void ParallelSort(IntArrayWrapper arr,
                                                         long lo,
                                                         long hi,
                                                         IComparer comparer)
        {
            long length = hi - lo;
            // A single element is already sorted. An empty range falls through to the copy path
            // and changes nothing.
            if (length == 1)
            {
                return;
            }

            if (length <= Threshold)
            {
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
            else
            {
                long pivot = lo + ((hi - lo) / 2);
                long num = Partition(arr, lo, hi, pivot, comparer);



                // The check and the Interlocked.Add are separate steps, so the count is
                // approximate. Once the counter reaches ProcessorCount, every later range here
                // recurses on the current thread.
                if (_parallelSortCounter < Environment.ProcessorCount)
                {
                    Interlocked.Add(ref _parallelSortCounter, 2);
                    Parallel.Invoke(() => ParallelSort(arr, lo, num, comparer),
                                    () => ParallelSort(arr, num + 1, hi, comparer)
                                    );
                }
                else
                {
                    ParallelSort(arr, lo, num, comparer);
                    ParallelSort(arr, num + 1, hi, comparer);
                }
            }
        }

        #endregion ---------------------------------------------------------------------------
    }

}
