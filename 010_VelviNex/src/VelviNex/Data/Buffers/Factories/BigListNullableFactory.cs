/*
 * Follows the same mapping as the plain factory, but DateTime, Int, Long, Double and Boolean
 * columns get nullable list variants so their rows can hold nulls. String columns still get the
 * same chars buffer, and unmatched storage types get the same object list. Only the scalar cases
 * differ between the two factories, so a change to the string or fallback case must be made in
 * both.
 */
using gardelio.Data;
using VelviNex.Collections.Basics;
using VelviNex.Collections.Lists;
using VelviNex.Collections.NullableLists;

namespace VelviNex.Data.Buffers.Factories
{
    internal class BigListNullableFactory : IBigListFactory
    {
        public BigListAbstract CreateBigList(OnDriveTable.StorageDataType storageDataType, long estimatedRecordCount)
        {
            switch (storageDataType)
            {
                case OnDriveTable.StorageDataType.String:
                    return new CharsBuffer(estimatedRecordCount, 0);
                case OnDriveTable.StorageDataType.DateTime:
                    return new BigDatetimeListNullable(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Int:
                    return new BigIntListNullable(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Long:
                    return new BigLongListNullable(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Double:
                    return new BigDoubleListNullable(estimatedRecordCount);
                case OnDriveTable.StorageDataType.Boolean:
                    return new BigBoolListNullable(estimatedRecordCount);
                default:
                    return new LongObjectListNotSortable(estimatedRecordCount);
            }
        }
    }
}
