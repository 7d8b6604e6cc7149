/*
 * Describes a MongoDB connection keyed on Server and Port. It encrypts the User and Password
 * values of a connection string through the MongoDB builder and leaves Server and Port readable.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.MongoDB;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class MongoDbConnectionDescription : ConnectionDescription, IEquatable<MongoDbConnectionDescription>
    {
        public MongoDbConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "MongoDB"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] {"Server", "Port"}; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(MongoDbConnectionDescription other)
        {
            // Equality comes from the base class comparison.
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new MongoDBConnectionStringBuilder(plainConnectionString);
            // User is transformed before Password, and DecryptConnectionString handles the same
            // pair. Adding a field here without adding it there leaves that field encrypted after
            // a round trip.
            connectionStringBuilder.User = EncryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = EncryptString(connectionStringBuilder.Password);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new MongoDBConnectionStringBuilder(encryptedConnectionString);
            connectionStringBuilder.User = DecryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = DecryptString(connectionStringBuilder.Password);
            return connectionStringBuilder.ToString();
        }
    }
}
