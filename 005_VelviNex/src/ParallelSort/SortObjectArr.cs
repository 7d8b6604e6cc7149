/*
 * Sorts the items of a LongObjectArray<T> with quick sort over Int64 indexes, ordering them by an
 * optional IComparer<T> or, when none is given, by T's own CompareTo. Partition places the middle
 * item in its final slot, and the sequential and parallel drivers recurse on both sides. Both
 * drivers finish ranges of at most Threshold items with insertion sort in place. The parallel
 * driver forks the two sides through Parallel.Invoke while a depth budget of
 * Environment.ProcessorCount lasts. Only the range overload of ParallelQuickSort accepts a
 * comparer; the whole-array entries always use CompareTo.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using gardelio.Collections;

namespace ParallelSort
{
	public static class SortObjectArr
	{
		/// <summary>
		/// Ranges of up to 32 items are not partitioned; for lengths 0 and 1 the insertion loop
		/// does no work.
		/// </summary>
		public static Int32 Threshold = 32;
		internal static void InsertionSort<T>(LongObjectArray<T> wrapper, Int64 lowPtr, Int64 highPtr, IComparer<T> comparer = null) where T : IComparable
		{
			for (Int64 i = lowPtr + 1; i < highPtr; i++)
			{
				T current = wrapper[i];
				Int64 j = i - 1;
				// A comparer, when one is passed, decides the order; when it is null,
				// wrapper[j].CompareTo(current) decides. Items that compare equal are not shifted,
				// so they keep their order.
				while (j >= lowPtr && (comparer != null ? comparer.Compare(wrapper[j], current) : wrapper[j].CompareTo(current)) > 0)
				{
					wrapper[j + 1] = wrapper[j];
					j -= 1;
				}
				wrapper[j + 1] = current;
			}
		}
		private static void Swap<T>(LongObjectArray<T> wrapper, Int64 a, Int64 b) where T : IComparable
		{
			var aItem = wrapper[a];
			wrapper[a] = wrapper[b];
			wrapper[b] = aItem;
		}
		private static Int64 Partition<T>(LongObjectArray<T> wrapper, Int64 lowPtr, Int64 highPtr, Int64 pivot, IComparer<T> comparer = null) where T : IComparable
		{
			var pivotValue = wrapper[pivot];
			Swap(wrapper, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var placeEqualLeft = false;
			//partition step
			for (var i = lowPtr; i < highPtr - 1; i++)
			{
				// Items equal to the pivot alternate sides, so many duplicates still split evenly.
				var cmp = comparer != null ? comparer.Compare(wrapper[i], pivotValue) : wrapper[i].CompareTo(pivotValue);
				// Short-circuit evaluation flips placeEqualLeft only for items equal to the pivot,
				// so duplicates go left and right in turn.
				if (cmp < 0 || (cmp == 0 && (placeEqualLeft = !placeEqualLeft)))
				{
					Swap(wrapper, currentPivot, i);
					currentPivot += 1;
				}
			}
			Swap(wrapper, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}
		internal static void SequentialQuickSort<T>(LongObjectArray<T> wrapper) where T : IComparable
		{
			SeqQuickSort(wrapper, 0, wrapper.Length);
		}
		private static void SeqQuickSort<T>(LongObjectArray<T> wrapper, Int64 low, Int64 high) where T : IComparable
		{
			if (high - low <= Threshold)
			{
				InsertionSort(wrapper, low, high);
				return;
			}
			var pivotPointIndex = low + ((high - low) / 2);
			// No comparer is passed here, so the sequential path always orders by CompareTo.
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex);
			//sort after partition
			SeqQuickSort(wrapper, low, pivotPointIndex);
			SeqQuickSort(wrapper, pivotPointIndex + 1, high);
		}
		internal static void ParallelQuickSort<T>(LongObjectArray<T> wrapper) where T : IComparable
		{
			ParallelQuickSort(wrapper, 0, wrapper.Length, Environment.ProcessorCount);
		}
		/// <summary>
		/// A null comparer falls back to CompareTo all the way down, since it is forwarded
		/// unchanged to Partition and InsertionSort.
		/// </summary>
		internal static void ParallelQuickSort<T>(LongObjectArray<T> wrapper, Int64 low, Int64 high, IComparer<T> comparer = null) where T : IComparable
		{
			ParallelQuickSort(wrapper, low, high, Environment.ProcessorCount, comparer);
		}
		private static void ParallelQuickSort<T>(LongObjectArray<T> wrapper, Int64 low, Int64 high, Int32 maxThreadDepth, IComparer<T> comparer = null) where T : IComparable
		{
			if (high - low <= Threshold)
			{
				InsertionSort(wrapper, low, high, comparer);
				return;
			}
			// Middle-of-range pivot; low 0 and high 100 give 50.
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex, comparer);
			//sort after partition, run in parallel
			if (maxThreadDepth > 0)
			{
				Parallel.Invoke(
					() => ParallelQuickSort(wrapper, low, pivotPointIndex, maxThreadDepth-1, comparer),
					() => ParallelQuickSort(wrapper, pivotPointIndex + 1, high, maxThreadDepth - 1, comparer)
				);
			}
			else //to avoid stack overflow
			{
				ParallelQuickSort(wrapper, low, pivotPointIndex, 0, comparer);
				ParallelQuickSort(wrapper, pivotPointIndex + 1, high, 0, comparer);
			}
		}
	}
}
