/*
 * Holds a fixed number of items of type T in an array of arrays of 32768 items each, so a long
 * index can reach more items than one array allows. The size is set at construction. The indexer
 * maps an index to a block and slot with a shift and mask. Sort hands the structure to a parallel
 * quicksort over a leading range, and Dispose drops the storage unless PreventDisposing is set.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace gardelio.Collections
{
    public class LongObjectArray<T> : IDisposable where T : IComparable
    {
        #region Public Constants

        /// <summary>
        /// Items per block. The value 32768 also appears directly in the constructor, in BlockShift
        /// and as 32767 in the indexer mask, so all of these must change together.
        /// </summary>
        public const int BlockSize = 32768;

        #endregion Public Constants

        #region Public Properties

        /// <summary>
        /// When true, Dispose returns at once and the storage stays in place.
        /// </summary>
        public bool PreventDisposing = false;

        #endregion Public Properties

        #region Internal Fields

        internal readonly int BlockShift = BigListAbstract.GetNumberForShift(32768);

        #endregion Internal Fields

        #region Public Constructors

        public LongObjectArray(long size)
        {
            long countDown = size;

            // Ceiling division: the block count is rounded up when the size does not fill the last
            // block exactly.
            numberOfBlocks = (int)(size / BlockSize);
            if (numberOfBlocks * BlockSize < size)
                numberOfBlocks++;
            length = size;

            arr = new T[numberOfBlocks][];

            for (int i = 0; i < numberOfBlocks - 1; i++)
            {
                arr[i] = new T[BlockSize];
                countDown -= 32768;
            }
            // The last block takes only the remainder: 70000 - 2 * 32768 = 4464. A size of 0 gives
            // zero blocks, and no last block is allocated.
            if (numberOfBlocks > 0)
                arr[numberOfBlocks - 1] = new T[countDown];
        }
        #endregion Public Constructors

        #region Public Indexers

        /// <summary>
        /// Provides direct access via defined range get/set operations.
        /// </summary>
        /// <param name="elementNumber">The index of the element to get/set.</param>
        /// <returns></returns>
        public T this[long elementNumber]
        {
            get
            {
                // For element 40000 the slot is 40000 & 32767 = 7232, in the second block. Nothing
                // checks against Length, so an index past the last block's end throws from the
                // array.
                return arr[(int)(elementNumber >> BlockShift)][(int)(elementNumber & 32767)];
            }

            set
            {
                arr[(int)(elementNumber >> BlockShift)][(int)(elementNumber & 32767)] = value;
            }
        }
        #endregion Public Indexers

        #region Public Methods

        public long Length
        {
            get { return length; }
        }

        /// <summary>
        /// Changes only the reported length and never adds or removes blocks. It must not exceed
        /// the allocated size, or Sort and the text dump would read past the storage.
        /// </summary>
        internal void SetLengthOfBigLongObjectArray(long newLength)
        {
            length = newLength;
            return;
        }

        public void Sort(IComparer<T> comparer = null)
        {
            Sort(this.Length, comparer);
        }

        /// <summary>
        /// Passes 0 and count as the bounds of the range to sort.
        /// </summary>
        public void Sort(long count, IComparer<T> comparer = null)
        {
            // Without a comparer, ordering comes from T's IComparable.
            ParallelSort.SortObjectArr.ParallelQuickSort(this, 0, count, comparer);
        }

        /// <summary>
        /// Writes one line per item using ToString, or (null) for a null item; an existing file is
        /// overwritten.
        /// </summary>
        internal void BigLongObjectArray(string filename)
        {
            using (FileStream file = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite))
            {
                using (StreamWriter sw = new StreamWriter(file))
                {
                    for (int i = 0; i < this.Length; i++)
                    {
                        object token = this[i];
                        sw.WriteLine(token != null ? token.ToString() : "(null)");
                    }
                }
            }
        }

        #endregion Public Methods

        #region Classes

        private sealed class IndexItem : IComparable
        {
            #region Public Properties

            public int Index { get; set; }

            public int BlockIndex { get; set; }

            public T Token { get; set; }

            #endregion Public Properties

            #region Public Methods

            public int CompareTo(object obj)
            {
                var inputToken = ((IndexItem)obj).Token;

                // A null token orders after every non-null token and equal to another null.
                if (Token == null)
                {
                    if (inputToken == null)
                        return 0;
                    return 1;
                }

                return Token.CompareTo(inputToken);
            }

            #endregion Public Methods
        }

        #endregion Classes
   #region Private Fields

        private T[][] arr;
        private long length;
        private readonly int numberOfBlocks;

        #endregion Private Fields

        #region Public Methods

        public void Dispose()
        {
            if (PreventDisposing)
                return;

            // A repeated Dispose call returns here because arr is already null.
            if (arr == null)
                return;

            for (int blockNo = 0; blockNo < numberOfBlocks - 1; blockNo++)
            {
                var bigIndexItemArr = arr[blockNo];
                Array.Resize(ref bigIndexItemArr, 0);
                bigIndexItemArr = null;
            }

            Array.Resize(ref arr, 0);
            // After this, any indexer access throws.
            arr = null;
        }
        #endregion Public Methods
    }
}
