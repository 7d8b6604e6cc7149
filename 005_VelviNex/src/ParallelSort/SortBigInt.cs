/*
 * Sorts the Int32 values of an IntArrayWrapper ascending with quick sort over Int64 indexes.
 * Ranges longer than Threshold are split by Partition around their middle element. On the
 * sequential path shorter ranges end in insertion sort; on the parallel path they are copied into
 * a managed int array, sorted with Array.Sort and written back. The parallel path forks the two
 * sides of each pivot with Parallel.Invoke until a depth budget of Environment.ProcessorCount is
 * spent, then recurses on the calling thread.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using gardelio.Collections;

namespace ParallelSort
{
	public static class SortBigInt
	{
		/// <summary>
		/// The cutoff length for both drivers: a range of exactly 2097152 values is finished by the
		/// base case, and one more value triggers a partition.
		/// </summary>
		public static Int32 Threshold = 2097152;
		internal static void InsertionSort(IntArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr)
		{
			for (Int64 i = lowPtr + 1; i < highPtr; i++)
			{
				// The element is held in current while larger neighbours shift one slot right,
				// then it is dropped into the gap. Equal values are not shifted, so their order is
				// kept.
				Int32 current = (Int32)wrapper[i];
				Int64 j = i - 1;
				while (j >= lowPtr && wrapper[j] > current)
				{
					wrapper[j + 1] = wrapper[j];
					j-=1;
				}
				wrapper[j + 1] = current;
			}
		}
		private static void Swap(IntArrayWrapper wrapper, Int64 a, Int64 b)
		{
			var aItem = wrapper[a];
			wrapper[a] = wrapper[b];
			wrapper[b] = aItem;
		}
		private static Int64 Partition(IntArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr, Int64 pivot)
		{
			var pivotValue = wrapper[pivot];
			Swap(wrapper, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var sendEqualLeft = false;
			//partition step
			for (var i = lowPtr; i < highPtr - 1; i++)
			{
				// Values equal to the pivot alternate between the left and right side, so runs of
				// equal values split evenly.
				var cmp = wrapper[i].CompareTo(pivotValue);
				// Because of short-circuit evaluation, sendEqualLeft flips only when cmp is 0, so
				// the first, third and fifth equal values go left and the others stay right.
				if (cmp < 0 || (cmp == 0 && (sendEqualLeft = !sendEqualLeft)))
				{
					Swap(wrapper, currentPivot, i);
					currentPivot += 1;
				}
			}
			Swap(wrapper, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}
		internal static void SequentialQuickSort(IntArrayWrapper wrapper)
		{
			SeqQuickSort(wrapper, 0, wrapper.Length);
		}
		internal static void SeqQuickSort(IntArrayWrapper wrapper, Int64 low, Int64 high)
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
		internal static void ParallelQuickSort(IntArrayWrapper wrapper)
		{
			ParallelQuickSort(wrapper, 0, wrapper.Length, Environment.ProcessorCount);
		}
		/// <summary>
		/// Public entry that sorts only [low, high) with the parallel driver; indexes outside that
		/// range are not touched.
		/// </summary>
		public static void SortRange(IntArrayWrapper intArrayWrapper, Int64 low, Int64 high)
		{
			ParallelQuickSort(intArrayWrapper, low, high, Environment.ProcessorCount);
		}

		private static void ParallelQuickSort(IntArrayWrapper wrapper, Int64 low, Int64 high, Int32 maxThreadDepth)
		{
			if (high - low <= Threshold)
			{
				// The base case works on a copy of at most Threshold values, so each call
				// allocates up to 2097152 ints, and concurrent branches each hold their own copy.
				var arr_size = high - low;
				var extracted_arrwrapper_values = new int[arr_size];
				for(var i=0; i<arr_size; i++)
				{
					extracted_arrwrapper_values[i] = wrapper[i+low];
				}
				Array.Sort(extracted_arrwrapper_values);
				for (var j = 0; j < arr_size; j++)
				{
					wrapper[j + low] = extracted_arrwrapper_values[j];
				}
				return;
			}
			// Midpoint pivot; for low 0 and high 5000000 it is index 2500000.
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex);
			//sort after partition, run in parallel
			if (maxThreadDepth > 0)
			{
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
