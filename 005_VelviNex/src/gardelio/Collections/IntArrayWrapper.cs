using System;

namespace gardelio.Collections
{
    /// <summary>
    /// Provides access to an array of ints that can hold more than
    /// int.MaxValue items.
    /// </summary>
    /// <remarks>
    /// To mantain performance, does not do range checking against
    /// number of elements requested.
    /// </remarks>
    /// <remarks>
    /// Provides a base class for array based data access
    /// </remarks>
    public class IntArrayWrapper : IDisposable
    {
        #region Private Fields

        private int[] data;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Leaves data null, so Length is 0 and any indexed access throws.
        /// </summary>
        public IntArrayWrapper()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IntArrayWrapper class.
        /// </summary>
        /// <param name="size">The size of the int array to create.</param>
        public IntArrayWrapper(int size)
        {
            this.data = new int[size];
        }
        #endregion Public Constructors

        #region Public Indexers

        /// <summary>
        /// Provides direct access via defined range get/set operations.
        /// </summary>
        /// <param name="index">The location within the array of the value.</param>
        /// <returns>The value at said location.</returns>
        public virtual int this[long index]
        {
            get { return data[index]; }
            set { data[index] = value; }
        }
        #endregion Public Indexers

        #region Public Methods

        #region FUNCTION: Length ===================================================
        /// <summary>
        /// Returns the length of the array
        /// </summary>
        public virtual long Length { get { return data?.Length ?? 0; } }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Clear ====================================================
        /// <summary>
        /// Clears the specified range inside the array.
        /// </summary>
        /// <param name="index">The start index to clear.</param>
        /// <param name="length">The number of elements to clear.</param>
        public virtual void Clear(int index, int length)
        {
            Array.Clear(this.data, index, length);
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Sort =====================================================
        /// <summary>
        /// Sorts the array.
        /// </summary>
        public virtual void Sort()
        {
            Array.Sort(this.data);
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: SortRange ================================================
        /// <summary>
        /// Sorts the specified range with the array.
        /// </summary>
        /// <param name="index">The start index of the range to sort.</param>
        /// <param name="length">The number of elemnts to sort.</param>
        public virtual void SortRange(long index, long length)
        {
            // Index and length are cast to int, so a range past int.MaxValue wraps.
            Array.Sort<int>(this.data, (int)index, (int)length);
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: BinarySearch =============================================
        /// <summary>
        /// Returns the specified value inside the spcified range or -1.
        /// </summary>
        /// <param name="value">The value to find.</param>
        /// <param name="index">The start index to search.</param>
        /// <param name="length">The number of elements to search.</param>
        /// <returns>The index wher the item is found or -1.</returns>
        public virtual int BinarySearch(int value, long index, long length)
        {
            // The result follows Array.BinarySearch: a negative value is the complement of the
            // insertion point.
            return Array.BinarySearch<int>(data, (int)index, (int)length, value);
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Dispose ==================================================
        /// <summary>
        /// Releases the array used by the IntArrayWrapper.
        /// </summary>
        public virtual void Dispose()
        {
            data = null;
        }
        #endregion ======================================================= FUNCTION

        #endregion Public Methods
    }
}
