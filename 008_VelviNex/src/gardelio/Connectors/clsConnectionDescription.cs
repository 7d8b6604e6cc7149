/*
 * Defines one ConnectionDescription subtype per data source. Each subtype gives a display name, an
 * XML form through the inherited SerializeToXml, a list of key setting names taken from the
 * matching provider's connection string builder, and a pair of methods that turn a connection
 * string into its stored form and back. The CData MongoDB, MySQL, Salesforce, SugarCRM and Twitter
 * subtypes parse the string and pass only chosen keys through the inherited EncryptString or
 * DecryptString. Teradata passes the whole string through them. JSON, XML, Oracle and PostgreSQL
 * only parse the string and render it again.
 */
using System;
using System.Data.CData.Access;
using System.Data.CData.ApacheHBase;
using System.Data.CData.DynamicsCRM;
using System.Data.CData.Excel;
using System.Data.CData.Facebook;
using System.Data.CData.JSON;
using System.Data.CData.MongoDB;
using System.Data.CData.MySQL;
using System.Data.CData.Salesforce;
using System.Data.CData.SugarCRM;
using System.Data.CData.Twitter;
using System.Data.CData.XML;
using System.Xml.Serialization;
using Npgsql;
using Oracle.ManagedDataAccess.Client;
using Teradata.Client.Provider;

