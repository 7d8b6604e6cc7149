namespace VelviNex.Connectors.Factories
{
    using VelviNex.Connectors.Entities;
    using VelviNex.Connectors.Factories.ConnectionStringCreators;

    using gardelio.Data;

    /// <summary>
    /// Dispatches to the creator for each supported server type.
    /// </summary>
    public static class ConnectionStringFactory
    {
        #region Methods

        /// <summary>
        /// Creates the specified connection string from the supplied
        /// <see cref="DataSourceConnectionInfo"/>
        /// </summary>
        /// <param name="sourceInfo">
        /// The source Info.
        /// </param>
        /// <returns>
        /// The created connection string or null if the connection is not supported
        /// </returns>
        public static string Create(DataSourceConnectionInfo sourceInfo)
        {
            // Salesforce, ODBC and any other unlisted source types fall to the default branch and
            // get null, so callers must handle a null result.
            switch (sourceInfo.SourceType)
            {
                case SourceDb.SqlServer:
                    // A new creator is built on every call; the creators keep no state between
                    // calls.
                    return new SqlConnectionStringCreator().Create(sourceInfo);
                case SourceDb.Mysql:
                    return new MySqlConnectionStringCreator().Create(sourceInfo);
                case SourceDb.DB2:
                    return new Db2ConnectionStringCreator().Create(sourceInfo);
                case SourceDb.Oracle:
                    return new OracleConnectionStringCreator().Create(sourceInfo);
                case SourceDb.PostgreSql:
                    return new PostgreSqlConnectionStringCreator().Create(sourceInfo);
                case SourceDb.Teradata:
                    return new TeradataConnectionStringCreator().Create(sourceInfo);
                default:
                    return null;
            }
        }

        #endregion
    }
}
