/*
 * Wraps one ADO.NET provider, chosen by invariant name, behind the reader and writer interfaces.
 * The provider's factory creates the connections, commands, adapters, parameters and command
 * builders, and the connection string builder supplies each connection's text. Subclasses pass the
 * provider name to the protected constructor, may override the SQL text builders and the type
 * mapping, and must implement TestConnection. An insert runs from IReader.InsertValues through
 * GetInsertCommand. That method creates one positional parameter per field, joins quoted column
 * names and parameter names into the insert text, and fills in the values in field order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using VelviNex.Core;
using gardelio.Bll;
using VelviNex.Connectors.Properties;
using gardelio.EncryptDecrypt;

using Npgsql;
using Teradata.Client.Provider;

namespace gardelio.Data.AdoNetClients
{
    public abstract class AdoNetClient : DbHelper, IReader, ISimpleReader, IFields
    {
        #region Fields

        private readonly DbProviderFactory _providerFactory;

        #endregion Fields

        #region Abstract and virtual methods

        public abstract void TestConnection();

        #endregion Abstract and virtual methods

        public override int RecordsForIncrementProgresBar => DefaultRecordsForIncrementProgresBar;

        /// <summary>
        /// Leaves the provider factory null, so any member below that uses it throws unless a
        /// subclass overrides that member.
        /// </summary>
        public AdoNetClient()
        {

        }

        protected AdoNetClient(string providerInvariantName)
        {
            // DbProviderFactories.GetFactory throws ArgumentException when no provider is
            // registered under the name.
            _providerFactory = System.Data.Common.DbProviderFactories.GetFactory(providerInvariantName);
            _dbConnectionStringBuilder = _providerFactory.CreateConnectionStringBuilder();
        }

        #region Overriden methods

        public override DbConnection CreateConnection()
        {
            var connection = _providerFactory.CreateConnection();
            connection.ConnectionString = _dbConnectionStringBuilder.ToString();
            // ResetSchema gets a fresh command that is not yet bound to the connection; the base
            // hook ignores both.
            ResetSchema(connection, _providerFactory.CreateCommand());
            return connection;
        }

        protected virtual void ResetSchema(DbConnection connection, DbCommand command)
        {
        }

        protected override DbDataAdapter CreateAdapter()
        {
            return _providerFactory.CreateDataAdapter();
        }

        public override DbCommand CreateCommand(string cmdText, DbConnection conn)
        {
            DbCommand dbCommand = _providerFactory.CreateCommand();
            // Only Environment.NewLine sequences become spaces before trimming: on Windows "select
            // *\r\nfrom t\r\n" becomes "select * from t", while a lone line feed stays.
            dbCommand.CommandText = cmdText.Replace(Environment.NewLine, " ").Trim();
            dbCommand.Connection = conn;

            return dbCommand;
        }

        protected DbParameter CreateParameter() => _providerFactory.CreateParameter();

        public override DataTable GetTables()
        {
            using (DbConnection conn = CreateConnection())
            {
                // Open sits outside the try, so a connection failure propagates, while a schema
                // failure gives an empty table.
                conn.Open();
                try
                {
                    return conn.GetSchema("Tables");
                }
                catch
                {
                    return new DataTable();
                }
            }
        }

        public virtual IEnumerable<string> GetColumnNames(string tableName)
        {
            DataTable table = new DataTable();
            using (DbConnection conn = CreateConnection())
            {
                conn.Open();
                try
                {
                    // The table name is the first restriction value; which schema column it
                    // filters depends on the provider.
                    table = conn.GetSchema("Columns", new[] { tableName });
                }
                catch
                {
                    // A schema failure here and an empty result below both give null rather than
                    // an empty list.
                    return null;
                }
            }

            if (table.Rows.Count == 0)
            {
                return null;
            }

            List<string> fieldNames = new List<string>();

            using (DataTableReader dr = new DataTableReader(table))
            {
                while (dr.Read())
                {
                    fieldNames.Add(dr["COLUMN_NAME"].ToString());
                }

                return fieldNames;
            }
        }

        protected virtual DbCommand GetCreateCommand(IEnumerable<Field> fields)
        {
            return null;
        }

        protected virtual string GetInsertCommandText(string tableName, string columnNamesString,
            string paramsNamesString)
        {
            // The table name goes in unquoted; the column and parameter lists arrive already
            // joined.
            return "insert into " + tableName + " (" + columnNamesString + ") values (" +
                paramsNamesString + ")";
        }

        protected virtual string GetUpdateCommandText(string tableName, string setValuesString, string predicate)
        {
            return string.Format("update {0} set {1} where {2}", tableName, setValuesString, predicate);
        }

        protected virtual string GetColumnNamesString(IEnumerable<string> columnNames)
        {
            // Each name is quoted by the provider's command builder, so with double quotes [id,
            // name] becomes "id","name".
            IEnumerable<string> quoted = columnNames.Select(cn => QuoteIdentifier(cn));
            return String.Join(",", quoted);
        }

        protected virtual string GetParameterNamesString(IEnumerable<string> paramNames) =>
            String.Join(",", paramNames);

        protected virtual string GetSetValuesString(string[] columnNames, string[] paramNames)
        {
            if (columnNames.Length != paramNames.Length)
            {
                // Unequal array lengths give null instead of an exception.
                return null;
            }

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < columnNames.Length; i++)
            {
                // Columns [a, b] and parameters [@param0, @param1] build "a"=@param0, "b"=@param1,
                // and the trailing comma and space are trimmed below.
                sb.Append(QuoteIdentifier(columnNames[i]) + "=" + paramNames[i] + ", ");
            }

            return sb.ToString().TrimEnd(new[] { ',', ' ' });
        }

        #endregion Overriden methods

        #region Protected methods

        protected virtual void IdentifyParameterDbType(DbParameter parameter, Type clrType)
        {
            // Any type not matched below, bool or a null type for instance, keeps DbType.String.
            DbType colType = DbType.String;
            if (typeof(string).Equals(clrType)) colType = DbType.String;
            else if (typeof(DateTime).Equals(clrType)) colType = DbType.DateTime;
            else if (typeof(long).Equals(clrType)) colType = DbType.Int64;
            else if (typeof(int).Equals(clrType)) colType = DbType.Int32;
            else if (typeof(short).Equals(clrType)) colType = DbType.Int16;
            else if (typeof(sbyte).Equals(clrType)) colType = DbType.Byte;
            else if (typeof(byte).Equals(clrType)) colType = DbType.Int16;
            else if (typeof(decimal).Equals(clrType)) colType = DbType.Decimal;
            else if (typeof(float).Equals(clrType)) colType = DbType.Single;
            else if (typeof(double).Equals(clrType)) colType = DbType.Double;

            parameter.DbType = colType;
        }



        protected DbCommand GetInsertCommand(string tableName, List<object> values, List<Field> fields)
        {
            // Parameters are named param0, param1 and so on in field order, so the i-th value
            // binds to the i-th field.
            DbParameter[] parameters = CreateCommandParameters(fields).ToArray();

            var columns = fields.Select(f => f.Name);

            // The name comes as FullObjectName made it for CreateTable (schema.table, quoted where
            // needed); quoting it whole would name another table.
            var quotedTableName = tableName;
            var columnNamesString = GetColumnNamesString(columns);

            // The text refers to each parameter with an @ prefix, so three fields give
            // @param0,@param1,@param2.
            var paramNames = parameters.Select(p => "@" + p.ParameterName);
            var paramNamesString = GetParameterNamesString(paramNames);

            var cmdText = GetInsertCommandText(quotedTableName, columnNamesString, paramNamesString);

            DbCommand dbCommand = _providerFactory.CreateCommand();
            // The command uses the existing _connection, not a new one, so that connection must be
            // set and open before ExecuteNonQuery.
            dbCommand.Connection = _connection;
            dbCommand.CommandText = cmdText;

            dbCommand.Parameters.AddRange(parameters);

            // Values are assigned by position; a values list shorter than the fields throws on the
            // missing index, and extra values are ignored.
            SetParameterValues(values, dbCommand);

            return dbCommand;
        }


        protected IEnumerable<DbParameter> CreateCommandParameters(IList<Field> fields)
        {
            int fieldsCount = fields.Count();
            List<DbParameter> parameters = new List<DbParameter>();
            for (int i = 0; i < fieldsCount; i++)
            {
                DbParameter param = _providerFactory.CreateParameter();
                param.ParameterName = string.Format("param{0}", i);
                IdentifyParameterDbType(param, fields[i].Type);
                parameters.Add(param);
            }
            return parameters;
        }

        protected virtual void SetParameterValues(IList<object> values, DbCommand cmd)
        {
            int inserIndex = 0;
            foreach (DbParameter parameter in cmd.Parameters)
            {
                parameter.Value = values[inserIndex++];
            }
        }


        protected string QuoteIdentifier(string identifier)
        {
            // A new command builder is created and disposed on each call, so quoting a column list
            // creates one builder per name.
            using (var commandBuilder = _providerFactory.CreateCommandBuilder())
            {
                return commandBuilder.QuoteIdentifier(identifier);
            }
        }

        #endregion Protected methods

        /// <summary>
        /// This explicit implementation is reachable only through an IReader reference. The table
        /// name is written to the application settings base64-encrypted, and the command is built
        /// from the value read back decrypted, so the setting keeps the last table inserted into.
        /// </summary>
        void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(tableName);
            using (DbCommand command = GetInsertCommand(
                EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeTableName), values, fields))
            {
                command.ExecuteNonQuery();
            }
        }
    }
}
