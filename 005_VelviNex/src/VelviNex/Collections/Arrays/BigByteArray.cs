/*
 * Presents one long sequence of bytes, too big for one array, as a set of fixed-size blocks
 * addressed by a 64-bit position. The constructor divides the size into full blocks and one
 * shorter last block, and the long indexer turns a position into a block number and an offset with
 * a shift and a mask. Clearing, sorting and binary search run over long ranges through that
 * mapping. The IList<byte> members all throw, and Dispose drops every block, so no access may
 * follow it.
 */
using VelviNex.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using VelviNex.Collections.Arrays;


namespace VelviNex.Collections.Arrays
{
    //This class can mimic extensive byte[][] when working with huge files.
    public class BigByteArray : ByteArrayWrapper, IList<byte>
    {
        private byte[][] _data;
        private readonly long _size;
        /// <summary>
        /// Computed from BlockSize; the indexer and BinarySearch rely on BlockSize being a power of
        /// two, so the shift and the BlockSize-1 mask split a position exactly.
        /// </summary>
        internal readonly int blockShift = Basics.BigListAbstract.Log2(BlockSize);
        //BlockSize values should be 2^X, so that BlockSize*N can be presented as N << blockShift
        public const int BlockSize = 1<<18;


        public BigByteArray(long size)
        {
            var residue = size;
            // The number of blocks is rounded up: size 600000 gives 2 full blocks of 262144 plus a
            // third, and size 0 gives no blocks.
            var blockNumber = (int)(size/BlockSize);
            if (blockNumber*BlockSize < size)
                blockNumber++;

            _size = size;
            _data = new byte[blockNumber][];
            for (var i = 0; i < blockNumber-1; i++)
            {
                _data[i] = new byte[BlockSize];
                residue -= BlockSize;
            }

            // The last block gets only what is left: 600000 - 2*262144 = 75712 bytes, or a full
            // block when size is an exact multiple.
            if (blockNumber > 0)
                _data[blockNumber-1] = new byte[residue];
        }

        #region Array methods

        /// <summary>
        /// The error flag makes any call with an int index fail to compile, which steers callers to
        /// the long indexer.
        /// </summary>
        [Obsolete("This indexer is not implemented. Use this[Int64] instead.",true)]
        new public byte this[int elementNumber]
        {
            get { throw new NotImplementedException();}
            set {throw new NotImplementedException();}
        }

        public override byte this[long elementNumber]
        {
            get
            {
                // With a shift of 18, position 300000 maps to block 1 at offset 300000 - 262144 =
                // 37856; there is no bounds check beyond the arrays' own.
                return _data[(int) (elementNumber >> blockShift)][(int) (elementNumber & (BlockSize - 1))];
            }
            set
            {
                _data[(int) (elementNumber >> blockShift)][(int) (elementNumber & (BlockSize - 1))] = value;
            }
        }

        public long Length { get { return _size; } }

        #endregion

        #region ByteArrayWrapper methods

        public override void Clear(int index, int length)
        {
            for (var i = 0; i < length; i++)
            {
                // The cast to long comes before the addition, so index+i cannot wrap as an int,
                // and each write may cross a block boundary.
                this[(long)index+i] = 0;                
            }
        }

        public override void Sort()
        {
            throw new Exception("This method is not supported. Use SortRange instead.");
        }

        public override void SortRange(long index, long length)
        {
            // Passes the start and index+length, not the length.
            Sorting.SortBigByte.ParallelSortRange(this,index,index+length);
        }

        /// <summary>
        /// Searches block by block and stops at the first block that reports a hit. The result is
        /// a position in the whole array; a negative result is the complement of the insertion
        /// point in the whole array.
        /// </summary>
        public override int BinarySearch(int value, long index, long length)
        {
            // Values outside the byte range cannot be present; the cast below would wrap them.
            if (value < byte.MinValue)
                return ~(int)index;
            if (value > byte.MaxValue)
                return ~(int)(index + length);
            // If length is 0, maxBlock falls below minBlock, the loop does not run, and the result
            // stays the complement of index.
            int res = ~(int)index;
            var minBlock = index >> blockShift;
            long residue,localIndex; 
            var maxBlock = (index + length - 1) >> blockShift;
            for (var i = minBlock; i <= maxBlock; i++)
            {
                localIndex = 0;
                residue = BlockSize;
                if (i == minBlock)
                {
                    localIndex = index & (BlockSize - 1);
                    // For index 262000 and length 500, the slice does not fit, so the first block
                    // searches 144 bytes and the next block, as maxBlock, searches ((262499 &
                    // 262143) + 1) = 356.
                    residue = ((localIndex + length) <= BlockSize) ? length : (BlockSize - localIndex);
                }
                else if(i==maxBlock)
                {
                    localIndex = 0;
                    residue = ((index + length - 1) & (BlockSize - 1)) + 1;
                }
                var blockBase = (int)(i << blockShift);
                res = Array.BinarySearch(_data[i],(int)localIndex,(int)residue,(byte)value);
                if (res >= 0)
                {
                    res += blockBase;
                    break;
                }
                // Turns the complement of the block-local insertion point into the complement of a
                // whole-array position.
                res = ~(~res + blockBase);
                // An insertion point before the end of the searched slice means the value belongs
                // inside this block, so later blocks are skipped; at the slice end the search goes
                // on to the next block.
                if (~res - blockBase < localIndex + residue) break;
            }
            return res;
        }

        #endregion

        #region IList<byte> methods
        //These methods are not supported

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

        public int Count { get
        {
            throw new NotImplementedException();
        } }

        public bool IsReadOnly { get
        {
            throw new NotImplementedException();
        } }

        public bool Remove(byte item)
        {
            throw new NotImplementedException();
        }

        public IEnumerator<byte> GetEnumerator()
        {
            throw new NotImplementedException();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            throw new NotImplementedException();
        }

        #endregion

        public override void Dispose()
        {
            // After this, _data is null and any indexer call throws NullReferenceException.
            for (var i = 0; i < _data.Length; i++)
                _data[i] = null;

            _data = null;
        }
    }

    
}
