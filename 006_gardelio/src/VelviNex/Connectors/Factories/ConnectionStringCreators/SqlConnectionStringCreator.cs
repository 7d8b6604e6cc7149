/*
 * Builds a SQL Server connection string from a DbConnectionInfo and returns null for any other
 * DataSourceConnectionInfo, copying database, user name and password and turning
 * PersistSecurityInfo on.
 */
using System.Data.SqlClient;
using System.Text;
using VelviNex.Connectors.Entities;

namespace VelviNex.Connectors.Factories.ConnectionStringCreators
{
    internal class SqlConnectionStringCreator : IConnectionStringCreator
    {
        public string Create(DataSourceConnectionInfo connectionInfo)
        {
            if (!(connectionInfo is DbConnectionInfo dbConnectionInfo))
                return null;

            var server = new StringBuilder(dbConnectionInfo.Host);
            // A port is appended after a comma, so host db1 with port 1433 gives a data source of
            // db1,1433, and with no port only the host is used.
            server.Append(dbConnectionInfo.Port == null ? string.Empty : $",{dbConnectionInfo.Port.Value}");

            var connectionStringBuilder = new SqlConnectionStringBuilder
            {
                DataSource = server.ToString(),
                InitialCatalog = dbConnectionInfo.Database,
                UserID = dbConnectionInfo.UserName,
                Password = dbConnectionInfo.Password,
                PersistSecurityInfo = true
            };

            return connectionStringBuilder.ConnectionString;
        }
    }
}
