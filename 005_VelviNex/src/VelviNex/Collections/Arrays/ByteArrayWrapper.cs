/*
 * Wraps a single byte array behind a long indexer, with clear, sort and binary-search helpers that
 * delegate to System.Array after narrowing long positions to int.
 */
#pragma warning disable 1591

using System;

namespace VelviNex.Collections.Arrays
{
    public class ByteArrayWrapper: IDisposable
    {
        private byte[] array;

        internal ByteArrayWrapper() { }

        public ByteArrayWrapper(int size)
        {
            array = new byte[size];
        }

        public virtual byte this[long index]
        {
            get
            {
                return array[index];
            }
            set
            {
                array[index] = value;
            }
        }

        public long Length
        {
            get
            {
                // Zero when no array has been allocated (internal constructor) or after Dispose.
                return array?.Length ?? 0;
            }
        }

        public virtual void Clear(int index, int length)
        {
            Array.Clear(array, index, length);
        }

        public virtual void Sort()
        {
            Array.Sort(array);
        }

        public virtual void SortRange(long index, long length)
        {
            Array.Sort(array, (int)index, (int)length);
        }

        public virtual int BinarySearch(int value, long index, long length)
        {
            // Values outside 0..255 cannot be present, so the insertion point is known without
            // searching: below the range gives ~index, above it gives ~(index + length); value 300
            // with index 10 and length 5 returns ~15.
            if(value < byte.MinValue)
                return ~(int)index;
            if(value > byte.MaxValue)
                return ~(int)(index + length);
            return Array.BinarySearch(array, (int)index, (int)length, (byte)value);
        }

        public virtual void Dispose()
        {
            array = null;
        }
    }
}
