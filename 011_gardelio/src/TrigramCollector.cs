/*
 * Counts hits per row in one byte buffer over an offset window and lists each local index the
 * first time it becomes nonzero. When AllCriteriaInsideGroups is set, every row reads as 1 and
 * Count reports BufferSize. KeepElements filters the list in place, either by a count threshold or
 * by another collector.
 */
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Helpers;
using System;

internal class TrigramCollector : ParentTrigramCollector
{
    public override byte this[int index]
    {
        get
        {
            // With the flag set any index reads 1, so another collector's KeepElements(this) drops
            // nothing.
            if(AllCriteriaInsideGroups)
            {
                return 1;
            }
            return _byteArrayWrapper[index - _offset];
        }
        set
        {
            if (value <= 0) return;
            var localIndex = index - _offset;
            if (_byteArrayWrapper[localIndex] == 0)
            {
                _intArrayWrapper[_count++] = (int)localIndex;
            }
            _byteArrayWrapper[localIndex] = value;
        }
    }
    private ByteArrayWrapper _byteArrayWrapper;
    private int _count;

    public TrigramCollector(long bufferSize, long offset)
    {
        // Indices are stored as int, so sizes and offsets above int.MaxValue are refused.
        if (bufferSize > int.MaxValue)
            throw new Exception("_3gramsCollector.bufferSize > int.MaxValue");
        _bufferSize = (int)bufferSize;
        if (offset > int.MaxValue)
            throw new Exception("_3gramsCollector.offset > int.MaxValue");
        _offset = (int)offset;
        _byteArrayWrapper = ByteArrayHelper.CreateInstance(bufferSize);
        _intArrayWrapper = IntArrayHelper.CreateIntArrayWrapper(bufferSize);
    }

    public override int Count
    {
        get
        {
            if (AllCriteriaInsideGroups)
                return BufferSize;
            return _count;
        }
    }

    public override int BufferSize => _bufferSize;

    public override void Clear()
    {
        for (int i = 0; i < Count; i++)
        {
            _byteArrayWrapper[_intArrayWrapper[i]] = 0;
        }
        _count = 0;
    }

    /// <summary>
    /// Compacts the list in place and keeps its order; dropped rows are zeroed, so a later write
    /// lists them again. Counts 3, 1, 2 with threshold 2 keep the first and third, leaving Count at
    /// 2.
    /// </summary>
    public override void KeepElements(int threshold)
    {
        var n = 0;
        for (int i = 0; i < Count; i++)
        {
            var ind = _intArrayWrapper[i];
            if (_byteArrayWrapper[ind] < threshold)
            {
                _byteArrayWrapper[ind] = 0;
            }
            else
            {
                _intArrayWrapper[n++] = ind;
            }
        }
        _count = n;
    }

    /// <summary>
    /// Removes rows whose global index reads 0 in the given collector.
    /// </summary>
    public override void KeepElements(ParentTrigramCollector collector)
    {
        for (int i = 0; i < Count; i++)
        {
            var rowIndex = GetMappedRowIndex(i);
            if (collector[rowIndex] == 0)
            {
                // The setter ignores zero, so the count is cleared directly; KeepElements(1)
                // below then removes the row.
                _byteArrayWrapper[_intArrayWrapper[i]] = 0;
            }
        }
        KeepElements(1);
    }

    public override void Normalize()
    {
        // Every listed row becomes 1, so values stop reflecting how many hits a row had.
        for (int i = 0; i < Count; i++)
        {
            _byteArrayWrapper[_intArrayWrapper[i]] = 1;
        }
    }

    public override int GetMappedRowIndex(int index)
    {
        return _intArrayWrapper[index] + _offset;
    }

    public override int GetMappedValue(int index)
    {
        return _byteArrayWrapper[_intArrayWrapper[index]];
    }

    public override void Dispose()
    {
        _byteArrayWrapper.Dispose();
        _intArrayWrapper.Dispose();
    }
}
