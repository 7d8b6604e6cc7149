/*
 * Sorts the Int32 values of an IntArrayWrapper in the order set by a non-generic IComparer.
 * Partition splits a range around its middle element by comparer result. Ranges at or below a
 * cutoff are copied to an int array, sorted with Array.Sort using the same comparer, and copied
 * back. The parallel entry resets a static counter and forks the two sides of each pivot while
 * that counter is below the processor count. The sequential entry uses a fixed cutoff of 65536 and
 * no extra threads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using gardelio.Collections;
using System.Collections;
using System.Threading;

namespace ParallelSort
{
	public static class SortBigIntArrUsingCustomComparer
	{
		/// <summary>
		/// Shared by every call into this class. The parallel entry sets it to 0 and each fork adds
		/// 2, so with 8 processors forking stops once four forks have been counted.
		/// </summary>
		private static int threadCount = 0;

		public static Int32 Threshold = 65536;
		private static void Swap(IntArrayWrapper wrapper, Int64 a, Int64 b)
		{
			var aItem = wrapper[a];
			wrapper[a] = wrapper[b];
			wrapper[b] = aItem;
		}
		private static Int64 Partition(IntArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr, Int64 pivot, IComparer comp)
		{
			var pivotValue = wrapper[pivot];
			Swap(wrapper, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var sendEqualLeft = false;
			//partition step
			for (var i = lowPtr; i < highPtr - 1; i++)
			{
				// Any positive comparer result puts an item on the right side, a negative one left;
				// items equal to the pivot alternate sides.
				var cmp = comp.Compare(wrapper[i], pivotValue);
				if (cmp < 0 || (cmp == 0 && (sendEqualLeft = !sendEqualLeft)))
				{
					Swap(wrapper, currentPivot, i);
					currentPivot += 1;
				}
			}
			Swap(wrapper, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}

		/// <summary>
		/// Sorts [lowPtr, highPtr) in one step; a range of length 0 allocates an empty array and
		/// writes nothing back.
		/// </summary>
		internal static void SortRange(IntArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr, IComparer comp)
		{
			var arr_size = highPtr - lowPtr;
			var extracted_arrwrapper_values = new int[arr_size];
			for (var i = 0; i < arr_size; i++)
			{
				extracted_arrwrapper_values[i] = wrapper[i + lowPtr];
			}
			Array.Sort(extracted_arrwrapper_values, comp);
			for (var j = 0; j < arr_size; j++)
			{
				wrapper[j + lowPtr] = extracted_arrwrapper_values[j];
			}
		}

		internal static void SortRange(IntArrayWrapper wrapper, IComparer comp)
		{
			// Runs over the whole wrapper on the calling thread only.
			SequentialSortRange(wrapper, 0, wrapper.Length, comp);
		}
		private static void SequentialSortRange(IntArrayWrapper wrapper, Int64 low, Int64 high, IComparer comp)
		{
			// This literal cutoff is separate from Threshold, so changing Threshold does not move
			// where the sequential path stops partitioning.
			if (high - low <= 65536)
			{
				SortRange(wrapper, low, high, comp);
				return;
			}
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex, comp);
			//sort after partition
			SequentialSortRange(wrapper, low, pivotPointIndex, comp);
			SequentialSortRange(wrapper, pivotPointIndex + 1, high, comp);
		}
		public static void ParallelQuickSort(IntArrayWrapper wrapper, IComparer comparer)
		{
			threadCount = 0;
			ParallelQuickSort(wrapper, 0, wrapper.Length, comparer);
		}
		private static void ParallelQuickSort(IntArrayWrapper wrapper, Int64 low, Int64 high, IComparer comp)
		{
			var size = high - low;
			// A single value is already sorted, so no copy is made; a length of 0 still goes
			// through the copy path with an empty array.
			if (size == 1)
			{
				return;
			}
			if (size <= Threshold)
			{
				var arr_size = high - low;
				var extracted_arrwrapper_values = new int[arr_size];
				for (var i = 0; i < arr_size; i++)
				{
					extracted_arrwrapper_values[i] = wrapper[i + low];
				}
				Array.Sort(extracted_arrwrapper_values, comp);
				for (var j = 0; j < arr_size; j++)
				{
					wrapper[j + low] = extracted_arrwrapper_values[j];
				}
				return;
			}
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex, comp);
			//sort after partition, run in parallel
			if (threadCount < Environment.ProcessorCount)
			{
				// Interlocked.Add makes sure that increments from sibling branches running at the
				// same time are all counted.
				Interlocked.Add(ref threadCount, 2);
				Parallel.Invoke(
					() => ParallelQuickSort(wrapper, low, pivotPointIndex, comp),
					() => ParallelQuickSort(wrapper, pivotPointIndex + 1, high, comp)
				);
			}
			else
			{
				ParallelQuickSort(wrapper, low, pivotPointIndex, comp);
				ParallelQuickSort(wrapper, pivotPointIndex + 1, high, comp);
			}
		}
	}
}
