/*
 * Describes a Dynamics CRM connection: its friendly name, the four settings treated as key and XML
 * text from ToString. Encrypt and decrypt parse the string with the Dynamics CRM builder and pass
 * User, Password and Url through the base class's EncryptString or DecryptString. They then return
 * the rebuilt string.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.DynamicsCRM;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class DynamicsCRMConnectionDescription : ConnectionDescription, IEquatable<DynamicsCRMConnectionDescription>
    {
        public DynamicsCRMConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Microsoft Dynamics CRM"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "Password", "User", "Url", "OAuthClientSecret" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(DynamicsCRMConnectionDescription other)
        {
            // Equality is decided entirely by the base class comparison.
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new DynamicsCRMConnectionStringBuilder(plainConnectionString);
            // DecryptConnectionString handles these three fields in the same way. A field added
            // here must also be added there, or a round trip returns it still encrypted.
            connectionStringBuilder.User = EncryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = EncryptString(connectionStringBuilder.Password);
            connectionStringBuilder.Url = EncryptString(connectionStringBuilder.Url);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new DynamicsCRMConnectionStringBuilder(encryptedConnectionString);
            connectionStringBuilder.User = DecryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = DecryptString(connectionStringBuilder.Password);
            connectionStringBuilder.Url = DecryptString(connectionStringBuilder.Url);
            return connectionStringBuilder.ToString();
        }
    }
}
