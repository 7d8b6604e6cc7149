/*
 * Adapts the ADO.NET base to PostgreSQL through the Npgsql provider. Identifiers are quoted with
 * double quotes, bool parameters map to DbType.Boolean, and dates and strings use timestamptz and
 * varchar. Connections are built directly as NpgsqlConnection from a checked clone of the
 * builder's connection string.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using gardelio.Data.AdoNetClients;
using gardelio.Bll;

using VelviNex.Core;
using Npgsql;
using NpgsqlTypes;

#endregion

namespace gardelio.Data.AdoNetClients.DB
{
    public class PostgreSqlClient : AdoNetClient
    {
        #region Consts
        private const string c_providerInvariantName = "Npgsql";
        #endregion Consts
        #region Overriden properties

        public override string FileName
        {
            get
            {
                // Returns the builder's database name, or null when no builder is set; the setter
                // ignores any value.
                return ((NpgsqlConnectionStringBuilder)_dbConnectionStringBuilder)?.Database;
            }
            set
            {
                //Cann't change connection sting. ( DataBaseName)
            }
        }
        public override string TypeIdentification => SourceDb.PostgreSql.ToString();
        protected override string _dateTimeType => "timestamptz";
        protected override string _stringType => "varchar";

        #endregion

        public PostgreSqlClient() : base(c_providerInvariantName)
        {
            LeftIdentifierQuote = RightIdentifierQuote = "\"";
        }

        public PostgreSqlClient(NpgsqlConnectionStringBuilder strBuilder) : this()
        {
            // Replaces the builder made by the base constructor; a null argument leaves no
            // builder.
            _dbConnectionStringBuilder = strBuilder;
            LeftIdentifierQuote = RightIdentifierQuote = "\"";
        }

        public override string GetSecureConnectionString()
        {
            // Works on a copy so the stored builder keeps the real password; a non-empty password
            // is replaced by SensitiveDataPlaceholder in the returned text.
            NpgsqlConnectionStringBuilder tmpConnStrBuilder = new NpgsqlConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
            if (!string.IsNullOrEmpty(tmpConnStrBuilder.Password))
            {
                tmpConnStrBuilder.Password = SensitiveDataPlaceholder;
            }
            return tmpConnStrBuilder.ConnectionString;
        }

        protected override void SetParameterValues(IList<object> values, DbCommand cmd)
        {
            base.SetParameterValues(values, cmd);
        }

        protected override void IdentifyParameterDbType(DbParameter parameter, Type clrType)
        {
            if (typeof(bool) == clrType)
            {
                parameter.DbType = DbType.Boolean;
            }
            else
            {
                base.IdentifyParameterDbType(parameter, clrType);
            }
        }

        public override void TestConnection()
        {
            // Opening and disposing at once only proves the connection works; an Open failure
            // propagates to the caller.
            using (var connection = new NpgsqlConnection(Sanitizer.CloneAndCheckNpgsqlConnectionString(_dbConnectionStringBuilder.ConnectionString)))
            {
                connection.Open();
            }
        }
        public override DbConnection CreateConnection()
            
        {
            // Unlike the base, this skips the provider factory and the ResetSchema hook.
            return new NpgsqlConnection(Sanitizer.CloneAndCheckNpgsqlConnectionString(_dbConnectionStringBuilder.ConnectionString));
        }
    }
}
