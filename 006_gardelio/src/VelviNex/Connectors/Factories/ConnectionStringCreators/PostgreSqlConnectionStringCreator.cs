/*
 * Builds an Npgsql connection string from a DbConnectionInfo and returns null for any other
 * DataSourceConnectionInfo. Host, database, user name and password are copied as given, the port
 * is set only when one is supplied so the Npgsql default applies otherwise, and
 * PersistSecurityInfo is turned on.
 */
using VelviNex.Connectors.Entities;
using Npgsql;

namespace VelviNex.Connectors.Factories.ConnectionStringCreators
{
    internal class PostgreSqlConnectionStringCreator : IConnectionStringCreator
    {
        public string Create(DataSourceConnectionInfo connectionInfo)
        {
            if (!(connectionInfo is DbConnectionInfo dbConnectionInfo))
                return null;

            var connectionStringBuilder = new NpgsqlConnectionStringBuilder
            {
                Host = dbConnectionInfo.Host,
                Database = dbConnectionInfo.Database,
                Username = dbConnectionInfo.UserName,
                Password = dbConnectionInfo.Password,
                PersistSecurityInfo = true
            };

            if (dbConnectionInfo.Port != null)
                connectionStringBuilder.Port = dbConnectionInfo.Port.Value;

            return connectionStringBuilder.ConnectionString;
        }
    }
}
