/*
 * Holds a byte array whose length is fixed at construction, stored as separate arrays of BlockSize
 * bytes so a long index can address the whole range. The long indexer splits a position into block
 * number and offset. Clear, SortRange and BinarySearch work on ranges through that addressing, and
 * BinarySearch searches each block's slice in turn and maps its result back to a position in the
 * whole array.
 */
using System;
using System.Collections.Generic;

namespace gardelio.Collections
{
    public class BigByteArray : ByteArrayWrapper, IList<byte>
    {
        public const int BlockSize = 262144;

        private byte[][] _array;
        private readonly long _length;
        internal readonly int _shift = GetShift(BlockSize);

        /// <summary>
        /// The block count is size / BlockSize rounded up, with every block full except the last,
        /// which gets the remainder. For 600000 bytes that gives 3 blocks of 262144, 262144 and
        /// 75712; a size of 0 gives no blocks.
        /// </summary>
        public BigByteArray(long size)
        {
            var remainingSize = size;
            int blockCount = (int)(size / BlockSize);
            if (blockCount * BlockSize < size)
            {
                blockCount++;
            }
            _length = size;
            _array = new byte[blockCount][];
            for (var i = 0; i < blockCount - 1; i++)
            {
                _array[i] = new byte[BlockSize];
                remainingSize -= BlockSize;
            }
            if (blockCount > 0)
            {
                _array[blockCount - 1] = new byte[(remainingSize)];
            }
        }

        public byte this[int elementNumber]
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

        /// <summary>
        /// 262144 is 2^18, so the mask keeps the low 18 bits as the offset; _shift has to equal 18
        /// for the block number to match.
        /// </summary>
        public override byte this[long elementNumber]
        {
            get { return _array[(int)(elementNumber >> _shift)][(int)(elementNumber & (BlockSize - 1))]; }
            set { _array[(int)(elementNumber >> _shift)][(int)(elementNumber & (BlockSize - 1))] = value; }
        }

        public long Length
        {
            get
            {
                return _length;
            }
        }

        /// <summary>
        /// Writes zeros one byte at a time through the long indexer, so the range can cross block
        /// boundaries.
        /// </summary>
        public override void Clear(int index, int length)
        {
            for (var i = 0; i < length; i++)
            {
                this[(long)index + i] = 0;
            }
        }

        public override void Sort()
        {
            throw new Exception("To do in c program ");
        }

        /// <summary>
        /// The end is passed as index + length.
        /// </summary>
        public override void SortRange(long index, long length)
        {
            ParallelSort.SortBigByte.Sort(this, index, index + length);
        }


        /// <summary>
        /// The range from index to index + length must be sorted in ascending byte order, as
        /// Array.BinarySearch requires. For index 262140 and length 10, block 0 is searched from
        /// 262140 for 4 bytes and block 1 from 0 for 6 bytes.
        /// </summary>
        public override int BinarySearch(int value, long index, long length)
        {
            long i;
            var iResult = -1;
            long offset;
            long count;

            var firstBlockNum = index >> _shift;
            // The block that holds index+length-1, meaning the last byte of the range, is the last
            // block visited.
            var lastBlockNum = ((index+length-1) >> _shift);

            for (i = firstBlockNum; i <= lastBlockNum; i++)
            {
                offset = 0;
                count = BlockSize;
                // When the range lies in one block, this branch alone sets the slice, and count
                // stays at length.
                if (i == firstBlockNum)
                {
                    offset = index & (BlockSize - 1);
                    count = (offset + length) <= BlockSize ? length : BlockSize - offset;
                }
                else if (i == lastBlockNum)
                {
                    offset = 0;
                    count = ((index + length - 1) & (BlockSize - 1)) + 1;
                }

                // Each block is searched on its own. A negative return value is converted to the
                // complement of the insertion point in the whole array.
                iResult = Array.BinarySearch(_array[i], (int)offset, (int)count, (byte)value);
                // Array.BinarySearch reports positions from the start of the block rather than
                // from offset, so after a break the return only adds the block start i << _shift.
                if (iResult >= 0)
                    break;
                iResult = ~(~iResult + (int)(i << _shift));
                // An insertion point before the end of this block's slice means the value would
                // sit inside this block, so the search stops. An insertion point exactly at the
                // slice's end sends the search to the next block, and after the last block the
                // complement of the final insertion point is returned.
                if (~iResult - (i << _shift) < offset + count)
                    return iResult;
            }

            return iResult >= 0 ? (int)((i << _shift) + iResult) : iResult;
        }

        public int IndexOf(byte item)
        {
            throw new NotImplementedException();
        }

        public void Insert(int index, byte item)
        {
            throw new NotImplementedException();
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException();
        }

        public void Add(byte item)
        {
            throw new NotImplementedException();
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        public bool Contains(byte item)
        {
            throw new NotImplementedException();
        }

        public void CopyTo(byte[] array, int arrayIndex)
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

        public bool Remove(byte item)
        {
            throw new NotImplementedException();
        }

        public IEnumerator<byte> GetEnumerator()
        {
            throw new NotImplementedException();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Drops every block and the outer array, so the instance cannot be indexed afterwards.
        /// </summary>
        public override void Dispose()
        {
            for (var i = 0; i < _array.Length; i++)
            {
                _array[i] = null;
            }
            _array = null;
        }
    }
}
