/*
 * Holds a fixed number of ints, set at construction, as an array of int blocks of BlockSize each,
 * with the last block cut down to the remainder. The long indexer is the working access path: the
 * high bits of an index pick the block and the low bits pick the offset. SortRange and
 * BinarySearch work on these same positions. The int indexer and the IList<int> members throw
 * NotImplementedException, so callers have to go through the IntArrayWrapper members.
 */
namespace gardelio.Collections
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using log4net;

    using ParallelSort;

    public class BigIntArray : IntArrayWrapper, IList<int>
    {
        /// <summary>
        /// BlockSize must be a power of two for the offset mask to work; with a shift of 16,
        /// position = block * 65536 + offset.
        /// </summary>
        public const int BlockSize = 65536;

        private int[][] data;

        private readonly long length;

        /// <summary>
        /// Log2 of 65536 is 16, so the block number is index &gt;&gt; 16 and the offset is index
        /// &amp; 65535.
        /// </summary>
        internal readonly int shift = BigListAbstract.Log2(BigIntArray.BlockSize);

        public BigIntArray(long length)
        {
            this.length = length;
            long allocate = length;

            // This rounds up: for length 150000, 150000 / 65536 is 2 and 2 * 65536 = 131072 <
            // 150000, so blocknum becomes 3.
            int blocknum = (int)(length / BigIntArray.BlockSize);
            if (blocknum * BigIntArray.BlockSize < length)
            {
                blocknum++;
            }
            this.data = new int[blocknum][];

            // Every block except the last is full, and allocate ends as the leftover count: 150000
            // - 2 * 65536 = 18928 for the last block, while a length of exactly 131072 leaves
            // 65536, a full last block.
            for (int i = 0; i < blocknum - 1; i++)
            {
                this.data[i] = new int[BigIntArray.BlockSize];
                allocate -= BigIntArray.BlockSize;
            }

            // A zero length gives blocknum 0, and there is no block to allocate.
            if (blocknum > 0)
            {
                this.data[blocknum - 1] = new int[allocate];
            }
        }

        public int this[int elementNumber]
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public override int this[long elementNumber]
        {
            get
            {
                // Index 70000 maps to block 1, offset 70000 & 65535 = 4464; a position past Length
                // in the last block throws IndexOutOfRangeException from the block array.
                return this.data[(int)(elementNumber >> this.shift)][(int)(elementNumber & (BigIntArray.BlockSize - 1))];
            }
            set
            {
                this.data[(int)(elementNumber >> this.shift)][(int)(elementNumber & (BigIntArray.BlockSize - 1))] = value;
            }
        }

        public override long Length
        {
            get { return this.length; }
        }

        public override void Clear(int startIndex, int length)
        {
            // The (long) cast makes startIndex + i add as long, so the sum cannot overflow int.
            for (int i = 0; i < length; i++)
            {
                this[(long)startIndex + i] = 0;
            }
        }

        public override void Sort()
        {
            throw new Exception("You need to pass the length to be sorted");
        }

        public override void SortRange(long index, long length)
        {
            // The third argument is the end position index + length, not the length itself.
            SortBigInt.SortRange(this, index, index + length);
        }

        /// <summary>
        /// Searches each block touched by [index, index + length) in turn and stops at the first
        /// hit. The result is only meaningful if the whole range is sorted; a negative result is
        /// the complement of the insertion point in the whole array.
        /// </summary>
        public override int BinarySearch(int value, long index, long length)
        {
            long currentIndex, currentLength;
            // The starting value ~index is what gets returned when the loop searches no block, for
            // example when the first block is beyond the last allocated block.
            int res = ~(int)index;

            long firstBlock = index >> this.shift;
            // lastBlock is the block that contains position index + length; when that position
            // falls on a block boundary, the loop reaches a block with nothing to search, or it
            // stops at data.Length.
            long lastBlock = (index + length) >> this.shift;

            for (currentIndex = firstBlock; currentIndex <= lastBlock && currentIndex < this.data.Length; currentIndex++)
            {
                currentLength = 0;
                int blockStart = BigIntArray.BlockSize;
                // For each block, currentLength gets the first offset searched and blockStart gets
                // the number of items searched. The first block runs from index's offset to the
                // range end or the block end, the last block from 0 to the offset of the range
                // end, and blocks in between are searched whole. For index 0 and length 100000,
                // block 0 is searched over 65536 items and block 1 over 100000 & 65535 = 34464
                // items.
                if (currentIndex == firstBlock)
                {
                    currentLength = index & (BigIntArray.BlockSize - 1);
                    blockStart = (int)(currentLength + length <= BigIntArray.BlockSize ? length : BigIntArray.BlockSize - currentLength);
                }
                else if (currentIndex == lastBlock)
                {
                    currentLength = 0;
                    blockStart = (int)((index + length) & (BigIntArray.BlockSize - 1));
                }

                // The result is converted from block currentIndex to the whole array.
                int blockBase = (int)(currentIndex << this.shift);
                res = Array.BinarySearch(this.data[currentIndex], (int)currentLength, blockStart, value);
                if (res >= 0)
                {
                    // A hit at local offset 10 in block 1 becomes global position 65536 + 10 =
                    // 65546.
                    res += blockBase;
                    break;
                }

                // The local insertion point is moved to a global position and kept as its
                // complement.
                res = ~(~res + blockBase);
                // If the insertion point lies inside the part of this block that was searched, the
                // value belongs here and the search stops. If it equals the end of that part, the
                // value is larger than everything searched, and the search moves on to the next
                // block. For example, with a full block 0 and a larger value, local 65536 is not
                // below 0 + 65536, so the loop continues.
                if (~res - blockBase < currentLength + blockStart)
                {
                    break;
                }
            }

            return res;
        }

        public int IndexOf(int item)
        {
            throw new NotImplementedException();
        }

        public void Insert(int index, int item)
        {
            throw new NotImplementedException();
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException();
        }

        public void Add(int item)
        {
            throw new NotImplementedException();
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        public bool Contains(int item)
        {
            throw new NotImplementedException();
        }

        public void CopyTo(int[] array, int arrayIndex)
        {
            throw new NotImplementedException();
        }

        public int Count
        {
            get { throw new NotImplementedException(); }
        }

        public bool IsReadOnly
        {
            get { throw new NotImplementedException(); }
        }

        public bool Remove(int item)
        {
            throw new NotImplementedException();
        }

        public IEnumerator<int> GetEnumerator()
        {
            throw new NotImplementedException();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Drops every block and then the block array itself, so any later indexer call throws
        /// NullReferenceException.
        /// </summary>
        public override void Dispose()
        {
            for (int i = 0; i < this.data.Length; i++)
            {
                this.data[i] = null;
            }

            this.data = null;
        }
    }
}
