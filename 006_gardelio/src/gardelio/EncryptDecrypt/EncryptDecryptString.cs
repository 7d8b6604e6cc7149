using System.Security.Cryptography;
using System.Text;

namespace gardelio.EncryptDecrypt
{
    /// <summary>
    /// Encrypts the passwords kept in project files and connection settings: AES-256 in CBC mode
    /// with PKCS7 padding over the UTF-8 text, key and IV derived once from the product's
    /// passphrase. EncryptToBase64 writes the cipher bytes as Base64 (current project files);
    /// Encrypt writes them one character per byte (Latin-1), the older form. Decrypting text that
    /// was not made here throws CryptographicException (or FormatException for text that is not
    /// Base64). The methods are extensions too: password.EncryptToBase64().
    /// </summary>
    public static class EncryptDecryptString
    {
        private const string PassPhrase = "VelviNex.EncryptDecryptString";
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("gardelio.EncryptDecrypt");
        private static readonly Encoding ByteChars = Encoding.GetEncoding(28591);
        private static readonly byte[] Key;
        private static readonly byte[] IV;
        private const int BlockSize = 16;

        static EncryptDecryptString()
        {
            using (var derived = new Rfc2898DeriveBytes(PassPhrase, Salt, 1000))
            {
                Key = derived.GetBytes(32);
                IV = derived.GetBytes(BlockSize);
            }
        }

        public static string EncryptToBase64(this string plainText)
        {
            return plainText == null ? null : System.Convert.ToBase64String(EncryptBytes(plainText));
        }

        public static string DecryptFromBase64(this string cipherText)
        {
            return cipherText == null ? null : DecryptBytes(System.Convert.FromBase64String(cipherText));
        }

        public static string Encrypt(this string plainText)
        {
            return plainText == null ? null : ByteChars.GetString(EncryptBytes(plainText));
        }

        public static string Decrypt(this string cipherText)
        {
            return cipherText == null ? null : DecryptBytes(ByteChars.GetBytes(cipherText));
        }

        private static byte[] EncryptBytes(string plainText)
        {
            var plainBytes = Encoding.UTF8.GetBytes(plainText);
            using (var aes = CreateAes())
            using (var encryptor = aes.CreateEncryptor(Key, IV))
            {
                return encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);
            }
        }

        private static string DecryptBytes(byte[] cipherBytes)
        {
            if (cipherBytes.Length == 0 || cipherBytes.Length % BlockSize != 0)
            {
                throw new CryptographicException("Length of the data to decrypt is invalid.");
            }

            using (var aes = CreateAes())
            using (var decryptor = aes.CreateDecryptor(Key, IV))
            {
                var plainBytes = decryptor.TransformFinalBlock(cipherBytes, 0, cipherBytes.Length);
                return Encoding.UTF8.GetString(plainBytes);
            }
        }

        private static Aes CreateAes()
        {
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            return aes;
        }
    }
}
