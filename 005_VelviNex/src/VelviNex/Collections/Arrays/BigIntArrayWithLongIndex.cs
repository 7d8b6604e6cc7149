/*
 * Stores a fixed number of 32-bit ints in jagged blocks of 32768 elements, behind the
 * long-indexed, long-valued interface of FlexLongArrayWrapper. Init allocates the blocks and is
 * used both by the constructor and by Load, which discards any previous contents. Reads go through
 * GetIndexedValue and writes narrow the long to int; the other members read and write through the
 * same block/offset split. Save and Load share a framed file format: a header, then groups of up
 * to 1000 values, each followed by its checksum and the SyncLabel marker.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

using VelviNex.Collections.Sorting;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.Arrays
{
    /// <summary>
    /// Implementation for block based array of 32 bit integers with long index.
    /// </summary>
    public class BigIntArrayWithLongIndex: FlexLongArrayWrapper, IList<int>
    {
        #region Constants & Fields

        /// <summary>
        /// Size of block
        /// </summary>
        public const int BlockSize = 1024 * 32;

        /// <summary>
        /// Base model array
        /// </summary>
        private int[][] array;

        /// <summary>
        /// Total length
        /// </summary>
        private long length;

        /// <summary>
        /// Bit shift from element index to block number.
        /// </summary>
        internal readonly int blockShift = BigListAbstract.Log2(BlockSize);

        #endregion

        #region Constructors

        /// <summary>
        /// Creates new instance of this type with specified primary size.
        /// </summary>
        /// <param name="size">Primary size of virtual array</param>
        public BigIntArrayWithLongIndex(long size)
        {
            Init(size);
        }

        #endregion

        #region Array Interface

        /// <summary>
        /// Index access (does not work, as long based).
        /// </summary>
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

        /// <summary>
        /// Long based read/write access
        /// </summary>
        /// <param name="elementNumber">Element to write into or to read from.</param>
        /// <returns>Value of requested element</returns>
        public override long this[long elementNumber]
        {
            get
            {
                return GetIndexedValue(elementNumber);
            }
            set
            {
                // The int cast narrows the value and reads widen it back to long, so only values
                // within int range round-trip unchanged.
                array[(int)(elementNumber >> blockShift)][(int)(elementNumber & (BlockSize - 1))] = (int)value;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private long GetIndexedValue(long index)
        {
            // The block number is the high bits (index >> 15) and the offset is the low 15 bits;
            // index 40000 is block 1, offset 40000 - 32768 = 7232.
            return array[(int)(index >> blockShift)][(int)(index & (BlockSize - 1))];
        }

        private void Init(long size)
        {
            var rest = size;
            // Rounds the block count up and gives the last block only the remainder: size 40000
            // yields blocks of 32768 and 7232. Size 0 yields no blocks, so any index access then
            // throws.
            var dim = (int)(size / BlockSize);
            if(dim * BlockSize < size)
                dim++;

            // Replacing array drops the old blocks, which is how Load resets the contents before
            // filling them.
            length = size;
            array = new int[dim][];
            for(var i = 0; i < dim - 1; i++)
            {
                array[i] = new int[BlockSize];
                rest -= BlockSize;
            }
            if(dim > 0)
                array[dim-1] = new int[rest];
        }

        /// <summary>
        /// Total length
        /// </summary>
        public override long Length
        {
            get { return length; }
        }

        /// <summary>
        /// Blank out (set to 0) some portion of array.
        /// </summary>
        /// <param name="index">Starting index</param>
        /// <param name="length">Block size</param>
        public override void Clear(long index, long length)
        {
            for(var j = 0L; j < length; j++)
                this[index + j] = 0;
        }

        /// <summary>
        /// Sort entire array.
        /// </summary>
        public override void Sort()
        {
            SortRange(0, Length);
        }

        /// <summary>
        /// Sort ranged array.
        /// </summary>
        /// <param name="index">Starting position of portion to sort.</param>
        /// <param name="length">Portion size.</param>
        public override void SortRange(long index, long length)
        {
            // Sort delegates here with the whole range; the parallel range sorter receives an end
            // position rather than a length.
            SortBigLong.ParallelSortRange(this, index, index + length);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private long GetMiddle(long left, long right)
        {
            // Finds the midpoint without forming left + right, which could overflow; subtraction
            // binds tighter than the shift, so this is left + ((right - left) >> 1), and 10 with
            // 15 gives 12.
            return left + (right - left >> 1);
        }

        public override bool GetDirtyRange(long start, long end, long[] res)
        {

            // Copies positions start through end - 1 into res and stops early when res is full;
            // every path returns true.
            var rn = (int)(end - start);
            var blockNumber = (int)(start / BlockSize);
            var bStart = (int)(start & (BlockSize - 1));
            var bEnd = bStart + rn;
            var rni = 0;
            // Faster if dest is within a single block?
            if(BlockSize - 1 - bStart > rn)
            {
                for(var i = bStart; i < bEnd && rni < res.Length; i++)
                    res[rni++] = array[blockNumber][i];
            }
            else
            {
                for(var i = start; i < end && rni < res.Length; i++)
                    res[rni++] = GetIndexedValue(i);
            }

            return true;
        }

        /// <summary>
        /// Binary search implementation. Will throw system exceptions if parameters are invalid.
        /// </summary>
        public override long BinarySearch(long value, long index, long length)
        {
            // These checks guarantee that index + length - 1 stays within the array, so the loop
            // only reads inside [index, index + length).
            if(index < 0 || length < 0)
                throw new ArgumentOutOfRangeException(index < 0 ? "index" : "length", "Both index and length must be non-negative.");

            if(Length - index < length)
                throw new ArgumentException("Bad length (overflow), overall length is ");

            var lo = index;
            var md = 0L;
            var hi = index + length - 1;

            // Half-interval search over a range that must already be sorted. Example: searching 4
            // in values 1, 3, 5 at positions 0..2 gives md 1 (3 < 4), so lo becomes 2; then md 2
            // (5 > 4), so hi becomes 1; the loop ends and returns ~2. When duplicates exist, a hit
            // may be any one of them.
            while(lo <= hi)
            {
                md = GetMiddle(lo, hi);
                var x = this[md];
                if(value > x)
                    lo = md + 1;
                else if(value >= x)
                    return md;
                else
                    hi = md - 1;
            }
            // Returns the complement of the insertion point, which is always negative, so callers
            // can tell a miss from a hit and recover the position with ~.
            return ~lo;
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
            // Length still reports the old size, but any indexed access afterwards throws
            // NullReferenceException.
            array = null;
        }

        public override void Save(string fileName)
        {
            using(var fs = new FileStream(fileName, FileMode.Create))
            {
                var bw = new BinaryWriter(fs);
                bw.Write(1); // File version
                bw.Write(0); // Reserved
                // Length is written as a long (8 bytes), so the header is 16 bytes, matching the
                // IntLength * 2 + LongLength that Load reads.
                bw.Write(Length);

                var syncCounter = 0;
                var csc = 0L;

                for(var i = 0L; i < Length; i++)
                {
                    var val = this[i];
                    // val is a long, so each element takes 8 bytes in the file even though it is
                    // stored as int.
                    bw.Write(val);
                    csc += val;
                    ++syncCounter;
                    // After every 1000 values a trailer is written: the long sum of those values,
                    // then the uint SyncLabel. A full group is therefore 1000 * 8 + 8 + 4 = 8012
                    // bytes.
                    if(syncCounter == 1000)
                    {
                        bw.Write(csc);
                        bw.Write(SyncLabel);
                        syncCounter = 0;
                        csc = 0;
                    }
                }

                // A trailing group shorter than 1000 gets its own trailer; an empty array writes
                // only the header.
                if(syncCounter != 0)
                {
                    bw.Write(csc);
                    bw.Write(SyncLabel);
                }
            }
        }

        public override bool Load(string fileName)
        {
            if(!File.Exists(fileName))
                return false;

            int p = 0, skip = 0;
            using(var fs = new FileStream(fileName, FileMode.Open))
            {
                int mark = 0, tempSkip = 0;
                Int64 tempLength = 0;

                // Read starting frame
                p = 0;
                // 16-byte header: version int, reserved int, then the long element count.
                skip = (IntLength * 2 + LongLength);
                var data = new BinaryReader(fs).ReadBytes(skip);
                if(data.Length != skip)
                    return false;
                mark = BitConverter.ToInt32(data, p);
                p += IntLength;
                tempSkip = BitConverter.ToInt32(data, p);
                p += IntLength;
                tempLength = BitConverter.ToInt64(data, p);
                // Reallocates to the stored length before any values are read.
                Init(tempLength);

                long tempIndex = 0, csc, readCsc;
                skip = UintLength + LongLength;
                do
                {
                    // Read block
                    csc = 0;
                    // Reads at most 8012 bytes, exactly one full group, so each read lines up with
                    // one frame; the final, shorter group comes back as a short read at end of
                    // file.
                    data = new BinaryReader(fs).ReadBytes(1000 * LongLength + skip);
                    // End of file counts as success only when exactly the declared number of
                    // values has been read.
                    if(data.Length == 0)
                        return tempIndex == tempLength;

                    if(data.Length < skip)
                        return false;

                    // The last 4 bytes must be the sync marker and the 8 bytes before them the
                    // group's checksum; anything else rejects the file.
                    if(BitConverter.ToUInt32(data, data.Length - UintLength) != SyncLabel)
                        return false;
                    readCsc = BitConverter.ToInt64(data, data.Length - skip);

                    // Parse received data
                    for(var i = 0; i < data.Length - skip; )
                    {
                        // A leftover fragment shorter than one long means the frame is malformed.
                        if(data.Length - skip - i < LongLength)
                            return false;

                        var v = BitConverter.ToInt64(data, i);
                        i += LongLength;
                        csc += v;
                        // A file holding more values than its header declares makes the indexer
                        // throw here rather than return false.
                        this[tempIndex++] = v;
                    }
                }
                while(csc == readCsc);
            }
            return false;
        }

        public override bool Equals(object obj)
        {
            // The as cast accepts this class or a subclass; equality then needs the same length
            // and the same values element by element, at O(Length) cost.
            var a = obj as BigIntArrayWithLongIndex;
            if(a == null)
                return false;

            if(Length != a.Length)
                return false;
            for(var i = 0L; i < Length; i++)
                if(this[i] != a[i])
                    return false;
            return true;
        }
    }
}
