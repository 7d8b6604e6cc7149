/*
 * Describes a Twitter connection whose key settings are four OAuth values. Encryption parses the
 * string with the Twitter builder and replaces five values: the four OAuth settings plus
 * CallbackURL. Decryption applies DecryptString to the same five and rebuilds the string, so both
 * lists must stay identical for stored strings to decode.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.Twitter;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class TwitterConnectionDescription : ConnectionDescription, IEquatable<TwitterConnectionDescription>
    {
        public TwitterConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Twitter"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "OAuthClientId", "OAuthClientSecret", "OAuthAccessToken", "OAuthAccessTokenSecret" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(TwitterConnectionDescription other)
        {
            // Equality comes from the base class.
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new TwitterConnectionStringBuilder(plainConnectionString);
            connectionStringBuilder.OAuthClientId = EncryptString(connectionStringBuilder.OAuthClientId);
            connectionStringBuilder.OAuthClientSecret = EncryptString(connectionStringBuilder.OAuthClientSecret);
            connectionStringBuilder.OAuthAccessToken = EncryptString(connectionStringBuilder.OAuthAccessToken);
            connectionStringBuilder.OAuthAccessTokenSecret = EncryptString(connectionStringBuilder.OAuthAccessTokenSecret);
            // CallbackURL is encrypted even though it is not among the key settings names, so it
            // must be decrypted below too.
            connectionStringBuilder.CallbackURL = EncryptString(connectionStringBuilder.CallbackURL);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new TwitterConnectionStringBuilder(encryptedConnectionString);
            connectionStringBuilder.OAuthClientId = DecryptString(connectionStringBuilder.OAuthClientId);
            connectionStringBuilder.OAuthClientSecret = DecryptString(connectionStringBuilder.OAuthClientSecret);
            connectionStringBuilder.OAuthAccessToken = DecryptString(connectionStringBuilder.OAuthAccessToken);
            connectionStringBuilder.OAuthAccessTokenSecret = DecryptString(connectionStringBuilder.OAuthAccessTokenSecret);
            // Each field is handled on its own, so the order is not required. Keeping it the same
            // as in EncryptConnectionString makes the two lists easy to compare.
            connectionStringBuilder.CallbackURL = DecryptString(connectionStringBuilder.CallbackURL);
            return connectionStringBuilder.ToString();
        }
    }
}
