/*
 * Describes a JSON connection with four key settings and XML text from ToString. Its encrypt and
 * decrypt methods only parse and rebuild the string with the JSON builder.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.JSON;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class JsonConnectionDescription : ConnectionDescription, IEquatable<JsonConnectionDescription>
    {
        public JsonConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "JSON"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "URI", "InferTypes", "AllowDifferentSchema", "URL" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(JsonConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // Nothing is encrypted here, so URI or URL values are stored as the builder writes
            // them.
            var connectionStringBuilder = new JSONConnectionStringBuilder(plainConnectionString);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Undoes nothing beyond the builder's formatting, matching EncryptConnectionString.
            var connectionStringBuilder = new JSONConnectionStringBuilder(encryptedConnectionString);
            return connectionStringBuilder.ToString();
        }
    }
}
