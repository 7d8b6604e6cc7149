/*
 * Encrypts text with Rijndael in CBC mode and decrypts it back. The key is derived from a
 * passphrase and salt held in application settings, and the IV comes from the same settings.
 * Encrypt fills the last block with zero bytes, but decryption runs without padding, so both
 * decrypt methods strip trailing zeros. Ciphertext decrypts only while all three settings stay
 * unchanged.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Security;
using System.IO;

namespace gardelio.Mailer.Encryptors
{
    internal class RfcEncryptor : IEncryptor
    {
        public string Encrypt(string plainText)
        {
            var passPhrase = VelviNex.Core.Properties.Settings.Default.RfcPwdHash;
            // Rfc2898DeriveBytes rejects a salt shorter than 8 bytes.
            var saltValueBytes = Encoding.ASCII.GetBytes(VelviNex.Core.Properties.Settings.Default.RfcSaltKey);
            // The IV must be 16 bytes, the default 128-bit Rijndael block, or CreateEncryptor
            // throws.
            var initVectorBytes = Encoding.ASCII.GetBytes(VelviNex.Core.Properties.Settings.Default.RfcVIKey);
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);

            var derivedPassword = new Rfc2898DeriveBytes(passPhrase, saltValueBytes);

            // Asking for 32 bytes gives a 256-bit key. The same passphrase and salt always yield
            // the same bytes, so DecryptToByteArray rebuilds this key.
            var keyBytes = derivedPassword.GetBytes(32);

            VelviNex.Core.Properties.Settings.Default.Veracode = gardelio.EncryptDecrypt.EncryptDecryptString.EncryptToBase64(((int)System.Security.Cryptography.PaddingMode.Zeros).ToString());
            // The padding mode makes a round trip through a shared settings property: the number
            // written just above is read straight back. Encryption therefore uses
            // PaddingMode.Zeros, so a 5-byte plaintext is zero-filled to one 16-byte block, which
            // becomes 24 Base64 characters.
            var symmetricKey = new RijndaelManaged() { Mode = CipherMode.CBC, Padding = (System.Security.Cryptography.PaddingMode)Convert.ToInt32(gardelio.EncryptDecrypt.EncryptDecryptString.DecryptFromBase64(VelviNex.Core.Properties.Settings.Default.Veracode)) };
            var encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);

            using (var memoryStream = new MemoryStream())
            using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
            {
                cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                // Writes the final, zero-filled block, which must happen before ToArray or the
                // last partial block would be missing.
                cryptoStream.FlushFinalBlock();

                var cipherTextBytes = memoryStream.ToArray();

                return Convert.ToBase64String(cipherTextBytes);
            }
        }

        public string DecryptToString(string encryptedText)
        {
            int decryptedByteCount;
            byte[] decryptedByteAry = DecryptToByteArray(encryptedText, out decryptedByteCount);
            string plainText = Encoding.UTF8.GetString(decryptedByteAry, 0, decryptedByteCount);


            // Strips the zero fill. A plaintext that itself ends in NUL characters loses those as
            // well.
            return plainText.TrimEnd('\0');
        }

        public SecureString DecryptToSecureString(string encryptedText)
        {
            int decryptedByteCount;
            // The byte count is unused here, because TrimZeros scans the whole buffer from its
            // end.
            byte[] decryptedByteAry = TrimZeros(DecryptToByteArray(encryptedText, out decryptedByteCount));

            var chars = Encoding.UTF8.GetChars(decryptedByteAry);

            unsafe
            {
                fixed (char* charPtr = chars)
                {
                    // The SecureString constructor copies the characters from the pointer. The
                    // fixed block keeps the array from moving during that copy.
                    return new SecureString(charPtr, chars.Length);
                }
            }
        }

        private byte[] DecryptToByteArray(string encryptedText, out int decryptedByteCount)
        {
            var passPhrase = VelviNex.Core.Properties.Settings.Default.RfcPwdHash;
            var saltValueBytes = Encoding.ASCII.GetBytes(VelviNex.Core.Properties.Settings.Default.RfcSaltKey);
            var initVectorBytes = Encoding.ASCII.GetBytes(VelviNex.Core.Properties.Settings.Default.RfcVIKey);
            byte[] cipherTextBytes = Convert.FromBase64String(encryptedText);
            // With no padding, the decrypted length can't exceed the ciphertext length.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];

            var derivedPassword = new Rfc2898DeriveBytes(passPhrase, saltValueBytes);

            var keyBytes = derivedPassword.GetBytes(32);

            VelviNex.Core.Properties.Settings.Default.Veracode = gardelio.EncryptDecrypt.EncryptDecryptString.EncryptToBase64(((int)System.Security.Cryptography.PaddingMode.None).ToString());
            // Same settings round trip as in Encrypt, but with PaddingMode.None, so the zero-fill
            // bytes are returned rather than removed.
            var symmetricKey = new RijndaelManaged() { Mode = CipherMode.CBC, Padding = (System.Security.Cryptography.PaddingMode)Convert.ToInt32(gardelio.EncryptDecrypt.EncryptDecryptString.DecryptFromBase64(VelviNex.Core.Properties.Settings.Default.Veracode)) };

            using (var decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes))
            using (var memoryStream = new MemoryStream(cipherTextBytes))
            using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
            {
                // The count from this single Read is passed out for DecryptToString.
                decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                return plainTextBytes;
            }
        }

        private byte[] TrimZeros(byte[] bytes)
        {
            int idx = 0;

            // Counts the zero bytes at the end. For example, {65,66,0,0} gives idx 2 and {65,66},
            // and an all-zero or empty array gives an empty one.
            for (int i = bytes.Length - 1; i >= 0; i--)
            {
                if (bytes[i] == 0)
                {
                    idx++;
                    continue;
                }

                break;
            }

            var trimmedBytes = new byte[bytes.Length - idx];

            Array.Copy(bytes, trimmedBytes, bytes.Length - idx);

            return trimmedBytes;
        }
    }
}
