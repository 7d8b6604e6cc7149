/*
 * Sorts the Int64 values of a FlexLongArrayWrapper ascending with quick sort over Int64 indexes.
 * Partition places the middle element's value in its final slot, and the drivers recurse on the
 * two disjoint sides. The sequential driver ends ranges of at most Threshold values with in-place
 * insertion sort. The parallel driver copies such ranges into a long array, sorts them with
 * Array.Sort and copies them back. It forks both sides of each pivot through Parallel.Invoke until
 * its depth budget, which starts at Environment.ProcessorCount, reaches zero.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using gardelio.Collections;

namespace ParallelSort
{
	public static class SortBigLong
	{
		/// <summary>
		/// The cutoff for both drivers: a range of 2097152 values is not partitioned.
		/// </summary>
		public static Int32 Threshold = 2097152;
		internal static void InsertionSort(FlexLongArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr)
		{
			for (Int64 i = lowPtr + 1; i < highPtr; i++)
			{
				Int64 current = wrapper[i];
				Int64 j = i - 1;
				while (j >= lowPtr && wrapper[j] > current)
				{
					wrapper[j + 1] = wrapper[j];
					j-=1;
				}
				wrapper[j + 1] = current;
			}
		}
		private static void Swap(FlexLongArrayWrapper wrapper, Int64 a, Int64 b)
		{
			var aItem = wrapper[a];
			wrapper[a] = wrapper[b];
			wrapper[b] = aItem;
		}
		private static Int64 Partition(FlexLongArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr, Int64 pivot)
		{
			var pivotValue = wrapper[pivot];
			Swap(wrapper, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var sendEqualLeft = false;
			//partition step
			for (var i = lowPtr; i < highPtr - 1; i++)
			{
				// Values equal to the pivot go left and right in turn, so runs of equal values split evenly.
				var cmp = wrapper[i].CompareTo(pivotValue);
				// The flip happens before the test, so the first equal value sees true and goes
				// left, and the second sees false and stays right.
				if (cmp == 0)
					sendEqualLeft = !sendEqualLeft;
				if (cmp < 0 || (cmp == 0 && sendEqualLeft))
				{
					Swap(wrapper, currentPivot, i);
					currentPivot += 1;
				}
			}
			// The parked pivot at highPtr - 1 is swapped into currentPivot. For [2,9,2] with pivot
			// index 1, the 9 is parked at index 2, both 2s move left, and 2 is returned.
			Swap(wrapper, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}
		internal static void SequentialQuickSort(FlexLongArrayWrapper wrapper)
		{
			SeqQuickSort(wrapper, 0, wrapper.Length);
		}
		private static void SeqQuickSort(FlexLongArrayWrapper wrapper, Int64 low, Int64 high)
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
		internal static void ParallelQuickSort(FlexLongArrayWrapper wrapper)
		{
			ParallelQuickSort(wrapper, 0, wrapper.Length, Environment.ProcessorCount);
		}
		/// <summary>
		/// Sorts only [low, high), with a fresh depth budget.
		/// </summary>
		internal static void ParallelQuickSort(FlexLongArrayWrapper wrapper, Int64 low, Int64 high)
		{
			ParallelQuickSort(wrapper, low, high, Environment.ProcessorCount);
		}
		private static void ParallelQuickSort(FlexLongArrayWrapper wrapper, Int64 low, Int64 high, Int32 maxThreadDepth)
		{
			if (high - low <= Threshold)
			{
				var arr_size = high - low;
				// The copy is sized to the range, so each base case allocates up to Threshold
				// longs.
				var extracted_arrwrapper_values = new Int64[arr_size];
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
			// The pivot is the middle of the range, found without summing low and high; low 100
			// and high 301 give 200.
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
