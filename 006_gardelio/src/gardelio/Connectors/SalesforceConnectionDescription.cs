/*
 * Describes a Salesforce connection with Password, User and url as key settings. It encrypts the
 * User and Password values of a connection string through the Salesforce builder.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.Salesforce;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class SalesforceConnectionDescription : ConnectionDescription, IEquatable<SalesforceConnectionDescription>
    {
        public SalesforceConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Salesforce"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "Password", "User", "url"}; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(SalesforceConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new SalesforceConnectionStringBuilder(plainConnectionString);
            // Only User and Password are encrypted. Other keys, such as a security token or URL,
            // are carried over as the builder reads them.
            connectionStringBuilder.User = EncryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = EncryptString(connectionStringBuilder.Password);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new SalesforceConnectionStringBuilder(encryptedConnectionString);
            // Undoes the same two fields encrypted above, so strings stored by
            // EncryptConnectionString decode back to plain credentials.
            connectionStringBuilder.User = DecryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = DecryptString(connectionStringBuilder.Password);
            return connectionStringBuilder.ToString();
        }
    }
}
