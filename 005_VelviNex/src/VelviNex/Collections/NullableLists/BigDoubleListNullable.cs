/*
 * Passes BlockSize 8192 and the caller's estimated count to the generic nullable base for double
 * items.
 */
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableLists
{
    public class BigDoubleListNullable : BigListNullableAbstractGeneric<double>
    {
        public const int BlockSize = 8192;
        public BigDoubleListNullable(long estimatedCount = 0) : base(estimatedCount, BlockSize) { }
    }
}
