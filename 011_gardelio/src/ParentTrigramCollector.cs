/*
 * Base for collectors that hold byte values over a window of BufferSize rows starting at _offset
 * and list touched local indices in _intArrayWrapper. Subclasses supply the storage and the
 * indexer. This class sorts the first Count listed indices, merges sorted runs, and
 * binary-searches by global row index through GetMappedRowIndex. Sort must run before
 * BinarySearch, which otherwise throws.
 */
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Helpers;
using VelviNex.Collections.Sorting;
using gardelio.Matching;
using System;

internal abstract class ParentTrigramCollector : IDisposable
{
    internal int _offset;
    protected int _bufferSize;
    protected bool _sorted;
    protected IntArrayWrapper _intArrayWrapper;

    private bool _allCriteriaInsideGroups;
    public bool AllCriteriaInsideGroups
    {
        get
        {
            return _allCriteriaInsideGroups;
        }
        set
        {
            _allCriteriaInsideGroups = value;
        }
    }

    public abstract byte this[int index] { get; set; } //Do not remove word "abstract". It's necessary here.
    public abstract int Count { get; }
    public abstract int BufferSize { get; }
    public abstract void Clear();
    public abstract void KeepElements(int threshold);
    public abstract void KeepElements(ParentTrigramCollector collector);
    public abstract void Normalize();
    public abstract int GetMappedRowIndex(int index);
    public abstract int GetMappedValue(int index);
    public abstract void Dispose();
    /// <summary>
    /// Writes into the same index array, so destination must not overwrite entries of either run
    /// that are still to be read. On equal values the right run's entry is taken first.
    /// </summary>
    public void Merge(int leftStart, int leftLength, int rightStart, int rightLength, int destination)
    {
        int left = 0, right = 0;
        while (left < leftLength && right < rightLength)
            _intArrayWrapper[destination++] = _intArrayWrapper[leftStart + left] < _intArrayWrapper[rightStart + right] ? _intArrayWrapper[leftStart + left++] : _intArrayWrapper[rightStart + right++];
        while (left < leftLength)
            _intArrayWrapper[destination++] = _intArrayWrapper[leftStart + left++];
        while (right < rightLength)
            _intArrayWrapper[destination++] = _intArrayWrapper[rightStart + right++];
    }
    public void Sort()
    {
        _sorted = true;
        // Local indices share one offset, so sorting them also orders the global row indices.
        SortBigInt.SortRange(_intArrayWrapper, 0, Count);
    }
    private int GetMiddle(int low, int high) { return low + ((high - low) >> 1); }

    /// <summary>
    /// Returns the match position, or the complement of the insertion point. The length is checked
    /// against BufferSize, not Count. Example: for mapped rows 10, 20, 30 and value 25, middle 1
    /// (20) sets low to 2, middle 2 (30) sets high to 1, and the result is ~2 = -3.
    /// </summary>
    public int BinarySearch(int value, int index, int length)
    {
        if (!_sorted)
            throw new Exception(GetType().ToString() + ": mapper is not sorted.");
        else if (index < 0 || length < 0)
            throw new ArgumentOutOfRangeException(index < 0 ? "index" : "length", "Argument Out Of Range");
        else if (BufferSize - index < length)
        {
            throw new ArgumentException("Argument Invalid Len");
        }

        int low = index;
        int high = index + length - 1;
        while (low <= high)
        {
            int middle = GetMiddle(low, high);
            long mappedRowIndex = GetMappedRowIndex(middle);
            if (value > mappedRowIndex)
            {
                low = 1 + middle;
                continue;
            }
            if (value >= mappedRowIndex)
            {
                return middle;
            }
            high = middle - 1;
        }
        return ~low;
    }

    public int BinarySearch(int value) { return BinarySearch(value, 0, Count); }
}
