/*
 * Common contract for writers that send DataTable batches to a destination table.
 */
using System.Data;

namespace gardelio.Data.BulkCopy
{
    public interface IBulkCopy
    {
        string DestinationTableName { get; set; }
        void WriteToServer(DataTable data);
        void Close();
        int BulkInsertPackageRows { get; }
    }
}
