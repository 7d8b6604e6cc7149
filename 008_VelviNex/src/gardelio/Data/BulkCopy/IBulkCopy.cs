/*
 * Contract for writing a DataTable's rows in bulk to a named destination table, then closing.
 */
using System.Data;

namespace gardelio.Data.BulkCopy
{
    public interface IBulkCopy
    {
        string DestinationTableName { get; set; }
        void WriteToServer(DataTable dt);
        void Close();
        int BulkInsertPackageRows { get; }
    }
}
