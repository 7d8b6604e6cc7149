/*
 * Describes a saved data connection, made of a name, a connection string and the date it was
 * added, that round-trips through XmlSerializer in two forms. The abstract ConnectionDescription
 * writes only the encrypted connection string, held in a public field, as the ConnectionString
 * element. Its ConnectionString property decrypts on read and encrypts on write through abstract
 * methods that each subclass supplies. ConnectionDescriptionOLD writes the same element names but
 * keeps the connection string as plain text. Both serialize through a StringWriter and deserialize
 * through a StringReader, using an XmlSerializer built for T, and both treat two descriptions as
 * equal when their ConnectionName strings match exactly.
 */
using gardelio.Data;
using gardelio.Mailer.Encryptors;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    /// <summary>
    /// Subclasses decide how the connection string is protected by implementing
    /// EncryptConnectionString and DecryptConnectionString. The members marked XmlIgnore are
    /// computed per subclass and never written to XML.
    /// </summary>
    [Serializable()]
    public abstract class ConnectionDescription : IEquatable<ConnectionDescription>
    {
        [XmlIgnore]
        public abstract string ConnectorFriendlyName { get; }

        [XmlIgnore]
        public abstract IEnumerable<string> KeyConnectionSettingsNames { get; }
        /// <summary>
        /// The ConnectionString setter calls this, including during construction. An override
        /// therefore runs before the subclass constructor body and must not depend on fields that
        /// body sets.
        /// </summary>
        public abstract string EncryptConnectionString(string plainConnectionString);

        /// <summary>
        /// Called on every read of ConnectionString, so this class never holds the plain text; the
        /// method receives whatever ConnectionStringEncrypted currently contains.
        /// </summary>
        public abstract string DecryptConnectionString(string encryptedConnectionString);

        /// <summary>
        /// This field is the only member that carries the connection string into XML, because the
        /// plain-text property is ignored by the serializer. On deserialization it is overwritten
        /// after the parameterless constructor has already filled it with the encryption of an
        /// empty string.
        /// </summary>
        [XmlElement("ConnectionString", DataType = "string")]
        public string ConnectionStringEncrypted;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. It gives an empty name, the
        /// encrypted form of an empty connection string, and DateTime.MinValue as DateAdded.
        /// </summary>
        public ConnectionDescription() : this(string.Empty, string.Empty, DateTime.MinValue)
        { }

        public ConnectionDescription(
            string connectionName,
            string connectionString,
            DateTime dateAdded)
        {
            this.ConnectionName = connectionName;
            // Goes through the property setter, so the value is stored in encrypted form rather
            // than as passed in.
            this.ConnectionString = connectionString;
            this.DateAdded = dateAdded;
        }

        /// <summary>
        /// Virtual with a default of true, so a subclass can override it to report that connection
        /// testing is not offered.
        /// </summary>
        [XmlIgnore]
        public virtual bool ConnectionTestEnabled => true;

        [XmlIgnore]
        public string ConnectionString
        {
            get
            {
                // Example: after ConnectionString is set to v, reading it returns
                // DecryptConnectionString(EncryptConnectionString(v)), which equals v only when
                // the subclass's two methods are inverses.
                return DecryptConnectionString(ConnectionStringEncrypted);
            }
            set
            {
                ConnectionStringEncrypted = EncryptConnectionString(value);
            }
        }

        [XmlElement("ConnectionName", DataType = "string")]
        public string ConnectionName { get; set; }

        [XmlElement("DateAdded", DataType = "dateTime")]
        public DateTime DateAdded { get; set; }

        /// <summary>
        /// Same as DeserializeFromXml; T must be the concrete subclass whose element layout matches
        /// the input XML.
        /// </summary>
        public static T Create<T>(string stringXml) where T : ConnectionDescription
        {
            return DeserializeFromXml<T>(stringXml);
        }

        /// <summary>
        /// Returns the XML form rather than a display name, so printing the object shows its
        /// serialized state, including the encrypted connection string.
        /// </summary>
        public override string ToString()
        {
            return SerializeToXml(this);
        }

        /// <summary>        
        /// Serializes an Connection Description to a xml string. Uses the Connection Serializer.       
        /// </summary>        
        public static string SerializeToXml<T>(T connectionDescription) where T : ConnectionDescription
        {
            string output = string.Empty;

            // A new serializer is built on each call for typeof(T), so the root element and
            // element layout follow the type argument.
            System.Xml.Serialization.XmlSerializer xs =
                new System.Xml.Serialization.XmlSerializer(typeof(T));

            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                xs.Serialize(sw, connectionDescription);
                // Read inside the using block, before the writer is disposed.
                output = sw.ToString();
            }

            return output;
        }

        /// <summary>        
        /// Desealizes an xml string and returns a Connection Description object. Uses the Connection Serializer.        
        /// </summary>        
        public static T DeserializeFromXml<T>(string xmlString) where T : ConnectionDescription
        {
            T connection = default(T);

            System.Xml.Serialization.XmlSerializer xs =
                new System.Xml.Serialization.XmlSerializer(typeof(T));

            using (System.IO.StringReader sr = new System.IO.StringReader(xmlString))
            {
                // Deserialize runs the parameterless constructor and then sets ConnectionName,
                // DateAdded and ConnectionStringEncrypted from the matching elements. Any element
                // absent from the XML keeps the constructor default.
                connection = (T)xs.Deserialize(sr);
            }
            return connection;
        }

        /// <summary>
        /// Static helper that is independent of the subclass overrides. It gets a fresh encryptor
        /// of the TripleDESEncryptor type from EncryptorFactory on each call.
        /// </summary>
        public static string EncryptString(string rawString)
        {
            var encryptor = EncryptorFactory.CreateEncryptor(EncryptorType.TripleDESEncryptor);
            return encryptor.Encrypt(rawString);
        }

        /// <summary>
        /// Pairs with EncryptString and uses the same encryptor type, so its input is expected to
        /// be text produced by EncryptString.
        /// </summary>
        public static string DecryptString(string encryptedString)
        {
            var decryptor = EncryptorFactory.CreateEncryptor(EncryptorType.TripleDESEncryptor);
            return decryptor.DecryptToString(encryptedString);
        }

        #region Equality Members

        /// <summary>        
        /// Checks to see if the ConnectionName property is an exact match        
        /// </summary>        
        public bool Equals(ConnectionDescription other)
        {
            // A null argument is never equal.
            if (other == null)
            {
                return false;
            }

            // Ordinal, case-sensitive comparison. Two descriptions with the same name but
            // different connection strings or dates count as equal, and so do two descriptions
            // whose names are both null.
            return this.ConnectionName == other.ConnectionName;
        }

        #endregion
    }

    /// <summary>    
    /// Very important - this class allows you to serialize and deserialize connection    
    /// objects from an xml data file.    
    /// </summary>
    [Serializable()]
    public class ConnectionDescriptionOLD : IEquatable<ConnectionDescriptionOLD>
    {
        /// <summary>
        /// Used by XmlSerializer; the name and connection string start empty and DateAdded starts
        /// at DateTime.MinValue.
        /// </summary>
        public ConnectionDescriptionOLD() : this(string.Empty, string.Empty, DateTime.MinValue)
        { }

        public ConnectionDescriptionOLD(
            string connectionName,
            string connectionString,
            DateTime dateAdded)
        {
            this.ConnectionName = connectionName;
            this.ConnectionString = connectionString;
            this.DateAdded = dateAdded;
        }

        [XmlElement("ConnectionName", DataType = "string")]
        public string ConnectionName { get; set; }

        /// <summary>
        /// Uses the same element name as the encrypted field of ConnectionDescription, but here the
        /// value is kept and written as plain text.
        /// </summary>
        [XmlElement("ConnectionString", DataType = "string")]
        public string ConnectionString { get; set; }

        [XmlElement("DateAdded", DataType = "dateTime")]
        public DateTime DateAdded { get; set; }

        public static T Create<T>(string stringXml) where T : ConnectionDescriptionOLD
        {
            return DeserializeFromXml<T>(stringXml);
        }

        /// <summary>
        /// Returns a new instance built by the parameterless constructor.
        /// </summary>
        public static ConnectionDescriptionOLD Create(SourceDb sourceType)
        {
            var cd = new ConnectionDescriptionOLD();

            switch (sourceType)
            {
                case SourceDb.Excel:
                    {
                        break;
                    }
                case SourceDb.Excel2007:
                    {
                        break;
                    }
                case SourceDb.CSV:
                    {
                        break;
                    }
                case SourceDb.DBase:
                    {
                        break;
                    }
                case SourceDb.FixedWidthTextFile:
                    {
                        break;
                    }
                case SourceDb.XML:
                    {
                        break;
                    }
                case SourceDb.SqlServer:
                    {
                        break;
                    }
                case SourceDb.Mysql:
                    {
                        break;
                    }
                case SourceDb.Odbc:
                    {
                        break;
                    }
                case SourceDb.DB2:
                    {
                        break;
                    }
                case SourceDb.Oracle:
                    {
                        break;
                    }
                case SourceDb.Salesforce:
                    {
                        break;
                    }
                case SourceDb.Tableau:
                    {
                        break;
                    }
                case SourceDb.DynamicsCRM:
                    {
                        break;
                    }
                case SourceDb.Twitter:
                    {
                        break;
                    }
                case SourceDb.Facebook:
                    {
                        break;
                    }
                case SourceDb.OleUniversal:
                    {
                        break;
                    }
                case SourceDb.Union:
                    {
                        break;
                    }
                default:
                    break;
            }

            return cd;
        }

        /// <summary>
        /// Like the abstract class, returns the serialized XML, which here includes the connection
        /// string as plain text.
        /// </summary>
        public override string ToString()
        {
            return SerializeToXml(this);
        }

        /// <summary>        
        /// Serializes an Connection Description to a xml string. Uses the Connection Serializer.       
        /// </summary>        
        public static string SerializeToXml<T>(T connectionDescription) where T : ConnectionDescriptionOLD
        {
            string output = string.Empty;

            System.Xml.Serialization.XmlSerializer xs =
                new System.Xml.Serialization.XmlSerializer(typeof(T));

            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw))
                {
                    xs.Serialize(sw, connectionDescription);
                    output = sw.ToString();
                }
            }

            return output;
        }

        /// <summary>        
        /// Desealizes an xml string and returns a Connection Description object. Uses the Connection Serializer.        
        /// </summary>        
        public static T DeserializeFromXml<T>(string xmlString) where T : ConnectionDescriptionOLD
        {
            T connection = default(T);

            System.Xml.Serialization.XmlSerializer xs =
                new System.Xml.Serialization.XmlSerializer(typeof(T));

            using (System.IO.StringReader sr = new System.IO.StringReader(xmlString))
            {
                // The parameterless constructor runs first, then the elements present in the XML
                // replace its defaults.
                connection = (T)xs.Deserialize(sr);
            }
            return connection;
        }

        /// <summary>
        /// Same helper as ConnectionDescription.EncryptString: a fresh encryptor of the
        /// TripleDESEncryptor type on each call.
        /// </summary>
        public static string EncryptPassword(string password)
        {
            var encryptor = EncryptorFactory.CreateEncryptor(EncryptorType.TripleDESEncryptor);
            return encryptor.Encrypt(password);
        }

        /// <summary>
        /// Decrypts the given encrypted text with a fresh encryptor of the TripleDESEncryptor type
        /// and returns the resulting string.
        /// </summary>
        public static string DecryptPassword(string password)
        {
            var decryptor = EncryptorFactory.CreateEncryptor(EncryptorType.TripleDESEncryptor);
            return decryptor.DecryptToString(password);
        }

        #region Equality Members

        /// <summary>        
        /// Checks to see if the ConnectionName property is an exact match        
        /// </summary>        
        public bool Equals(ConnectionDescriptionOLD other)
        {
            if (other == null)
            {
                return false;
            }

            // Same ordinal ConnectionName comparison as ConnectionDescription.Equals.
            return this.ConnectionName == other.ConnectionName;
        }

        #endregion
    }
}
