/*
 * Describes a saved PostgreSQL connection whose details live in the connection string itself, and
 * names the Npgsql keywords that matter for it. It persists through the base class's XML
 * serialization, and its equality adds nothing beyond the base comparison. Both connection-string
 * hooks parse the text with NpgsqlConnectionStringBuilder and return the builder's rendering of
 * it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Npgsql;

namespace gardelio.Connectors
{
  [Serializable]
  public class PostgreSQLConnectionDescription : ConnectionDescription, IEquatable<PostgreSQLConnectionDescription>
  {
    #region Public Properties

    public override string ConnectorFriendlyName
    {
      get { return "PostgreSQL"; }
    }

    #endregion

    #region Public Methods

    public override IEnumerable<string> KeyConnectionSettingsNames
    {
      get
      {
        // A new array is built on each read, so a caller that changes it doesn't affect later
        // reads.
        return new[]
          {
            "Username",
            "Database",
            "Password",
            "Host",
            "Port"
          };
      }
    }

    public override string ToString()
    {
      return SerializeToXml(this);
    }

    public bool Equals(PostgreSQLConnectionDescription other)
    {
      return base.Equals(other);
    }

    public override string EncryptConnectionString(string plainConnectionString)
    {
      var encryptPostgreSQLDatabaseConnection = new NpgsqlConnectionStringBuilder(plainConnectionString);
      return encryptPostgreSQLDatabaseConnection.ToString();
    }

    public override string DecryptConnectionString(string encryptedConnectionString)
    {
      var decryptPostgreSQLDatabaseConnection = new NpgsqlConnectionStringBuilder(encryptedConnectionString);
      return decryptPostgreSQLDatabaseConnection.ToString();
    }

    #endregion
  }
}
