/*
 * Contract for creating a typed big list from a column's storage type and expected row count.
 */
using gardelio.Data;
using VelviNex.Collections.Basics;

namespace VelviNex.Data.Buffers
{
    internal interface IBigListFactory
    {
        BigListAbstract CreateBigList(OnDriveTable.StorageDataType storageDataType, long estimatedRecordCount);
    }
}
