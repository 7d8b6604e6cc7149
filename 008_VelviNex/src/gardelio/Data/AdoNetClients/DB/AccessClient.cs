/*
 * Lets the shared AdoNetClient code work with an Access database whose settings come from an
 * Access connection string builder. FileName and TestConnection both read that builder.
 */
using System.Data.CData.Access;

namespace gardelio.Data.AdoNetClients.DB
{
    public class AccessClient : AdoNetClient, IFields
    {
        public AccessClient() : base(YConstants.ACCESS_DB)
        {
            
        }
        public AccessClient(AccessConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }
        
        public override string FileName
        {
            get
            {
                // The builder's DataSource is used as the name; null for any other builder type.
                var builder = dbConnectionStringBuilder as AccessConnectionStringBuilder;
                return builder?.DataSource;
            }
            set
            {
            }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.CdAccess.ToString();
            }
        }

        public override void TestConnection()
        {
            // Opens a throwaway connection and lets any provider exception propagate after
            // disposal.
            using (var con = new AccessConnection(dbConnectionStringBuilder.ConnectionString))
            {
                con.Open();
                con.TestConnection();
            }
        }
    }
}
