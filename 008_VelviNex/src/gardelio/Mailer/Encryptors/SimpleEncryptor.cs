/*
 * Encrypt turns text into UTF-16 bytes and then Base64, and DecryptToString reverses those two
 * steps.
 */
using System;
using System.Security;
using System.Text;

namespace gardelio.Mailer.Encryptors {
    public class SimpleEncryptor : IEncryptor {
        public string Encrypt(string plainText) {
            return Convert.ToBase64String(Encoding.Unicode.GetBytes(plainText));
        }

        public string DecryptToString(string encryptedText) {
            // Throws FormatException when the input is not valid Base64, such as text that Encrypt
            // did not produce.
            var data = Convert.FromBase64String(encryptedText);
            return Encoding.Unicode.GetString(data);
        }

        public SecureString DecryptToSecureString(string encryptedText) {
            throw new NotImplementedException();
        }
    }
}
