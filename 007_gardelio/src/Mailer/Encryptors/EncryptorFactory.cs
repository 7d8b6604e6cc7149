/*
 * Builds a new encryptor for a requested EncryptorType. The parameterless overload defaults to the
 * key-based RfcEncryptor.
 */
namespace gardelio.Mailer.Encryptors
{
    public class EncryptorFactory
    {
        /// <summary>
        /// Each call returns a fresh instance, and nothing is cached between calls.
        /// </summary>
        public static IEncryptor CreateEncryptor()
        {
            return new RfcEncryptor();
        }

        public static IEncryptor CreateEncryptor(EncryptorType type)
        {
            switch (type)
            {
                case EncryptorType.Simple:
                    return new SimpleEncryptor();
                case EncryptorType.Rfc:
                    return new RfcEncryptor();
                case EncryptorType.TripleDESEncryptor:
                    return new TripleDESEncryptor();
                default:
                    break;
            }

            // Any EncryptorType value the switch does not name yields null.
            return null;
        }
    }
}
