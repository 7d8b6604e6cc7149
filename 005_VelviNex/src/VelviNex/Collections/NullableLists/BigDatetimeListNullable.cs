/*
 * Passes BlockSize 8192 and the caller's estimated count to the generic nullable base for DateTime
 * items.
 */
using System;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableLists
{
    public class BigDatetimeListNullable : BigListNullableAbstractGeneric<DateTime>
    {
        public const int BlockSize = 8192;

        public BigDatetimeListNullable(long estimatedCount = 0) : base(estimatedCount, BlockSize)
        {
        }
    }
}
