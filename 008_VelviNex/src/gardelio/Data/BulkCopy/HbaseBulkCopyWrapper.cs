/*
 * Writes a DataTable into an Apache HBase table through the HBase ADO.NET provider. It sends one
 * INSERT per row over a single connection, created in the constructor and closed by Close. Row
 * keys come from a counter kept by the instance, so keys keep rising across WriteToServer calls
 * and restart at zero in a new wrapper. After the rows, one more statement copies rows whose KEY
 * is 'RokeyTemp' back into the same table.
 */
using System;
using System.Data;
using System.Data.CData.ApacheHBase;
using System.Linq;
using System.Text;

namespace gardelio.Data.BulkCopy
{
    public class HbaseBulkCopyWrapper : IBulkCopy
    {
        private readonly string _connectionString;
        private string _destinationTableName;
        private readonly ApacheHBaseConnection _connection;
        public HbaseBulkCopyWrapper(string connectionString)
        {
            _connectionString = connectionString;
            DestinationTableName = string.Empty;
            _connection = new ApacheHBaseConnection(_connectionString);
        }

        /// <summary>
        /// Next row key. It starts at 0 and is incremented once per written row.
        /// </summary>
        private int _count;

        public string DestinationTableName { get { return _destinationTableName; } set { _destinationTableName = value; } }

        /// <summary>
        /// Reported to callers as a fixed package size of 128. WriteToServer itself does not split
        /// its input by it.
        /// </summary>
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
            for (int rowNumber = 0; rowNumber < dt.Rows.Count; rowNumber++)
            {
                // Example: table People, columns Name and Age, row (O'Neil, 30) and counter 0 give
                // INSERT INTO [People](RowKey,Column.[Name],Column.[Age])
                // VALUES(0,'O''Neil','30').
                StringBuilder sb = new StringBuilder("INSERT INTO ");
                sb.Append(QuoteIdentifier(DestinationTableName));
                sb.Append(@"(RowKey,");
                for (int columnNumber = 0; columnNumber < dt.Columns.Count; columnNumber++)
                {
                    sb.AppendFormat("{0}.{1},", "Column", QuoteIdentifier(dt.Columns[columnNumber].ColumnName));
                }
                // Removes the trailing comma. With no columns, this removes the comma after RowKey
                // instead.
                sb.Length--;
                // The key is written unquoted and the counter advances, even if the command later
                // fails.
                sb.AppendFormat(") VALUES({0},", _count++);
                for (int columnNumber = 0; columnNumber < dt.Columns.Count; columnNumber++)
                {
                    var val = dt.Rows[rowNumber][columnNumber];
                    // Null and DBNull become empty strings. Every value is sent as quoted text,
                    // with single quotes doubled.
                    string value = val != null && val != DBNull.Value ? val.ToString() : string.Empty;
                    sb.AppendFormat("'{0}',", value.Replace("'", "''"));
                }
                sb.Length--;
                sb.Append(")");
                using (var command = new ApacheHBaseCommand(sb.ToString(), _connection))
                {
                    command.ExecuteNonQuery();
                }
            }

            // Runs once after the row loop, even when the table has no rows. The column list uses
            // the COLUMN. prefix and the key column KEY.
            string columsNames = string.Join(",", dt.Columns.OfType<DataColumn>().Select(b => "COLUMN." + QuoteIdentifier(b.ColumnName)));
            {
                string tableName = QuoteIdentifier(DestinationTableName);
                using (var command = new ApacheHBaseCommand("INSERT INTO " + tableName + "(KEY, " + columsNames + ") SELECT 'RokeyTemp', " + columsNames + " FROM " + tableName + " WHERE KEY = 'RokeyTemp'", _connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Wraps the name in brackets and doubles any closing bracket. For example, a]b becomes
        /// [a]]b], and a null name becomes [].
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }
    }
}
