namespace gardelio.Collections
{
    /// <summary>
    /// Provides instance for arrays of type int based on size
    /// </summary>
    public static class FlexLongArrayHelper
    {
        /// <summary>
        /// Creates and returns an instance of FlexLongArrayWrapper of the appropriate type,
        /// ie. FlexLongArrayWrapper for small arrays, BigIntArrayWithLongIndex for
        /// arrays over 262144 and BigLongArrayWithLongIndex for arrays over int.MaxValue.
        /// </summary>
        /// <param name="size">The size of the array.</param>
        /// <returns>FlexLongArrayWrapper</returns>
        public static FlexLongArrayWrapper CreateInstance(long size)
        {
            // 262144 (65536 * 4) or fewer go to a flat int array, up to int.MaxValue to one
            // blocked type, and anything beyond to another.
            if (size <= 65536 * 4)
                return new FlexLongArrayWrapper((int)size);

            if (size <= int.MaxValue)
            {
                return new BigIntArrayWithLongIndex(size);
            }
            else
            {
              return new BigLongArrayWithLongIndex(size);
            }
        }
    }
}
