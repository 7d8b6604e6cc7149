/*
 * Supplies mail login credentials by decrypting values stored in application settings. A subclass
 * picks the encryptor in its constructor. Each getter then decrypts its setting again on every
 * call.
 */
using System;
using System.Security;
using gardelio.Mailer.Encryptors;

namespace gardelio.Mailer.CredentialHolders
{
    public abstract class CredentialKeeper
    {
        /// <summary>
        /// Set by each subclass constructor. The abstract class never assigns it, and the getters
        /// of RfcCredentialKeeper depend on it.
        /// </summary>
        protected IEncryptor _encryptor;

        public abstract SecureString GetPassword();

        public abstract string GetLogin();
    }

    public class RfcCredentialKeeper : CredentialKeeper
    {
        public RfcCredentialKeeper()
        {
            _encryptor = new RfcEncryptor();
        }

        public override String GetLogin()
        {
            return _encryptor.DecryptToString(VelviNex.Core.Properties.Settings.Default.DlOf365Lgn);
        }

        public override System.Security.SecureString GetPassword()
        {
            return _encryptor.DecryptToSecureString(VelviNex.Core.Properties.Settings.Default.DlOf365Pwd);
        }
    }
}
