/*
 * Sorts the Int32 values of a BigIntList, indexed by Int64, in the order set by a non-generic
 * IComparer. SortBigIntList(list, comp) runs quick sort on the calling thread and hands ranges of
 * at most 65536 values to SortRange. SortRange copies them to an int array, sorts it with
 * Array.Sort and the comparer, and writes the values back. ParallelSortBigIntList and SortRange2
 * use the other SortBigIntList overload instead. That overload forks both sides of each pivot
 * through Parallel.Invoke until a depth budget of Environment.ProcessorCount runs out, and copies
 * out ranges of at most Threshold values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Collections;
using gardelio.Collections;

namespace ParallelSort
{
	public static class SortBigIntListUsingCustomComparer
	{
		/// <summary>
		/// The cutoff for the parallel overload only; the sequential overload stops partitioning at
		/// 65536.
		/// </summary>
		public static Int32 Threshold = 2097152;
		/// <summary>
		/// The list is read and written only through its indexer, and values outside [low, high)
		/// are left untouched.
		/// </summary>
		internal static void SortRange(BigIntList bigIntList, Int64 low, Int64 high, IComparer comp)
		{
			var arr_size = high - low;
			var extracted_arrwrapper_values = new int[arr_size];
			for (var i = 0; i < arr_size; i++)
			{
				extracted_arrwrapper_values[i] = bigIntList[i + low];
			}
			Array.Sort(extracted_arrwrapper_values, comp);
			for (var j = 0; j < arr_size; j++)
			{
				bigIntList[j + low] = extracted_arrwrapper_values[j];
			}
		}

		private static void Swap(BigIntList wrapper, Int64 a, Int64 b)
		{
			var aItem = wrapper[a];
			wrapper[a] = wrapper[b];
			wrapper[b] = aItem;
		}
		private static Int64 Partition(BigIntList wrapper, Int64 lowPtr, Int64 highPtr, Int64 pivot, IComparer comp)
		{
			var pivotValue = wrapper[pivot];
			Swap(wrapper, pivot, highPtr - 1);
			var currentPivot = lowPtr;
			var sendEqualLeft = false;
			//partition step
			for (var i = lowPtr; i < highPtr - 1; i++)
			{
				// Only a positive Compare result counts as "greater", a negative one sends the item
				// left; items equal to the pivot alternate sides.
				var cmp = comp.Compare(wrapper[i], pivotValue);
				// Only equal values flip sendEqualLeft, because || and && stop evaluating early;
				// two equal values therefore land one on each side.
				if (cmp < 0 || (cmp == 0 && (sendEqualLeft = !sendEqualLeft)))
				{
					Swap(wrapper, currentPivot, i);
					currentPivot += 1;
				}
			}
			Swap(wrapper, currentPivot, highPtr - 1);//put pivo tin place
			return currentPivot;
		}

		internal static void SortBigIntList(BigIntList bigIntList, IComparer comp)
		{
			// Count serves as the exclusive upper bound, so the whole list is covered.
			SortBigIntList(bigIntList, 0, bigIntList.Count, comp);
		}

		private static void SortBigIntList(BigIntList wrapper, Int64 low, Int64 high, IComparer comp)
		{
			if (high - low <= 65536)
			{
				SortRange(wrapper, low, high, comp);
				return;
			}
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex, comp);
			//sort after partition
			SortBigIntList(wrapper, low, pivotPointIndex, comp);
			SortBigIntList(wrapper, pivotPointIndex + 1, high, comp);
		}

		internal static void ParallelSortBigIntList(BigIntList bigIntList, IComparer comp)
		{
			SortBigIntList(bigIntList, 0, bigIntList.Count, Environment.ProcessorCount, comp);
		}

		/// <summary>
		/// Sorts only [low, high), using the parallel overload with a full depth budget.
		/// </summary>
		internal static void SortRange2(BigIntList bigIntList, Int64 low, Int64 high, IComparer intInverseKeyComparer)
		{
			SortBigIntList(bigIntList, low, high, Environment.ProcessorCount, intInverseKeyComparer);
		}

		private static void SortBigIntList(BigIntList wrapper, Int64 low, Int64 high, Int32 maxThreadDepth, IComparer comp)
		{
			if (high - low <= Threshold)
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
			// The middle element is the pivot, found without adding low and high; low 4 and high
			// 10 give 7.
			var pivotPointIndex = low + ((high - low) / 2);
			pivotPointIndex = Partition(wrapper, low, high, pivotPointIndex, comp);
			//sort after partition, run in parallel
			if (maxThreadDepth > 0)
			{
				Parallel.Invoke(
					() => SortBigIntList(wrapper, low, pivotPointIndex, maxThreadDepth - 1, comp),
					() => SortBigIntList(wrapper, pivotPointIndex + 1, high, maxThreadDepth - 1, comp)
				);
			}
			else
			{
				// Once the budget is 0, each range is sorted on the thread that reached it, with
				// the same base case and cutoff.
				SortBigIntList(wrapper, low, pivotPointIndex, 0, comp);
				SortBigIntList(wrapper, pivotPointIndex + 1, high, 0, comp);
			}
		}
	}
}
