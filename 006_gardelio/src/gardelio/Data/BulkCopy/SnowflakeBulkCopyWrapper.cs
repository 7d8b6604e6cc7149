/*
 * Snowflake bulk writer that turns each DataTable into one multi-row INSERT with positional
 * question-mark markers and passes the command to SnowflakeDBHelper. GetBulkInsertCommand quotes
 * the column names and builds one marker group per row. It then adds one parameter per cell in
 * row-major order, so the parameter count is rows times columns; 1024 rows of 10 columns give
 * 10240 parameters. SetParameterType picks each parameter's Snowflake type or DbType from the
 * runtime type of its value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using VelviNex.Connectors.Properties;
using gardelio.EncryptDecrypt;
using gardelio.utilities;
using Snowflake.Data.Client;
using Snowflake.Data.Core;

namespace gardelio.Data.BulkCopy
{
    public class SnowflakeBulkCopyWrapper : IBulkCopy
    {
        /// <summary>
        /// Created with the instance; DbProviderFactories.GetFactory throws if the Snowflake
        /// provider is not registered, so construction fails in that case.
        /// </summary>
        private readonly DbProviderFactory _factory = DbProviderFactories.GetFactory("Snowflake.Data.Client");
        private readonly SnowflakeDBHelper _snowflakeDBHelper;
        private readonly string _quote;

        public string DestinationTableName { get; set; }
        public int BulkInsertPackageRows => 1024;

        public SnowflakeBulkCopyWrapper(string connString)
        {
            _snowflakeDBHelper = new SnowflakeDBHelper(connString);

            using (var cb = _factory.CreateCommandBuilder())
            {
                // The quote prefix is read once here, and QuoteIdentifier reuses it both to wrap
                // names and to escape quotes inside them.
                _quote = cb.QuotePrefix;
            }
        }

        public void Close()
        {
            _snowflakeDBHelper?.Disconnect();
        }

        public void WriteToServer(DataTable data)
        {
            var insertCommand = GetBulkInsertCommand(data);

            _snowflakeDBHelper.WriteToServer(insertCommand);
        }

        private string GetColumnNameString(IEnumerable<string> columnNames)
        {
            var quotedNames = columnNames.Select(cn => QuoteIdentifier(cn));
            return string.Join(", ", quotedNames);
        }

        private string GetParameterClause(int parameterCount, int recordCount)
        {
            // Example: parameterCount 3 and recordCount 2 give "(?, ?, ?), (?, ?, ?)"; recordCount
            // 0 gives an empty string.
            var clause = $"({string.Join(", ", Enumerable.Repeat("?", parameterCount))})";
            var itemIsRecord = Enumerable.Repeat(clause, recordCount);
            return string.Join(", ", itemIsRecord);
        }

        private DbCommand GetBulkInsertCommand(DataTable data)
        {
            var columnNames = data.Columns.Cast<DataColumn>().Select(c => c.ColumnName);

            Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(DestinationTableName);
            var veracodeTableName = EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeTableName);

            var columnSection = GetColumnNameString(columnNames);
            var parameterSection = GetParameterClause(data.Columns.Count, data.Rows.Count);

            var cmd = _factory.CreateCommand();
            // Column names are quoted through QuoteIdentifier. The table name text is the value
            // decrypted just above.
            cmd.CommandText = $"INSERT INTO {veracodeTableName} ({columnSection}) VALUES {parameterSection}";

            // Names run 1, 2, 3 and onward across all rows, matching the order of the markers;
            // with 2 columns, row 1 column 0 becomes parameter 3.
            var colIndex = 1;
            for (var row = 0; row < data.Rows.Count; row++)
            {
                for (var col = 0; col < data.Columns.Count; col++)
                {
                    var value = data.Rows[row][col];
                    var parameter = (SnowflakeDbParameter)_factory.CreateParameter();
                    cmd.Parameters.Add(parameter);
                    parameter.ParameterName = $"{colIndex++}";
                    parameter.Value = value;
                    SetParameterType(parameter, value);
                }
            }

            return cmd;
        }

        private string QuoteIdentifier(string identifier)
        {
            var factory = DbProviderFactories.GetFactory("Snowflake.Data.Client");

            using (factory.CreateCommandBuilder())
            {
                // Embedded quote characters are doubled; with a double-quote prefix, a"b becomes
                // "a""b".
                identifier = identifier.Replace(_quote, _quote + _quote);

                return _quote + identifier + _quote;
            }
        }

        private void SetParameterType(SnowflakeDbParameter param, object value)
        {
            // Null cells come from the DataTable as DBNull and fall to the default TEXT case.
            switch (value)
            {
                case string _:
                    param.SFDataType = SFDataType.TEXT;
                    break;

                case double _:
                case float _:
                    param.SFDataType = SFDataType.REAL;
                    break;

                // Decimal and the integer cases below set DbType rather than SFDataType.
                case decimal _:
                    param.DbType = DbType.Decimal;
                    break;

                case byte _:
                case sbyte _:
                    param.SFDataType = SFDataType.BINARY;
                    break;
                case short _:
                case ushort _:
                    param.DbType = DbType.Int16;
                    break;

                case int _:
                case uint _:
                    param.DbType = DbType.Int32;
                    break;

                case long _:
                case ulong _:
                    param.DbType = DbType.Int64;
                    break;

                case bool _:
                    param.SFDataType = SFDataType.BOOLEAN;
                    break;

                case byte[] _:
                    param.SFDataType = SFDataType.ARRAY;
                    break;

                case DateTime _:
                    param.SFDataType = SFDataType.DATE;
                    break;

                default:
                    param.SFDataType = SFDataType.TEXT;
                    break;
            }
        }
    }
}
