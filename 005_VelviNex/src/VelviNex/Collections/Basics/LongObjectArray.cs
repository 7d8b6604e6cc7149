/*
 * Holds a fixed number of items in a jagged array of 32768-item blocks so one logical array can
 * take a long index. The constructor trims the last block to the remainder, the indexer splits an
 * index into a block and an offset, and sorting, text export and Dispose all work on that block
 * table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Helpers;
using VelviNex.Collections.Sorting;

namespace VelviNex.Collections.Basics
{
    public class LongObjectArray<T> : IDisposable where T : IComparable
    {
        public const int BlockSize = 1 << 15;
        private T[][] data;
        private long arraySize;
        internal readonly int blockShift = BigListAbstract.Log2(BlockSize);
        private readonly int arrayLength;
        public bool PreventDisposing;

        /// <summary>
        /// Example: size 70000 gives 2 blocks by division, and 2 * 32768 = 65536 &lt; 70000 raises
        /// it to 3. Blocks 0 and 1 are full and block 2 gets 70000 - 65536 = 4464 slots. A size of
        /// 0 allocates no blocks.
        /// </summary>
        public LongObjectArray(long size)
        {
            long number = size;
            arrayLength = (int)(size / BlockSize);
            if (arrayLength * BlockSize < size) arrayLength++;
            arraySize = size;
            data = new T[arrayLength][];
            for (int k = 0; k < arrayLength - 1; k++)
            {
                data[k] = new T[BlockSize];
                number -= BlockSize;
            }
            if (arrayLength > 0) data[arrayLength - 1] = new T[number];
        }

        /// <summary>
        /// The mask works because BlockSize is a power of two. For example, 40000 &amp; 32767 =
        /// 7232, an offset in the second block.
        /// </summary>
        public T this[long elementNumber]
        {
            get { return data[elementNumber >> blockShift][elementNumber & (BlockSize - 1)]; }
            set
            {
                data[elementNumber >> blockShift][elementNumber & (BlockSize - 1)] = value;
            }
        }

        public long Length
        {
            get { return arraySize; }
        }

        /// <summary>
        /// Changes only the length reported by Length and used by Sort(); no block is allocated or
        /// freed.
        /// </summary>
        internal void SetLength(long size)
        {
            arraySize = size;
        }

        public void Sort(IComparer<T> comparer = null)
        {
            Sort(Length, comparer);
        }

        public void Sort(long count, IComparer<T> comparer = null)
        {
            // Without a comparer, ordering comes from T's IComparable.
            SortObjectArray.ParallelSortRange(this, 0, count, comparer);
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file. A null item is written as the text "null",
        /// the same as an item whose ToString returns that text.
        /// </summary>
        internal void SaveToFile(string file)
        {
            using (FileStream sw = new FileStream(file, FileMode.Create, FileAccess.ReadWrite))
            {
                using (StreamWriter writer = new StreamWriter(sw))
                {
                    for (int k = 0; k < Length; k++)
                    {
                        var obj = this[k];
                        writer.WriteLine(obj != null ? obj.ToString() : "null");
                    }
                }
            }
        }

        /// <summary>
        /// Returns at once when PreventDisposing is set. After data is set to null, the indexer
        /// throws NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            if (PreventDisposing || data == null) return;
            for (int k = 0; k < arrayLength - 1; k++)
            {
                T[] b = data[k];
                Array.Resize(ref b, 0);
            }
            Array.Resize(ref data, 0);
            data = null;
        }

    }
}
