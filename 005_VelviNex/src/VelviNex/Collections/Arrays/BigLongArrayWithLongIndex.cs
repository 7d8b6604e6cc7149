/*
 * Stores a fixed number of 64-bit longs in jagged blocks of 262144 (2^18) elements. Each long
 * index is split by a shift of 18 and a mask of 262143, both written as literals. Init sizes the
 * blocks and is called by the constructor and by Load; GetDirtyRange, Clear, Save and Equals all
 * read or write through the same addressing. Save and Load use the same framed format as
 * BigIntArrayWithLongIndex: a 16-byte header, then groups of up to 1000 longs, each closed by its
 * long sum and the SyncLabel marker.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.IO;

using VelviNex.Collections.Sorting;

namespace VelviNex.Collections.Arrays
{
    public class BigLongArrayWithLongIndex: FlexLongArrayWrapper, IList<int>
    {
        #region Constants & Fields

        private long[][] array;
        private long length;

        #endregion
        #region Constructors

        public BigLongArrayWithLongIndex(long size)
        {
            Init(size);
        }

        #endregion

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

        public override long this[long elementNumber]
        {
            get
            {
                // Index 300000 maps to block 300000 >> 18 = 1 at offset 300000 & 262143 = 37856.
                // The shift, the mask and the block size in Init and GetDirtyRange must all change
                // together.
                return array[(int)(elementNumber >> 18)][(int)(elementNumber & 262143)];
            }
            set
            {
                array[(int)(elementNumber >> 18)][(int)(elementNumber & 262143)] = value;
            }
        }

        private void Init(long size)
        {
            var rest = size;
            // Rounds the block count up and gives the last block the remainder: size 300000
            // allocates 262144 + 37856 elements, and size 0 allocates no blocks.
            var dim = (int)(size / 262144);
            if(dim * 262144 < size)
                dim++;

            length = size;
            array = new long[dim][];
            for(var i = 0; i < dim - 1; i++)
            {
                array[i] = new long[262144];
                rest -= 262144;
            }
            if(dim > 0)
                array[dim-1] = new long[rest];
        }

        public override bool GetDirtyRange(long start, long end, long[] res)
        {
            // Copies positions start through end - 1 into res, capped at res.Length; the range
            // length is held as an int.
            var rn = (int)(end - start);
            var blockNumber = (int)(start / 262144);
            var bStart = (int)(start & (262144 - 1));
            var bEnd = bStart + rn;
            var rni = 0;
            // Faster if dest is within a single block?
            if(262144 - 1 - bStart > rn)
            {
                for(var i = bStart; i < bEnd && rni < res.Length; )
                    res[rni++] = array[blockNumber][i++];
            }
            else
            {
                for(var i = start; i < end && rni < res.Length; i++)
                    res[rni++] = array[(int)(i >> 18)][(int)(i & (262144 - 1))];
            }

            return true;
        }


        public override long Length
        {
            get { return length; }
        }

        public override void Clear(long index, long length)
        {
            // Works element by element through the indexer, so the range may cross block
            // boundaries.
            for(var i = 0L; i < length; i++)
                this[index + i] = 0;
        }

        public override void Sort()
        {
            // A full-array sort is not offered here; sorting goes through SortRange.
            throw new Exception("Sort() is not defined for BigIntArray.");
        }

        public override void SortRange(long index, long length)
        {
            // Passes an end position (index + length) to the parallel range sorter.
            SortBigLong.ParallelSortRange(this, index, index + length);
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

        public override void Save(string fileName)
        {
            using(var fs = new FileStream(fileName, FileMode.Create))
            {
                var bw = new BinaryWriter(fs);
                bw.Write(1); // File version
                bw.Write(0); // Reserved
                // Writing the long Length makes the header 16 bytes.
                bw.Write(Length);

                var syncCounter = 0;
                var csc = 0L;

                for(var i = 0L; i < Length; i++)
                {
                    var val = this[i];
                    // Each element takes 8 bytes, and every 1000 elements are followed by their
                    // long sum and the uint SyncLabel.
                    bw.Write(val);
                    csc += val;
                    ++syncCounter;
                    if(syncCounter == 1000)
                    {
                        bw.Write(csc);
                        bw.Write(SyncLabel);
                        syncCounter = 0;
                        csc = 0;
                    }
                }
                // Closes a final partial group; an empty array leaves only the header in the file.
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
                skip = (IntLength * 2 + LongLength);
                var data = new BinaryReader(fs).ReadBytes(skip);
                if(data.Length != skip)
                    return false;
                mark = BitConverter.ToInt32(data, p);
                p += IntLength;
                tempSkip = BitConverter.ToInt32(data, p);
                p += IntLength;
                tempLength = BitConverter.ToInt64(data, p);
                // Replaces any existing contents with blocks sized for the stored count.
                Init(tempLength);

                long tempIndex = 0, csc, readCsc;
                skip = UintLength + LongLength;
                do
                {
                    // Read block
                    csc = 0;
                    // A full frame is 1000 * 8 + 12 = 8012 bytes, so each read takes exactly one
                    // group, and the last, shorter group arrives as a short read.
                    data = new BinaryReader(fs).ReadBytes(1000 * LongLength + skip);
                    // At end of file, success only if the number of values read equals the
                    // header's count.
                    if(data.Length == 0)
                    {
                        if(tempIndex == tempLength)
                            return true;
                        return false;
                    }
                    if(data.Length < skip)
                        return false;
                    // Trailer check: the marker in the last 4 bytes, the checksum in the 8 bytes
                    // before them.
                    if(BitConverter.ToUInt32(data, data.Length - UintLength) != SyncLabel)
                        return false;
                    readCsc = BitConverter.ToInt64(data, data.Length - skip);

                    // Parse received data
                    for(var i = 0; i < data.Length - skip; )
                    {
                        if(data.Length - skip - i < 4)
                            return false;

                        var v = BitConverter.ToInt64(data, i);
                        i += LongLength;
                        csc += v;
                        this[tempIndex++] = v;
                    }
                }
                while(csc == readCsc);
            }
            return false;
        }

        public override bool Equals(object obj)
        {
            // An object of an unrelated type is never equal; otherwise the length, then every
            // element, is compared.
            var a = obj as BigLongArrayWithLongIndex;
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
