/*
 * Stores doubles in List blocks of BlockSize, so items can be addressed by a long index. Add fills
 * only the newest block and opens a new one when it is full, which keeps every earlier block
 * exactly full and lets the indexer find an item with a shift and a mask. The first block is also
 * kept in _listCurrent as a direct path for small indexes, and 0 is stored for empty items.
 */
using System.Collections.Generic;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.Lists
{
    public class BigDoubleList : BigListAbstract
    {
        public const int BlockSize = 8192;

        private List<double> _listCurrent = new List<double>();
        private readonly List<List<double>> _lists = new List<List<double>>();
        private List<double> _list;
        private long _count;
        private long _memory;
        private readonly long _estimatedCount;
        internal readonly int _shift = Log2(BlockSize);

        public BigDoubleList(long estimatedCount = 0)
        {
            _estimatedCount = estimatedCount;
            CreateBlock();
            _listCurrent = _list;
            emptyItem = 0d;
        }

        /// <summary>
        /// Index 20000 is position 20000 &amp; 8191 = 3616 of block 2, because 20000 / 8192 = 2.
        /// </summary>
        public double this[long index]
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
            Add((double)value);
        }

        public override void AddEmpty()
        {
            Add(0d);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (double)obj;
        }

        /// <summary>
        /// Capacity is the remaining estimate capped at BlockSize, or BlockSize when there is no
        /// estimate or it is used up. An estimate of 9000 gives 8192, then 808, then full blocks,
        /// and _memory ends at 9000 after the second block.
        /// </summary>
        void CreateBlock()
        {
            if (_estimatedCount > 0)
            {
                var estimated = _estimatedCount - _memory;
                var createSize = estimated <= 0 ? BlockSize :
                    estimated > BlockSize ? BlockSize : (int)estimated;
                _memory += createSize;
                _list = new List<double>(createSize);
            }
            else _list = new List<double>(BlockSize);

            _lists.Add(_list);
        }

        public void Add(double value)
        {
            if (_list.Count == BlockSize)
            {
                CreateBlock();
            }
            _list.Add(value);
            _count++;
        }

        /// <summary>
        /// Replaces all blocks with one empty block but keeps _memory.
        /// </summary>
        public override void Clear()
        {
            for (var i = 0; i < _lists.Count; i++)
                _lists[i].Clear();
            _lists.Clear();
            _list = new List<double>();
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
