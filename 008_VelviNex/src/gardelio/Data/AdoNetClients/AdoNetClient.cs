/*
 * Base for provider-specific clients. It gets a DbProviderFactory by invariant name and uses it to
 * create connections, commands, adapters and parameters, taking the connection string from the
 * inherited dbConnectionStringBuilder. Schema reads open their own connection. InsertValues builds
 * a parameterized INSERT on the inherited connection field, which must already be set and open.
 * Subclasses change the SQL through virtual hooks for schema reset, quoting, command text and
 * parameter typing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace gardelio.Data.AdoNetClients
{
    public abstract class AdoNetClient : DbHelper, IFields, ISimpleReader, IReader
    {
        private readonly DbProviderFactory providerFactory;

        /// <summary>
        /// Leaves providerFactory null, so members that create connections, commands or parameters
        /// need the constructor that takes an invariant name.
        /// </summary>
        public AdoNetClient()
        {
        }

        protected AdoNetClient(string providerInvariantName)
        {
            // DbProviderFactories.GetFactory throws ArgumentException when no provider is
            // registered under the name. The builder created next replaces the inherited one.
            providerFactory = DbProviderFactories.GetFactory(providerInvariantName);
            dbConnectionStringBuilder = providerFactory.CreateConnectionStringBuilder();
        }

        public override int RecordsForIncrementProgresBar
        {
            get { return DefaultRecordsForIncrementProgresBar; }
        }

        public override DbConnection CreateConnection()
        {
            var connection = providerFactory.CreateConnection();
            connection.ConnectionString = dbConnectionStringBuilder.ToString();
            // ResetSchema gets a new command that is not yet tied to the connection, before the
            // connection is opened. The default hook does nothing.
            ResetSchema(connection, providerFactory.CreateCommand());
            return connection;
        }

        protected virtual void ResetSchema(DbConnection connection, DbCommand command)
        {
        }

        protected override DbDataAdapter createAdapter()
        {
            return providerFactory.CreateDataAdapter();
        }

        protected override DbCommand createCommand(string cmdText, DbConnection conn)
        {
            var command = providerFactory.CreateCommand();
            // Newlines become spaces and outer whitespace is trimmed, so multi-line SQL reaches
            // the provider on one line. A newline inside a quoted literal changes too.
            command.CommandText = cmdText.Replace(Environment.NewLine, " ").Trim();
            command.Connection = conn;
            return command;
        }

        protected DbParameter CreateParameter()
        {
            return providerFactory.CreateParameter();
        }

        public override DataTable GetTables()
        {
            using (var conn = CreateConnection())
            {
                // Open sits outside the try, so connection failures reach the caller. Only a
                // failing GetSchema call yields an empty table.
                conn.Open();
                try
                {
                    return conn.GetSchema("TABLES");
                }
                catch {
                    return new DataTable();
                }
            }
        }

        public virtual IEnumerable<string> GetColumnNames(string tableName)
        {
            DataTable columnDetails = new DataTable();
            using (var conn = CreateConnection())
            {
                conn.Open();
                try
                {
                    // The table name is passed as the first restriction value. Which schema column
                    // it filters is up to the provider.
                    columnDetails = conn.GetSchema("COLUMNS", new[] { tableName });
                }
                catch
                {
                    // Returns null both on a schema error and on zero rows, so callers cannot tell
                    // an unknown table from a failed query.
                    return null;
                }
            }

            if (columnDetails.Rows.Count == 0)
            {
                return null;
            }

            var columnNames = new List<string>();
            using (var reader = new DataTableReader(columnDetails))
            {
                while (reader.Read())
                {
                    columnNames.Add(reader["COLUMN_NAME"].ToString());
                }

                return columnNames;
            }
        }

        public virtual void TestConnection()
        {
            // Unlike CreateConnection, reads the ConnectionString property and skips ResetSchema.
            // Success means Open returned, and the connection closes on dispose.
            using (var conn = providerFactory.CreateConnection())
            {
                conn.ConnectionString = dbConnectionStringBuilder.ConnectionString;
                conn.Open();
            }
        }

        protected virtual DbCommand GetCreateCommand(IEnumerable<Field> fields)
        {
            return null;
        }

        protected virtual string GetInsertCommandText(string tableName, string columnNamesString,
            string paramsNamesString)
        {
            // Example: table Orders, quotes [ and ], columns "[a],[b]" and parameters
            // "@param0,@param1" give INSERT INTO [Orders] ([a],[b]) VALUES (@param0,@param1).
            return "INSERT INTO " + LeftIdentifierQuote + tableName + RightIdentifierQuote + " ("
                + columnNamesString +
                ") VALUES (" + paramsNamesString + ")";
        }

        protected virtual string GetUpdateCommandText(string tableName, string setValuesString, string predicate)
        {
            return "UPDATE " + LeftIdentifierQuote + tableName + RightIdentifierQuote + " SET " + setValuesString +
                   " WHERE " + predicate;
        }

        protected virtual string GetColumnNamesString(IEnumerable<string> columnNames)
        {
            // Wraps each name in the identifier quotes and joins them with commas: a and b with [
            // and ] give [a],[b].
            return AdoNetHelper.GetSqlEnumerationClause(columnNames, LeftIdentifierQuote, RightIdentifierQuote, ',');
        }

        protected virtual string GetParameterNamesString(IEnumerable<string> paramNames)
        {
            return AdoNetHelper.GetSqlEnumerationClause(paramNames, string.Empty, string.Empty, ',');
        }

        protected virtual string GetSetValuesString(string[] columnNames, string[] paramNames)
        {
            // Pairs the names unquoted, e.g. a = @p0,b = @p1. Arrays of different lengths give
            // null.
            return AdoNetHelper.GetSqlSetValuesClause(columnNames, paramNames, string.Empty, string.Empty, ',');
        }

        protected virtual void IdentifyParameterDbType(DbParameter parameter, Type clrType)
        {
            // Types not listed, such as bool or Guid, fall through to String.
            DbType dbColumnType = DbType.String;
            if (typeof(string).Equals(clrType))
            {
                dbColumnType = DbType.String;
            }
            else if (typeof(DateTime).Equals(clrType))
            {
                dbColumnType = DbType.DateTime;
            }
            else if (typeof(Int64).Equals(clrType))
            {
                dbColumnType = DbType.Int64;
            }
            else if (typeof(Int32).Equals(clrType))
            {
                dbColumnType = DbType.Int32;
            }
            else if (typeof(Int16).Equals(clrType))
            {
                dbColumnType = DbType.Int16;
            }
            else if (typeof(sbyte).Equals(clrType))
            {
                dbColumnType = DbType.Byte;
            }
            else if (typeof(byte).Equals(clrType))
            {
                dbColumnType = DbType.Int16;
            }
            else if (typeof(decimal).Equals(clrType))
            {
                dbColumnType = DbType.Decimal;
            }
            else if (typeof(float).Equals(clrType))
            {
                dbColumnType = DbType.Single;
            }
            else if (typeof(double).Equals(clrType))
            {
                dbColumnType = DbType.Double;
            }

            parameter.DbType = dbColumnType;
        }

        protected DbCommand GetInsertCommand(string tableName, List<object> values, List<Field> fields)
        {
            // Parameters are named param0, param1 and so on in field order, and column names
            // follow the same order, so values must line up with fields by index.
            DbParameter[] cmdParams = CreateCommandParameters(fields).ToArray();
            IEnumerable<string> columnNames = fields.Select(x => x.Name);
            string columnNamesString = GetColumnNamesString(columnNames);
            // PrefixChar is added only in the SQL text. ParameterName itself stays without it.
            string paramsNamesString = GetParameterNamesString(cmdParams.Select(x => PrefixChar + x.ParameterName));

            string insertCommandText = GetInsertCommandText(tableName, columnNamesString, paramsNamesString);

            DbCommand command = providerFactory.CreateCommand();
            // Uses the inherited connection field instead of opening a connection.
            command.Connection = connection;
            command.CommandText = insertCommandText;
            command.Parameters.AddRange(cmdParams);
            SetParameterValues(values, command);
            return command;
        }

        protected IEnumerable<DbParameter> CreateCommandParameters(IList<Field> fields)
        {
            int fieldsCount = fields.Count();
            var parameters = new List<DbParameter>();
            for (int i = 0; i < fieldsCount; i++)
            {
                DbParameter param = providerFactory.CreateParameter();
                param.ParameterName = string.Format("param{0}", i);
                IdentifyParameterDbType(param, fields[i].Type);
                parameters.Add(param);
            }

            return parameters;
        }

        protected virtual void SetParameterValues(IList<object> values, DbCommand cmd)
        {
            int i = 0;
            foreach (DbParameter parameter in cmd.Parameters)
            {
                // Binds by position. Extra values are ignored, and fewer values than parameters
                // throw once the index runs past the list.
                parameter.Value = values[i++];
            }
        }

        #region IReader

        void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            // Explicit interface member, so it can only be called through an IReader reference. It
            // disposes the command but leaves the connection open.
            using (DbCommand cmd = GetInsertCommand(tableName, values, fields))
            {
                cmd.ExecuteNonQuery();
            }
        }

        #endregion
    }
}
