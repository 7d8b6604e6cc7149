/*
 * Packs a profile name, user name, password and security token into one "Key=value;" text and
 * encrypts it with the encryptor from EncryptorFactory. Decrypt reverses this: it decrypts the
 * text and splits it on the four key markers and the semicolon.
 */
using System;
using System.Linq;
using System.Text;
using gardelio.Mailer.Encryptors;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public struct SfUserProfileInfo
    {
        public string ProfileName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string SecurityToken { get; set; }

        /// <summary>
        /// Values are appended raw. Example: ProfileName=p;UserName=u;Password=x;SecurityToken=t;
        /// is the text for p, u, x and t. A value that holds ";" or a key marker changes how
        /// Decrypt splits it.
        /// </summary>
        public override string ToString()
        {
            var str = new StringBuilder();
            str.Append("ProfileName=");
            str.Append(ProfileName);
            str.Append(';');
            str.Append("UserName=");
            str.Append(UserName);
            str.Append(';');
            str.Append("Password=");
            str.Append(Password);
            str.Append(';');
            str.Append("SecurityToken=");
            str.Append(SecurityToken);
            str.Append(';');

            return str.ToString();
        }

        public string ToEncryptedString()
        {
            return EncryptorFactory.CreateEncryptor().Encrypt(ToString());
        }

        public static SfUserProfileInfo Decrypt(string encryptedUserInfo)
        {
            var result = new SfUserProfileInfo();
            string decryptedMessage = EncryptorFactory.CreateEncryptor().DecryptToString(encryptedUserInfo);

            var delimeters = new[] {"ProfileName=", "UserName=", "Password=", "SecurityToken=", ";"};

            // This check ignores case, while the Split below matches case exactly. If a marker is
            // missing, the default struct comes back with all four properties null.
            if (!ContainsAllValues(decryptedMessage, delimeters))
            {
                return result;
            }

            // Empty pieces are dropped. The example text splits into p, u, x, t, but an empty
            // field or an extra ";" inside a value gives another count, and then all four
            // properties stay null.
            var paramsArray = decryptedMessage.Split(delimeters, StringSplitOptions.RemoveEmptyEntries);
            if (paramsArray.Count() == 4)
            {
                result.ProfileName = paramsArray[0];
                result.UserName = paramsArray[1];
                result.Password = paramsArray[2];
                result.SecurityToken = paramsArray[3];
            }

            return result;
        }

        private static bool ContainsAllValues(string source, System.Collections.Generic.IEnumerable<string> values)
        {
            foreach (string value in values)
            {
                // Both sides are upper-cased, so "username=" counts as present even though Split
                // would not cut on it.
                if (!source.ToUpper().Contains(value.ToUpper()))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
