/*
 * Base64-encodes UTF-16 little-endian text with no key, so DecryptToString exactly reverses
 * Encrypt.
 */
using System;
using System.Text;
using System.Security;

namespace gardelio.Mailer.Encryptors
{
    public class SimpleEncryptor : IEncryptor
    {
        public string Encrypt(string plainText)
        {
            // For example, "A" becomes bytes 41 00 and then "QQA=".
            byte[] plainBytes = System.Text.Encoding.Unicode.GetBytes(plainText);

            return Convert.ToBase64String(plainBytes);
        }

        public string DecryptToString(string encryptedText)
        {
            // Input that isn't valid Base64 throws FormatException.
            byte[] encryptedBytes = Convert.FromBase64String(encryptedText);
            return System.Text.Encoding.Unicode.GetString(encryptedBytes);
        }

        public SecureString DecryptToSecureString(string encryptedText)
        {
            throw new NotImplementedException();
        }
    }
}
