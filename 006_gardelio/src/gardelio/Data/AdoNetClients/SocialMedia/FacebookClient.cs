/*
 * Adapts the CData Facebook provider to AdoNetClient, with the OAuth client id standing in as the
 * file name. A connection test opens and tests a connection that is disposed right after. The
 * masked connection string overwrites an access token and a client secret that are set, working on
 * a copied builder.
 */
using System.Data.CData.Facebook;

namespace gardelio.Data.AdoNetClients.SocialMedia
{
    public class FacebookClient : AdoNetClient
    {
        public FacebookClient():base(l.bm(-1180817254))
        { }
        public FacebookClient(FacebookConnectionStringBuilder strBuilder) : this()
        {
            _dbConnectionStringBuilder = strBuilder;
        }
        public override string FileName
        {
            get { return (_dbConnectionStringBuilder as FacebookConnectionStringBuilder)?.OAuthClientId; }
            // Assignments are ignored; the value is read from the builder each time, or is null
            // when the builder is not a Facebook builder.
            set { }
        }

        public override string TypeIdentification
        {
            get { return SourceDb.Facebook.ToString(); }
        }

        public override void TestConnection()
        {
            using (var connection = new FacebookConnection(_dbConnectionStringBuilder.ConnectionString))
            {
                connection.Open();
                connection.TestConnection();
            }
        }
        public override string GetSecureConnectionString()
        {
            var csb = new FacebookConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
            if (!string.IsNullOrEmpty(csb.OAuthAccessToken))
            {
                csb.OAuthAccessToken = l.bm(-1180818471);
            }
            if (!string.IsNullOrEmpty(csb.OAuthClientSecret))
            {
                csb.OAuthClientSecret = l.bm(-1180818471);
            }
            return csb.ConnectionString;
        }
    }
}
