/*
 * Picks an empty connection-string builder for a source database type: PostgreSQL and Teradata get
 * their provider-specific builders, Salesforce gets the generic DbConnectionStringBuilder, and
 * every other type yields null.
 */
using System;
using System.Data.Common;
using System.IO;

using VelviNex.Connectors.Entities;

using gardelio.Common.Data;
using gardelio.Data;

using Npgsql;

using Teradata.Client.Provider;

namespace VelviNex.Connectors.Factories
{
    public class ConnectionStringBuilderFactory
    {
        public static DbConnectionStringBuilder Create(SourceDb sourceDb, string exportFolder, string tableName = null, bool isExport = false)
        {
            DbConnectionStringBuilder connectionStringBuilder = null;
            string accessDatabasePath = String.Empty;
            string xmlPath = String.Empty;
            var dbPath = Path.Combine(exportFolder, tableName ?? "");

            switch (sourceDb)
            {
                // SQL Server, MySQL, ODBC and DB2 leave the builder null, the same result as any
                // type not listed here, so callers must check for null before using it.
                case SourceDb.SqlServer: break;
                case SourceDb.Mysql: break;
                case SourceDb.Odbc: break;
                case SourceDb.DB2: break;
                case SourceDb.Salesforce:
                    connectionStringBuilder = new DbConnectionStringBuilder();
                    break;
                case SourceDb.PostgreSql:
                    connectionStringBuilder = new NpgsqlConnectionStringBuilder();
                    break;
                case SourceDb.Teradata:
                    connectionStringBuilder = new TdConnectionStringBuilder();
                    break;
            }
            return connectionStringBuilder;
        } 
    }
}
