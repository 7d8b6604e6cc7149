using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace gardelio.Data.BulkCopy
{
    public class SqlBulkCopyWrapper : IBulkCopy
    {
        private SqlBulkCopy _sqlBulkCopy = null;

        public SqlBulkCopyWrapper(string connString)
        {
            _sqlBulkCopy = new SqlBulkCopy(connString);
        }

        public string DestinationTableName
        {
            get { return _sqlBulkCopy.DestinationTableName; }
            set { _sqlBulkCopy.DestinationTableName = value; }
        }

        public int BulkInsertPackageRows => 16384;

        public void Close()
        {
            _sqlBulkCopy.Close();
        }

        public void WriteToServer(DataTable dt)
        {
            _sqlBulkCopy.WriteToServer(dt);
        }

        /// <summary>
        /// This is asynchronous bulk insert writing to server method.
        /// </summary>
        /// <param name="dt"></param>
        /// <returns>The copy's task, to await before Close; it carries any error of the copy.</returns>
        public Task WriteToServerAsync(DataTable dt)
        {
            return _sqlBulkCopy.WriteToServerAsync(dt);
        }
    }
}
