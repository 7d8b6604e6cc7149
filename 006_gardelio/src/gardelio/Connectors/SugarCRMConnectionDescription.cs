/*
 * Describes a SugarCRM connection keyed on Password, User and URL. It encrypts or decrypts exactly
 * those three values inside a connection string using the SugarCRM builder.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.SugarCRM;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class SugarCRMConnectionDescription : ConnectionDescription, IEquatable<SugarCRMConnectionDescription>
    {
        public SugarCRMConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "SugarCRM"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "Password", "User", "URL" }; }
        }

        public override string ToString()
        {
            // Returns the XML serialization of this description, not the connection string.
            return SerializeToXml(this);
        }

        public bool Equals(SugarCRMConnectionDescription other)
        {
            // Uses the base class comparison for equality.
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new SugarCRMConnectionStringBuilder(plainConnectionString);
            connectionStringBuilder.User = EncryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = EncryptString(connectionStringBuilder.Password);
            // URL is encrypted as well as the credentials, so the stored string does not show the
            // server address. DecryptConnectionString restores all three in the same order.
            connectionStringBuilder.URL = EncryptString(connectionStringBuilder.URL);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new SugarCRMConnectionStringBuilder(encryptedConnectionString);
            connectionStringBuilder.User = DecryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = DecryptString(connectionStringBuilder.Password);
            connectionStringBuilder.URL = DecryptString(connectionStringBuilder.URL);
            return connectionStringBuilder.ToString();
        }
    }
}
