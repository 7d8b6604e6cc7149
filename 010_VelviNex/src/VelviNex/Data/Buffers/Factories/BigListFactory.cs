/*
 * Maps a column's storage type to a new big list sized by the estimated record count, using the
 * list variants that do not hold nulls. String columns get a chars buffer and the five scalar
 * types get their own typed lists. Any other storage type gets a general object list.
 */
using gardelio.Data;
using VelviNex.Collections.Basics;
using VelviNex.Collections.Lists;

namespace VelviNex.Data.Buffers.Factories
{
    internal class BigListFactory : IBigListFactory
    {
        public BigListAbstract CreateBigList(OnDriveTable.StorageDataType storageDataType, long estimatedRecordCount)
        {
            switch (storageDataType)
            {
                case OnDriveTable.StorageDataType.String:
                    return new CharsBuffer(estimatedRecordCount, 0);
                case OnDriveTable.StorageDataType.DateTime:
                    return new BigDatetimeList(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Int:
                    return new BigIntList(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Long:
                    return new BigLongList(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Double:
                    return new BigDoubleList(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Boolean:
                    return new BigBoolList(estimatedRecordCount);
                // Storage types not matched above fall back to an object list instead of throwing.
                default:
                    return new LongObjectListNotSortable(estimatedRecordCount);
            }
        }
    }
}
