/*
 * Describes a saved Oracle connection by separate server, database, port, user and password fields
 * rather than by connection-string keywords, and lets XmlSerializer persist those fields as
 * elements. The password is held in a char array behind a string property and is written out only
 * when SavePassword is true. Equality compares every one of these fields on top of the base
 * description. The two connection-string hooks only parse the text and render it again through
 * OracleConnectionStringBuilder.
 */
using System;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;

namespace gardelio.Connectors
{
  [Serializable]
  public class OracleConnectionDescription : ConnectionDescription, IEquatable<OracleConnectionDescription>
  {
    #region Private and Protected Members

    /// <summary>
    /// Backing store for Password; it stays null until a non-null password is assigned.
    /// </summary>
    private char[] _passwordChars;

    #endregion 

    #region Constructor Methods

    /// <summary>
    /// XmlSerializer needs this parameterless constructor to rebuild instances, filling the
    /// properties afterwards.
    /// </summary>
    public OracleConnectionDescription() { }

    public OracleConnectionDescription(string connectionName, string connectionString, DateTime dateAdded, string serverName, string databaseName,
      string port, string userName, string password, bool savePassword)
      : base(connectionName, connectionString, dateAdded)
    {
      ServerName = serverName;
      DatabaseName = databaseName;
      Port = port;
      UserName = userName;
      Password = password;
      SavePassword = savePassword;
    }

    #endregion

    #region Public Properties

    public override string ConnectorFriendlyName
    {
      get { return "Oracle"; }
    }

    /// <summary>
    /// The connection details are kept as separate fields, not as connection-string keywords.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
    {
      get { throw new NotSupportedException(); }
    }

    [XmlElement("ServerName")]
    public string ServerName { get; set; }

    [XmlElement("DatabaseName")]
    public string DatabaseName { get; set; }

    [XmlElement("Port")]
    public string Port { get; set; }

    [XmlElement("UserName")]
    public string UserName { get; set; }

    [XmlElement("Password")]
    public string Password
    {
      // Constructing a string from a null array gives an empty string, so an unset password reads
      // back as "" and never as null.
      get { return new string(_passwordChars); }
      set { _passwordChars = value?.ToCharArray(); }
    }

    /// <summary>
    /// XmlSerializer finds this method by its ShouldSerialize naming convention and leaves the
    /// Password element out when it returns false.
    /// </summary>
    public bool ShouldSerializePassword()
    {
      return SavePassword;
    }

    [XmlElement("SavePassword")]
    public bool SavePassword { get; set; }

    #endregion

    #region Public Methods

    public override string ToString()
    {
      return SerializeToXml(this);
    }

    public bool Equals(OracleConnectionDescription other)
    {
      // Passwords compare through the getter, so a description whose password was never set equals
      // one whose password is "".
      return base.Equals(other) &&
             ServerName == other.ServerName &&
             UserName == other.UserName &&
             Password == other.Password &&
             SavePassword == other.SavePassword &&
             Port == other.Port &&
             DatabaseName == other.DatabaseName;
    }

    public override string EncryptConnectionString(string plainConnectionString)
    {
      // Parsing into the builder and calling ToString returns the builder's own rendering of the
      // same settings. DecryptConnectionString does exactly the same, so the two calls round-trip.
      var encryptOracleDatabaseConnection = new OracleConnectionStringBuilder(plainConnectionString);
      return encryptOracleDatabaseConnection.ToString();
    }

    public override string DecryptConnectionString(string encryptedConnectionString)
    {
      var decryptOracleDatabaseConnection = new OracleConnectionStringBuilder(encryptedConnectionString);
      return decryptOracleDatabaseConnection.ToString();
    }

    #endregion
  }
}
