/*
 * A DbConnection subclass that only stores values and opens nothing. ConnectionString can be read
 * and set, ChangeDatabase replaces Database, and DataSource and ServerVersion stay empty. Open and
 * Close do nothing, so State stays Closed. Creating commands or starting transactions throws
 * NotSupportedException, so no query can run through it.
 */
using System;
using System.Data.Common;
using System.Data;

namespace gardelio.Data.TableauConnector
{
    public class TableauConnection : DbConnection
    {
        private string _connectionString;
        private string _database;
        private string _dataSource;
        private string _serverVersion;
        private ConnectionState _connectionState;

        public TableauConnection()
        {
            _connectionString = String.Empty;
            _database = String.Empty;
            _dataSource = String.Empty;
            _serverVersion = String.Empty;
            _connectionState = ConnectionState.Closed;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        public override string Database
        {
            get { return _database; }
        }

        public override string DataSource
        {
            get { return _dataSource; }
        }

        public override string ServerVersion
        {
            get { return _serverVersion; }
        }

        public override ConnectionState State
        {
            get { return _connectionState; }
        }

        /// <summary>
        /// Only stores the name; no connection is touched.
        /// </summary>
        public override void ChangeDatabase(string databaseName)
        {
            _database = databaseName;
        }

        public override void Close()
        {
            
        }

        /// <summary>
        /// Does nothing: State is still Closed afterwards.
        /// </summary>
        public override void Open()
        {
            
        }

        /// <summary>
        /// Throws NotSupportedException, so BeginTransaction throws.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws NotSupportedException, so CreateCommand throws.
        /// </summary>
        protected override DbCommand CreateDbCommand()
        {
            throw new NotSupportedException();
        }
    }
}
