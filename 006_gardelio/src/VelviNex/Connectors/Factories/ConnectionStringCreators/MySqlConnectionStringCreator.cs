/*
 * Builds a MySQL connection string from a DbConnectionInfo and returns null for any other info
 * type; host, database and credentials map directly, and the port is set only when one is given.
 */
using VelviNex.Connectors.Entities;

using gardelio.Common.Data;

using MySql.Data.MySqlClient;

namespace VelviNex.Connectors.Factories.ConnectionStringCreators
{
    internal class MySqlConnectionStringCreator : IConnectionStringCreator
    {
        public string Create(DataSourceConnectionInfo connectionInfo)
        {
            var dbConnectionInfo = connectionInfo as DbConnectionInfo;

            if (dbConnectionInfo == null)
            {
                return null;
            }

            var connectionStringBuilder = new MySqlConnectionStringBuilder
            {
                Server = dbConnectionInfo.Host,
                Database = dbConnectionInfo.Database,
                UserID = dbConnectionInfo.UserName,
                Password = dbConnectionInfo.Password,
                PersistSecurityInfo = true
            };

            if (dbConnectionInfo.Port.HasValue)
            {
                // The checked cast throws OverflowException for a negative port such as -1,
                // instead of wrapping it to a huge unsigned value.
                connectionStringBuilder.Port = checked((uint)dbConnectionInfo.Port.Value);
            }

            return connectionStringBuilder.ConnectionString;
        }
    }
}
