/*
 * Serves as the base class for long-indexed, long-valued arrays; this implementation keeps ints in
 * one array, narrowing on write and widening on read. Its protected constants fix the byte sizes
 * and the SyncLabel marker that frame the data written by Save and read by Load, here and in the
 * block-based subclasses. Save writes a 12-byte header (version, reserved, int count), then every
 * value as a long, with a long checksum and the marker after each group of 1000. Load reads that
 * layout back into a new array and verifies each group's checksum.
 */
#pragma warning disable 1591

using System;
using System.IO;

namespace VelviNex.Collections.Arrays
{
    public class FlexLongArrayWrapper: IDisposable
    {
        private int[] array;

        // ReSharper disable once InconsistentNaming
        protected uint SyncLabel = 2857740885;
        /// <summary>
        /// Byte sizes of the primitives as BinaryWriter writes them; the Load methods compute
        /// header and trailer offsets from them.
        /// </summary>
        protected int IntLength = 4;
        // ReSharper disable once InconsistentNaming
        protected int UintLength = 4;
        protected int LongLength = 8;
        protected int CharLength = 2;
        protected int ByteLength = 1;

        internal FlexLongArrayWrapper() { }

        public FlexLongArrayWrapper(int size)
        {
            array = new int[size];
        }

        public virtual long this[long index]
        {
            get
            {
                return array[index];
            }
            set
            {
                // The cast narrows the long to int.
                array[index] = (int)value;
            }
        }

        public virtual bool GetDirtyRange(long start, long end, long[] res)
        {
            // Writes res[i - start], so res needs at least end - start slots; copying stops at the
            // end of the array.
            for(var i = start; i < end && i < array.Length; i++)
                res[i - start] = array[i];
            return true;
        }

        public virtual long Length
        {
            get
            {
                return array?.Length ?? 0;
            }
        }

        public virtual void Clear(long index, long length)
        {
            Array.Clear(array, (int)index, (int)length);
        }

        public virtual void Sort()
        {
            Array.Sort(array);
        }

        public virtual void SortRange(long index, long length)
        {
            Array.Sort(array, (int)index, (int)length);
        }

        public virtual long BinarySearch(long value, long index, long length)
        {
            // value is narrowed to int before searching; the result follows Array.BinarySearch: an
            // index, or the complement of the insertion point.
            return Array.BinarySearch(array, (int)index, (int)length, (int)value);
        }

        public virtual void Dispose()
        {
            array = null;
        }

        public virtual void Save(string fileName)
        {
            using(var fs = new FileStream(fileName, FileMode.Create))
            {
                var bw = new BinaryWriter(fs);
                bw.Write(1); // File version
                bw.Write(0); // Reserved
                // The count is written as an int here, so this header is 12 bytes, unlike the
                // 16-byte header of the block-based subclasses.
                bw.Write(array.Length);

                var syncCounter = 0;
                var csc = 0L;

                for(var i = 0; i < array.Length; i++)
                {
                    var val = this[i];
                    // this[i] returns long, so every element is stored as 8 bytes.
                    bw.Write(val);
                    csc += val;
                    ++syncCounter;
                    // Each group of 1000 values ends with their long sum and the SyncLabel; 2500
                    // values produce trailers after values 1000, 2000 and 2500.
                    if(syncCounter == 1000)
                    {
                        bw.Write(csc);
                        bw.Write(SyncLabel);
                        syncCounter = 0;
                        csc = 0;
                    }
                }

                if(syncCounter != 0)
                {
                    bw.Write(csc);
                    bw.Write(SyncLabel);
                }
            }
        }

        public virtual bool Load(string fileName)
        {
            if(!File.Exists(fileName))
                return false;

            var p = 0;
            var skip = 0;
            using(var fs = new FileStream(fileName, FileMode.Open))
            {
                // Read starting frame
                var data = new BinaryReader(fs).ReadBytes(skip = IntLength * 3);
                if(data.Length != skip)
                    return false;
                var mark = BitConverter.ToInt32(data, p);
                p += IntLength;
                var tempSkip = BitConverter.ToInt32(data, p);
                p += IntLength;
                var tempLength = BitConverter.ToInt32(data, p);
                p += IntLength;
                array = new int[(int)tempLength];

                var tempIndex = 0;
                skip = LongLength + UintLength;
                long csc, readCsc;
                do
                {
                    // Read block
                    csc = 0;
                    // A full frame is 8012 bytes, so each read consumes one group.
                    data = new BinaryReader(fs).ReadBytes(1000 * LongLength + skip);
                    // End of file counts as success only when exactly the header's count has been
                    // filled.
                    if(data.Length == 0)
                        return tempIndex == tempLength;
                    if(data.Length < skip)
                        return false;
                    if(BitConverter.ToUInt32(data, data.Length - UintLength) != SyncLabel)
                        return false;
                    readCsc = BitConverter.ToInt64(data, data.Length - skip);

                    // Parse received data
                    for(var i = 0; i < data.Length - skip; )
                    {
                        if(data.Length - skip - i < LongLength)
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
            var a = obj as FlexLongArrayWrapper;
            if(a == null)
                return false;

            // Compares the stored int arrays directly, element by element.
            if(array.Length != a.array.Length)
                return false;

            for(var i = 0; i < array.Length; i++)
                if(array[i] != a.array[i])
                    return false;
            return true;
        }
    }
}
