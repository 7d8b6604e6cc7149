/*
 * Picks one of three array types by size. Up to 262144 it returns FlexLongArrayWrapper, up to
 * int.MaxValue it returns BigIntArrayWithLongIndex, and above that it returns
 * BigLongArrayWithLongIndex.
 */
using VelviNex.Collections.Arrays;

namespace VelviNex.Collections.Helpers
{
    public static class FlexLongArrayHelper
    {
        public static FlexLongArrayWrapper CreateInstance(long size)
        {
            const int maxMemorySize = 262144;
            if (size <= maxMemorySize)
            {
                return new FlexLongArrayWrapper((int)size);
            }

            // Example: a size of 300000 passes the first limit and lands here, giving a
            // BigIntArrayWithLongIndex.
            const int maxIndexingSize = int.MaxValue;
            if (size <= maxIndexingSize)
            {
                return new BigIntArrayWithLongIndex(size);
            }
            return new BigLongArrayWithLongIndex(size);
        }
    }
}
