using System.Data.Common;
using System.Data.SqlClient;
using Npgsql;
using Teradata.Client.Provider;

namespace VelviNex.Core
{
    /// <summary>
    /// Cleans values before they reach a log or a database connection. Connection strings are
    /// parsed by the provider's builder (a malformed one throws ArgumentException, as the provider
    /// would) and handed on as that builder writes them; providers without a builder here are
    /// parsed by the generic DbConnectionStringBuilder and handed on as given.
    /// </summary>
    public static class Sanitizer
    {
        /// <summary>
        /// Escapes line breaks, so a value cannot start a forged log line. Null stays null.
        /// </summary>
        public static string EncodeString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            return value.Replace("\r", "\\r").Replace("\n", "\\n");
        }

        /// <summary>
        /// Custom SQL is the user's own query and runs as written.
        /// </summary>
        public static string SelectCmd(string selectCmdText)
        {
            return selectCmdText;
        }

        public static string CloneAndCheckConnectionStringSql(string connectionString)
        {
            return new SqlConnectionStringBuilder(connectionString).ConnectionString;
        }

        public static string CloneAndCheckNpgsqlConnectionString(string connectionString)
        {
            return new NpgsqlConnectionStringBuilder(connectionString).ConnectionString;
        }

        public static string CloneAndCheckTdConnectionString(string connectionString)
        {
            return new TdConnectionStringBuilder(connectionString).ConnectionString;
        }

        public static string CloneAndCheckConnectionStringOleDb(string connectionString)
        {
            return CheckGeneric(connectionString);
        }

        public static string CloneAndCheckConnectionStringOracle(string connectionString)
        {
            return CheckGeneric(connectionString);
        }

        public static string CloneAndCheckConnectionStringSnowFlake(string connectionString)
        {
            return CheckGeneric(connectionString);
        }

        private static string CheckGeneric(string connectionString)
        {
            new DbConnectionStringBuilder { ConnectionString = connectionString };
            return connectionString;
        }
    }
}
