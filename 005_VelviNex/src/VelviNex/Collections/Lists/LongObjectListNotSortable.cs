/*
 * Holds a long-indexed sequence of object references in blocks of 2^20 items, appending into the
 * last block and starting a new one when it is full. The indexer reads the first block directly
 * and computes a block and an offset for later positions. Dispose disposes stored items that
 * implement IDisposable before emptying the blocks.
 */
using System;
using System.Collections.Generic;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.Lists
{
    public class LongObjectListNotSortable : BigListAbstract
    {
        public const int BlockSize = 1048576;
        private readonly List<List<object>> _lists = new List<List<object>>();
        private List<object> _current;
        private List<object> _inner = new List<object>();
        private long _count;

        public LongObjectListNotSortable(long estimatedCount = 0)
        {
            _current = _inner;
            _lists.Add(_inner);
        }

        public object this[long index]
        {
            get
            {
                if (index < BlockSize) return _current[(int) index];

                // 20 is the base-2 log of BlockSize (1048576 = 2^20), so index 3000000 maps to
                // block 2, offset 902848.
                var fixedIndex = (int) (index >> 20);
                return _lists[fixedIndex][(int) (index & BlockSize - 1)];
            }
            set
            {
                if (index < BlockSize)
                {
                    _current[(int) index] = value;
                    return;
                }

                var fixedIndex = (int) (index >> 20);
                _lists[fixedIndex][(int) (index & BlockSize - 1)] = value;
            }
        }

        public override void AddEmpty()
        {
            Add(null);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = obj;
        }

        public override void Add(object obj)
        {
            // New blocks use default capacity and grow as items arrive. Only a full last block
            // starts another, so each earlier block holds exactly BlockSize items.
            if (_inner.Count == BlockSize)
            {
                _inner = new List<object>();
                _lists.Add(_inner);
            }

            _inner.Add(obj);
            _count++;
        }

        public override void Clear()
        {
            foreach (var list in _lists) list.Clear();
            _lists.Clear();
            _inner = new List<object>();
            _current = _inner;
            _lists.Add(_inner);
            _count = 0;
        }

        public override long Count => _count;

        public override void Dispose()
        {
            foreach (var list in _lists)
            {
                // A block is checked for disposables only when its first item is IDisposable; a
                // block starting with null or a non-disposable object is cleared without disposing
                // anything in it.
                if (list.Count > 0 && list[0] is IDisposable)
                    for (var i = 0; i < list.Count; i++)
                        if (list[i] != null)
                            (list[i] as IDisposable)?.Dispose();

                list.Clear();
            }

            // The emptied blocks stay in _lists; only Clear rebuilds the list as a single block.
            _count = 0;
        }
    }
}
