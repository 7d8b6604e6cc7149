using System.Data;
using System.Collections.Generic;
using System.Data.CData.MongoDB;
using System.Linq;

namespace gardelio.Data.BulkCopy
{
    /// <summary>
    /// This calss is for MongoDB.
    /// </summary>
    public class MongoDbBulkCopyWrapper : IBulkCopy
    {
        private string _destinationTableName;
        private readonly string _connectionString;
        private readonly MongoDBConnection _mongoDbConnection;
        /// <summary>
        /// Stays true until the first WriteToServer call and guards a statement that should run
        /// only once.
        /// </summary>
        private bool _backtick;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">Connection string to the server we are going to export to.</param>
        public MongoDbBulkCopyWrapper(string connectionString)
        {
            _connectionString = connectionString;
            DestinationTableName = string.Empty;
            _mongoDbConnection = new MongoDBConnection(_connectionString);
            _backtick = true;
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
        /// Number of rows to be transfered at the same time.
        /// </summary>
        public int BulkInsertPackageRows
        {
            get { return 128; }
        }

        /// <summary>
        /// Close the connection.
        /// </summary>
        public void Close()
        {
            _mongoDbConnection.Close();
        }

        private void ExecuteQuery(string query)
        {
            using (var sqlCommand = new MongoDBCommand(query, _mongoDbConnection))
            {
                sqlCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Copy data from the <paramref name="dt"/> to the destination table.
        /// </summary>
        /// <param name="dt">Datatable to be transfered.</param>
        public void WriteToServer(DataTable dt)
        {
            // Runs only on this instance's first call. Later packages skip it, even if
            // DestinationTableName has changed since.
            if (_backtick)
            {
                ExecuteQuery(l.bm(-1180817037) + DestinationTableName);
                _backtick = false;
            }
                    // Built once per call and reused for every row insert and for the closing
                    // statement.
                    var columns = string.Join(l.bm(-1180817143), dt.Columns.OfType<DataColumn>().Select(column => l.bm(-1180817029) + column.ColumnName + l.bm(-1180817616)));

            for (var rowIndex = 0; rowIndex < dt.Rows.Count; rowIndex++)
            {
                        var columnValueList = new List<string>(columns.Length);
                        for (var columnIdx = 0; columnIdx < dt.Columns.Count; columnIdx++)
                        {
                            var o = dt.Rows[rowIndex][columnIdx];
                            // Both null and DBNull become an empty string, so missing cells are
                            // written as empty text.
                            var val = (o != null ? o != System.DBNull.Value ? o.ToString() : string.Empty : string.Empty);
                            // Each value has the same replacement applied and is then wrapped in
                            // the same sequence on both sides, so every cell is formatted alike
                            // whatever its column type.
                            columnValueList.Add(l.bm(-1180818160) + val.Replace(l.bm(-1180818160), l.bm(-1180818072)) + l.bm(-1180818160));
                        }
                        // One command per row, so a package of 128 rows means 128 executions.
                        ExecuteQuery(string.Format(l.bm(-1180817084), DestinationTableName, columns, string.Join(l.bm(-1180817143), columnValueList)));
            }

            // These two closing statements run once per call after all rows, in this order, even
            // when dt has no rows.
            ExecuteQuery(l.bm(-1180818228) + DestinationTableName + l.bm(-1180818579) + columns + l.bm(-1180817152) + columns + l.bm(-1180817136) + DestinationTableName + l.bm(-1180817041));
            ExecuteQuery(l.bm(-1180816974) + DestinationTableName + l.bm(-1180817041));
        }
    }
}
