/*
 * Describes an Email connection with seven key settings. It encrypts and decrypts the whole
 * connection string as one value through the base class helpers, not field by field through a
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.Email;
using System.Data.CData.Facebook;
using System.Xml.Serialization;

namespace gardelio.Connectors
{
    [Serializable]
    public class EmailConnectionDescription : ConnectionDescription, IEquatable<EmailConnectionDescription>
    {
        public EmailConnectionDescription() { }

        public override string ConnectorFriendlyName
        {
            get { return "Email"; }
        }

        public override IEnumerable<string> KeyConnectionSettingsNames
        {
            get { return new[] { "Server", "Database", "SenderEmail", "Password", "User", "UseSSL", "EmailCount" }; }
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            // The entire stored string goes to DecryptString, so it must have been produced by
            // EncryptConnectionString applied to the whole string.
            return DecryptString(encryptedConnectionString);
        }

        public override string EncryptConnectionString(string plainConnectionString)
        {
            return EncryptString(plainConnectionString);
        }

        public bool Equals(EmailConnectionDescription other)
        {
            return base.Equals(other);
        }

        public override string ToString()
        {
            return SerializeToXml(this);
        }
    }
}
