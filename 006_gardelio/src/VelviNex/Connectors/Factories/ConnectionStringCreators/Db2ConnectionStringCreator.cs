/*
 * Turns a database connection description into a DB2 connection string, joining host and optional
 * port as the server and returning null when the info is not a DbConnectionInfo.
 */
using System.Text;

using VelviNex.Connectors.Entities;

using IBM.Data.DB2;

namespace VelviNex.Connectors.Factories.ConnectionStringCreators
{
    internal class Db2ConnectionStringCreator : IConnectionStringCreator
    {
        public string Create(DataSourceConnectionInfo connectionInfo)
        {
            var dbConnectionInfo = connectionInfo as DbConnectionInfo;

            if (dbConnectionInfo == null)
            {
                return null;
            }

            StringBuilder dataSource = new StringBuilder(dbConnectionInfo.Host);
            // With host db1 and port 50000 the server becomes db1:50000, and without a port it
            // stays db1.
            dataSource.Append(dbConnectionInfo.Port.HasValue ? string.Format(":{0}", dbConnectionInfo.Port.Value) : string.Empty);

            var connectionStringBuilder = new DB2ConnectionStringBuilder
            {
                Server = dataSource.ToString(),
                Database = dbConnectionInfo.Database,
                UserID = dbConnectionInfo.UserName,
                Password = dbConnectionInfo.Password,
                QueryTimeout = 0,
                PersistSecurityInfo = true
            };

            return connectionStringBuilder.ConnectionString;
        }
    }
}
