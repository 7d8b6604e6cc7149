/*
 * Writes rows into HBase through the AdoNetClient base, with every column under one fixed column
 * family. CreateTable runs the provider's table-creation procedure with that family and restarts
 * the row counter. Each InsertValues call then adds one row whose key is the next counter value.
 * The ConnectionString property is stored apart from the builder, and the builder is what table
 * creation and the connection test read.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.CData.ApacheHBase;
using System.Data.Common;
using System.Text;

namespace gardelio.Data.AdoNetClients.DB
{
    public class HbaseClient : AdoNetClient, IFields
    {
        string _connectionString;
        string _fileName;
        string _defaultColumnFamily = "Default";
        /// <summary>
        /// Row-key counter shared by all inserts on this instance; -1 makes the first key 0.
        /// </summary>
        int _idGenerator = -1;
        public HbaseClient() : base(YConstants.HBASE_DB)
        {
        }
        public HbaseClient(ApacheHBaseConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }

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
        public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            var cstr = dbConnectionStringBuilder.ToString();
            // Reset here, so keys restart at 0 for each created table.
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


            // Rows are written only when the base connection is an HBase connection; otherwise the
            // call returns without writing.
            var conn = connection as ApacheHBaseConnection;
            if (conn != null)
            {
                var sb = new StringBuilder("INSERT INTO ");
                sb.Append(tableName);
                sb.Append(" (RowKey");
                foreach (Field field in fields)
                {
                    sb.AppendFormat(", {0}.{1}", DefaultColumnFamily, field.Name);
                }
                // The row key is quoted text. With the counter at -1, the first row gets '0' and
                // the second '1'.
                sb.AppendFormat(") VALUES ('{0}'", GenerateNextId());
                foreach (object value in values)
                {
                    // Null becomes an empty string and each single quote is doubled, so it's
                    // becomes 'it''s'.
                    var val = value != null ? value.ToString() : string.Empty;
                    sb.AppendFormat(", '{0}'", val.Replace("'", "''"));
                }
                sb.Append(')');
                var cmd = new ApacheHBaseCommand(sb.ToString(), conn);
                cmd.ExecuteNonQuery();
            }
        }

        public override void TestConnection()
        {
            // Tests with the builder's string, not the ConnectionString property. The connection
            // is disposed even on failure.
            using (var con = new ApacheHBaseConnection(dbConnectionStringBuilder.ConnectionString))
            {
                con.Open();
                con.TestConnection();
            }
        }
    }
}
