/*
 * Gives the DbHelper base HBase connections, commands, adapters and a table listing, and writes
 * rows under one fixed column family. CreateTable creates the table with that family through a
 * provider procedure and resets the row counter. Each InsertValues call then sends one INSERT
 * keyed by the next counter value, so a table's rows get keys 0, 1, 2 and on. GetTables connects
 * with ConnectionString, while CreateConnection and CreateTable use the builder made in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.CData.ApacheHBase;
using System.Data.Common;
using System.Text;

namespace gardelio.Data.AdoNetClients.DB
{
    public class CdHbaseDbHelper : DbHelper, IFields
    {
        string _connectionString;
        string _fileName;
        string _defaultColumnFamily = "Default";
        /// <summary>
        /// Row-key counter; starting at -1 makes the first key 0.
        /// </summary>
        int _idGenerator = -1;
        public CdHbaseDbHelper(string connectionString)
        {
            ConnectionString = connectionString;
            // Both are set only here, so assigning ConnectionString later leaves the builder as it
            // was.
            dbConnectionStringBuilder = new ApacheHBaseConnectionStringBuilder(connectionString);
        }

        public CdHbaseDbHelper() : this(string.Empty)    
        {
        }

        public override int RecordsForIncrementProgresBar {
            get { return DefaultRecordsForIncrementProgresBar; } }
        public override string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.CdHBase.ToString();
            }
        }
        public string DefaultColumnFamily
        {
            get
            {
                return _defaultColumnFamily;
            }
        }
        private int GenerateNextId()
        {
            return ++_idGenerator;
        }

        public override DbConnection CreateConnection()
        {
            return new ApacheHBaseConnection(dbConnectionStringBuilder.ToString());
        }
        protected override DbDataAdapter createAdapter()
        {
            return new ApacheHBaseDataAdapter();
        }
        protected override DbCommand createCommand(string cmdText, DbConnection conn)
        {
            return new ApacheHBaseCommand(cmdText, conn as ApacheHBaseConnection);
        }

        public override DataTable GetTables()
        {
            DataTable providers = null;
            using (var con = new ApacheHBaseConnection(ConnectionString))
            {
                con.Open();
                // Returns the provider's table list; the connection closes before the caller gets
                // it.
                providers = con.GetSchema("CData_Tables");
            }
            return providers;
        }

        public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            var cstr = dbConnectionStringBuilder.ToString();
            // Reset so the new table's keys start at 0 again.
            _idGenerator = -1;
            using (var con = new ApacheHBaseConnection(cstr))
            {
                var cmd = new ApacheHBaseCommand("CData_CreateTable", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(new ApacheHBaseParameter("TableName", tableName));
                cmd.Parameters.Add(new ApacheHBaseParameter("ColumnFamily", DefaultColumnFamily));
                cmd.ExecuteNonQuery();
            }
            return true;
        }

        void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
        {


            // When the base connection is not an HBase connection, the call returns without
            // writing.
            var conn = connection as ApacheHBaseConnection;
            if (conn != null)
            {
                var sb = new StringBuilder("INSERT INTO ");
                sb.Append(tableName);
                sb.Append(" (RowKey");
                foreach (Field field in fields)
                {
                    // Each column is written as family.name, such as Default.City.
                    sb.AppendFormat(", {0}.{1}", DefaultColumnFamily, field.Name);
                }
                sb.AppendFormat(") VALUES ('{0}'", GenerateNextId());
                foreach (object value in values)
                {
                    var val = value != null ? value.ToString() : string.Empty;
                    // Values must follow the order of fields. A null becomes an empty string and
                    // single quotes are doubled. Example: fields City, Zip with values O'Hare and
                    // null on the first row give INSERT INTO T (RowKey, Default.City, Default.Zip)
                    // VALUES ('0', 'O''Hare', '').
                    sb.AppendFormat(", '{0}'", val.Replace("'", "''"));
                }
                sb.Append(')');
                var cmd = new ApacheHBaseCommand(sb.ToString(), conn);
                cmd.ExecuteNonQuery();
            }
        }


    }
}
