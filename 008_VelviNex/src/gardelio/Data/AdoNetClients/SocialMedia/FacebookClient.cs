/*
 * Connects to Facebook through its ADO.NET provider. The builder supplies the connection string,
 * and its OAuth client id is also shown as FileName. TestConnection opens a short-lived connection
 * to check the settings, and any failure reaches the caller.
 */
using System.Data.CData.Facebook;

namespace gardelio.Data.AdoNetClients.SocialMedia
{
    public class FacebookClient : AdoNetClient
    {
        public FacebookClient()
            : base("Facebook")
        {
        }
        public FacebookClient(FacebookConnectionStringBuilder strBuilder)
            : this()
        {
            this.dbConnectionStringBuilder = strBuilder;
        }
        public override string FileName
        {
            // The OAuth client id stands in as FileName. It is null for a non-Facebook builder,
            // and assigned values are ignored.
            get { return (this.dbConnectionStringBuilder as FacebookConnectionStringBuilder)?.OAuthClientId; }
            set { }
        }
        public override string TypeIdentification
        {
            get { return SourceDb.Facebook.ToString(); }
        }
        public override void TestConnection()
        {           
            using (FacebookConnection conn = new FacebookConnection(this.dbConnectionStringBuilder.ConnectionString))
            {
                conn.Open();
                conn.TestConnection();
            }
        }
    }
}
