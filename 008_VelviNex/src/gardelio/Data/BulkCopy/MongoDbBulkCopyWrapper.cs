/*
 * Writes a DataTable into a MongoDB collection by sending SQL text through the MongoDB ADO.NET
 * provider over one connection made in the constructor. The first WriteToServer on an instance
 * issues CREATE TABLE for the destination, and later calls skip it. Each row becomes its own
 * INSERT with every value as quoted text. After the rows, rows with KEY 'RokeyTemp' are copied
 * into the table and then every row with that key is deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.CData.MongoDB;
using System.Linq;

namespace gardelio.Data.BulkCopy
{
    public class MongoDbBulkCopyWrapper : IBulkCopy
    {
        private readonly string _connectionString;
        private string _destinationTableName;
        private readonly MongoDBConnection _connection;

        public MongoDbBulkCopyWrapper(string connectionString)
        {
            _connectionString = connectionString;
            DestinationTableName = string.Empty;
            _connection = new MongoDBConnection(_connectionString);
            // The first write therefore creates the table. DestinationTableName must be set before
            // that first call, since the CREATE statement uses it.
            this.firstTime = true;
        }

        public string DestinationTableName { get { return _destinationTableName; } set { _destinationTableName = value; } }

        public int BulkInsertPackageRows
        {
            get { return 128; }
        }
        public void Close()
        {
            _connection.Close();
        }        

        public void WriteToServer(DataTable dt)
        {
            string tableName = QuoteIdentifier(DestinationTableName);
            if (this.firstTime)
            {
                this.ExecCommand("CREATE TABLE " + tableName);
                this.firstTime = false;
            }
            // Built once per call. For example, columns Name and Age give [Name],[Age].
            string csvColumns = string.Join(",", dt.Columns.OfType<DataColumn>().Select(b => QuoteIdentifier(b.ColumnName)));
            
            for (int rowNumber = 0; rowNumber < dt.Rows.Count; rowNumber++)
            {
                List<string> rowValues = new List<string>(csvColumns.Length);
                for (int columnNumber = 0; columnNumber < dt.Columns.Count; columnNumber++)
                {
                    var val = dt.Rows[rowNumber][columnNumber];
                    // Null and DBNull become empty strings. Every value is sent quoted, with
                    // single quotes doubled.
                    string value = val != null && val != DBNull.Value ? val.ToString() : string.Empty;
                    rowValues.Add("'" + value.Replace("'", "''") + "'");
                }
                // Example: INSERT INTO [People] ( [Name],[Age] ) VALUES ('O''Neil','30').
                this.ExecCommand(string.Format("INSERT INTO {0} ( {1} ) VALUES ({2})", tableName, csvColumns, string.Join(",", rowValues)));
            }
            this.ExecCommand("INSERT INTO " + tableName + "(KEY, " + csvColumns + ") SELECT 'RokeyTemp', " + csvColumns + " FROM " + tableName + " WHERE KEY = 'RokeyTemp'");
            // Deletes every row keyed 'RokeyTemp', including the rows the statement above has just
            // copied.
            this.ExecCommand("DELETE FROM " + tableName + " WHERE KEY = 'RokeyTemp'");
        }

        private static string QuoteIdentifier(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Each statement gets its own command, which is disposed afterwards. An exception stops
        /// the remaining statements and reaches the caller.
        /// </summary>
        private void ExecCommand(string command)
        {
            using (var cmd = new MongoDBCommand(command, _connection))
            {
                cmd.ExecuteNonQuery();
            }
        }       
        bool firstTime;
    }
}
