/*
 * Passes BlockSize 65536 and the caller's estimated count to the generic nullable base for bool
 * items.
 */
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableLists {
    public class BigBoolListNullable : BigListNullableAbstractGeneric<bool> {
        public const int BlockSize = 65536;

        public BigBoolListNullable(long estimatedCount = 0) : base(estimatedCount, BlockSize) {
        }
    }
}
