using System.Data;
using System.Data.CData.ApacheHBase;
using System.Linq;
using System.Text;

namespace gardelio.Data.BulkCopy
{
    /// <summary>
    /// This calss is for HBase.  The Hadoop framework needed some special attention because their
    /// library was updating the data at the time it reached their data store.  To work arround the
    /// situation this class was created.
    /// </summary>
    public class HbaseBulkCopyWrapper : IBulkCopy
    {
        private string _destinationTableName;
        private readonly string _connectionString;
        private readonly ApacheHBaseConnection _hbaseConnection;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">Connection string to the server we are going to export to.</param>
        public HbaseBulkCopyWrapper(string connectionString)
        {
            _connectionString = connectionString;
            DestinationTableName = string.Empty;
            _hbaseConnection = new ApacheHBaseConnection(_connectionString);
        }

        /// <summary>
        /// Name of the destination table.
        /// </summary>
        public string DestinationTableName
        {
            get { return _destinationTableName; }
            set { _destinationTableName = value; }
        }

        /// <summary>
        /// Number of rows to be transfered at the same time. HBase does not support a bigger number.
        /// </summary>
        public int BulkInsertPackageRows
        {
            get { return 128; }
        }

        //row key is auto-generated and provided at every insert

        /// <summary>
        /// Close the connection.
        /// </summary>
        public void Close()
        {
            _hbaseConnection.Close();
        }

        /// <summary>
        /// Kept across WriteToServer calls, so row keys keep rising from one package to the next.
        /// Only a new wrapper starts again at 0.
        /// </summary>
        private int _rowIndex;
        /// <summary>
        /// Copy data from the <paramref name="dt"/> to the destination table.
        /// </summary>
        /// <param name="dt">Datatable to be transfered.</param>
        public void WriteToServer(DataTable dt)
        {
            // Each row gets its own insert command, so a full package of 128 rows means 128
            // executions before the closing statement.
            for (var rowIndex = 0; rowIndex < dt.Rows.Count; rowIndex++)
            {
                var query = new StringBuilder(l.bm(-1180818228));
                query.AppendFormat(l.bm(-1180817119), DestinationTableName);
                query.Append(l.bm(-1180818223));
                for (var columnIdx = 0; columnIdx < dt.Columns.Count; columnIdx++)
                {
                    // The column list is rebuilt for every row and follows the DataTable's column
                    // order.
                    query.AppendFormat(l.bm(-1180818130), l.bm(-1180818292), dt.Columns[columnIdx].ColumnName);
                }

                //RowKey is added for each row's insert command.
                query.AppendFormat(l.bm(-1180818114), _rowIndex++);
                for (var columnIdx = 0; columnIdx < dt.Columns.Count; columnIdx++)
                {
                    var o = dt.Rows[rowIndex][columnIdx];
                    // Both null and DBNull become an empty string, so missing cells are written as
                    // empty text.
                    var val = (o != null ? o != System.DBNull.Value ? o.ToString() : string.Empty : string.Empty);
                    // Every cell goes through the same replacement before it is formatted into the
                    // statement.
                    query.AppendFormat(l.bm(-1180818174), val.Replace(l.bm(-1180818160), l.bm(-1180818072)));
                }
                query.Append(l.bm(-1180817090));

                using (var sqlCommand = new ApacheHBaseCommand(query.ToString(), _hbaseConnection))
                {
                    sqlCommand.ExecuteNonQuery();
                }
            }

            // Runs once per call after all row inserts, even when dt has no rows. It uses the same
            // column list for both parts.
            var columns = string.Join(l.bm(-1180817143), (from DataColumn column in dt.Columns select l.bm(-1180817193) + column.ColumnName));
            using (var sqlCommand = new ApacheHBaseCommand(l.bm(-1180818228) + DestinationTableName + l.bm(-1180818579) + columns + l.bm(-1180817152) + columns + l.bm(-1180817136) + DestinationTableName + l.bm(-1180817041), _hbaseConnection))
            {
                sqlCommand.ExecuteNonQuery();
            }
        }
    }
}
