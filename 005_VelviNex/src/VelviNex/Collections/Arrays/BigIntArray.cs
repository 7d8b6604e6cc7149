/*
 * Stores a fixed number of ints, addressed by a long index, across jagged blocks of 65536
 * elements, so no single array has to hold the whole length. The constructor gives every block the
 * full size except the last, which takes the remainder. The long indexer splits an index into a
 * block number (the high bits) and an offset (the low 16 bits), and Clear and BinarySearch both go
 * through that addressing. BinarySearch walks the blocks a range touches and turns each
 * block-local result into a whole-array result.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using VelviNex.Collections.Basics;
using VelviNex.Collections.Sorting;

namespace VelviNex.Collections.Arrays
{
    public class BigIntArray: IntArrayWrapper, IList<int>
    {
        public const int BlockSize = 65536;

        private int[][] ints;

        /// <summary>
        /// Evaluates to 16 for the 65536-element block, so shifting an index right by it gives the
        /// block number; the offset mask 65535 used in the indexer must stay consistent with
        /// BlockSize.
        /// </summary>
        internal readonly int blockShift = BigListAbstract.Log2(BlockSize);

        private readonly long length;

        public BigIntArray(long length)
        {
            this.length = length;
            var rest = length;
            // Rounds the block count up: a length of 70000 gives 70000 / 65536 = 1, then 1 * 65536
            // < 70000 raises dim to 2, with a last block of 70000 - 65536 = 4464 elements. A
            // length of 0 allocates no blocks.
            var dim = (int)(length / BlockSize);
            if(dim * BlockSize < length)
                dim++;
            ints = new int[dim][];
            for(var i = 0; i < dim - 1; i++)
            {
                ints[i] = new int[BlockSize];
                rest -= BlockSize;
            }
            if(dim > 0)
                ints[dim-1] = new int[rest];
        }

        #region Array Interface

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
                // Example: index 70000 reads block 70000 >> 16 = 1 at offset 70000 & 65535 = 4464.
                // An index at or past Length falls outside the last block or the outer array and
                // throws IndexOutOfRangeException.
                return ints[(int)(elementNumber >> blockShift)][(int)(elementNumber & 65535)];
            }
            set
            {
                ints[(int)(elementNumber >> blockShift)][(int)(elementNumber & 65535)] = value;
            }
        }
        
        public override long Length
        {
            get { return length; }
        }

        public override void Clear(int startIndex, int length)
        {
            for(var i = 0; i < length; i++)
                this[(long)startIndex + i] = 0;
        }

        public override void Sort()
        {
            throw new Exception("Sort() is not defined for BigIntArray.");
        }

        public override void SortRange(long index, long length)
        {
            // Passes the end position index + length, not a length, to the range sorter.
            SortBigInt.SortRange(this, index, index + length);
        }

        public override int BinarySearch(int value, long index, long length)
        {
            // If no block gets searched because the range starts past the last block, the result
            // stays the complement of index, meaning "insert at index".
            var res = ~(int)index;
            var start = index >> blockShift;
            // end is the block holding the position just after the range; when the range ends
            // exactly on a block boundary, that block contributes a zero-length search, or is
            // skipped if it does not exist.
            var end = (index + length) >> blockShift;

            for(var i = start; i <= end && i < ints.Length; i++)
            {
                long st=0, len=65536;
                // Worked split: index 65530 and length 20 give start 0 and end 1; block 0 searches
                // offsets 65530..65535 (len 6) and block 1 searches offsets 0..13 (len 14). Any
                // blocks in between are searched whole.
                if(i == start)
                {
                    st = index & 65535;
                    len = st + length <= 65536 ? length : 65536 - st;
                }
                else if(i == end)
                {
                    st = 0;
                    len = (index + length) & 65535;
                }
                // The result is converted from the block to the whole array; a negative result is
                // the complement of the insertion point in the whole array.
                var blockBase = (int)(i << blockShift);
                res = Array.BinarySearch(ints[i], (int)st, (int)len, value);
                if(res >= 0)
                {
                    res += blockBase;
                    break;
                }
                res = ~(~res + blockBase);
                // A block-local insertion point before the end of the searched slice means the
                // value belongs inside this block, so the search stops; an insertion point equal
                // to the slice end means the value exceeds everything here, so the next block is
                // tried.
                if(~res - blockBase < st + len)
                    break;
            }

            return res;
        }

        #endregion

        #region IList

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

        #endregion
        #region IEnumerable

        public IEnumerator<int> GetEnumerator()
        {
            throw new NotImplementedException();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            throw new NotImplementedException();
        }

        #endregion

        public override void Dispose()
        {
            // After Dispose the outer array is null, so any indexed access throws
            // NullReferenceException.
            for(var i = 0; i < ints.Length; i++)
                ints[i] = null;
            ints = null;
        }
    }
}
