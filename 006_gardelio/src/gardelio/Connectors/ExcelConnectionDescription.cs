/*
 * Describes an Excel connection keyed on URI, with XML text from ToString.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.Excel;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class ExcelConnectionDescription : ConnectionDescription, IEquatable<ExcelConnectionDescription>
    {
        public ExcelConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Microsoft Excel"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "URI" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(ExcelConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // No field is encrypted. The string is only parsed and rebuilt by the Excel builder,
            // so the stored form is the plain connection string in the builder's own formatting.
            var connectionStringBuilder = new ExcelConnectionStringBuilder(plainConnectionString);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Mirrors EncryptConnectionString, so a round trip yields the same rebuilt text.
            var connectionStringBuilder = new ExcelConnectionStringBuilder(encryptedConnectionString);
            return connectionStringBuilder.ToString();
        }
    }
}
