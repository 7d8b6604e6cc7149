#pragma warning disable 1591

using System;

namespace VelviNex.Collections.Basics
{
    /// <summary>
    /// Abstract definition for a framework of balanced lists.
    /// This particular implementation does not require specific
    /// data definition protocol (like dataset for example).
    /// </summary>
    public abstract class BigListAbstract: IDisposable
    {
        internal object emptyItem;

        /// <summary>
        /// Adds balanced value into internal collection.
        /// </summary>
        /// <param name="value">Value to be added.</param>
        public abstract void Add(object value);

        /// <summary>
        /// Adds row with null value in internal collection.
        /// </summary>
        public abstract void AddEmpty();

        /// <summary>
        /// Attempts to read item.
        /// </summary>
        /// <param name="index">Item to return</param>
        /// <returns>Value of requested item, which is nullable if null.</returns>
        public abstract object GetItem(long index);

        /// <summary>
        /// Attempts to assign value to specified item.
        /// </summary>
        /// <param name="obj">Value to be assigned</param>
        /// <param name="index">Item number</param>
        public abstract void SetItem(object obj, long index);

        /// <summary>
        /// Total elements count
        /// </summary>
        public abstract long Count
        {
            get;
        }

        /// <summary>
        /// Clears a list.
        /// </summary>
        public abstract void Clear();

        public abstract void Dispose();

        // ReSharper disable once InconsistentNaming
        protected uint SyncLabel = 2857740885;
        protected int Intlength = 4;
        // ReSharper disable once InconsistentNaming
        protected int UintLength = 4;
        protected int LongLength = 8;
        protected int CharLength = 2;
        protected int ByteLength = 1;

        protected BigListAbstract() {}

        public object GetEmpty()
        {
            return emptyItem;
        }

        /// <summary>
        /// Returns the number of halvings until the value reaches 1, e.g. 65536 gives 16. For a
        /// value that is not a power of 2 the result is rounded down, e.g. 100 gives 6, and no
        /// exception is raised.
        /// </summary>
        internal static int Log2(int value)
        {
            var res = 0;
            for(var i = value; i > 1; i >>= 1)
            {
                ++res;
                if(i == 1) break;
            }
            if(res == -1)
                throw new Exception(value + " is not a power of 2.");
            return res;
        }
    }
}
