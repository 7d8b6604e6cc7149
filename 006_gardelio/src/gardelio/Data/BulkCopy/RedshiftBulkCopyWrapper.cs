/*
 * Adapts a RedshiftHelper to IBulkCopy. The destination table name is kept here and handed to the
 * helper on each WriteToServer, Close disconnects the helper, and batches are 256 rows.
 */
using System.Data;

namespace gardelio.Data.BulkCopy
{
    public class RedshiftBulkCopyWrapper : IBulkCopy
    {
        private readonly RedshiftHelper _redshiftHelper;

        public string DestinationTableName { get; set; }
        public int BulkInsertPackageRows => 256;

        public RedshiftBulkCopyWrapper(string connString)
        {
            _redshiftHelper = new RedshiftHelper(connString);
        }

        public void Close()
        {
            _redshiftHelper?.Disconnect();
        }

        public void WriteToServer(DataTable data)
        {
            _redshiftHelper.WriteToServer(DestinationTableName, data);
        }
    }
}
