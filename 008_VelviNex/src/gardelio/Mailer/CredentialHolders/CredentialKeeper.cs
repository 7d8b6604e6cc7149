/*
 * Base for holders that keep a login and password encrypted and return them decrypted through the
 * subclass's encryptor.
 */
using System.Security;
using gardelio.Mailer.Encryptors;

namespace gardelio.Mailer.CredentialHolders
{
    public abstract class CredentialKeeper
    {
        protected string _login;
        protected string _password;
        protected IEncryptor _encryptor;
        public abstract SecureString GetPassword();
        public abstract string GetLogin();
    }
}
