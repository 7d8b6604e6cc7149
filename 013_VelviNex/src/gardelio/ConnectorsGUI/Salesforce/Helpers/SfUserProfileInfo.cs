/*
 * Holds one Salesforce login and converts it to and from connection strings of key=value pairs,
 * with separate key sets for the current and the older format. Decrypt is the entry point for
 * stored text: it decrypts and parses the current format, and falls back to parsing the raw text
 * as the older format when decryption throws a FormatException. ToString writes the current keys,
 * ToEncryptedString encrypts that whole string, and ToSecureConnectionString encrypts or masks
 * only the password and token.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using gardelio.Mailer.Encryptors;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public struct SfUserProfileInfo : IEquatable<SfUserProfileInfo>
    {
        /// <summary>
        /// Keys of the current format; the profile and sandbox keys are optional when parsing.
        /// </summary>
        public const string ProfileKeyword = "profile";
        public const string UserNameKeyword = "user";
        public const string PasswordKeyword = "pwd";
        public const string SecurityTokenKeyword = "token";
        public const string UseSandboxKeyword = "sandbox";

        /// <summary>
        /// Keys of the older format; the user key has the same text as in the current format.
        /// </summary>
        public const string UserNameKeywordLegacy= "user";
        public const string PasswordKeywordLegacy = "password";
        public const string SecurityTokenKeywordLegacy = "security token";
        public const string UseSandboxKeywordLegacy = "use sandbox";

        public string ProfileName { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string SecurityToken { get; set; }

        public bool UseSandbox { get; set; }

        /// <summary>
        /// The connected app's consumer key and secret, for the OAuth login of the Bulk API.
        /// </summary>
        public string ClientId { get; set; }

        public string ClientSecret { get; set; }

        /// <summary>
        /// Returns false when user, password or token is missing; DbConnectionStringBuilder matches
        /// keys without regard to case and throws ArgumentException on a malformed string.
        /// </summary>
        public static bool TryParse(string connectionString, out SfUserProfileInfo userProfile)
        {
            userProfile = new SfUserProfileInfo();
            var connectionBuilder = new DbConnectionStringBuilder { ConnectionString = connectionString };

            if (!connectionBuilder.ContainsKey(UserNameKeyword) ||
                !connectionBuilder.ContainsKey(PasswordKeyword) ||
                !connectionBuilder.ContainsKey(SecurityTokenKeyword))
            {
                return false;
            }

            object profileName;
            userProfile = new SfUserProfileInfo
            {
                ProfileName = connectionBuilder.TryGetValue(ProfileKeyword, out profileName) ? profileName.ToString() : null,
                UserName = connectionBuilder[UserNameKeyword].ToString(),
                Password = connectionBuilder[PasswordKeyword].ToString(),
                SecurityToken = connectionBuilder[SecurityTokenKeyword].ToString(),
            };

            // An absent or unparsable sandbox value leaves UseSandbox false, so "sandbox=yes"
            // gives false.
            if (connectionBuilder.ContainsKey(UseSandboxKeyword))
            {
                if (bool.TryParse(connectionBuilder[UseSandboxKeyword].ToString(), out bool result))
                {
                    userProfile.UseSandbox = result;
                }
            }

            return true;
        }

        /// <summary>
        /// Older strings carry no profile name, so ProfileName stays null; keys such as "security
        /// token" contain spaces, which the builder accepts.
        /// </summary>
        public static bool TryParseLegacy(string connectionString, out SfUserProfileInfo userProfile)
        {
            userProfile = new SfUserProfileInfo();
            var connectionBuilder = new DbConnectionStringBuilder { ConnectionString = connectionString };

            if (!connectionBuilder.ContainsKey(UserNameKeywordLegacy) ||
                !connectionBuilder.ContainsKey(PasswordKeywordLegacy) ||
                !connectionBuilder.ContainsKey(SecurityTokenKeywordLegacy))
            {
                return false;
            }
            
            userProfile = new SfUserProfileInfo
            {
                UserName = connectionBuilder[UserNameKeywordLegacy].ToString(),
                Password = connectionBuilder[PasswordKeywordLegacy].ToString(),
                SecurityToken = connectionBuilder[SecurityTokenKeywordLegacy].ToString(),
                UseSandbox = connectionBuilder.ContainsKey(UseSandboxKeywordLegacy) && bool.TryParse(connectionBuilder[UseSandboxKeywordLegacy].ToString(), out var result) ? result : false,
            };

            return true;
        }

        /// <summary>
        /// Writes all five current keys, with the sandbox flag as True or False; the builder quotes
        /// values that contain separators, so TryParse can read the result back.
        /// </summary>
        public override string ToString()
        {
            DbConnectionStringBuilder connectionBuilder = new DbConnectionStringBuilder
            {
                { ProfileKeyword, ProfileName },
                { UserNameKeyword, UserName },
                { PasswordKeyword, Password },
                { SecurityTokenKeyword, SecurityToken },
                { UseSandboxKeyword, UseSandbox },
            };
            return connectionBuilder.ConnectionString;
        }

        public string ToEncryptedString()
        {
            var encryptor = EncryptorFactory.CreateEncryptor();
            // Encrypts the whole connection string, the form Decrypt decrypts before parsing.
            return encryptor.Encrypt(ToString());
        }

        public string ToSecureConnectionString(string sensitiveDataPlaceholder = null)
        {
            IEncryptor encryptor = EncryptorFactory.CreateEncryptor();

            // A non-empty placeholder replaces both password and token as plain text; otherwise
            // each is encrypted on its own while the other fields stay readable.
            var password = !string.IsNullOrEmpty(sensitiveDataPlaceholder)
                ? sensitiveDataPlaceholder
                : encryptor.Encrypt(Password);

            var token = !string.IsNullOrEmpty(sensitiveDataPlaceholder)
                ? sensitiveDataPlaceholder
                : encryptor.Encrypt(SecurityToken);

            var secureProfile = new SfUserProfileInfo
            {
                ProfileName = ProfileName,
                UserName = UserName,
                Password = password,
                SecurityToken = token,
                UseSandbox = UseSandbox,
            };

            return secureProfile.ToString();
        }

        /// <summary>
        /// If decryption throws FormatException and the input is not a valid older-format string
        /// either, decryptedUserInfo stays empty, TryParse finds no keys and a default profile with
        /// null fields is returned; other exception types propagate.
        /// </summary>
        public static SfUserProfileInfo Decrypt(string encryptedUserInfo)
        {
            IEncryptor encryptor = EncryptorFactory.CreateEncryptor();
            var decryptedUserInfo = string.Empty;
            try
            {
                decryptedUserInfo = encryptor.DecryptToString(encryptedUserInfo);
            }
            catch (FormatException)
            {
                if (TryParseLegacy(encryptedUserInfo, out var legacyProfile))
                {
                    return legacyProfile;
                }
            }

            if (!TryParse(decryptedUserInfo, out var sfUser))
            {
                return new SfUserProfileInfo();
            }

            return sfUser;
        }

        /// <summary>
        /// Compares the credentials and the sandbox flag only; ProfileName, ClientId and
        /// ClientSecret are ignored, and case is ignored even for password and token. A null
        /// UserName, Password or SecurityToken on this instance throws NullReferenceException.
        /// </summary>
        public bool Equals(SfUserProfileInfo other)
        {
            return UserName.Equals(other.UserName, StringComparison.CurrentCultureIgnoreCase) &&
                   Password.Equals(other.Password, StringComparison.CurrentCultureIgnoreCase) &&
                   SecurityToken.Equals(other.SecurityToken, StringComparison.CurrentCultureIgnoreCase) &&
                   UseSandbox == other.UseSandbox;
        }

        private static bool ConfigurationStringIsValid(string configurationString, IEnumerable<string> separators)
        {
            foreach (var sep in separators)
            {
                if (!configurationString.ToUpper().Contains(sep.ToUpper()))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
