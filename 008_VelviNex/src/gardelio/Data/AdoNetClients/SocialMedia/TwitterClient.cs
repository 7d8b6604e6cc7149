/*
 * Connects to Twitter through its ADO.NET provider. The builder gives the connection string, and
 * its OAuth client id is reported as FileName. TestConnection opens a short-lived connection and
 * lets any failure reach the caller.
 */
using System.Data.CData.Twitter;


namespace gardelio.Data.AdoNetClients.SocialMedia
{
    public class TwitterClient : AdoNetClient
    {
        public TwitterClient()
            : base("Twitter")
        {
        }
        public TwitterClient(TwitterConnectionStringBuilder strBuilder)
            : this()
        {
            this.dbConnectionStringBuilder = strBuilder;
        }
        public override string FileName
        {
            // Returns the OAuth client id, or null when the builder is not a Twitter builder. The
            // setter discards values.
            get
            {
                return (this.dbConnectionStringBuilder as TwitterConnectionStringBuilder)?.OAuthClientId;
            }
            set { }
        }

        public override string TypeIdentification
        {
            get { return SourceDb.Twitter.ToString(); }
        }

        public override void TestConnection()
        {
            using (TwitterConnection conn = new TwitterConnection(this.dbConnectionStringBuilder.ConnectionString))
            {
                conn.Open();
                conn.TestConnection();
            }
        }
    }
}
