/*
 * Keeps a fixed number of long values in blocks of 262144 longs, addressed with a shift of 18 and
 * a mask of 262143 written as literals. Init builds the blocks for both the constructor and Load.
 * Save and Load use the same grouped binary layout as BigIntArrayWithLongIndex, with each value
 * stored whole as a long. GetDirtyRange copies a span out and SortRange hands a span to
 * SortBigLong. The int indexer and the IList<int> members throw NotImplementedException.
 */
namespace gardelio.Collections
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;

    using log4net;

    using ParallelSort;

    public class BigLongArrayWithLongIndex : FlexLongArrayWrapper, IList<int>
    {
        private long[][] data;

        private long length;
        private static readonly ILog log = LogManager.GetLogger(typeof(BigLongArrayWithLongIndex));

        public BigLongArrayWithLongIndex(long size)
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
                // 262144 is 2^18, so >> 18 gives the block and & 262143 gives the offset, and all
                // three literals must change together; index 300000 maps to block 1, offset 37856.
                return this.data[(int)(elementNumber >> 18)][(int)(elementNumber & 262143)];
            }
            set
            {
                this.data[(int)(elementNumber >> 18)][(int)(elementNumber & 262143)] = value;
            }
        }

        private void Init(long size)
        {
            long allocate = size;

            // This rounds up: size 600000 gives 2 full blocks covering 524288 items, plus a third
            // block for the remaining 75712.
            int blocknum = (int)(size / 262144);

            if (blocknum * 262144 < size)
            {
                blocknum++;
            }

            this.length = size;

            this.data = new long[blocknum][];

            // Every block except the last gets the full 262144 slots, and allocate ends as the
            // size of the last block.
            for (int i = 0; i < blocknum - 1; i++)
            {
                this.data[i] = new long[262144];
                allocate -= 262144;
            }

            // Size 0 makes blocknum 0, so there is no last block to allocate.
            if (blocknum > 0)
            {
                this.data[blocknum - 1] = new long[allocate];
            }
        }

        /// <summary>
        /// Copies the items from start up to, but not including, end into res, stopping when res is
        /// full, and returns true in every case.
        /// </summary>
        public override bool GetDirtyRange(
            long start,
            long end,
            long[] res)
        {
            int k;

            int length = (int) (end - start);
            int bl = (int) (start/262144);
            // For a non-negative start, division and modulo give the same block and offset as the
            // shift and mask in the indexer.
            int first = (int) (start%262144);
            int last = first + length;

            k = 0;
            // This is the direct single-block copy for a range that ends before the block's last
            // slot. For start 262100 and end 262200, first is 262100 and 262143 - 262100 = 43 is
            // not greater than 100, so the per-index path is used, and it crosses into block 1 at
            // 262144.
            if (262143 - first > length)
            {
                for (int i = first; i < last; i++)
                {
                    if (k >= res.Length)
                        break;
                    res[k++] = data[bl][i];
                }
            }
            else
            {
                for (long i = start; i < end; i++)
                {
                    if (k >= res.Length)
                        break;
                    res[k++] = data[(int)(i >> 18)][(int)(i & 262143)];
                }
            }

            return true;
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
            // Sort without a range throws, so callers have to use SortRange.
            throw new Exception("You need to pass the length to be sorted");
        }

        public override void SortRange(long index, long length)
        {
            // The third argument is the end position index + length.
            SortBigLong.SortRange(this, index, index + length);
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
        /// Writes the same layout Load reads: int 1, int 0 and Length as a long for a 16-byte
        /// header, then each value as 8 bytes, with the sum and a uint marker after every 1000
        /// values, so a full group takes 8012 bytes.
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
                        // wraps the same way when it adds.
                        i_SuperBlockHashCode += value;
                        i_BlockCount++;

                        if (i_BlockCount == 1000)
                        {
                            binwriter.Write(i_SuperBlockHashCode);
                            binwriter.Write((uint)2857740885);
                            i_BlockCount = 0;
                            i_SuperBlockHashCode = 0;
                        }
                    }

                    // A final partial group still gets its sum and marker, and Load depends on
                    // those to read it.
                    if (i_BlockCount != 0)
                    {
                        binwriter.Write(i_SuperBlockHashCode);
                        binwriter.Write((uint)2857740885);
                    }
                }
            }
            catch (Exception err)
            {
                // Save has no return value, so a failure shows up only in this log entry.
                log.Error(("\tSave AdaptiveIntArray Exception : " + err.Message + "\t" + Environment.NewLine + "\t" + err.StackTrace + "\t"));
            }
        }

        /// <summary>
        /// Returns true only when the file ends right after a group and the number of values read
        /// equals the header length; every other outcome gives false. Init runs before any group is
        /// read, so the current contents are replaced even when Load fails.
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
                    // one; on a mismatch it exits and falls through to the final return false.
                    do
                    {
                        long i_SuperBlockHash = 0;

                        // Each read takes at most one full group of 8012 bytes; a shorter read is
                        // the final partial group.
                        baHash = binreader.ReadBytes(8012);
                        // Zero bytes means end of file, which can be reached only after a group
                        // whose sum matched.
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
                                long value = BitConverter.ToInt64(baHash, i);
                                i = i + 8;

                                i_SuperBlockHash += value;
                                // A file holding more values than its header length indexes past
                                // the last block; the exception is caught below, and Load returns
                                // false.
                                this[index++] = value;
                            }
                        }
                    }
                    while (i_SuperBlockHash == hash);
                }
            }
            catch (Exception err)
            {
                log.Error(("\tLoad IntArray Exception : " + err.Message + "\t" + Environment.NewLine + "\t" + err.StackTrace + "\t"));
                return false;
            }

            // This is reached only when a group's sum did not match.
            return false;
        }

        /// <summary>
        /// Two arrays are equal only if both are of this type, have the same Length and hold the
        /// same value at every position.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            BigLongArrayWithLongIndex arr = obj as BigLongArrayWithLongIndex;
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
