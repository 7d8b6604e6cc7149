/*
 * Provides the DbHelper base with MongoDB connections, commands and adapters, plus a table
 * listing. ConnectionString and the builder are kept in step: setting the property rebuilds the
 * builder, which CreateConnection reads. GetTables opens its own connection from the raw string.
 */
using System.Data;
using System.Data.CData.MongoDB;
using System.Data.Common;

namespace gardelio.Data.AdoNetClients.DB
{
    public class CdMongoDbHelper : DbHelper
    {
        string _connectionString;
        string _fileName;
        public CdMongoDbHelper(string connectionString)
        {
            ConnectionString = connectionString;
            dbConnectionStringBuilder = new MongoDBConnectionStringBuilder(connectionString);
        }

        public CdMongoDbHelper() : this(string.Empty)    
        {}
        public override string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        public string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value;
                // Each set replaces the builder, so connections made afterwards use the new value.
                dbConnectionStringBuilder = new MongoDBConnectionStringBuilder(value);
            }
        }
         public override string TypeIdentification
        {
            get
            {
                return SourceDb.CdMongoDb.ToString();
            }
        }

        public override DbConnection CreateConnection()
        {
            return new MongoDBConnection(dbConnectionStringBuilder.ToString());
        }
        protected override DbDataAdapter createAdapter()
        {
            return new MongoDBDataAdapter();
        }
        protected override DbCommand createCommand(string cmdText, DbConnection conn)
        {
            // The as-cast passes null when conn is not a MongoDB connection.
            return new MongoDBCommand(cmdText, conn as MongoDBConnection);
        }

        public override DataTable GetTables()
        {
            DataTable providers = null;
            using (var con = new MongoDBConnection(ConnectionString))
            {
                con.Open();
                // Returns the provider's table list; the connection is closed before the caller
                // sees it.
                providers = con.GetSchema("CData_Tables");
            }
            return providers;
        }
       
    }
}
