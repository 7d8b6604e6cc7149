/*
 * Describes an HBase connection keyed on Server and Database. It protects the User and Password
 * values by parsing, transforming and rebuilding the connection string with the HBase builder.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.ApacheHBase;

namespace gardelio.Connectors
{
    [Serializable]
    public class HbaseConnectionDescription : ConnectionDescription, IEquatable<HbaseConnectionDescription>
    {
        public HbaseConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Apache HBase"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            // These key names differ from the fields that get encrypted: Server and Database stay
            // readable in the stored string, while User and Password are replaced.
            get { return new[] { "Server", "Database" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(HbaseConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new ApacheHBaseConnectionStringBuilder(plainConnectionString);
            connectionStringBuilder.User = EncryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = EncryptString(connectionStringBuilder.Password);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new ApacheHBaseConnectionStringBuilder(encryptedConnectionString);
            // Decrypts the same two fields, in the same order, that EncryptConnectionString
            // encrypts.
            connectionStringBuilder.User = DecryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = DecryptString(connectionStringBuilder.Password);
            return connectionStringBuilder.ToString();
        }
    }
}
