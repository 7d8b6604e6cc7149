/*
 * Passes BlockSize 16384 and the caller's estimated count to the generic nullable base for int
 * items.
 */
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableLists
{
    public class BigIntListNullable : BigListNullableAbstractGeneric<int>
    {
        public const int BlockSize = 16384;
        public BigIntListNullable(long estimatedCount = 0) : base(estimatedCount, BlockSize) { }
    }
}
