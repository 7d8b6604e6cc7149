/*
 * Returns a plain IntArrayWrapper for lengths up to 65536 and a BigIntArray above that.
 */
using VelviNex.Collections.Arrays;

namespace VelviNex.Collections.Helpers
{
    public static class IntArrayHelper
    {
        public static IntArrayWrapper CreateIntArrayWrapper(long arrayLength)
        {
            const int maxMemorySize = 65536;
            if (arrayLength <= maxMemorySize)
            {
                return new IntArrayWrapper((int)arrayLength);
            }

            return new BigIntArray(arrayLength);
        }
    }
}
