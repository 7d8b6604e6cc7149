/*
 * Adapts the AdoNetClient base to PostgreSQL through Npgsql. It sets double quotes as the
 * identifier quotes and supplies the type names for date-time and string columns.
 */
using gardelio.Data.AdoNetClients;
using System.Data.Common;
using Npgsql;
using NpgsqlTypes;

namespace gardelio.Data.AdoNetClients.DB
{
    public class PostgreSqlClient : AdoNetClient
    {
        public PostgreSqlClient() : base(YConstants.CD_POSTGRESQL_DB)
        {
            // Set in the parameterless constructor, which the overload also runs, so every
            // instance quotes names with double quotes.
            leftIdentifierQuoteProtected = rightIdentifierQuoteProtected = "\"";
        }
        public PostgreSqlClient(NpgsqlConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
            leftIdentifierQuoteProtected = rightIdentifierQuoteProtected = "\"";
        }


        public override string FileName
        {
            get
            {
                var builder = dbConnectionStringBuilder as NpgsqlConnectionStringBuilder;
                // The Npgsql builder's Database is reported as the name; null for any other
                // builder.
                return builder?.Database;
            }
            set
            {
            }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.PostgreSql.ToString();
            }
        }

        protected override string dateTimeType
        {
            get
            {
                // PostgreSQL type name for date-time columns.
                return "TIMESTAMP";
            }
        }
        protected override string stringType
        {
            get
            {
                return "VARCHAR";
            }
        }
    }
}
