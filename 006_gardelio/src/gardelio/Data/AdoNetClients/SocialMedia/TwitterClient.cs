/*
 * Adapts the CData Twitter provider to AdoNetClient, with the OAuth client id standing in as the
 * file name. The masked connection string works on a copy of the builder and replaces each of
 * three credentials only when it is set, so empty ones stay empty.
 */
using System.Data.CData.Twitter;

namespace gardelio.Data.AdoNetClients.SocialMedia
{
    public class TwitterClient : AdoNetClient
    {
        public TwitterClient():base(l.bm(-1180817168))
        { }
        /// <summary>
        /// Chains to the parameterless constructor so the base is set up before the supplied
        /// builder replaces the base one.
        /// </summary>
        public TwitterClient(TwitterConnectionStringBuilder strBuilder) : this()
        {
            _dbConnectionStringBuilder = strBuilder;
        }
        public override string FileName
        {
            get { return (_dbConnectionStringBuilder as TwitterConnectionStringBuilder)?.OAuthClientId; }
            set { }
        }

        public override string TypeIdentification
        {
            get { return SourceDb.Twitter.ToString() ; }
        }
        public override string GetSecureConnectionString()
        {
            var csb = new TwitterConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
            if (!string.IsNullOrEmpty(csb.OAuthAccessToken))
            {
                csb.OAuthAccessToken = l.bm(-1180818471);
            }
            if (!string.IsNullOrEmpty(csb.OAuthAccessTokenSecret))
            {
                csb.OAuthAccessTokenSecret = l.bm(-1180818471);
            }
            if (!string.IsNullOrEmpty(csb.OAuthClientSecret))
            {
                csb.OAuthClientSecret = l.bm(-1180818471);
            }
            return csb.ConnectionString;

        }
        public override void TestConnection()
        {
            // No setting is checked before opening; the using block disposes the connection even
            // when the test throws.
            using (var connection = new TwitterConnection(_dbConnectionStringBuilder.ConnectionString))
            {
                connection.Open();
                connection.TestConnection();
            }
        }

    }
}
