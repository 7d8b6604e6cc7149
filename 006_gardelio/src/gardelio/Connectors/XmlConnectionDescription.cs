/*
 * Describes an XML connection with six key settings, including a query and schema, and XML text
 * from ToString. Like the JSON description, it encrypts nothing.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.XML;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class XmlConnectionDescription : ConnectionDescription, IEquatable<XmlConnectionDescription>
    {
        public XmlConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Xml"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "URI", "InferTypes", "Schema", "URL", "QueryPassthrough", "Query" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(XmlConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // The string is only parsed and rebuilt by the XML builder, so any query text or URL
            // is stored as written.
            var connectionStringBuilder = new XMLConnectionStringBuilder(plainConnectionString);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Mirrors EncryptConnectionString; a round trip only changes the builder's formatting.
            var connectionStringBuilder = new XMLConnectionStringBuilder(encryptedConnectionString);
            return connectionStringBuilder.ToString();
        }
    }
}
