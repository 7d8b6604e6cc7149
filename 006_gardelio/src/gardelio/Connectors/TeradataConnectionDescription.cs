/*
 * Describes a saved Teradata connection that is kept as a connection string with four key
 * keywords. Unlike the Oracle and PostgreSQL descriptions, its connection-string hooks pass the
 * text to the base EncryptString and DecryptString helpers instead of a provider's builder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
  [Serializable]
  public class TeradataConnectionDescription : ConnectionDescription, IEquatable<TeradataConnectionDescription>
  {
    #region Public Properties

    public override string ConnectorFriendlyName => "Teradata";

    #endregion

    #region Public Methods

    public override IEnumerable<string> KeyConnectionSettingsNames =>
      new[]
      {
        "Server",
        "User",
        "Password",
        "Database"
      };

    public override string ToString()
    {
      return SerializeToXml(this);
    }

    public bool Equals(TeradataConnectionDescription other)
    {
      return base.Equals(other);
    }

    public override string EncryptConnectionString(string plainConnectionString)
    {
      // This is paired with DecryptConnectionString below, which calls the matching base helper.
      return EncryptString(plainConnectionString);
    }

    public override string DecryptConnectionString(string encryptedConnectionString)
    {
      return DecryptString(encryptedConnectionString);
    }

    #endregion
  }
}
