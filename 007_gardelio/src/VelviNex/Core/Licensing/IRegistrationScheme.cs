using System;

namespace VelviNex.Core.Licensing
{
    /// <summary>
    /// A way of checking a registration key. Registration checks the key file through it.
    /// </summary>
    public interface IRegistrationScheme
    {
        /// <summary>
        /// Returns true when the key is sound, signed, made for this machine and product and, for
        /// the products whose licence ends, not expired. message tells why not, or how long is left.
        /// </summary>
        bool CheckKey(string stringContainingKey, string productId, string pcSignature, out string registrationName, out DateTime expirationDate,
            out bool demoExtension, out bool unlimitedDemo, out bool[] productOptions, out string productIdFromKey, out string message);
    }
}
