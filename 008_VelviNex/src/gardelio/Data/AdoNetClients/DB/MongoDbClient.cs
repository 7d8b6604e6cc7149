/*
 * Adapts the AdoNetClient base to MongoDB, keeping its settings in a MongoDB connection string
 * builder that FileName and TestConnection read.
 */
using gardelio.Data.AdoNetClients;
using System.Data.CData.MongoDB;

namespace gardelio.Data.AdoNetClients.DB
{
    public class MongoDbClient : AdoNetClient, IFields
    {
        public MongoDbClient() : base(YConstants.MONGODB_DB)
        {   
        }
        public MongoDbClient(MongoDBConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }

        public override string FileName
        {
            get
            {
                // Shows the database name from the builder; null when no MongoDB builder is set.
                var builder = dbConnectionStringBuilder as MongoDBConnectionStringBuilder;
                return builder?.Database;
            }
            set
            {
            }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.CdMongoDb.ToString();
            }
        }

        public override void TestConnection()
        {
            // Opens a short-lived connection and runs the provider's test; exceptions reach the
            // caller after disposal.
            using (var con = new MongoDBConnection(dbConnectionStringBuilder.ConnectionString))
            {
                con.Open();
                con.TestConnection();
            }
        }
    }
}
