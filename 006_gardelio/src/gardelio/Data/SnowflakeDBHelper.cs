/*
 * Lets the shared DbHelper code work against Snowflake. Each connection is built from the
 * connection string builder's text after it passes through Sanitizer, commands are made by the
 * open connection, and reads and writes go through a Snowflake data adapter. The
 * schema-and-database text kept by the builder serves two uses: it sets SchemaName, and it scopes
 * the table listing. The identifier quotes this class sets are double quotes.
 */
using gardelio.Data.SnowflakeConnector;
using VelviNex.Core;
using Snowflake.Data.Client;
using System.Data;
using System.Data.Common;
namespace gardelio.Data {
    public class SnowflakeDBHelper : DbHelper {
        public SnowflakeDBHelper() {
            _dbConnectionStringBuilder = new SnowflakeConnectionStringBuilder();
            LeftIdentifierQuote = "\"";
            RightIdentifierQuote = "\"";
        }
        /// <summary>
        /// Date-time columns are declared as text of up to 22 characters, not as a native date
        /// type.
        /// </summary>
        protected override string _dateTimeType => "VARCHAR(22)";
        public SnowflakeDBHelper(string connectionString) {
            _dbConnectionStringBuilder = new SnowflakeConnectionStringBuilder(connectionString);
            // SchemaName comes from the same builder text that GetTables later puts after "show
            // tables in".
            SchemaName = ShemaAndDataBase();
        }
        public override string TypeIdentification => SourceDb.Snowflake.ToString();
        public override string FileName { get => ""; set { } }
        public override DbConnection CreateConnection() {
            // Each call makes a new connection. The builder's text goes through Sanitizer first,
            // and the builder itself is not changed.
            return new SnowflakeDbConnection() { ConnectionString = Sanitizer.CloneAndCheckConnectionStringSnowFlake(_dbConnectionStringBuilder.ToString()) };
        }
        public override string GetSecureConnectionString() {
            var secureBuilder = new DbConnectionStringBuilder { ConnectionString = _dbConnectionStringBuilder.ToString() };
            // Key lookup in DbConnectionStringBuilder ignores case, so "PASSWORD" or "Password" is
            // masked as well. No other key is touched.
            if (secureBuilder.ContainsKey("password")) secureBuilder["password"] = SensitiveDataPlaceholder;
            return secureBuilder.ToString();
        }
        protected override DbDataAdapter CreateAdapter() {
            return new SnowflakeDbDataAdapter();
        }
        /// <summary>
        /// Runs the given command and then disposes it. The command is run as the adapter's select
        /// command, filling a DataTable that is then discarded, so nothing is returned and any
        /// error comes out as an exception.
        /// </summary>
        public void WriteToServer(DbCommand bulkInsertCmd) {
            using (DbConnection conn = CreateConnection()) {
                conn.Open();
                bulkInsertCmd.Connection = conn;
                using (bulkInsertCmd) {
                    using (DbDataAdapter adapter = CreateAdapter()) {
                        adapter.SelectCommand = bulkInsertCmd;
                        var table = new DataTable();
                        adapter.Fill(table);
                    }
                }
            }
        }
        public override DbCommand CreateCommand(string cmdText, DbConnection conn) {
            IDbCommand idbCmd = conn.CreateCommand();
            idbCmd.CommandText = cmdText;
            return (DbCommand)idbCmd;
        }
        public override DataTable GetTables() {
            string shemaAndDataBase = ShemaAndDataBase();
            // The schema-and-database text is joined into the statement as it is, without added
            // quoting.
            DataTable tables = SelectData("show tables in " + shemaAndDataBase);
            return tables;
        }
        public string ShemaAndDataBase() {
            return ((SnowflakeConnectionStringBuilder)_dbConnectionStringBuilder).ShemaAndDataBase();
        }
        protected override void DetermineQuotes() {
            // Sets both quotes to double quotes whatever the connection holds.
            LeftIdentifierQuote = RightIdentifierQuote = "\"";
        }
    }
}
