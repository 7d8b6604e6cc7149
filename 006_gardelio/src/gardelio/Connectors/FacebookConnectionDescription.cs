/*
 * Describes a Facebook connection whose key settings are its three OAuth values.
 * EncryptConnectionString parses the string with the Facebook builder, replaces OAuthClientId,
 * OAuthClientSecret and OAuthAccessToken with EncryptString output, and rebuilds the string.
 * DecryptConnectionString applies DecryptString to the same three values, so the two methods
 * round-trip only while their field lists match.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.Facebook;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class FacebookConnectionDescription : ConnectionDescription, IEquatable<FacebookConnectionDescription>
    {
        public FacebookConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Facebook"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "OAuthClientId", "OAuthClientSecret", "OAuthAccessToken" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(FacebookConnectionDescription other)
        {
            // Delegates to the base class comparison; no Facebook-specific fields take part.
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new FacebookConnectionStringBuilder(plainConnectionString);
            // The builder carries other keys over unchanged and only these three values are
            // replaced. The same three must be decrypted below.
            connectionStringBuilder.OAuthClientId = EncryptString(connectionStringBuilder.OAuthClientId);
            connectionStringBuilder.OAuthClientSecret = EncryptString(connectionStringBuilder.OAuthClientSecret);
            connectionStringBuilder.OAuthAccessToken = EncryptString(connectionStringBuilder.OAuthAccessToken);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new FacebookConnectionStringBuilder(encryptedConnectionString);
            connectionStringBuilder.OAuthClientId = DecryptString(connectionStringBuilder.OAuthClientId);
            connectionStringBuilder.OAuthClientSecret = DecryptString(connectionStringBuilder.OAuthClientSecret);
            connectionStringBuilder.OAuthAccessToken = DecryptString(connectionStringBuilder.OAuthAccessToken);
            return connectionStringBuilder.ToString();
        }
    }
}
