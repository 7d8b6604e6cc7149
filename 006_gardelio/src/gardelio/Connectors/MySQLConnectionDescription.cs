/*
 * Describes a MySQL connection with five key settings and encrypts five parts of a connection
 * string: Server, Port, User, Password and Database. Each method parses the string with the MySQL
 * builder, replaces each of those values through the base class helper and returns the rebuilt
 * string.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.MySQL;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class MySQLConnectionDescription : ConnectionDescription, IEquatable<MySQLConnectionDescription>
    {
        public MySQLConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "MySQL"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "Server", "Database", "Password", "User", "Port" }; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(MySQLConnectionDescription other)
        {
            // Delegates to the base class equality.
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            var connectionStringBuilder = new MySQLConnectionStringBuilder(plainConnectionString);
            connectionStringBuilder.Server = EncryptString(connectionStringBuilder.Server);
            // Port goes through the same string helper as the other fields, so its stored value is
            // the helper's output, not the port number.
            connectionStringBuilder.Port = EncryptString(connectionStringBuilder.Port);
            connectionStringBuilder.User = EncryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = EncryptString(connectionStringBuilder.Password);
            connectionStringBuilder.Database = EncryptString(connectionStringBuilder.Database);
            return connectionStringBuilder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var connectionStringBuilder = new MySQLConnectionStringBuilder(encryptedConnectionString);
            // Restores the five values in the same order they were encrypted. The lists in both
            // methods must match for a round trip.
            connectionStringBuilder.Server = DecryptString(connectionStringBuilder.Server);
            connectionStringBuilder.Port = DecryptString(connectionStringBuilder.Port);
            connectionStringBuilder.User = DecryptString(connectionStringBuilder.User);
            connectionStringBuilder.Password = DecryptString(connectionStringBuilder.Password);
            connectionStringBuilder.Database = DecryptString(connectionStringBuilder.Database);
            return connectionStringBuilder.ToString();
        }
    }
}
