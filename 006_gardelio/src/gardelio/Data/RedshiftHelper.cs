/*
 * Reads from and writes to an Amazon Redshift cluster through the Redshift Data API client rather
 * than a database connection. Every SQL statement goes through ExecuteStatement, then
 * DescribeStatement is polled until the statement is FINISHED or FAILED, and for queries
 * GetStatementResult is paged with NextToken. ExecuteReader stores the rows in Table, and Read
 * then walks Table one row at a time while Value reads the current row. On the export side,
 * CreateTable checks any existing table and builds CREATE TABLE text. WriteToServer and
 * InsertValues build INSERT text from the quote strings, which DetermineQuotes sets. The service
 * client is created lazily by Connect and shared by every call.
 */
using Amazon;
using Amazon.RedshiftDataAPIService;
using Amazon.RedshiftDataAPIService.Model;
using Amazon.Runtime;
using VelviNex.Connectors;
using VelviNex.Connectors.Core;
using VelviNex.Connectors.Data;
using VelviNex.Connectors.Exceptions;
using VelviNex.Connectors.Properties;
using VelviNex.Connectors.Utils;
using gardelio.EncryptDecrypt;
using log4net;
using log4net.Core;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace gardelio.Data
{
    public class RedshiftHelper : IReader, ISimpleReader, IFields, IConnectionStringSecurable
    {
        #region Fields
        // The concrete dependent type may have a working connectionstring builder
        // that acts only with that type of database. So all the underlying methods
        // should be designed as virtuals that return strings related to the valid type.
        // Otherwise Export methods of derived types will not work as expected.
        public string LeftIdentifierQuote { get; protected set; } = "[";
        public string RightIdentifierQuote { get; protected set; } = "]";

        /// <summary>
        /// Logs unsupported field types when CreateTable runs without a GUI.
        /// </summary>
        protected readonly ILog Log = LogManager.GetLogger(typeof(RedshiftHelper));
        protected readonly string SafeNewLine = Environment.NewLine;
        /// <summary>
        /// One cap with two uses: DetermineDbType limits nvarchar lengths to it, and
        /// GenerateInsertSqlValues cuts quoted values to this many characters.
        /// </summary>
        public int NcharLimit { get; protected set; } = 4000;
        /// <summary>
        /// Column type text used by DetermineDbType for byte[] fields; derived types can replace it
        /// through the protected setter.
        /// </summary>
        public string BlobFieldType { get; protected set; } = "image";
        /// <summary>
        /// Column type text used by DetermineDbType for Guid fields.
        /// </summary>
        public string GuidFieldType { get; protected set; } = "uniqueidentifier";

        /// <summary>
        /// Position of the next row that Read hands out. It is reset to 0 only after Read reaches
        /// the end of Table.
        /// </summary>
        private int _currentRecordIndex = 0;
        private DataRow CurrentDataRow { get; set; }

        /// <summary>
        /// Result of the last ExecuteReader call. It stays null until the first read, and Read uses
        /// that null to trigger ReadTable.
        /// </summary>
        private DataTable Table { get; set; }

        /// <summary>
        /// Created by Connect. ExecuteReader, ExecuteQuery, GetTableColumnSet and
        /// PopulateTablesDataTable call Connect first if it is still null.
        /// </summary>
        private AmazonRedshiftDataAPIServiceClient _serviceClient;

        /// <summary>
        /// Access key pair from the connection string. It is built in the string constructor, or
        /// later in Connect if still null.
        /// </summary>
        private BasicAWSCredentials _basicAWSCredentials;

        public Fields Fields { get; protected set; } = new Fields();

        /// <summary>
        /// Custom query taken from SetConfiguration. When it is non-empty, ReadTable runs it
        /// instead of a generated select.
        /// </summary>
        public string SelectCmd { get; private set; } = "";

        /// <summary>
        /// Holds DBUser, Cluster, Database, Schema, RegionName and the keys that every Data API
        /// request is filled from.
        /// </summary>
        protected RedshiftDbConnectionStringBuilder _dbConnectionStringBuilder;


        #endregion
        #region Constructors

        public RedshiftHelper()
        {
            // No credentials are built here; Connect builds them from the builder on first use.
            _dbConnectionStringBuilder = new RedshiftDbConnectionStringBuilder();
        }
        

        public RedshiftHelper(string connectionString)
        {
            // Parses the connection string and creates the credentials immediately, so Connect
            // only has to create the client.
            _dbConnectionStringBuilder = new RedshiftDbConnectionStringBuilder(connectionString);
            _basicAWSCredentials = new BasicAWSCredentials(_dbConnectionStringBuilder.AccessKey, _dbConnectionStringBuilder.SecretKey);
        }
        #endregion

        #region IReader Members

        public string TypeIdentification => SourceDb.Redshift.ToString();

        public string FileName { get; set; }

        /// <summary>
        /// Trivial implementation - the underlying library works with exceptions.
        /// </summary>
        public string ErrorLog => string.Empty;

        public int FieldCount => Fields.RecordCount;

        public int DataSourceId { get; set; }

        public int RecordsForIncrementProgresBar => 20000;

        public string SchemaName { get; set; }

        public string TableName { get; private set; }

        public bool DisplayData { get; private set; }

        public string OriginalTableName { get; private set; }

        public static List<string> GetRegionList()
        {
            // Returns the SDK's system names for every known region, in the same form Connect
            // passes to RegionEndpoint.GetBySystemName.
            return RegionEndpoint.EnumerableAllRegions.Select(x => x.SystemName).ToList();
        }

        /// <summary>
        /// Creates the Redshift Data API client for the configured credentials and region.
        /// </summary>
        /// <returns></returns>
        public bool Connect(out string error)
        {
            // Any failure is rethrown as a new Exception carrying only the message, so a call that
            // returns always returns true.
            error = string.Empty;

            try
            {
                if (_basicAWSCredentials == null)
                {
                    _basicAWSCredentials = new BasicAWSCredentials(_dbConnectionStringBuilder.AccessKey, _dbConnectionStringBuilder.SecretKey);
                }

                // The region comes from RegionName in the connection string, for example
                // us-east-1.
                _serviceClient = new AmazonRedshiftDataAPIServiceClient(_basicAWSCredentials, RegionEndpoint.GetBySystemName(_dbConnectionStringBuilder.RegionName));

                return true;
            }
            catch (Exception e)
            {
                error = e.Message;
                throw new Exception(error);
            }
        }

        /// <summary>
        /// Creates new table with values of this type based on params.
        /// </summary>
        /// <returns></returns>
        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            // These flags go to CheckExportCompatibility by ref, so an existing compatible table
            // can report success without any SQL being sent.
            bool tableIsCreated = false;
            bool tableCreationIsNeeded = true;

            // Switches both quote strings to double quotes before any identifier is built. Later
            // INSERT text also uses these quotes.
            DetermineQuotes();

            Application.DoEvents();

            // Throws IncompatibleSchemaException when a same-named table has a different column
            // set, so nothing is created in that case.
            CheckExportCompatibility(schemaName, tableName, fields, ref tableIsCreated, ref tableCreationIsNeeded);

            if (tableCreationIsNeeded)
            {
                // The full name is stored as encrypted text in the settings, and the CREATE
                // statement is built from what DecryptFromBase64 returns for that stored value.
                Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(schemaName + "." + tableName);

                StringBuilder sb = new StringBuilder($"CREATE TABLE {EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeTableName)} (");
                for (int i = 0; i < fields.Count; i++)
                {
                    Field field = fields[i];
                    // With double quotes, a column named a"b becomes "a""b".
                    string quotedColumnName = GetQuotedColumnName(field.Name);
                    
                    sb.Append(" " + quotedColumnName + " ");
                    try
                    {
                        sb.Append(DetermineDbType(field));
                    }
                    catch (NotSupportedException)
                    {
                        if (useGui)
                        {
                            MessageBox.Show(Resources.UnsupportedFieldType_Text + ": " + field.Type + "!");
                        }
                        else
                        {
                            Log.Error(Resources.UnsupportedFieldType_Text + ": " + field.Type + "!");
                        }

                        return false;
                    }
                    // Commas go between column definitions only, so the last one is followed
                    // directly by the closing parenthesis.
                    if (i < fields.Count - 1)
                    {
                        sb.Append(",");
                    }

                    sb.Append(SafeNewLine);
                }

                sb.Append(")");

                // A FAILED statement makes ExecuteQuery throw, so tableIsCreated is set only after
                // the table exists.
                ExecuteQuery(sb.ToString());


                tableIsCreated = true;
            }

            return tableIsCreated;
        }



        /// <summary>
        /// Drops table with the specified name.
        /// </summary>
        /// <param name="fullTableName"></param>
        public void DropTable(string fullTableName)
        {
            // Same settings round trip as CreateTable. The DROP text is built from the decrypted
            // stored value, and a failed drop throws from ExecuteQuery.
            Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(fullTableName);

            string query = $"DROP TABLE {EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeTableName)}";

            ExecuteQuery(query);

        }

        /// <summary>
        /// Disconnect from database.
        /// </summary>
        public void Disconnect()
        {
            // Disposes the client but leaves the field set, so later calls do not pass through
            // Connect again.
            _serviceClient?.Dispose();
        }

        public string FullObjectName(string schemaName, string tableName)
        {
            // Joins the names with a dot and adds no quotes.
            return schemaName + "." + tableName;
        }

        /// <summary>
        /// Executes cmdText and saves the result to Table.
        /// </summary>
        /// <param name="cmdText"></param>
        /// <param name="toDetermineFields"></param>
        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {

            if (_serviceClient == null)
                Connect(out _);

            // Every request names the cluster, database and database user; the SQL runs as that
            // user, not over a session.
            ExecuteStatementRequest executeStatementRequest = new ExecuteStatementRequest
            {
                DbUser = _dbConnectionStringBuilder.DBUser,
                ClusterIdentifier = _dbConnectionStringBuilder.Cluster,
                Database = _dbConnectionStringBuilder.Database,
                Sql = cmdText
            };

            var statementResult = _serviceClient.ExecuteStatement(executeStatementRequest);

            DescribeStatementResponse describeStatementResponse;
            // Polls without any delay until the statement either finishes or fails; a failure is
            // raised below with the service's error text.
            while (true)
            {
                DescribeStatementRequest describeStatementRequest = new DescribeStatementRequest
                {
                    Id = statementResult.Id
                };

                describeStatementResponse = _serviceClient.DescribeStatement(describeStatementRequest);

                if (describeStatementResponse.Status == StatusString.FINISHED || describeStatementResponse.Status == StatusString.FAILED)
                    break;
            }

            if(describeStatementResponse.Status == StatusString.FAILED)
                throw new Exception(describeStatementResponse.Error);

            GetStatementResultRequest request = new GetStatementResultRequest() { Id = statementResult.Id };

            DataTable data = new DataTable();

            // Column metadata is read from the first page only; later pages add rows to the same
            // columns.
            bool isColumnSetup = false;

            while (true)
            {
                
                var res = _serviceClient.GetStatementResult(request);

                if (!isColumnSetup)
                {
                    foreach (var column in res.ColumnMetadata)
                        data.Columns.Add(column.Label);

                    isColumnSetup = true;
                }

                foreach (var record in res.Records)
                {
                    var row = data.NewRow();

                    // The record's fields are matched to columns by position, so the metadata
                    // order must equal the field order.
                    for (var m = 0; m < data.Columns.Count; m++)
                    {
                        if (record[m].IsNull == true)
                        {
                            row[m] = DBNull.Value;
                            continue;
                        }

                        // Picks the typed getter from the first three letters of the Redshift type
                        // name. For example int4 and int8 both give "int" and LongValue, float8
                        // gives "flo", and bool gives "boo".
                        switch (res.ColumnMetadata[m].TypeName.Substring(0, 3))
                        {
                            case "int":
                                row[m] = record[m].LongValue;
                                break;
                            case "flo":
                                row[m] = record[m].DoubleValue;
                                break;
                            case "boo":
                                row[m] = record[m].BooleanValue;
                                break;
                            case "num":
                                // Numeric values take the string form when the service sends one,
                                // and fall back to DoubleValue otherwise.
                                row[m] = record[m].StringValue ?? (object)record[m].DoubleValue;
                                break;
                            default:
                                row[m] = record[m].StringValue;
                                break;
                        }
                    }
                    data.Rows.Add(row);
                }

                // The service pages large results; each NextToken is fed back into the same
                // request until none is returned.
                if (res.NextToken != null)
                {
                    request.NextToken = res.NextToken;
                }
                else
                {
                    break;
                }
            }

            // Table is replaced only after every page has loaded, so a failure partway leaves the
            // previous result in place.
            Table = data;
        }

        /// <summary>
        /// Runs a statement that returns no rows and waits for it in the same way as ExecuteReader.
        /// It returns the statement Id, which current callers ignore.
        /// </summary>
        private string ExecuteQuery(string cmdText)
        {
            if (_serviceClient == null)
                Connect(out _);

            ExecuteStatementRequest executeStatementRequest = new ExecuteStatementRequest
            {
                DbUser = _dbConnectionStringBuilder.DBUser,
                ClusterIdentifier = _dbConnectionStringBuilder.Cluster,
                Database = _dbConnectionStringBuilder.Database,
                Sql = cmdText
            };

            var statementResult = _serviceClient.ExecuteStatement(executeStatementRequest);

            DescribeStatementResponse describeStatementResponse;
            while (true)
            {
                DescribeStatementRequest describeStatementRequest = new DescribeStatementRequest
                {
                    Id = statementResult.Id
                };

                describeStatementResponse = _serviceClient.DescribeStatement(describeStatementRequest);
                if (describeStatementResponse.Status == StatusString.FINISHED || describeStatementResponse.Status == StatusString.FAILED)
                    break;
            }

            if (describeStatementResponse.Status == StatusString.FAILED)
                throw new Exception(describeStatementResponse.Error);

            return statementResult.Id;
        }



        /// <summary>
        /// Writes table to this type of database.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="table"></param>
        public void WriteToServer(string tableName, DataTable table)
        {

            // Fields are built from the DataTable's columns, so the names and CLR types used for
            // formatting are the DataTable's own.
            List<Field> fields = new List<Field>();
            foreach (DataColumn column in table.Columns)
                fields.Add(new Field() { Type = column.DataType, Name = column.ColumnName });

            List<object> values = new List<object>();
            var insertSqlHead = new StringBuilder();

            // Everything goes into one statement: the head once, then one parenthesised tuple per
            // row, joined by commas and ended with a semicolon.
            insertSqlHead.Append(GenerateInsertSqlHead(tableName, fields));

            for (int rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++)
            {
                values.Clear();

                for (var columnIndex = 0; columnIndex < table.Columns.Count; columnIndex++)
                {
                    values.Add(table.Rows[rowIndex][columnIndex]);
                }

                insertSqlHead.Append(GenerateInsertSqlValues(values, fields));
                if (rowIndex == table.Rows.Count - 1)
                {
                    insertSqlHead.Append(" ; ");
                }
                else
                {
                    insertSqlHead.Append(" , ");
                }
            }

            // All rows go in one ExecuteStatement call, so a FAILED result inserts none of them
            // from this call.
            ExecuteQuery(insertSqlHead.ToString());
        }

        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            // Single-row form of WriteToServer. Values are matched to fields by index, so the list
            // needs at least fields.Count entries.
            var insertSqlCmd = GenerateInsertSqlHead(tableName, fields) + GenerateInsertSqlValues(values, fields) + ";";

            ExecuteQuery(insertSqlCmd);
        }

        private string GenerateInsertSqlHead(string tableName, List<Field> fields)
        {
            // Strips surrounding quotes first; the name is wrapped again below only if no left
            // quote remains anywhere in it. For example, orders becomes "orders" once
            // DetermineQuotes has run.
            tableName = TrimQuotes(tableName);
            var insertSqlHead = new StringBuilder();
            insertSqlHead.Append("INSERT INTO ");
            // Until DetermineQuotes runs, the quotes are [ and ], so INSERT text built before any
            // CreateTable call uses brackets.
            bool quotesPresent = tableName.Contains(LeftIdentifierQuote);
            if (!quotesPresent)
            {
                insertSqlHead.Append(LeftIdentifierQuote);
            }

            insertSqlHead.Append(tableName);
            if (!quotesPresent)
            {
                insertSqlHead.Append(RightIdentifierQuote);
            }

            insertSqlHead.Append(" (");
            // GetValidColumnName keeps already-quoted names from being wrapped twice.
            insertSqlHead.Append(string.Join(", ", fields.Select(f => GetValidColumnName(f.Name))));
            insertSqlHead.Append(") ");
            insertSqlHead.Append(SafeNewLine);
            insertSqlHead.Append("VALUES ");

            return insertSqlHead.ToString();
        }

        private string GenerateInsertSqlValues(List<object> values, List<Field> fields)
        {
            StringBuilder insertSqlValues = new StringBuilder();

            insertSqlValues.Append("(" + SafeNewLine);

            for (int i = 0; i < fields.Count; i++)
            {
                Field field = fields[i];
                object value = values[i];

                // Both null and DBNull become the unquoted NULL keyword.
                if (value == DBNull.Value || value == null)
                {
                    insertSqlValues.Append("NULL");
                }
                else
                {
                    string valueAsString = value.ToString();

                    if (field.Type == typeof(decimal) || field.Type == typeof(double) || field.Type == typeof(float))
                    {
                        // Turns a decimal comma from the current culture into a dot, so 3,5
                        // becomes 3.5. The number is written unquoted.
                        valueAsString = valueAsString.Replace(',', '.');
                        insertSqlValues.Append(EscapeStringLiteral(valueAsString));
                    }
                    else if (field.Type == typeof(int) || field.Type == typeof(byte))
                    {
                        insertSqlValues.Append(EscapeStringLiteral(valueAsString));
                    }
                    else if (field.Type == typeof(bool))
                    {
                        // Booleans become 1 or 0, to match the smallint column type that
                        // DetermineDbType gives bool.
                        insertSqlValues.Append((((bool)value) ? "1" : "0"));
                    }
                    else
                    {
                        if (value == DBNull.Value)
                        {
                            insertSqlValues.Append("NULL");
                        }
                        else
                        {
                            bool quoteIt = true;

                            // DateTime uses the invariant culture with microseconds, so the text
                            // does not depend on the machine's regional settings.
                            if (field.Type == typeof(DateTime))
                            {
                                valueAsString = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
                            }

                            if (quoteIt)
                            {
                                insertSqlValues.Append("'");
                            }

                            // Any type not handled above, including long and Guid, is written as a
                            // quoted string cut to NcharLimit characters. The cut happens before
                            // escaping, so the escaped text can be longer.
                            if (valueAsString.Length > NcharLimit)
                            {
                                valueAsString = valueAsString.Substring(0, NcharLimit);
                            }

                            insertSqlValues.Append(EscapeStringLiteral(valueAsString));

                            if (quoteIt)
                            {
                                insertSqlValues.Append("'");
                            }
                        }
                    }
                }

                if (i < fields.Count - 1)
                {
                    insertSqlValues.Append(",");
                }

                insertSqlValues.Append(SafeNewLine);
            }

            insertSqlValues.Append(")");

            return insertSqlValues.ToString();
        }

        /// <summary>
        /// Doubles backslashes and single quotes, so O'Brien becomes O''Brien and a\b becomes a\\b.
        /// </summary>
        private static string EscapeStringLiteral(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Returns the DataSource active configuration.
        /// </summary>
        /// <returns></returns>
        public ReaderConfiguration GetConfiguration() => new ReaderConfiguration
        {
            DataSourceId = DataSourceId,
            ConfigurationString = _dbConnectionStringBuilder.ToString(),
            ColumnsSettings = Fields.SaveColumnsSettings(),
            DataSourceTypeDescription = TypeIdentification,
            SchemaName = _dbConnectionStringBuilder.Schema,
            TableName = TableName,
            OriginalTableName = OriginalTableName,
            FileName = FileName,
            SelectCmd = SelectCmd,
            DisplayData = DisplayData
        };

        /// <summary>
        /// Name of the datasource.
        /// </summary>
        /// <returns></returns>
        public string GetDataSourceName(int dataSourceId) => string.Empty;

        /// <summary>
        /// Normally convert senstive data, such as passwords to some other
        /// representantion then return as a string, or simply with the ability
        /// To reset sensitive data on read reset the values with Empty.
        /// </summary>
        /// <returns></returns>
        public string GetSecureConnectionString()
        {
            // Returns the same text that GetConfiguration stores as ConfigurationString.
            return _dbConnectionStringBuilder.ToString();
        }

        public DataTable GetTables()
        {
            // The column names TABLE_SCHEMA and TABLE_NAME created here are the ones TableExists
            // looks up.
            DataTable tables = CreateTablesDataTable();
            return PopulateTablesDataTable(tables);
        }

        #region GetTables() private members
        private DataTable CreateTablesDataTable()
        {
            DataTable recordsTable = new DataTable("Table list");
            DataColumn column;

            column = new DataColumn();
            column.ColumnName = "TABLE_SCHEMA";
            column.DataType = typeof(string);
            recordsTable.Columns.Add(column);

            column = new DataColumn();
            column.ColumnName = "TABLE_NAME";
            column.DataType = typeof(string);
            recordsTable.Columns.Add(column);

            column = new DataColumn();
            column.ColumnName = "TABLE_TYPE";
            column.DataType = typeof(string);
            recordsTable.Columns.Add(column);

            return recordsTable;
        }

        private DataTable PopulateTablesDataTable(DataTable tables)
        {
            if (_serviceClient == null)
                Connect(out _);

            // Lists only tables that match the connection string's Schema, whatever schema a
            // caller passes to TableExists.
            ListTablesRequest request = new ListTablesRequest
            {
                DbUser = _dbConnectionStringBuilder.DBUser,
                ClusterIdentifier = _dbConnectionStringBuilder.Cluster,
                Database = _dbConnectionStringBuilder.Database,
                SchemaPattern = _dbConnectionStringBuilder.Schema
            };

            while (true)
            {
                var res = _serviceClient.ListTables(request);

                foreach (var table in res.Tables )
                {
                    DataRow row = tables.NewRow();
                    row["TABLE_SCHEMA"] = table.Schema;
                    row["TABLE_NAME"] = table.Name;
                    row["TABLE_TYPE"] = table.Type;

                    tables.Rows.Add(row);
                }

                if (res.NextToken != null)
                {
                    request.NextToken = res.NextToken;
                }
                else
                {
                    break;
                }
            }


            return tables;
        }
        #endregion GetTables() private members



        /// <summary>
        /// Mark fields for read considering the column selection property.
        /// </summary>
        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        public bool Read()
        {
            // The first Read with no loaded data runs a full ReadTable from the current
            // configuration and also rebuilds Fields.
            if (Table == null)
            {
                ReadTable(GetConfiguration(), true);
            }

            if (Table.Rows.Count == 0)
            {
                return false;
            }

            if (_currentRecordIndex < Table.Rows.Count)
            {
                CurrentDataRow = Table.Rows[_currentRecordIndex];
                _currentRecordIndex++;
                return true;
            }
            else
            {
                // Reaching the end resets the index, so the next Read starts again from the first
                // row of the same Table.
                _currentRecordIndex = 0;
                return false;
            }
        }

        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            string cmdText;

            // Without a custom query, selects everything from SchemaName joined by a dot to
            // OriginalTableName; TableName is stored but not used in the SQL.
            if (string.IsNullOrEmpty(configuration.SelectCmd))
            {
                TableName = configuration.TableName;
                SchemaName = configuration.SchemaName;

                var table = SchemaName + "." + OriginalTableName;
                Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(table);
                cmdText = $"select * from {EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeTableName)}";
            }
            else
            {
                // The custom SQL takes the same settings round trip, and the executed text is
                // whatever DecryptFromBase64 returns.
                Settings.Default.VeracodeCustomSql = EncryptDecryptString.EncryptToBase64(configuration.SelectCmd);
                cmdText = EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeCustomSql);
            }

            ExecuteReader(cmdText, toDetermineFields);

            if (toDetermineFields)
                DetermineFields();

            return true;
        }

        private void DetermineFields()
        {
            // Only column names are set, so these Fields carry no Type or MaxLength.
            Fields.Clear();
            for (int i = 0; i < Table.Columns.Count; i++)
            {
                Fields.Add(new Field() { Name = Table.Columns[i].ColumnName });
            }
        }

        /// <summary>
        /// Sets the DataSource configuration.
        /// </summary>
        /// <param name="configuration"></param>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            DataSourceId = configuration.DataSourceId;


            // Replaces the whole connection string, so Cluster, Database, Schema and the keys all
            // come from the saved configuration.
            _dbConnectionStringBuilder.ConnectionString = configuration.ConfigurationString;

            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            SchemaName = configuration.SchemaName;
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            FileName = configuration.FileName;
            SelectCmd = configuration.SelectCmd;
            DisplayData = configuration.DisplayData;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            // Always throws; truncation is not offered for this source.
            throw new NotSupportedException();
        }

        public object Value(int columnIndex)
        {
            // Reads from the row picked by the last Read that returned true.
            return CurrentDataRow[columnIndex];
        }
        #endregion

        #region Virtuals
        protected virtual void CheckExportCompatibility(string schemaName, string tableName, List<Field> fields, ref bool tableIsCreated, ref bool tableCreationIsNeeded)
        {
            // The match is by name and ignores order and column types. For example, fields {a, b}
            // match columns {b, a}, but {A, b} do not, because Except compares case-sensitively.
            string fullTableAlreadyExistsName = schemaName + "." + tableName;
            bool tableAlreadyExists = TableExists(schemaName, tableName);

            if (tableAlreadyExists)
            {
                IEnumerable<string> tableColumnSet = GetTableColumnSet(fullTableAlreadyExistsName);
                IEnumerable<string> fieldSet = fields.Select(f => f.Name);

                bool isPerfectMatch = fieldSet.Count() == tableColumnSet.Count() && !fieldSet.Except(tableColumnSet).Any();

                if (!isPerfectMatch)
                {
                    string msg = $"Table \"{tableName}\" exists and its columns are not compatible with the columns being exported.";
                    throw new IncompatibleSchemaException(msg) { TableName = tableName };
                }
                // A matching table counts as already created, so CreateTable sends no CREATE
                // statement.
                tableCreationIsNeeded = false;
                tableIsCreated = true;
            }

        }

        public bool TableExists(string schemaName, string tableName)
        {
            bool exists = false;
            string schemaNameColumnName = "TABLE_SCHEMA";

            string tableNameColumnName = "TABLE_NAME";
            // Quotes are stripped so that "orders" and orders compare equal.
            schemaName = TrimQuotes(schemaName);
            tableName = TrimQuotes(tableName);

            DataTable tables = GetTables();
            if (tables != null)
            {
                foreach (DataRow row in tables.Rows)
                {
                    // A row with no schema matches on table name alone.
                    bool isEmptySchemaName = row[schemaNameColumnName] == DBNull.Value || (string)row[schemaNameColumnName] == string.Empty;


                    if (row[tableNameColumnName] != DBNull.Value)
                    {
                        bool allInOneMatch = true;
                        if (!isEmptySchemaName)
                        {
                            // Both comparisons ignore case: a Public.Orders row matches schemaName
                            // public and tableName orders.
                            allInOneMatch &= ((string)row[schemaNameColumnName]).ToLower() == schemaName.ToLower();
                        }
                        allInOneMatch &= ((string)row[tableNameColumnName]).ToLower() == tableName.ToLower();

                        if (allInOneMatch)
                        {
                            exists = true;
                            break;
                        }
                    }
                }
            }

            return exists;
        }

        private string TrimQuotes(string name)
        {
            string untrimmed = name;

            // Only a leading left quote triggers trimming, and then exactly
            // RightIdentifierQuote.Length characters are cut from the end without checking them.
            // For example, "orders" with its quotes becomes orders.
            if (untrimmed.StartsWith(LeftIdentifierQuote))
            {
                untrimmed = untrimmed.Substring(LeftIdentifierQuote.Length);
                untrimmed = untrimmed.Substring(0, untrimmed.Length - RightIdentifierQuote.Length);
            }

            return untrimmed;
        }

        protected virtual string GetQuotedColumnName(string columnName)
        {
            // Doubles any right quote inside the name so the name cannot close the identifier
            // early.
            return LeftIdentifierQuote + columnName.Replace(RightIdentifierQuote, RightIdentifierQuote + RightIdentifierQuote) + RightIdentifierQuote;
        }

        protected IEnumerable<string> GetTableColumnSet(string fullTableName)
        {
            List<string> columnSet = new List<string>();

            Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(fullTableName);
            // Column names are taken from the metadata of a full select on the table.
            string cmdText = $"select * from {EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeTableName)}";

            if (_serviceClient == null)
                Connect(out _);

            ExecuteStatementRequest executeStatementRequest = new ExecuteStatementRequest
            {
                DbUser = _dbConnectionStringBuilder.DBUser,
                ClusterIdentifier = _dbConnectionStringBuilder.Cluster,
                Database = _dbConnectionStringBuilder.Database,
                Sql = cmdText
            };

            var statementResult = _serviceClient.ExecuteStatement(executeStatementRequest);

            DescribeStatementResponse describeStatementResponse;

            do
            {
                DescribeStatementRequest describeStatementRequest = new DescribeStatementRequest
                {
                    Id = statementResult.Id
                };

                describeStatementResponse = _serviceClient.DescribeStatement(describeStatementRequest);
            }
            while (describeStatementResponse.Status != StatusString.FINISHED && describeStatementResponse.Status != StatusString.FAILED);

            if (describeStatementResponse.Status == StatusString.FAILED)
                throw new Exception(describeStatementResponse.Error);


            GetStatementResultRequest request = new GetStatementResultRequest() { Id = statementResult.Id };

            // Only the first result page is requested; its ColumnMetadata holds all column labels.
            var res = _serviceClient.GetStatementResult(request);

            foreach (var column in res.ColumnMetadata)
                columnSet.Add(column.Label);


            return columnSet;
        }

        protected virtual void DetermineQuotes()
        {
            // Sets both sides to the same double-quote character used for standard SQL delimited
            // identifiers.
            LeftIdentifierQuote = RightIdentifierQuote = "\""; // Double quotes as per SQL03 standards.
        }

        /// <summary>
        /// Converts VelviNex field type to the one appropriate to the type of
        /// database. Base types are not sealed, therefore inherit and override
        /// for the base types that need converion.
        /// </summary>
        protected virtual string DetermineDbType(Field field)
        {
            if (field.Type == typeof(decimal) || field.Type == typeof(double) || field.Type == typeof(float))
            {
                // Every floating or decimal CLR type maps to one fixed precision and scale.
                return "decimal (28, 5)";
            }
            else if (field.Type == typeof(int) || field.Type == typeof(short) ||
                field.Type == typeof(ushort) || field.Type == typeof(uint) || field.Type == typeof(byte))
            {
                return "int";
            }
            else if (field.Type == typeof(long))
            {
                return "bigint";
            }
            else if (field.Type == typeof(bool))
            {
                // bool is stored as smallint, and GenerateInsertSqlValues writes it as 1 or 0.
                return "smallint";
            }
            else if (field.Type == typeof(DateTime))
            {
                return "timestamptz";
            }
            else if (field.Type == typeof(string) || field.Type == typeof(Group) || field.Type == typeof(DBNull))
            {
                // Length is capped at NcharLimit: MaxLength 50 gives nvarchar(50), and MaxLength
                // 10000 gives nvarchar(4000).
                string length = field.MaxLength <= NcharLimit ? field.MaxLength.ToString() : NcharLimit.ToString();
                return "nvarchar(" + length + ")";
            }
            else if (field.Type == typeof(byte[]))
            {
                return BlobFieldType;
            }
            else if (field.Type == typeof(Guid))
            {
                return GuidFieldType;
            }
            else
            {
                // CreateTable catches this and reports the field type instead of creating the
                // table.
                throw new NotSupportedException();
            }

        }

        protected virtual string GetValidColumnName(string columnName)
        {
            string name = columnName;
            // A name already wrapped in the current quotes is unwrapped and its doubled quotes
            // collapsed before it is quoted again. With double quotes, "a""b" becomes a"b and then
            // "a""b" again, not a double-wrapped name.
            if (name.Length >= LeftIdentifierQuote.Length + RightIdentifierQuote.Length
                && name.StartsWith(LeftIdentifierQuote) && name.EndsWith(RightIdentifierQuote))
            {
                name = name.Substring(LeftIdentifierQuote.Length, name.Length - LeftIdentifierQuote.Length - RightIdentifierQuote.Length)
                    .Replace(RightIdentifierQuote + RightIdentifierQuote, RightIdentifierQuote);
            }

            StringBuilder b = new StringBuilder();
            b.Append(LeftIdentifierQuote);
            b.Append(name.Replace(RightIdentifierQuote, RightIdentifierQuote + RightIdentifierQuote));
            b.Append(RightIdentifierQuote);
            return b.ToString();
        }
        #endregion
    }
}
