namespace gardelio.Collections
{
    /// <summary>
    /// Provides instance for arrays of type int based on size
    /// </summary>
    public static class IntArrayHelper
    {
        #region FUNCTION: CreateIntArrayWrapper ====================================
        /// <summary>
        /// Creates and returns an instance of IntArrayWrapper of the appropriate type,
        /// ie. IntArrayWrapper for small arrays or BigIntArray for arrays over 65536.
        /// </summary>
        /// <param name="arrayLength">The size of the array.</param>
        /// <returns>IntArrayWrapper</returns>
        public static IntArrayWrapper CreateIntArrayWrapper(long arrayLength)
        {
            // Up to 65536 a flat int array is used; larger sizes go to the blocked type.
            if (arrayLength <= 65536)
                return new IntArrayWrapper((int)arrayLength);

            return new BigIntArray(arrayLength);
        }
        #endregion ======================================================= FUNCTION
    }
}
