/*
 * Selector passed to CassManagerFactory, which returns a CassManager for either value.
 */
namespace VelviNex.AddressVerification.Enums
{
    public enum CassManagerTypes
    {
        Default,
        Custom
    }
}
