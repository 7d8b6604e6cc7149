/*
 * Keeps a fixed number of ints in blocks of BlockSize ints, but exposes them as longs through
 * FlexLongArrayWrapper: reads widen each int, and writes cast the long down to int. Init builds
 * the blocks and is shared by the constructor and by Load, which resizes the array to the length
 * stored in the file. Save writes a 16-byte header followed by groups of up to 1000 values, each
 * group closed by the sum of its values and a fixed marker. Load reads those groups back in the
 * same order and checks them. The int indexer and the IList<int> members throw
 * NotImplementedException.
 */
namespace gardelio.Collections
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.CompilerServices;

    using log4net;

    using ParallelSort;

    public class BigIntArrayWithLongIndex : FlexLongArrayWrapper, IList<int>
    {
        public const int BlockSize = 32768;

        private int[][] data;

        private long length;

        /// <summary>
        /// Log2 of 32768 is 15, so index 40000 maps to block 1, offset 40000 &amp; 32767 = 7232.
        /// </summary>
        internal readonly int shift = BigListAbstract.Log2(BigIntArrayWithLongIndex.BlockSize);

        private static readonly ILog log = LogManager.GetLogger(typeof(BigIntArrayWithLongIndex));

        public BigIntArrayWithLongIndex(long size)
        {
            this.Init(size);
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

        public override long this[long elementNumber]
        {
            get
            {
                return this.data[(int)(elementNumber >> this.shift)][(int)(elementNumber & (BigIntArrayWithLongIndex.BlockSize - 1))];
            }
            set
            {
                // In the default unchecked context the (int) cast keeps only the low 32 bits, so a
                // long outside the int range does not come back unchanged.
                this.data[(int)(elementNumber >> this.shift)][(int)(elementNumber & (BigIntArrayWithLongIndex.BlockSize - 1))] = (int)value;
            }
        }

        private void Init(long size)
        {
            long allocate = size;

            // This rounds up: size 70000 gives 70000 / 32768 = 2, and 65536 < 70000, so there are
            // 3 blocks and the last holds 70000 - 65536 = 4464 items.
            int blocknum = (int)(size / BigIntArrayWithLongIndex.BlockSize);
            if (blocknum * BigIntArrayWithLongIndex.BlockSize < size)
            {
                blocknum++;
            }

            // Load calls Init on an instance that already has data, so the old blocks are replaced
            // here.
            this.length = size;
            this.data = new int[blocknum][];

            for (int i = 0; i < blocknum - 1; i++)
            {
                this.data[i] = new int[BigIntArrayWithLongIndex.BlockSize];
                allocate -= BigIntArrayWithLongIndex.BlockSize;
            }

            if (blocknum > 0)
            {
                this.data[blocknum - 1] = new int[allocate];
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] //// needs .NET 4.5+
        private long LoadItem(long index)
        {
            return this.data[(int)(index >> this.shift)][(int)(index & (BigIntArrayWithLongIndex.BlockSize - 1))];
        }

        public override long Length
        {
            get { return this.length; }
        }

        public override void Clear(long index, long length)
        {
            for (long i = 0; i < length; i++)
            {
                this[index + i] = 0;
            }
        }

        public override void Sort()
        {
            // Sorts the whole array by passing the range from 0 to Length.
            this.SortRange(0, this.Length);
        }

        public override void SortRange(long index, long length)
        {
            // The third argument is the end position index + length.
            SortBigLong.SortRange(this, index, index + length);
        }

        /// <summary>
        /// Computes the midpoint as p + (r - p) / 2, so p + r is never formed; for p 10 and r 17 it
        /// returns 13.
        /// </summary>
        private long GetPivot(long p, long r)
        {
            return p + ((r - p) >> 1);
        }

        /// <summary>
        /// Copies the items from start up to, but not including, end into res, widened to long. It
        /// stops early when res is full and returns true in every case.
        /// </summary>
        public override bool GetDirtyRange(
            long start,
            long end,
            long[] res)
        {
            int k;

            int length = (int)(end - start);
            int bl = (int)(start / BigIntArrayWithLongIndex.BlockSize);
            int first = (int)(start & (BigIntArrayWithLongIndex.BlockSize - 1));
            int last = first + length;

            k = 0;
            // This is the fast path for a range that ends before the last slot of block bl. For
            // start 40000 and end 40100, bl is 1, first is 7232 and 32767 - 7232 = 25535 > 100, so
            // data[1][7232..7331] is copied directly. Any other range splits each index by shift
            // and mask, which also covers ranges that cross blocks.
            if (BigIntArrayWithLongIndex.BlockSize - 1 - first > length)
            {
                for (int i = first; i < last && k < res.Length; i++)
                {
                    res[k++] = this.data[bl][i];
                }
            }
            else
            {
                for (long i = start; i < end && k < res.Length; i++)
                {
                    res[k++] = data[(int)(i >> shift)][(int)(i & (BigIntArrayWithLongIndex.BlockSize - 1))];
                }
            }

            return true;
        }

        public override long BinarySearch(long value, long index, long length)
        {
            // A negative index or length throws ArgumentOutOfRangeException naming the bad
            // argument; a range that runs past Length throws ArgumentException.
            if ((index < (long)0) || (length < (long)0))
            {
                throw new ArgumentOutOfRangeException(index < 0 ? "index" : "length", "ArgumentOutOfRange_Index");
            }

            if ((this.Length-index) < length)
            {
                throw new ArgumentException("Argument_InvalidOffLen");
            }

            long low = index;
            // high is inclusive; a length of 0 makes high = index - 1, so the loop is skipped and
            // the result is ~index.
            long high = index + length - 1;
            while (low <= high)
            {
                long pivot = this.GetPivot(low, high);
                long midVal =  LoadItem(pivot);

                if (value > midVal)
                {
                    low = pivot + 1;
                }
                else if (value == midVal)
                {
                    // When equal values repeat, any one of their positions can be returned, not
                    // necessarily the first.
                    return pivot;
                }
                else
                {
                    high = pivot - 1;
                }
            }

            // low is the insertion point: searching values 1, 3, 5, 7 for 4 probes position 1 (3,
            // so low becomes 2) and then position 2 (5, so high becomes 1), and returns ~2 = -3.
            return ~low;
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

        public override void Dispose()
        {
            // Only the block array is dropped, and any later indexer call throws
            // NullReferenceException.
            this.data = null;
        }

        /// <summary>
        /// Writes int 1 and int 0, then Length as a long, which makes the 16-byte header Load
        /// expects. Each value is then written as an 8-byte long. After every 1000 values come
        /// their sum as a long and a uint marker, so a full group takes 1000 * 8 + 8 + 4 = 8012
        /// bytes, which is the amount Load reads at a time.
        /// </summary>
        public override void Save(string filename)
        {
            try
            {
                using (FileStream writer = new FileStream(filename, FileMode.Create))
                using (BinaryWriter binwriter = new BinaryWriter(writer))
                {
                    binwriter.Write(1); //// Version number
                    binwriter.Write(0); //// Reserved

                    binwriter.Write(this.Length);

                    int i_BlockCount = 0;
                    long i_SuperBlockHashCode = 0;
                    long index;
                    for (index = 0; index < this.Length; index++)
                    {
                        long value = this[index];
                        binwriter.Write(value);

                        // The sum wraps on overflow in the default unchecked context, and Load
                        // adds its values the same way, so the two sums still agree.
                        i_SuperBlockHashCode += value;
                        i_BlockCount++;

                        if (i_BlockCount == 1000)
                        {
                            binwriter.Write(i_SuperBlockHashCode);
                            binwriter.Write(2857740885u);
                            i_BlockCount = 0;
                            i_SuperBlockHashCode = 0;
                        }
                    }

                    // A final partial group still gets its trailer: Length 2500 gives groups of
                    // 1000, 1000 and 500, and the last group takes 500 * 8 + 12 = 4012 bytes.
                    if (i_BlockCount != 0)
                    {
                        binwriter.Write(i_SuperBlockHashCode);
                        binwriter.Write(2857740885u);
                    }
                }
            }
            catch (Exception err)
            {
                // Save has no return value, so a failure shows up only in this log entry.
                log.Error("\tSave AdaptiveIntArray Exception : " + err.Message + "\t" + Environment.NewLine + "\t" + err.StackTrace + "\t");
            }
        }

        /// <summary>
        /// Returns true only when the file ends right after a group and the number of values read
        /// equals the header length. A missing file, a short header, a wrong marker, a sum mismatch
        /// or an exception all give false. Init runs before any group is read, so the current
        /// contents are replaced even when Load then fails.
        /// </summary>
        public override bool Load(string filename)
        {
            if (!File.Exists(filename))
            {
                return false;
            }

            try
            {
                using (FileStream reader = new FileStream(filename, FileMode.Open))
                using (BinaryReader binreader = new BinaryReader(reader))
                {
                    byte[] baHash = binreader.ReadBytes(16);
                    if (baHash.Length != 16)
                    {
                        return false;
                    }

                    // The version and reserved fields are read but not checked.
                    int i_Version = BitConverter.ToInt32(baHash, 0);
                    int i_Reserved = BitConverter.ToInt32(baHash, 4);

                    long i_Length = BitConverter.ToInt64(baHash, 8);
                    this.Init(i_Length);

                    long index = 0;
                    // The loop repeats as long as each group's recomputed sum equals the stored
                    // one; on a mismatch it exits and the method falls through to the final return
                    // false.
                    do
                    {
                        long i_SuperBlockHash = 0;

                        // Each read takes at most one full group; a shorter read is the final
                        // partial group.
                        baHash = binreader.ReadBytes(8012);
                        // Zero bytes means end of file, which can be reached only right after a
                        // group whose sum matched.
                        if (baHash.Length == 0)
                        {
                            if (index == i_Length)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else if (baHash.Length < 12)
                        {
                            return false;
                        }

                        // The trailer is the last 12 bytes of a group: the sum at Length - 12 and
                        // the marker at Length - 4.
                        uint identifier = BitConverter.ToUInt32(baHash, baHash.Length - 4);
                        if (identifier != 2857740885)
                        {
                            return false;
                        }

                        long hash = BitConverter.ToInt64(baHash, baHash.Length - 12);

                        for (int i = 0; i < baHash.Length - 12; )
                        {
                            if ((baHash.Length - 12 - i) < 4)
                            {
                                return false;
                            }
                            else
                            {
                                // The sum uses the full long read from the file, while the store
                                // below goes through the indexer and keeps only the int part.
                                long value = BitConverter.ToInt64(baHash, i);
                                i += 8;

                                i_SuperBlockHash += value;
                                // A file holding more values than its header length indexes past
                                // the last block; the exception is caught below, and Load returns
                                // false.
                                this[index++] = value;
                            }
                        }
                    } while (i_SuperBlockHash == hash);
                }
            }
            catch (Exception err)
            {
                log.Error("\tLoad IntArray Exception : " + err.Message + "\t" + Environment.NewLine + "\t" + err.StackTrace + "\t");
                return false;
            }

            // This is reached only when a group's sum did not match.
            return false;
        }

        /// <summary>
        /// Two arrays are equal only if both are of this type, have the same Length and hold the
        /// same item at every position.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            BigIntArrayWithLongIndex arr = obj as BigIntArrayWithLongIndex;
            if (arr == null)
            {
                return false;
            }

            if (this.Length != arr.Length)
            {
                return false;
            }

            for (long i = 0; i < this.Length; i++)
            {
                if (this[i] != arr[i])
                {
                    return false;
                }
            }

            return true;
        }
    }
}
