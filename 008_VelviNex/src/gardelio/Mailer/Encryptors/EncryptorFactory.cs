/*
 * Maps an EncryptorType to a new IEncryptor, and the parameterless overload picks Rfc.
 */
namespace gardelio.Mailer.Encryptors {
    public class EncryptorFactory {
        public static IEncryptor CreateEncryptor() {
            return CreateEncryptor(EncryptorType.Rfc);
        }

        public static IEncryptor CreateEncryptor(EncryptorType type) {
            switch (type) {
                case EncryptorType.Simple:
                    return new SimpleEncryptor();
                case EncryptorType.Rfc:
                    return new RfcEncryptor();
                // Any type other than Simple or Rfc yields null, so callers must check.
                default:
                    return null;
            }
        }
    }
}
