/*
 * Passes BlockSize 8192 and the caller's estimated count to the generic nullable base for long
 * items.
 */
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableLists
{
    public class BigLongListNullable : BigListNullableAbstractGeneric<long>
    {
        public const int BlockSize = 8192;
        public BigLongListNullable(long estimatedCount = 0) : base(estimatedCount, BlockSize) { }
    }
}
