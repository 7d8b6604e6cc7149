/*
 * Stores bools in List blocks of BlockSize, so items can be addressed by a long index. Add fills
 * only the newest block and opens a new one when it is full, which keeps every earlier block
 * exactly full and lets the indexer find an item from a block number and a masked position. The
 * first block is also held in _listCurrent for direct access below BlockSize, and false is the
 * default value.
 */
using System.Collections.Generic;
using gardelio.Collections;

namespace gardelio.Collections
{
    public class BigBoolList: BigListAbstract
    {
        public const int BlockSize = 65536;

        private List<bool> _listCurrent;
        private long _count;
        private long _memory;
        private readonly long _estimatedCount;
        /// <summary>
        /// Must be log2 of BlockSize so that index &gt;&gt; _shift gives the block that the mask
        /// BlockSize - 1 then indexes into.
        /// </summary>
        internal readonly int _shift = GetShift(BlockSize);
        private readonly List<List<bool>> _lists = new List<List<bool>>();
        private List<bool> _list = new List<bool>();

        public BigBoolList(long estimatedCount = 0)
        {
            _estimatedCount = estimatedCount;
            CreateBlock();
            _listCurrent = _list;
            defvalue = false;
        }

        /// <summary>
        /// Index 70000 is position 70000 &amp; 65535 = 4464 of block 1, because 70000 / 65536 = 1.
        /// </summary>
        public bool this[long index]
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
            Add((bool)value);
        }

        public override void AddEmpty()
        {
            Add(false);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (bool)obj;
        }

        /// <summary>
        /// Capacity is the remaining estimate capped at BlockSize, or BlockSize when there is no
        /// estimate or it is used up. An estimate of 100000 gives 65536, then 34464, then full
        /// blocks.
        /// </summary>
        void CreateBlock()
        {
            if (_estimatedCount > 0)
            {
                var estimated = _estimatedCount - _memory;
                var createSize = estimated <= 0 ? BlockSize :
                    estimated > BlockSize ? BlockSize : (int)estimated;
                _memory += createSize;
                _list = new List<bool>(createSize);
            }
            else _list = new List<bool>(BlockSize);

            _lists.Add(_list);
        }

        public void Add(bool value)
        {
            if (_list.Count == BlockSize)
            {
                CreateBlock();
            }
            _list.Add(value);
            _count++;
        }

        /// <summary>
        /// Keeps _memory, so later blocks use only what remains of the estimate.
        /// </summary>
        public override void Clear()
        {
            for (var i = 0; i < _lists.Count; i++)
                _lists[i].Clear();
            _lists.Clear();
            _list = new List<bool>();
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
