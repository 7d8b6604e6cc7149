/*
 * Sorts the bytes in a ByteArrayWrapper ascending with quick sort over Int64 indexes, using
 * insertion sort for short ranges. Partition moves the middle element's value into its final slot
 * and returns that slot. The sequential and parallel drivers then recurse on the two disjoint
 * ranges on either side of it. The parallel driver forks both halves with Parallel.Invoke while
 * its depth budget, which starts at the processor count, stays above zero, and after that it
 * continues on the calling thread. Threshold is read on every recursive call, so changing it
 * affects sorts that are already running.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using gardelio.Collections;

namespace ParallelSort
{
	public static class SortBigByte
	{
		/// <summary>
		/// Ranges whose length (high minus low) is at most this value are not partitioned; for a
		/// range of 0 or 1 bytes the insertion loop runs zero times.
		/// </summary>
		public static Int32 Threshold = 32;
		internal static void InsertionSort(ByteArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr)
		{
			for (Int64 i = lowPtr + 1; i < highPtr; i++)
			{
				byte current = wrapper[i];
				Int64 j = i - 1;
				while (j >= lowPtr && wrapper[j].CompareTo(current) > 0)
				{
					wrapper[j + 1] = wrapper[j];
					j-=1;
				}
				wrapper[j + 1] = current;
			}
		}
		private static void Swap(ByteArrayWrapper wrapper, Int64 a, Int64 b)
		{
			var aItem = wrapper[a];
			wrapper[a] = wrapper[b];
			wrapper[b] = aItem;
		}
		/// <summary>
		/// Returns the index where the pivot value ends up. With bytes [5,2,5,1] over 0..4 and
		/// pivot index 2, the 5 is parked at index 3, the first 5 goes left, 2 and 1 follow it, and
		/// the final swap leaves [5,2,1,5] and returns 3.
		/// </summary>
		private static Int64 Partition(ByteArrayWrapper wrapper, Int64 lowPtr, Int64 highPtr, Int64 pivot)
		{
			var pivotValue = wrapper[pivot];
			Swap(wrapper, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var sendEqualLeft = false;
			//partition step
			for (var i = lowPtr; i < highPtr - 1; i++)
			{
				// Bytes equal to the pivot alternate between the left and right side.
				var cmp = wrapper[i].CompareTo(pivotValue);
				if (cmp < 0 || (cmp == 0 && (sendEqualLeft = !sendEqualLeft)))
				{
					Swap(wrapper, currentPivot, i);
					currentPivot += 1;
				}
			}
			Swap(wrapper, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}
		internal static void SequentialQuickSort(ByteArrayWrapper wrapper)
		{
			SeqQuickSort(wrapper, 0, wrapper.Length);
		}
		private static void SeqQuickSort(ByteArrayWrapper wrapper, Int64 low, Int64 high)
		{
			if (high - low <= Threshold)
			{
				InsertionSort(wrapper, low, high);
				return;
			}
			// The midpoint is low plus half the length, so low+high is never formed; low 10 and
			// high 21 give 15.
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex);
			//sort after partition
			SeqQuickSort(wrapper, low, pivotPointIndex);
			SeqQuickSort(wrapper, pivotPointIndex + 1, high);
		}
		internal static void ParallelQuickSort(ByteArrayWrapper wrapper)
		{
			// The depth budget equals the processor count and each fork lowers it by one, so with
			// 4 processors forking stops after 4 levels, with at most 16 branches at the last one.
			ParallelQuickSort(wrapper, 0, wrapper.Length, Environment.ProcessorCount);
		}
		/// <summary>
		/// Sorts only the half-open range [low, high), with a fresh depth budget.
		/// </summary>
		internal static void ParallelQuickSort(ByteArrayWrapper wrapper, Int64 low, Int64 high)
		{
			ParallelQuickSort(wrapper, low, high, Environment.ProcessorCount);
		}
		private static void ParallelQuickSort(ByteArrayWrapper wrapper, Int64 low, Int64 high, Int32 maxThreadDepth)
		{
			if (high - low <= Threshold)
			{
				InsertionSort(wrapper, low, high);
				return;
			}
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex);
			//sort after partition, continue as long as thread depth is okay
			if (maxThreadDepth > 0)
			{
				// Parallel.Invoke returns only after both halves finish, so the whole range is
				// sorted when this call returns. The halves never overlap, because the pivot slot
				// between them is excluded from both.
				Parallel.Invoke(
					() => ParallelQuickSort(wrapper, low, pivotPointIndex, maxThreadDepth - 1),
					() => ParallelQuickSort(wrapper, pivotPointIndex + 1, high, maxThreadDepth - 1)
				);
			}
			//else do not continue, immediately switch to sequential against overflow
			else
			{
				ParallelQuickSort(wrapper, low, pivotPointIndex, 0);
				ParallelQuickSort(wrapper, pivotPointIndex + 1, high, 0);
			}
		}
	}
}
