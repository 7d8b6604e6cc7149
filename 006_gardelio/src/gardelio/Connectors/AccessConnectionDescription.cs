/*
 * Describes an Access connection for the connectors layer. It names the connector, lists
 * DataSource as the key setting and returns XML text from ToString. It protects only the
 * DataSource value of a connection string, using the base class's string encryption.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.Access;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class AccessConnectionDescription : ConnectionDescription, IEquatable<AccessConnectionDescription>
    {
        public AccessConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Microsoft Access"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "DataSource" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(AccessConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var builder = new AccessConnectionStringBuilder(plainConnectionString);
            // Only DataSource is transformed and the builder carries the other keys over.
            // DecryptConnectionString must undo exactly this field for a stored string to decode.
            builder.DataSource = EncryptString(builder.DataSource);
            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var builder = new AccessConnectionStringBuilder(encryptedConnectionString);
            builder.DataSource = DecryptString(builder.DataSource);
            return builder.ToString();
        }
    }
}
