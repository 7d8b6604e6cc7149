/*
 * A growable list of bools kept in 65536-item blocks. Add fills the current block and calls
 * AddBuffer for a new one when it is full, and the indexer maps a long index to a block and an
 * offset. The optional estimated count only sets each new block's starting capacity. Dispose
 * empties and nulls every block, so the list cannot be used again afterwards.
 */
using System.Collections.Generic;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.Lists
{
    public class BigBoolList : BigListAbstract
    {
        public const int BlockSize = 1 << 16;
        private List<List<bool>> data = new List<List<bool>>();
        internal readonly int blockShift = Log2(BlockSize);
        private List<bool> internalList = new List<bool>();
        private List<bool> internalList1;
        private long count;
        /// <summary>
        /// Running total of capacity already given out by AddBuffer. AddBuffer subtracts it from
        /// estimatedCount to size the next block.
        /// </summary>
        private long readyToTakeCount;
        private long estimatedCount;

        /// <summary>
        /// Sets the inherited emptyItem to false, the value that AddEmpty adds.
        /// </summary>
        public BigBoolList(long estimatedCount = 0)
        {
            this.estimatedCount = estimatedCount;
            AddBuffer();
            internalList1 = internalList;
            emptyItem = false;
        }

        /// <summary>
        /// Indexes below BlockSize read the first block through internalList1 and skip the outer
        /// list. Otherwise the mask gives the offset, for example 70000 &amp; 65535 = 4464.
        /// </summary>
        public bool this[long index]
        {
            get
            {
                if (index < BlockSize) return this.internalList1[(int) index];
                return data[(int) (index >> blockShift)][(int) (index & (BlockSize - 1))];
            }
            set
            {
                if (index < BlockSize) this.internalList1[(int) index] = value;
                else
                {
                    data[(int) (index >> blockShift)][(int) (index & (BlockSize - 1))] = value;
                }
            }
        }

        public override void Add(object value)
        {
            Add((bool) value);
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
        /// Capacity is only a starting size: each block still switches at exactly BlockSize items
        /// in Add. Example with estimatedCount 100000: the first block gets 65536, the second gets
        /// the remaining 34464, and any later block gets 65536 because rest &lt;= 0.
        /// </summary>
        private void AddBuffer()
        {
            if (estimatedCount > 0)
            {
                var rest = estimatedCount - readyToTakeCount;
                var bufferSize = rest <= 0 ? BlockSize : rest > BlockSize ? BlockSize : (int)rest;
                readyToTakeCount = readyToTakeCount + bufferSize;
                internalList = new List<bool>(bufferSize);
            }
            else
            {
                internalList = new List<bool>(BlockSize);
            }
            data.Add(internalList);
        }

        /// <summary>
        /// A new block is opened only when the current one holds exactly BlockSize items. This
        /// keeps every earlier block full, which the indexer's shift and mask rely on.
        /// </summary>
        public void Add(bool value)
        {
            if (internalList.Count == BlockSize)
            {
                AddBuffer();
            }
            this.internalList.Add(value);
            count++;
        }

        /// <summary>
        /// The new first block gets the default List capacity, and readyToTakeCount is not reset.
        /// </summary>
        public override void Clear()
        {
            foreach (var list in data)
            {
                list.Clear();
            }
            data.Clear();
            internalList = new List<bool>();
            internalList1 = internalList;
            data.Add(internalList);
            count = 0;
        }

        public override long Count
        {
            get { return count; }
        }

        /// <summary>
        /// After this runs internalList is null, so Add throws NullReferenceException. The indexer
        /// fails too, because the blocks and internalList1 are gone.
        /// </summary>
        public override void Dispose()
        {
            if (data != null)
            {
                for (int k = 0; k < data.Count; k++)
                {
                    var list = data[k];
                    if (list != null)
                    {
                        list.Clear();
                        data[k] = null;
                    }
                }
            }
            internalList = null;
            internalList1 = null;
            count = 0;
        }

    }
}
