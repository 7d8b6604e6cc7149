/*
 * Stores ints in a chain of List<int> blocks of up to BlockSize items each, so Count can grow past
 * what a single list holds. Add fills the block in lst_current and calls Allocate to open the next
 * block once that one is full. The indexer reads and writes the first block through lst_head and
 * every later block through lst_backing. A position can be read or written only after Add has
 * placed an item there, because each block is a List<int> and only Add makes it longer.
 */
namespace VelviNex.Collections.Lists
{
    using System.Collections.Generic;
    using VelviNex.Collections.Basics;

    public class BigIntList : BigListAbstract
    {
        /// <summary>
        /// BlockSize has to stay a power of two, because the indexer takes the offset within a
        /// block as index &amp; (BlockSize - 1).
        /// </summary>
        public const int BlockSize = 16384;

        /// <summary>
        /// Holds every block in order; lst_backing[0] is the same list object as lst_head.
        /// </summary>
        private List<List<int>> lst_backing = new List<List<int>>();

        private List<int> lst_current = new List<int>();

        private List<int> lst_head;

        /// <summary>
        /// While an estimate is set, this is the sum of the capacities Allocate has handed out, and
        /// Allocate compares it with l_estimatedcount to size the next block.
        /// </summary>
        private long l_totalsz = 0;

        private long l_insertcnt = 0;

        private long l_estimatedcount = 0;

        /// <summary>
        /// The indexer shifts an index right by this amount to pick its block; with a shift of 14,
        /// index 20000 lands in block 1 at offset 20000 &amp; 16383 = 3616.
        /// </summary>
        internal readonly int _shift = BigListAbstract.Log2(BlockSize);

        public BigIntList(long estimatedCount = 0)
            : base()
        {
            this.l_estimatedcount = estimatedCount;

            // Allocate has to run before lst_head is set, so that the head is the block stored at
            // lst_backing[0] and not the list from the field initializer.
            this.Allocate();

            this.lst_head = this.lst_current;
            this.emptyItem = 0;
        }

        public int this[long index]
        {
            get
            {
                // Every index below BlockSize is in block 0, so the head reference is used
                // directly and the lst_backing lookup is skipped.
                if (index < BlockSize)
                {
                    return this.lst_head[(int)index];
                }
                else
                {
                    return this.lst_backing[(int)(index >> this._shift)][(int)(index & (BlockSize - 1))];
                }
            }

            set
            {
                if (index < BlockSize)
                {
                    this.lst_head[(int)index] = value;
                }
                else
                {
                    this.lst_backing[(int)(index >> this._shift)][(int)(index & (BlockSize - 1))] = value;
                }
            }
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException for a boxed value that is not an int and
        /// NullReferenceException for null.
        /// </summary>
        public override void Add(object value)
        {
            this.Add((int)value);
        }

        public override void AddEmpty()
        {
            this.Add(0);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (int)obj;
        }

        /// <summary>
        /// Opens a new block and appends it to lst_backing. With an estimate set, the block's
        /// capacity is the part of the estimate not yet covered, capped at BlockSize. For
        /// estimatedCount 20000 the blocks get 16384, then 3616, then 16384 again once the estimate
        /// is used up. The capacity is only a starting size, and Add still fills each block to
        /// BlockSize.
        /// </summary>
        private void Allocate()
        {
            if (this.l_estimatedcount > 0)
            {
                long l_lack = this.l_estimatedcount - this.l_totalsz;

                int i_len;
                if (l_lack <= 0)
                {
                    i_len = BigIntList.BlockSize;
                }
                else if (l_lack > BigIntList.BlockSize)
                {
                    i_len = BigIntList.BlockSize;
                }
                else
                {
                    i_len = (int)l_lack;
                }

                this.l_totalsz += i_len;
                this.lst_current = new List<int>(i_len);
            }
            else
            {
                this.lst_current = new List<int>(BigIntList.BlockSize);
            }

            this.lst_backing.Add(lst_current);
        }

        public void Add(int value)
        {
            // A new block is opened only when the current one holds BlockSize items, so every
            // block before the last is full, which the indexer's shift and mask rely on.
            if (this.lst_current.Count == BlockSize)
            {
                this.Allocate();
            }

            this.lst_current.Add(value);
            this.l_insertcnt++;
        }

        public override void Clear()
        {
            for (int i = 0; i < this.lst_backing.Count; i++)
            {
                this.lst_backing[i].Clear();
            }

            this.lst_backing.Clear();

            // The new head is a plain default-capacity list rather than one from Allocate, so the
            // estimate does not size it.
            this.lst_current = new List<int>();
            this.lst_head = this.lst_current;
            this.lst_backing.Add(this.lst_current);

            l_insertcnt = 0;
        }

        public override long Count
        {
            // This is the number of Add calls since construction or the last Clear, not the
            // capacity that has been allocated.
            get { return this.l_insertcnt; }
        }

        public override void Dispose()
        {
            if (this.lst_backing != null)
            {
                for (int i = 0; i < this.lst_backing.Count; i++)
                {
                    List<int> located = this.lst_backing[i];
                    if (located != null)
                    {
                        located.Clear();
                        this.lst_backing[i] = null;
                    }
                }
            }

            // After this, lst_current and lst_head are null, so any later Add or index access
            // throws NullReferenceException.
            this.lst_current = null;
            this.lst_head = null;
            this.l_insertcnt = 0;
        }
    }
}
