namespace VelviNex.Connectors.Factories
{
    using System.Data.Common;
    using System.Text;

    using VelviNex.Connectors.Entities;
    using VelviNex.Connectors.Factories.ConnectionStringCreators;

    using Oracle.ManagedDataAccess.Client;

    internal class OracleConnectionStringCreator : IConnectionStringCreator
    {
        /// <summary>
        /// Creates an connection string from the specified connection info.
        /// </summary>
        /// <param name="connectionInfo">
        /// An object containing the properties used to connect to the data server
        /// </param>
        /// <returns>
        /// Returns the connection string or <see langword="null"/> if the specified info
        /// is not supported
        /// </returns>
        public string Create(DataSourceConnectionInfo connectionInfo)
        {
            // Only DbConnectionInfo carries host, port and login; any other info type yields null.
            var dbConnectionInfo = connectionInfo as DbConnectionInfo;

            if (dbConnectionInfo == null)
            {
                return null;
            }

            // Builds an EZConnect-style data source such as "db01:1521/ORCL"; without a port it
            // becomes "db01/ORCL", and with an empty database the service part is dropped.
            StringBuilder dataSource = new StringBuilder(dbConnectionInfo.Host);
            dataSource.Append(dbConnectionInfo.Port.HasValue ? string.Format(":{0}", dbConnectionInfo.Port.Value) : string.Empty);
            dataSource.Append(!string.IsNullOrEmpty(dbConnectionInfo.Database) ? "/" + dbConnectionInfo.Database : string.Empty);

            // PersistSecurityInfo keeps the password readable in the connection string after the
            // connection opens.
            var connectionStringBuilder = new OracleConnectionStringBuilder
            {
                DataSource = dataSource.ToString(),
                UserID = dbConnectionInfo.UserName,
                Password = dbConnectionInfo.Password,
                PersistSecurityInfo = true
            };

            return connectionStringBuilder.ConnectionString;
        }
    }
}
