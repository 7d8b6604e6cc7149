using System;

namespace gardelio.Collections
{
    /// <summary>
    /// Provides access to an array of bytes.
    /// </summary>
    /// <remarks>
    /// To mantain performance, does not do range checking against
    /// number of elements requested.
    /// </remarks>
    /// <remarks>
    /// Provides a base class for array based data access
    /// </remarks>
    public class ByteArrayWrapper : IDisposable
    {
        /// <summary>
        /// Indexing has no range check beyond the array's own; an index past the end throws
        /// IndexOutOfRangeException.
        /// </summary>
        private byte[] data;

        /// <summary>
        /// Default constructor - cannot be chained directly but can be used in factories.
        /// </summary>
        internal ByteArrayWrapper()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ByteArrayWrapper class.
        /// </summary>
        /// <param name="size">The size of the byte array.</param>
        /// <returns></returns>
        public ByteArrayWrapper(int size)
        {
            this.data = new byte[size];
        }

        /// <summary>
        /// Provides direct access via defined range get/set operations.
        /// </summary>
        /// <param name="index">The location within the array of the value.</param>
        /// <returns>The value at said location.</returns>
        public virtual byte this[long index]
        {
            get
            {
                // A long index is accepted, but the array itself can never hold more than
                // int.MaxValue bytes.
                return data[index];
            }

            set
            {
                data[index] = value;
            }
        }

        /// <summary>
        /// Returns the length of the array
        /// </summary>
        public long Length { get { return data?.Length ?? 0; } }

        /// <summary>
        /// Clears the specified range inside the array.
        /// </summary>
        /// <param name="index">The start index to clear.</param>
        /// <param name="length">The number of elements to clear.</param>
        public virtual void Clear(int index, int length)
        {
            Array.Clear(this.data, index, length);
        }

        /// <summary>
        /// Sorts the array.
        /// </summary>
        public virtual void Sort()
        {
            Array.Sort(this.data);
        }

        /// <summary>
        /// Sorts the specified range with the array.
        /// </summary>
        /// <param name="index">The start index of the range to sort.</param>
        /// <param name="length">The number of elemnts to sort.</param>
        public virtual void SortRange(long index, long length)
        {
            // Index and length are cast to int, so values above int.MaxValue wrap.
            Array.Sort(this.data, (int)index, (int)length);
        }

        /// <summary>
        /// Returns the specified value inside the spcified range or -1.
        /// </summary>
        /// <param name="value">The value to find.</param>
        /// <param name="index">The start index to search.</param>
        /// <param name="length">The number of elements to search.</param>
        /// <returns>The index wher the item is found or -1.</returns>
        public virtual int BinarySearch(int value, long index, long length)
        {
            // The value is cast to byte, so only its low 8 bits are searched. A negative result is
            // the complement of the insertion point, as Array.BinarySearch returns it, not
            // strictly -1.
            return Array.BinarySearch(data, (int)index, (int)length, (byte)value);
        }

        public virtual void Dispose()
        {
            // Afterwards Length returns 0, but indexing or sorting throws NullReferenceException.
            data = null;
        }
    }
}
