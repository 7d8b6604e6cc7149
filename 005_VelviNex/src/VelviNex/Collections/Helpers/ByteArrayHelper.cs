/*
 * Returns a plain ByteArrayWrapper for sizes up to 262144 and a BigByteArray above that. The size
 * is cast to int only on the small path.
 */
using VelviNex.Collections.Arrays;

namespace VelviNex.Collections.Helpers
{
    public static class ByteArrayHelper
    {
        public static ByteArrayWrapper CreateInstance(long size)
        {
            const int maxMemorySize = 262144;
            if (size <= maxMemorySize)
            {
                return new ByteArrayWrapper((int)size);
            }

            return new BigByteArray(size);
        }
    }
}
