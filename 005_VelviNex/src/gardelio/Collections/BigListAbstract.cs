/*
 * Declares the operations shared by the block-based lists, an empty-item value returned by
 * GetEmpty, and Log2, which the array classes use to turn a power-of-two block size into a shift.
 */
namespace gardelio.Collections
{
    using System;

    public abstract class BigListAbstract : IDisposable
    {
        internal object _empty;

        public abstract void Add(object value);

        public abstract void AddEmpty();

        public abstract object GetItem(long index);

        public abstract void SetItem(object obj, long index);

        public abstract long Count
        {
            get;
        }

        public abstract void Clear();

        public abstract void Dispose();

        public object GetEmpty()
        {
            return this._empty;
        }

        /// <summary>
        /// Counts how many times n can be halved before it reaches 1: 32768 gives 15 and 65536
        /// gives 16. For any other n it gives the floor of the base-2 logarithm, so 100 gives 6,
        /// and for n of 1 or less it gives 0.
        /// </summary>
        internal static int Log2(int n)
        {
            int l = 0;
            for (; n > 1; n >>= 1)
            {
                l++;
                if (n == 1)
                {
                    break;
                }
            }

            if (l == -1)
            {
                throw new Exception(n.ToString() + " is not power of 2.");
            }

            return l;
        }
    }
}
