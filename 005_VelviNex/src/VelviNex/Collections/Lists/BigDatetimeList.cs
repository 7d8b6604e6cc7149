/*
 * Stores DateTime values in List blocks of BlockSize, so items can be addressed by a long index.
 * Add fills only the newest block and opens another when it is full, which keeps every earlier
 * block exactly full and lets the indexer split an index into block number and position. The first
 * block is also kept in _listCurrent so small indexes skip the block lookup. DateTime.MinValue is
 * the value stored for an empty item.
 */
using System;
using System.Collections.Generic;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.Lists
{
    public class BigDatetimeList : BigListAbstract
    {
        public const int BlockSize = 8192;

        private List<DateTime> _listCurrent = new List<DateTime>();
        private readonly List<List<DateTime>> _lists = new List<List<DateTime>>();
        private List<DateTime> _list;
        private long _count;
        private long _memory;
        private readonly long _estimatedCount;
        internal readonly int _shift = Log2(BlockSize);

        public BigDatetimeList(long estimatedCount = 0)
        {
            _estimatedCount = estimatedCount;
            CreateBlock();
            _listCurrent = _list;
            emptyItem = DateTime.MinValue;
        }

        /// <summary>
        /// Index 10000 is position 10000 &amp; 8191 = 1808 of block 1, because 10000 / 8192 = 1.
        /// </summary>
        public DateTime this[long index]
        {
            get
            {
                if (index < BlockSize) return _listCurrent[(int)index];
                return _lists[(int)(index >> _shift)][(int)(index & (BlockSize - 1))];
            }
            set
            {
                if (index < BlockSize)
                    _listCurrent[(int)index] = value;
                else _lists[(int)(index >> _shift)][(int)(index & (BlockSize - 1))] = value;
            }
        }

        public override void Add(object value)
        {
            Add((DateTime)value);
        }

        public override void AddEmpty()
        {
            Add(DateTime.MinValue);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (DateTime)obj;
        }

        /// <summary>
        /// Capacity is the remaining estimate capped at BlockSize, or BlockSize when there is no
        /// estimate or it is used up. An estimate of 10000 gives blocks of 8192, then 1808, then
        /// 8192 each; every block still grows to BlockSize.
        /// </summary>
        void CreateBlock()
        {
            if (_estimatedCount > 0)
            {
                var estimated = _estimatedCount - _memory;
                var createSize = estimated <= 0 ? BlockSize :
                    estimated > BlockSize ? BlockSize : (int)estimated;
                _memory += createSize;
                _list = new List<DateTime>(createSize);
            }
            else _list = new List<DateTime>(BlockSize);

            _lists.Add(_list);
        }

        public void Add(DateTime value)
        {
            if (_list.Count == BlockSize)
            {
                CreateBlock();
            }
            _list.Add(value);
            _count++;
        }

        /// <summary>
        /// Keeps _memory, so blocks created after a Clear take their size from whatever part of the
        /// estimate is left.
        /// </summary>
        public override void Clear()
        {
            for (var i = 0; i < _lists.Count; i++)
                _lists[i].Clear();
            _lists.Clear();
            _list = new List<DateTime>();
            _listCurrent = _list;
            _lists.Add(_list);
            _count = 0;
        }

        public override long Count
        {
            get { return _count; }
        }

        public override void Dispose()
        {
            if (_lists != null)
            {
                for (var i = 0; i < _lists.Count; i++)
                {
                    var listCurrent = _lists[i];
                    if (listCurrent != null)
                    {
                        listCurrent.Clear();
                        _lists[i] = null;
                    }
                }
            }
            _list = null;
            _listCurrent = null;
            _count = 0;
        }
    }
}
