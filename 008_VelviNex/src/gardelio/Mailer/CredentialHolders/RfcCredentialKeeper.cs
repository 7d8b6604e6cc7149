/*
 * Holds a fixed encrypted login and password and decrypts them again on each request, using an
 * RfcEncryptor built from the given hash, salt and IV strings.
 */
using gardelio.Mailer.Encryptors;
using System.Security;

namespace gardelio.Mailer.CredentialHolders {
    public class RfcCredentialKeeper : CredentialKeeper {
        private readonly string _passwordHash;
        private readonly string _saltKey;
        private readonly string _VIKey;

        /// <summary>
        /// Passes built-in hash, salt and IV values to the three-argument constructor.
        /// </summary>
        public RfcCredentialKeeper()
            : this("PASSWORD_HASH_PLACEHOLDER", "SALT_KEY_PLACEHOLDER", "IV_PLACEHOLDER16") {
        }

        public RfcCredentialKeeper(string passwordHash, string saltKey, string VIKey) {
            _login = "ENCRYPTED_LOGIN_PLACEHOLDER";
            _password = "ENCRYPTED_PASSWORD_PLACEHOLDER";

            _passwordHash = passwordHash;
            _saltKey = saltKey;
            _VIKey = VIKey;

            // Built once here, so both getters decrypt with the same key material.
            _encryptor = new RfcEncryptor(_passwordHash, _saltKey, _VIKey);
        }

        public override string GetLogin() {
            return _encryptor.DecryptToString(_login);
        }

        public override SecureString GetPassword() {
            return _encryptor.DecryptToSecureString(_password);
        }
    }
}
