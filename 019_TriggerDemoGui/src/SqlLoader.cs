/*
 * Reads SQL Server data for display: a whole table into a typed DataTable, the list of table
 * names, or a pass/fail check of a connection string. Each method opens and closes its own
 * SqlConnection, so calls share no state and need no set order. The async methods run the same
 * blocking ADO.NET work inside Task.Run and hand back the result only after that task finishes.
 * Table names always pass through QuoteTableName before being joined into the SELECT text.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Threading;

namespace TriggerDemoGui
{
    public class SqlLoader
    {

        /// <summary>
        /// The DataTable is created here but filled on a pool thread; the caller gets it only after
        /// the await, so nothing else touches it while rows are added.
        /// </summary>
        public async Task<DataTable> GetDataTableAsync(string connectionString, string dbName)
        {
            DataTable table = new DataTable(dbName);
            await Task.Run(
                () =>
                {
                    using (SqlConnection sqlConnection = new SqlConnection(connectionString))
                    {
                        sqlConnection.Open();
                        SqlCommand command = new SqlCommand(@"SELECT * FROM " + QuoteTableName(dbName) + ";", sqlConnection); //customized query
                        SqlDataReader reader;
                        reader = command.ExecuteReader();
                        //-------using fields reader.FieldCount and reader.GetName(i) in table
                        table.Columns.Clear();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // GetFieldType gives each DataColumn the CLR type of the SQL column,
                            // so cells keep typed values such as int or DateTime rather than
                            // strings.
                            table.Columns.Add(new DataColumn(reader.GetName(i), reader.GetFieldType(i)));
                        }
                        //-------synchronize data in table for DataGird from executed SELECT from MS Sql Server
                        table.Rows.Clear();
                        while (reader.Read())
                        {
                            DataRow row = table.NewRow();
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                // A SQL NULL arrives as DBNull.Value, which the new columns accept
                                // because AllowDBNull defaults to true.
                                row[i] = reader[i];
                            }
                            table.Rows.Add(row); //add row in table
                        }
                        reader.Close();
                        sqlConnection.Close();
                    }
                }
                );

            return table;
        }
        /// <summary>
        /// Make result table from MS SQL Database
        /// </summary>
        public DataTable GetDataTable(string connectionString, string dbName)
        {
            // Same steps as GetDataTableAsync, but run on the caller's thread, which is blocked
            // until every row has been read.
            DataTable table = new DataTable(dbName);
            using (SqlConnection sqlConnection = new SqlConnection(connectionString))
            {
                sqlConnection.Open();
                SqlCommand command = new SqlCommand(@"SELECT * FROM " + QuoteTableName(dbName) + ";", sqlConnection); //customized query
                SqlDataReader reader;
                reader = command.ExecuteReader();
                //-------using fields reader.FieldCount and reader.GetName(i) in table
                table.Columns.Clear();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    table.Columns.Add(new DataColumn(reader.GetName(i), reader.GetFieldType(i)));
                }
                //-------synchronize data in table for DataGird from executed SELECT from MS Sql Server
                table.Rows.Clear();
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[i] = reader[i];
                    }
                    table.Rows.Add(row); //add row in table
                }
                reader.Close();
                sqlConnection.Close();

            }
            return table;
        }

        /// <summary>
        /// Get Table list from MSSQl DB
        /// </summary>
        public async Task<ObservableCollection<string>> GetTables(string connectionString)
        {
            // Filled on a worker thread, but returned only after the task ends, so no bound view
            // sees the Add calls.
            ObservableCollection<string> result = new ObservableCollection<string>();
            await Task.Run(() =>
            {
                using (SqlConnection sqlConnection = new SqlConnection(connectionString))
                {
                    sqlConnection.Open();
                    DataTable schema = sqlConnection.GetSchema("Tables");
                    foreach (DataRow row in schema.Rows)
                    {
                        // Column 2 of the "Tables" schema is TABLE_NAME; the schema name is
                        // dropped, so same-named tables in two schemas appear twice.
                        result.Add(row[2].ToString());
                    }
                    sqlConnection.Close();
                }
                // The returned task finishes only ten seconds after the names have been read.
                Thread.Sleep(10000);
            });
            return result;
        }

        /// <summary>
        /// Checkthe connection string 
        /// </summary>
        public bool CheckConnectionString(string connectionString, out string message)
        {
            // The constructor is inside the try too, so a malformed string, an unreachable server
            // and a failed login all end in false with the exception text.
            try
            {
                SqlConnection sqlConnection = new SqlConnection(connectionString);
                sqlConnection.Open();
                sqlConnection.Close();
                sqlConnection.Dispose();
                message = "Ok";
                return true;
            }
            catch
            (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        private static string QuoteTableName(string tableName)
        {
            // QuoteIdentifier brackets the name and doubles any closing bracket, e.g. my]tab
            // becomes [my]]tab]; null becomes [].
            return new SqlCommandBuilder().QuoteIdentifier(tableName ?? string.Empty);
        }
    }
}
