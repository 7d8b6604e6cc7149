#pragma warning disable 1591

using System;

using VelviNex.Collections.Sorting;

namespace VelviNex.Collections.Arrays
{
    /// <summary>
    /// Base class for any int based array wrappers which do not have any specific data input protocol.
    /// Any properties or methods defined here are virtual. For usage of this class please check out
    /// inherited classes.
    /// </summary>
    public class IntArrayWrapper: IDisposable
    {
        #region Fields

        /// <summary>
        /// Memory access pool
        /// </summary>
        private int[] array;

        #endregion
        #region Constructors

        /// <summary>
        /// Leaves the array unallocated; Length then reports 0 until a subclass supplies storage.
        /// </summary>
        public IntArrayWrapper() { }

        /// <summary>
        /// Creates new instance of this type and allocates specified memory.
        /// </summary>
        /// <param name="size">Memory size to allocate.</param>
        public IntArrayWrapper(int size)
        {
            array = new int[size];
        }
        #endregion

        /// <summary>
        /// Index access to all data in this array.
        /// </summary>
        /// <param name="index">Data to read from or assign to</param>
        /// <returns>Returns value found at specified index, or assigns value to that index</returns>
        public virtual int this[long index]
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

        /// <summary>
        /// Total length of this array.
        /// </summary>
        public virtual long Length
        {
            get
            {
                return array == null ? 0 : array.Length;
            }
        }

        /// <summary>
        /// Clears (assigns default zero value) to specified block in this array.
        /// </summary>
        /// <param name="index">Index to block</param>
        /// <param name="length">Block size</param>
        public virtual void Clear(int index, int length)
        {
            Array.Clear(array, index, length);
        }

        /// <summary>
        /// Sorts entire array ascending.
        /// </summary>
        public virtual void Sort()
        {
            Array.Sort(array);
        }

        /// <summary>
        /// Sorts ranged portion of an array ascending.
        /// </summary>
        /// <param name="index">Starting position of array.</param>
        /// <param name="length">Total relative elements to be sorted.</param>
        public virtual void SortRange(long index, long length)
        {
            Array.Sort(array, (int)index, (int)length);
        }

        /// <summary>
        /// Implemenets very fast binary lookup in an index range. For proper implementation,
        /// array which is searched must be sorted.
        /// </summary>
        /// <param name="value">Value to be looked for in an array</param>
        /// <param name="index">Starting index</param>
        /// <param name="length">Relative length</param>
        /// <returns>Positive index number if value was found in an array ascending</returns>
        public virtual int BinarySearch(int value, long index, long length)
        {
            // The range must be sorted ascending. A negative result is the complement of the
            // insertion point.
            return Array.BinarySearch(array, (int)index, (int)length, value);
        }

        /// <summary>
        /// Explicitly released hard resources.
        /// </summary>
        public virtual void Dispose()
        {
            // Releases the array; later Length calls return 0 and other calls fail.
            array = null;
        }
    }
}
