/*
 * Converts a Salesforce connection string between plain and encrypted form by passing its user,
 * password and token values through EncryptString or DecryptString. Both directions parse the text
 * with DbConnectionStringBuilder, replace only the keys that are present and rebuild the string,
 * so other keys pass through unchanged. ToString gives the XML form from SerializeToXml, and
 * Equals defers to the base comparison.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Security.Cryptography;
using gardelio.Connectors;
using gardelio.ConnectorsGUI.Salesforce.Helpers;

namespace VelviNex.Connectors.Connectors.Salesforce.Profiles
{
    [Serializable]
    public class SalesforceConnectionDescription : ConnectionDescription, IEquatable<SalesforceConnectionDescription>
    {
        public override string ConnectorFriendlyName => "Salesforce";

        /// <summary>
        /// Returns null rather than an empty sequence, so code enumerating it has to check for null
        /// first.
        /// </summary>
        public override IEnumerable<string> KeyConnectionSettingsNames => null;

        public override string ToString()
        {
            return SerializeToXml(this);
        }

        public bool Equals(SalesforceConnectionDescription other)
        {
            return base.Equals(other);
        }

        /// <summary>
        /// Each key is handled only if present, so a string holding only a token comes back with
        /// just the token encrypted; DbConnectionStringBuilder matches key names
        /// case-insensitively.
        /// </summary>
        public override string EncryptConnectionString(string plainConnectionString)
        {
            var builder = new DbConnectionStringBuilder() { ConnectionString = plainConnectionString };

            if (builder.TryGetValue("user", out var user))
            {
                builder["user"] = EncryptString(user.ToString());
            }

            if (builder.TryGetValue(SfUserProfileInfo.PasswordKeyword, out var pwd))
            {
                builder[SfUserProfileInfo.PasswordKeyword] = EncryptString(pwd.ToString());
            }

            if (builder.TryGetValue("token", out var token))
            {
                builder["token"] = EncryptString(token.ToString());
            }

            return builder.ToString();
        }

        public override string DecryptConnectionString(string encryptedConnectionString)
        {
            var builder = new DbConnectionStringBuilder() { ConnectionString = encryptedConnectionString };

            if (builder.TryGetValue("user", out var user))
            {
                builder["user"] = DecryptString(user.ToString());
            }
            else if (builder.TryGetValue("user", out var oldUser))
            {
                builder["user"] = DecryptString(oldUser.ToString());
            }

            // The legacy password keyword is decrypted only when the current keyword is absent, so
            // a string carrying both has only the current one decrypted.
            if (builder.TryGetValue(SfUserProfileInfo.PasswordKeyword, out var pwd))
            {
                builder[SfUserProfileInfo.PasswordKeyword] = DecryptString(pwd.ToString());
            }
            else
            {
                if (builder.TryGetValue(SfUserProfileInfo.PasswordKeywordLegacy, out var legacyPwd))
                {
                    builder[SfUserProfileInfo.PasswordKeywordLegacy] = DecryptString(legacyPwd.ToString());
                }
            }

            if (builder.TryGetValue("token", out var token))
            {
                builder["token"] = DecryptString(token.ToString());
            }

            return builder.ToString();
        }
    }
}