namespace gardelio.Connectors
{
    /// <summary>
    /// Has no fields of its own, so its XML form and its equality come entirely from the base
    /// members.
    /// </summary>
    [Serializable]
    public class JsonConnectionDescription : ConnectionDescription, IEquatable<JsonConnectionDescription>
    {
        /// <summary>
        /// The parameterless constructor leaves every inherited value at its default, for callers
        /// that fill the properties one by one.
        /// </summary>
        public JsonConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "CData JSON"; }
        }

        public override string ToString()
        {
            // Returns the serialized XML of the description, not the connection string, so
            // formatting this object as text gives the XML.
            return SerializeToXml(this);
        }

        public bool Equals(JsonConnectionDescription other)
        {
            // Two JSON descriptions are equal exactly when the base comparison says so, because
            // the subtype adds no state.
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // The builder parses and re-renders the string, and no value goes through
            // EncryptString, so the stored form keeps the same values as the input. A string the
            // builder cannot parse makes the constructor throw.
            return new JSONConnectionStringBuilder(plainConnectionString).ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Mirrors EncryptConnectionString: the string is parsed and rendered again without
            // calling DecryptString.
            return new JSONConnectionStringBuilder(encryptedConnectionString).ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Four keyword constants from the CData JSON builder. The trailing comma in the
                // initializer adds no fifth element.
                return new[]
                {
                    JSONConnectionStringBuilder.CKN_URI, 
                    JSONConnectionStringBuilder.CKN_FlattenObjects,
                    JSONConnectionStringBuilder.CKN_RTK,
                    JSONConnectionStringBuilder.CKN_Verbosity,
                };
            }
        }
    }

    [Serializable]
    public class MongoDbConnectionDescription : ConnectionDescription, IEquatable<MongoDbConnectionDescription>
    {
        public MongoDbConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "CData MongoDB"; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(MongoDbConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // Each value is read from a fresh parse of the plain string and written back through
            // the typed property, so only User and Password change. Example: a string with host h,
            // user u and password p comes out with host h unchanged and User and Password replaced
            // by the EncryptString results for u and p.
            var builder = new MongoDBConnectionStringBuilder(plainConnectionString)
            {
                User = EncryptString(new MongoDBConnectionStringBuilder(plainConnectionString).User),
                Password = EncryptString(new MongoDBConnectionStringBuilder(plainConnectionString).Password)
            };
            
            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Runs the same two keys through DecryptString, so a string made by
            // EncryptConnectionString returns to its original user and password. A plain string
            // passed here would have its plain values run through DecryptString.
            var builder = new MongoDBConnectionStringBuilder(encryptedConnectionString)
            {
                User = DecryptString(new MongoDBConnectionStringBuilder(encryptedConnectionString).User),
                Password = DecryptString(new MongoDBConnectionStringBuilder(encryptedConnectionString).Password)
            };
            
            return builder.ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Lists only host and database. The two keys that get encrypted are not named in
                // this list.
                return new[]
                {
                    MongoDBConnectionStringBuilder.CKN_HOST,
                    MongoDBConnectionStringBuilder.CKN_Database,
                };
            }
        }
    }

    [Serializable]
    public class MySQLConnectionDescription : ConnectionDescription, IEquatable<MySQLConnectionDescription>
    {
        public MySQLConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "CData MySQL"; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(MySQLConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // Five keys go through EncryptString: Server, Port, User, Password and Database. Port
            // is assigned the string that EncryptString returns. Every other key in the input
            // stays as parsed.
            var builder = new MySQLConnectionStringBuilder(plainConnectionString)
            {
                Server = EncryptString(new MySQLConnectionStringBuilder(plainConnectionString).Server),
                Port = EncryptString(new MySQLConnectionStringBuilder(plainConnectionString).Port),
                User = EncryptString(new MySQLConnectionStringBuilder(plainConnectionString).User),
                Password = EncryptString(new MySQLConnectionStringBuilder(plainConnectionString).Password),
                Database = EncryptString(new MySQLConnectionStringBuilder(plainConnectionString).Database)
            };
            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Decrypts the same five keys that EncryptConnectionString encrypts, one for one, so a
            // round trip restores each of them.
            var builder = new MySQLConnectionStringBuilder(encryptedConnectionString)
            {
                Server = DecryptString(new MySQLConnectionStringBuilder(encryptedConnectionString).Server),
                Port = DecryptString(new MySQLConnectionStringBuilder(encryptedConnectionString).Port),
                User = DecryptString(new MySQLConnectionStringBuilder(encryptedConnectionString).User),
                Password = DecryptString(new MySQLConnectionStringBuilder(encryptedConnectionString).Password),
                Database = DecryptString(new MySQLConnectionStringBuilder(encryptedConnectionString).Database)
            };
            return builder.ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Names exactly the five keys that the two conversion methods rewrite.
                return new[]
                {
                    MySQLConnectionStringBuilder.CKN_SERVER,
                    MySQLConnectionStringBuilder.CKN_PORT,
                    MySQLConnectionStringBuilder.CKN_USER,
                    MySQLConnectionStringBuilder.CKN_PASSWORD,
                    MySQLConnectionStringBuilder.CKN_DATABASE,
                };
            }
        }
    }

    [Serializable]
    public class OracleConnectionDescription : ConnectionDescription, IEquatable<OracleConnectionDescription>
    {
        /// <summary>
        /// The first three arguments go to the base constructor. The rest fill the Oracle-only
        /// properties below, so a description built here carries its server details outside the
        /// connection string as well.
        /// </summary>
        public OracleConnectionDescription(string connectionName, string connectionString, DateTime dateAdded, string serverName, string databaseName,
            string port, string userName, string password, bool savePassword)
            : base(
                connectionName, connectionString, dateAdded)
        {
            ServerName = serverName;
            DatabaseName = databaseName;
            Port = port;
            UserName = userName;
            Password = password;
            SavePassword = savePassword;
        }

        /// <summary>
        /// Leaves every Oracle property null or false until it is set.
        /// </summary>
        public OracleConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "Oracle"; }
        }

        /// <summary>
        /// XmlSerializer writes each of these properties as an element with the given name.
        /// </summary>
        [XmlElement("ServerName")]
        public string ServerName { get; set; }

        [XmlElement("DatabaseName")]
        public string DatabaseName { get; set; }

        [XmlElement("Port")]
        public string Port { get; set; }

        [XmlElement("UserName")]
        public string UserName { get; set; }

        /// <summary>
        /// Held as given. Whether it reaches the XML is decided by ShouldSerializePassword.
        /// </summary>
        [XmlElement("Password")]
        public string Password { get; set; }

        /// <summary>
        /// XmlSerializer looks for a public bool method named ShouldSerialize followed by the
        /// property name. So Password is left out of the XML when SavePassword is false, and
        /// reading that XML back leaves Password null.
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return SavePassword;
        }

        [XmlElement("SavePassword")]
        public bool SavePassword { get; set; }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(OracleConnectionDescription other)
        {
            // Compares the base state and then all six Oracle properties. Two descriptions that
            // differ only in Password are unequal even when SavePassword is false.
            return base.Equals(other) && ServerName == other.ServerName && UserName == other.UserName &&
                   Password == other.Password && SavePassword == other.SavePassword && Port == other.Port &&
                   DatabaseName == other.DatabaseName;
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // The Oracle builder only normalizes the string. No value passes through
            // EncryptString.
            var builder = new OracleConnectionStringBuilder(plainConnectionString);
            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var builder = new OracleConnectionStringBuilder(encryptedConnectionString);
            return builder.ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            // Oracle offers no list of key settings, so any read of this property throws
            // NotSupportedException.
            get { throw new System.NotSupportedException(); }
        }
    }

    [Serializable]
    public class PostgreSQLConnectionDescription : ConnectionDescription, IEquatable<PostgreSQLConnectionDescription>
    {
        public PostgreSQLConnectionDescription()
        {

        }

        public override string ConnectorFriendlyName
        {
            get { return "Postgre SQL"; }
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
            // The Npgsql builder re-renders the string, and the password in it stays as given.
            var builder = new NpgsqlConnectionStringBuilder(plainConnectionString);
            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var builder = new NpgsqlConnectionStringBuilder(encryptedConnectionString);
            return builder.ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Five Npgsql keyword constants, including the password key, which the conversion
                // methods leave unencrypted.
                return new[]
                {
                    NpgsqlConnectionStringBuilder.NameUserName,
                    NpgsqlConnectionStringBuilder.NameDatabase,
                    NpgsqlConnectionStringBuilder.NamePassword,
                    NpgsqlConnectionStringBuilder.NameHost,
                    NpgsqlConnectionStringBuilder.NamePort,
                };
            }
        }
    }

    [Serializable]
    public class SalesforceConnectionDescription : ConnectionDescription, IEquatable<SalesforceConnectionDescription>
    {
        public SalesforceConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "CData Salesforce"; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(SalesforceConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // Same pattern as MongoDB: only User and Password are encrypted. The IsSandbox setting
            // named in the key list stays in plain form.
            var builder = new SalesforceConnectionStringBuilder(plainConnectionString)
            {
                User = EncryptString(new SalesforceConnectionStringBuilder(plainConnectionString).User),
                Password = EncryptString(new SalesforceConnectionStringBuilder(plainConnectionString).Password)
            };

            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Decrypts the same two keys, so output from EncryptConnectionString maps back to the
            // original credentials.
            var builder = new SalesforceConnectionStringBuilder(encryptedConnectionString)
            {
                User = DecryptString(new SalesforceConnectionStringBuilder(encryptedConnectionString).User),
                Password = DecryptString(new SalesforceConnectionStringBuilder(encryptedConnectionString).Password)
            };

            return builder.ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                return new[]
                {
                    SalesforceConnectionStringBuilder.CKnUser,
                    SalesforceConnectionStringBuilder.CKnPassword,
                    SalesforceConnectionStringBuilder.CKnIsSandbox
                };
            }
        }
    }

    [Serializable]
    public class SugarCRMConnectionDescription : ConnectionDescription, IEquatable<SugarCRMConnectionDescription>
    {
        public SugarCRMConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "CData SugarCRM"; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(SugarCRMConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // Three keys are encrypted here: User, Password and the service URL. Unlike the
            // MongoDB and Salesforce subtypes, the URL is rewritten as well.
            var builder = new SugarCRMConnectionStringBuilder(plainConnectionString)
            {
                User = EncryptString(new SugarCRMConnectionStringBuilder(plainConnectionString).User),
                Password = EncryptString(new SugarCRMConnectionStringBuilder(plainConnectionString).Password),
                URL = EncryptString(new SugarCRMConnectionStringBuilder(plainConnectionString).URL),
            };

            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Decrypts the same three keys in the same roles.
            var builder = new SugarCRMConnectionStringBuilder(encryptedConnectionString)
            {
                User = DecryptString(new SugarCRMConnectionStringBuilder(encryptedConnectionString).User),
                Password = DecryptString(new SugarCRMConnectionStringBuilder(encryptedConnectionString).Password),
                URL = DecryptString(new SugarCRMConnectionStringBuilder(encryptedConnectionString).URL)
            };

            return builder.ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Names exactly the three keys that the conversion methods rewrite.
                return new[]
                {
                    SugarCRMConnectionStringBuilder.CKnUser,
                    SugarCRMConnectionStringBuilder.CKnPassword,
                    SugarCRMConnectionStringBuilder.CKnURL
                };
            }
        }
    }

    [Serializable]
    public class TeradataConnectionDescription : ConnectionDescription, IEquatable<TeradataConnectionDescription>
    {
        public TeradataConnectionDescription()
        {

        }

        public override string ConnectorFriendlyName
        {
            get { return "Teradata"; }
        }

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
            // The whole string goes through EncryptString as one value without being parsed by
            // TdConnectionStringBuilder, so the stored form is one opaque value, not key=value
            // pairs.
            var builder = EncryptString(plainConnectionString);
            return builder;
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Expects the single-value form made by EncryptConnectionString and passes all of it
            // through DecryptString.
            var builder = DecryptString(encryptedConnectionString);
            return builder;
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Keyword constants that the Teradata builder exposes: data source, user id,
                // password and database.
                return new[]
                {
                    TdConnectionStringBuilder.DataSourceKeyword,
                    TdConnectionStringBuilder.UserIdKeyword,
                    TdConnectionStringBuilder.PasswordKeyword,
                    TdConnectionStringBuilder.DatabaseKeyword
                };
            }
        }
    }

    [Serializable]
    public class TwitterConnectionDescription : ConnectionDescription, IEquatable<TwitterConnectionDescription>
    {
        public TwitterConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "CData Twitter"; }
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(TwitterConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            // Five values are encrypted: both OAuth client values, both access token values and
            // the callback URL.
            var builder = new TwitterConnectionStringBuilder(plainConnectionString)
            {
                OAuthClientId = EncryptString(new TwitterConnectionStringBuilder(plainConnectionString).OAuthClientId),
                OAuthClientSecret =
                    EncryptString(new TwitterConnectionStringBuilder(plainConnectionString).OAuthClientSecret),
                OAuthAccessToken =
                    EncryptString(new TwitterConnectionStringBuilder(plainConnectionString).OAuthAccessToken),
                OAuthAccessTokenSecret =
                    EncryptString(new TwitterConnectionStringBuilder(plainConnectionString).OAuthAccessTokenSecret),
                CallbackURL = EncryptString(new TwitterConnectionStringBuilder(plainConnectionString).CallbackURL),
            };

            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // Decrypts the same five values, each read from its own parse of the stored string.
            var builder = new TwitterConnectionStringBuilder(encryptedConnectionString)
            {
                OAuthClientId = DecryptString(new TwitterConnectionStringBuilder(encryptedConnectionString).OAuthClientId),
                OAuthClientSecret = DecryptString(new TwitterConnectionStringBuilder(encryptedConnectionString).OAuthClientSecret),
                OAuthAccessToken = DecryptString(new TwitterConnectionStringBuilder(encryptedConnectionString).OAuthAccessToken),
                OAuthAccessTokenSecret = DecryptString(new TwitterConnectionStringBuilder(encryptedConnectionString).OAuthAccessTokenSecret),
                CallbackURL = DecryptString(new TwitterConnectionStringBuilder(encryptedConnectionString).CallbackURL)
            };

            return builder.ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Four OAuth names. CallbackURL is encrypted by the conversion methods but is not
                // in this list.
                return new[]
                {
                    TwitterConnectionStringBuilder.CKnOAuthClientId,
                    TwitterConnectionStringBuilder.CKnOAuthClientSecret,
                    TwitterConnectionStringBuilder.CKnOAuthAccessToken,
                    TwitterConnectionStringBuilder.CKnOAuthAccessTokenSecret,
                };
            }
        }
    }

    [Serializable]
    public class XmlConnectionDescription : ConnectionDescription, IEquatable<XmlConnectionDescription>
    {
        public XmlConnectionDescription()
        {
        }

        public override string ConnectorFriendlyName
        {
            get { return "CData XML"; }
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
            // Like the JSON subtype, only parses and re-renders, and nothing is encrypted.
            return new XMLConnectionStringBuilder(plainConnectionString).ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            return new XMLConnectionStringBuilder(encryptedConnectionString).ToString();
        }

        public override System.Collections.Generic.IEnumerable<string> KeyConnectionSettingsNames
        {
            get
            {
                // Six keyword constants from the CData XML builder, two more than the JSON list:
                // SchemaScope and StoreAsStringWithDefaultMapping.
                return new[]
                {
                    XMLConnectionStringBuilder.CKN_URI,
                    XMLConnectionStringBuilder.CKN_SchemaScope,
                    XMLConnectionStringBuilder.CKN_FlattenObjects,
                    XMLConnectionStringBuilder.CKN_RTK,
                    XMLConnectionStringBuilder.CKN_StoreAsStringWithDefaultMapping,
                    XMLConnectionStringBuilder.CKN_Verbosity
                };
            }
        }
    }
}
