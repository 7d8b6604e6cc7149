/*
 * Contract for a display form of a connection string; TeradataClient's version masks the password.
 */
namespace VelviNex.Connectors.Data
{
    public interface IConnectionStringSecurable
    {
        string GetSecureConnectionString();
    }
}
