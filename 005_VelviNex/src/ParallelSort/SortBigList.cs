/*
 * Sorts the Int32 values of a BigIntList ascending with quick sort over Int64 indexes.
 * SequentialQuickSort recurses on the calling thread and finishes each range of at most Threshold
 * values with insertion sort in place. ParallelQuickSort and ParallelSortList fork the two sides
 * of every pivot through Parallel.Invoke while a depth budget starting at
 * Environment.ProcessorCount stays positive. They finish short ranges by copying them into an int
 * array, calling Array.Sort and writing the values back.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using gardelio.Collections;

namespace ParallelSort
{
	public static class SortBigList
	{
		/// <summary>
		/// Shared by both drivers, so it sets both the insertion-sort range length and the copy
		/// size of the parallel base case.
		/// </summary>
		public static Int32 Threshold = 2097152;
		internal static void InsertionSort(BigIntList wrapper, Int64 lowPtr, Int64 highPtr)
		{
			for (Int64 i = lowPtr + 1; i < highPtr; i++)
			{
				Int32 current = (Int32)wrapper[i];
				Int64 j = i - 1;
				// Stops at lowPtr or at the first value not greater than current; for [4,7,5], the
				// 5 shifts the 7 right once and lands at index 1.
				while (j >= lowPtr && wrapper[j] > current)
				{
					wrapper[j + 1] = wrapper[j];
					j -= 1;
				}
				wrapper[j + 1] = current;
			}
		}
		private static void Swap(BigIntList wrapper, Int64 a, Int64 b)
		{
			var aItem = wrapper[a];
			wrapper[a] = wrapper[b];
			wrapper[b] = aItem;
		}
		private static Int64 Partition(BigIntList wrapper, Int64 lowPtr, Int64 highPtr, Int64 pivot)
		{
			var pivotValue = wrapper[pivot];
			Swap(wrapper, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var sendEqualLeft = false;
			//partition step
			for (var i = lowPtr; i < highPtr - 1; i++)
			{
				// Values equal to the pivot alternate between the left and right side.
				var cmp = wrapper[i].CompareTo(pivotValue);
				// With the toggle inside the condition, equal values go left, right, left in turn,
				// while smaller values always go left.
				if (cmp < 0 || (cmp == 0 && (sendEqualLeft = !sendEqualLeft)))
				{
					Swap(wrapper, currentPivot, i);
					currentPivot += 1;
				}
			}
			Swap(wrapper, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}
		internal static void SequentialQuickSort(BigIntList wrapper)
		{
			SeqQuickSort(wrapper, 0, wrapper.Count);
		}
		private static void SeqQuickSort(BigIntList wrapper, Int64 low, Int64 high)
		{
			if (high - low <= Threshold)
			{
				InsertionSort(wrapper, low, high);
				return;
			}
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex);
			//sort after partition
			SeqQuickSort(wrapper, low, pivotPointIndex);
			SeqQuickSort(wrapper, pivotPointIndex + 1, high);
		}
		internal static void ParallelQuickSort(BigIntList wrapper)
		{
			ParallelQuickSort(wrapper, 0, wrapper.Count, Environment.ProcessorCount);
		}
		/// <summary>
		/// Sorts only [low, high); the rest of the list stays as it is.
		/// </summary>
		internal static void ParallelSortList(BigIntList wrapper, Int64 low, Int64 high)
		{
			ParallelQuickSort(wrapper, low, high, Environment.ProcessorCount);
		}

		private static void ParallelQuickSort(BigIntList wrapper, Int64 low, Int64 high, Int32 maxThreadDepth)
		{
			if (high - low <= Threshold)
			{
				var arr_size = high - low;
				var extracted_arrwrapper_values = new int[arr_size];
				for (var i = 0; i < arr_size; i++)
				{
					extracted_arrwrapper_values[i] = wrapper[i + low];
				}
				Array.Sort(extracted_arrwrapper_values);
				for (var j = 0; j < arr_size; j++)
				{
					wrapper[j + low] = extracted_arrwrapper_values[j];
				}
				return;
			}
			// For low 0 and high 3000000 the pivot index is 1500000.
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex);
			//sort after partition, run in parallel
			if (maxThreadDepth > 0)
			{
				// Both tasks finish before Parallel.Invoke returns, so the caller sees the whole
				// range sorted.
				Parallel.Invoke(
					() => ParallelQuickSort(wrapper, low, pivotPointIndex, maxThreadDepth - 1),
					() => ParallelQuickSort(wrapper, pivotPointIndex + 1, high, maxThreadDepth - 1)
				);
			}
			else
			{
				ParallelQuickSort(wrapper, low, pivotPointIndex, 0);
				ParallelQuickSort(wrapper, pivotPointIndex + 1, high, 0);
			}
		}
	}
}
