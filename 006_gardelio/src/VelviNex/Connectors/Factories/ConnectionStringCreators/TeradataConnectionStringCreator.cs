/*
 * Builds a Teradata connection string from a DbConnectionInfo and returns null for any other
 * DataSourceConnectionInfo. Host becomes the data source, database, user id and password are
 * copied, and PortNumber is set only when a port is given.
 */
using VelviNex.Connectors.Entities;
using Teradata.Client.Provider;

namespace VelviNex.Connectors.Factories.ConnectionStringCreators
{
    internal class TeradataConnectionStringCreator : IConnectionStringCreator
    {
        public string Create(DataSourceConnectionInfo connectionInfo)
        {
            if (!(connectionInfo is DbConnectionInfo dbConnectionInfo))
                return null;

            var connectionStringBuilder = new TdConnectionStringBuilder
            {
                DataSource = dbConnectionInfo.Host,
                Database = dbConnectionInfo.Database,
                UserId = dbConnectionInfo.UserName,
                Password = dbConnectionInfo.Password,
                PersistSecurityInfo = true
            };

            if (dbConnectionInfo.Port != null)
                connectionStringBuilder.PortNumber = dbConnectionInfo.Port.Value;

            return connectionStringBuilder.ConnectionString;
        }
    }
}
