/*
 * Encrypt and DecryptToString are inverses, and DecryptToSecureString builds on DecryptToString.
 * Every call makes a fresh TripleDES through CreateTripleDes, whose key and IV come from the
 * settings alone, so each call uses the same key and IV. Text encrypted here decrypts only while
 * RfcPwdHash and RfcSaltKey stay unchanged.
 */
using System;
using System.Text;
using System.Security;
using System.Security.Cryptography;

namespace gardelio.Mailer.Encryptors
{
    /// <summary>
    /// TripleDES in CBC mode with PKCS7 padding over the UTF-8 text, written as Base64. Key and IV
    /// come from Rfc2898DeriveBytes over the same settings passphrase and salt as RfcEncryptor.
    /// ConnectionDescription keeps its connection strings and passwords with it.
    /// </summary>
    internal class TripleDESEncryptor : IEncryptor
    {
        public string Encrypt(string plainText)
        {
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);

            using (var tripleDes = CreateTripleDes())
            using (var encryptor = tripleDes.CreateEncryptor())
            {
                // TransformFinalBlock pads and encrypts the whole buffer in one step. For example,
                // 5 UTF-8 bytes pad to one 8-byte block, which gives 12 Base64 characters. An
                // empty string still gives one full padding block.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plainTextBytes, 0, plainTextBytes.Length));
            }
        }

        public string DecryptToString(string encryptedText)
        {
            // Text that is not Base64 throws FormatException here; data encrypted under other
            // settings typically fails the padding check in TransformFinalBlock with
            // CryptographicException.
            var cipherTextBytes = Convert.FromBase64String(encryptedText);

            using (var tripleDes = CreateTripleDes())
            using (var decryptor = tripleDes.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherTextBytes, 0, cipherTextBytes.Length));
            }
        }

        public SecureString DecryptToSecureString(string encryptedText)
        {
            var secureString = new SecureString();

            foreach (var c in DecryptToString(encryptedText))
            {
                secureString.AppendChar(c);
            }

            // After this call, AppendChar on the returned string throws InvalidOperationException.
            secureString.MakeReadOnly();
            return secureString;
        }

        private static TripleDES CreateTripleDes()
        {
            var passPhrase = VelviNex.Core.Properties.Settings.Default.RfcPwdHash;
            var saltValueBytes = Encoding.ASCII.GetBytes(VelviNex.Core.Properties.Settings.Default.RfcSaltKey);

            // Rfc2898DeriveBytes needs a salt of at least 8 bytes, so a shorter RfcSaltKey throws
            // ArgumentException.
            using (var derivedPassword = new Rfc2898DeriveBytes(passPhrase, saltValueBytes))
            {
                var tripleDes = TripleDES.Create();
                tripleDes.Mode = CipherMode.CBC;
                tripleDes.Padding = PaddingMode.PKCS7;
                tripleDes.Key = derivedPassword.GetBytes(24);
                // GetBytes continues one derived stream, so the IV is the 8 bytes after the
                // 24-byte key; reading them in the other order changes both.
                tripleDes.IV = derivedPassword.GetBytes(8);
                return tripleDes;
            }
        }
    }
}
