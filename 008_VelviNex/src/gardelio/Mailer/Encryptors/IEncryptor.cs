/*
 * Lists the encryptor kinds and the contract each encryptor meets: encrypt text, and decrypt it
 * back to a plain or secure string.
 */
using System.Security;

namespace gardelio.Mailer.Encryptors
{
    public enum EncryptorType
    {
        Simple
        , Rfc
        , TripleDESEncryptor
    }

    public interface IEncryptor
    {
        string Encrypt(string plainText);
        string DecryptToString(string encryptedText);
        SecureString DecryptToSecureString(string encryptedText);
    }
}
