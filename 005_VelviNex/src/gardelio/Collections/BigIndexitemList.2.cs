// {
//
//  "name": "BigIndexitemList.cs",
//
//  "title": "BigList class for Velvinex layer",
//
//  "version": "1.0.0"
//
// }
//
// Module VelviNex.Collections
//

using System.Collections.Generic;
using gardelio.Matching.Indexing;

namespace gardelio.Collections
{
    /// <summary>
    ///     BigIndexitemList holds 8K IndexItem in each block. it means if you add 1Mil IndexItem,
    ///     it would be only about 123 blocks in collection.
    /// </summary>
    public class BigIndexitemList : BigListAbstract
    {
        /// <summary>
        /// BLOCK_SIZE is 8192, a power of two, so the indexer can split an index with a shift by
        /// BLOCK_EXP and a mask of BLOCK_SIZE - 1 instead of a division and a remainder.
        /// </summary>
        public const int BLOCK_SIZE = 1024 * 8;
        internal readonly int BLOCK_EXP = BigListAbstract.fq(BLOCK_SIZE);

        /// <summary>
        /// _count is the number of items added; _totalAllocated is the capacity already requested
        /// against _estimatedCount, and it caps later block sizes.
        /// </summary>
        private long _count;
        private long _totalAllocated;
        private long _estimatedCount;

        private List<List<IndexItem>> _blocks = new List<List<IndexItem>>();
        private List<IndexItem> _currentBlock = new List<IndexItem>();
        /// <summary>
        /// _firstBlock keeps a direct reference to block 0, so indexes below BLOCK_SIZE skip the
        /// block lookup.
        /// </summary>
        private List<IndexItem> _firstBlock;

        public BigIndexitemList(long estimatedCount = 0)
        {
            _estimatedCount = estimatedCount;
            // This replaces the block from the field initializer with a sized block and appends it
            // to _blocks, so _firstBlock is the same list as _blocks[0].
            CreateLittleList();

            _firstBlock = _currentBlock;
            this.MemoryWarnings = false;
        }


        public IndexItem this[long index]
        {
            get
            {
                if (index < BLOCK_SIZE)
                    return _firstBlock[(int) index]; // the indexes are NOT 1 based
                // For index 10000, 10000 >> 13 is 1 and 10000 & 8191 is 1808, which gives block 1,
                // slot 1808. An index at or past a block's Count throws from the inner List, so
                // the setter can only overwrite items that Add has already placed.
                return _blocks[(int) (index >> BLOCK_EXP)][(int) (index & (BLOCK_SIZE - 1))];
            }
            set
            {
                if (index < BLOCK_SIZE)
                {
                    _firstBlock[(int) index] = value;
                    return;
                }
                _blocks[(int) (index >> BLOCK_EXP)][(int) (index & (BLOCK_SIZE - 1))] = value;
            }
        }

        /// <summary>
        ///     Add Objec to the list
        /// </summary>
        /// <param name="value">Value</param>
        public override void Add(object value)
        {
            this.Add((IndexItem) value);
        }

        /// <summary>
        ///     Add empty value to list
        /// </summary>
        public override void AddEmpty()
        {
            this.Add(default(IndexItem));
        }

        /// <summary>
        ///     Get Item for the spesific index
        /// </summary>
        /// <param name="index">position of the item</param>
        /// <returns>Item</returns>
        public override object GetItem(long index)
        {
            return this[index];
        }

        /// <summary>
        ///     Set the value for the spesific index
        /// </summary>
        /// <param name="obj">Value</param>
        /// <param name="index">position of the item</param>
        public override void SetItem(object obj, long index)
        {
            this[index] = (IndexItem) obj;
        }

        private void CreateLittleList()
        {
            if (_estimatedCount > 0)
            {
                var remainingAllocation = _estimatedCount - _totalAllocated;
                int allocInitial;
                // With estimatedCount 10000, the first block gets capacity 8192 and the second
                // gets 1808. After that, remainingAllocation is zero or less and blocks fall back
                // to BLOCK_SIZE. The capacity is only a starting size, so a smaller block still
                // grows until it holds BLOCK_SIZE items.
                if (remainingAllocation <= 0)
                    allocInitial = BLOCK_SIZE;
                else if (remainingAllocation > BLOCK_SIZE)
                    allocInitial = BLOCK_SIZE;
                else
                    allocInitial = (int) remainingAllocation;
                _totalAllocated += allocInitial;
                _currentBlock = new List<IndexItem>(allocInitial);
            }
            else
            {
                _currentBlock = new List<IndexItem>(BLOCK_SIZE);
            }
            // Blocks are appended in order, so a block's position in _blocks matches index >>
            // BLOCK_EXP.
            this._blocks.Add(_currentBlock);
        }

        public void Add(IndexItem value)
        {
            // A new block starts only when the current one is full, so every block except the last
            // holds exactly BLOCK_SIZE items, which the indexer's arithmetic depends on.
            if (_currentBlock.Count == BLOCK_SIZE)
            {
                CreateLittleList();
            }
            _currentBlock.Add(value);
            this._count += 1;
        }

        public override void Clear()
        {
            for (var i = 0; i < _blocks.Count; i++)
            {
                _blocks[i].Clear();
            }
            _blocks.Clear();
            _currentBlock = new List<IndexItem>();
            // _firstBlock must point at the new empty block, or the indexer's fast path would
            // still read the cleared list.
            _firstBlock = _currentBlock;
            _blocks.Add(_currentBlock);
            _count = 0;
        }

        public override long Count => _count;

        public override void Dispose()
        {
            if (_blocks != null)
            {
                for (var i = 0; i < _blocks.Count; i++)
                {
                    var bufs = _blocks[i];
                    if (bufs != null)
                    {
                        bufs.Clear();
                        // After Dispose, _blocks holds null entries and _currentBlock is null, so
                        // a later Add or indexer access throws a NullReferenceException.
                        _blocks[i] = null;
                    }
                }
            }
            _currentBlock = null;
            _firstBlock = null;
            _count = 0;
        }
    }
}
