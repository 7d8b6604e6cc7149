using System;
using System.Threading.Tasks;

namespace ParallelSort
{
	public static class Sort
	{
		/// <summary>
		/// Subarrays of at most this size are sorted with insertion sort instead of being partitioned further
		/// </summary>
		public static Int32 Threshold = 150;

		/// <summary>
		/// Insertion sort that rearranges items in the subarray ascending between from and to.
		/// From is inclusive, and to is exclusive.
		/// Used as the "base case" sorting algorithm in quick sort and parallel quick sort.
		/// </summary>
		/// <param name="array">the array to sort</param>
		/// <param name="from">the point within array to start from</param>
		/// <param name="to">the point that is ending</param>
		public static void InsertionSort<T>(T[] array, Int32 from, Int32 to) where T : IComparable
		{
			// Sorts only [from, to); items outside the range are never read or written. An empty
			// or single-item range does nothing.
			for (Int32 i = from + 1; i < to; i++)
			{
				T current = array[i];
				Int32 j = i - 1;
				// The strict greater-than test stops at equal items, so equal items keep their
				// original order.
				while (j >= from && array[j].CompareTo(current) > 0)
				{
					array[j + 1] = array[j];
					j -= 1;
				}
				array[j + 1] = current;
			}
		}

		/// <summary>
		/// Swaps the 2 items in an array in a and bo index
		/// </summary>
		/// <param name="array">the array</param>
		/// <param name="a">index a to swap</param>
		/// <param name="b">index b to swap</param>
		private static void Swap<T>(T[] array, Int32 a, Int32 b) where T : IComparable
		{
			var aItem = array[a];
			array[a] = array[b];
			array[b] = aItem;
		}

		// QUICK SORT PART

		/// <summary>
		/// MUTATOR that moves the items less than the pivot value before it, the greater ones after it and the equal ones to either side,
		/// between lowPtr (inclusive) and highPtr (exclusive)
		/// </summary>
		/// <param name="array">the array</param>
		/// <param name="lowPtr">the start of the range</param>
		/// <param name="highPtr">the end of the range</param>
		/// <param name="pivot">index of the pivot item</param>
		/// <returns>the final pivot</returns>
		private static Int32 Partition<T>(T[] array, Int32 lowPtr, Int32 highPtr, Int32 pivot) where T : IComparable
		{
			var pivotValue = array[pivot];
			// The pivot is parked in the last slot so the scan can't move it; it is swapped into
			// its final position afterwards.
			Swap(array, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var sendEqualLeft = false;
			//partition step
			for (int i = lowPtr; i < highPtr - 1; i++)
			{
				// Items equal to the pivot alternate between the left and right side, so a run of
				// equal values is split evenly.
				var cmp = array[i].CompareTo(pivotValue);
				if (cmp < 0 || (cmp == 0 && (sendEqualLeft = !sendEqualLeft)))
				{
					Swap(array, currentPivot, i);
					currentPivot += 1;
				}
			}
			// Every item before currentPivot is not greater than the pivot and every item from
			// currentPivot onward is not less, so this slot is the pivot's sorted position.
			Swap(array, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}

		/// <summary>
		/// Sequentially Quick sorts the whole array ascending
		/// </summary>
		/// <param name="array">the array to sort</param>
		public static void SequentialQuickSort<T>(T[] array) where T : IComparable
		{
			SeqQS(array, 0, array.Length);
		}
		private static void SeqQS<T>(T[] data, Int32 low, Int32 high) where T : IComparable
		{
			if (high - low <= Threshold)
			{
				InsertionSort(data, low, high);
				return;
			}
			// Middle index written as low + (high - low) / 2, so the sum can't overflow. For low
			// 10 and high 20 it is 15.
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(data, low, high, pivotPointIndex);
			//sort after partition
			SeqQS(data, low, pivotPointIndex);
			// The pivot at pivotPointIndex is already in its final place, so both recursive calls
			// skip it.
			SeqQS(data, pivotPointIndex + 1, high);
		}

		// PARALLEL QUICK SORT PART

		/// <summary>
		/// Sorts an array parallel, optimized for multi core processors
		/// </summary>
		/// <param name="array"></param>
		public static void ParallelQuickSort<T>(T[] array) where T : IComparable
		{
			// Depth grows with the log of the core count. With 8 cores this is 3 + 4 = 7 levels,
			// up to 2^7 = 128 parallel leaves.
			ParallelQS(array, 0, array.Length, ((int)Math.Log(Environment.ProcessorCount, 2)) + 4);
		}


		/// <summary>
		/// Recusively azynchronously parallelizes quick sorting 
		/// </summary>
		/// <param name="data"></param>
		/// <param name="low"></param>
		/// <param name="high"></param>
		/// <param name="maxThreadDepth"></param>
		private static void ParallelQS<T>(T[] data, Int32 low, Int32 high, Int32 maxThreadDepth) where T : IComparable
		{
			if (high - low <= Threshold)
			{
				InsertionSort(data, low, high);
				return;
			}
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(data, low, high, pivotPointIndex);
			//sort after partition, continue as long as thread depth is okay
			if (maxThreadDepth > 0)
			{
				// Parallel.Invoke returns only when both halves are done. The halves never
				// overlap, so the tasks write to separate slots.
				Parallel.Invoke(
					() => ParallelQS(data, low, pivotPointIndex, maxThreadDepth - 1),
					() => ParallelQS(data, pivotPointIndex + 1, high, maxThreadDepth - 1)
				);
			}
			//else do not continue, immediately switch to sequential against overflow
			else
			{
				// Depth 0 stays 0, so below this point the recursion is plain sequential
				// quicksort.
				ParallelQS(data, low, pivotPointIndex, 0);
				ParallelQS(data, pivotPointIndex + 1, high, 0);
			}
		}
	}
}
