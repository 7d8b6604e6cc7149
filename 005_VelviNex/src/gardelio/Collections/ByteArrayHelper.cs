namespace gardelio.Collections
{
    /// <summary>
    /// Provides instance for arrays of type byte based on size
    /// </summary>
    public static class ByteArrayHelper
    {
        /// <summary>
        /// Creates and returns an instance of ByteArrayWrapper of the appropriate type.
        /// ie. ByteArrayWrapper for small arrays and BigByteArray for arrays over 262144.
        /// </summary>
        /// <param name="size">The size of the arrays.</param>
        /// <returns>ByteArrayWrapper</returns>
        public static ByteArrayWrapper CreateInstance(long size)
        {
            // Up to 262144 (65536 * 4) a single flat array is used; anything larger goes to the
            // blocked type.
            if (size <= 65536 * 4)
                return new ByteArrayWrapper((int)size);

            return new BigByteArray(size);
        }
    }
}
