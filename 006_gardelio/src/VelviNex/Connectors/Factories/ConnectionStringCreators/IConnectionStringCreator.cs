/*
 * Contract that builds a connection string from a DataSourceConnectionInfo.
 */
using VelviNex.Connectors.Entities;

namespace VelviNex.Connectors.Factories.ConnectionStringCreators
{
    public interface IConnectionStringCreator
    {
        string Create(DataSourceConnectionInfo connectionInfo);
    }
}
