using VelviNex.AddressVerification.Contracts;
using VelviNex.AddressVerification.Enums;

namespace VelviNex.AddressVerification
{
    /// <summary>
    /// Factory that provides the <see cref="ICassManager"/> implementation.
    /// </summary>
    public static class CassManagerFactory
    {
        /// <summary>
        /// Factory method that gets the <see cref="ICassManager"/>.
        /// </summary>
        /// <param name="type">The <see cref="CassManagerTypes"/></param>
        /// <returns>The <see cref="ICassManager"/></returns>
        public static ICassManager Create(CassManagerTypes type)
        {
            // Every value, including any undefined number cast to CassManagerTypes, yields the
            // same CassManager; Custom has no separate implementation.
            switch (type)
            {
                case CassManagerTypes.Custom:
                case CassManagerTypes.Default:
                default:
                    return new CassManager();
            }
        }
    }
}
