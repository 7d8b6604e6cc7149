/*
 * Defines constants for web registration: field lengths, the text that confirms a verified key,
 * and single-letter product identifiers.
 */
using System.Security.Cryptography;

namespace gardelio.Licensing
{
    public class WebRegistrationInfo
    {
        /// <summary>
        /// The four lengths add up to 29 + 64 + 11 + 34 = 138.
        /// </summary>
        public const int PcSignatureLen = 29;
        public const int MaxUserNameLen = 64;
        public const int DateLen = 11;
        public const int UnusedLen = 34;

        // key response confirmation message
        public const string KeyVerified = "key verified";

        /// <summary>
        /// Each product identifier is a distinct letter, with "U" for an undefined product.
        /// </summary>
        public const string VelviNexEnterpriseApiProductId = "A";
        public const string VelviNexEnterpriseVMProductId = "V";
        public const string DataCleanProductId = "C";
        public const string VelviNexProductId = "D";
        public const string VelviNexEnterpriseProductId = "E";
        public const string ProductMatchProductId = "P";
        public const string UndefinedProductId = "U";
    }
}
