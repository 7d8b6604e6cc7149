/*
 * Abstract base for database connectors that reads rows from a table or a custom SELECT and
 * exports rows by building CREATE TABLE, INSERT, TRUNCATE and DROP statements as SQL text. Reading
 * goes ReadTable → ExecuteReader, which opens a dedicated reader connection and data reader, then
 * DetermineFields or IsStructureSame reconciles the reader's columns with the saved Fields;
 * callers then loop Read and Value until Read returns false, which closes that connection. Export
 * goes CreateTable (compatibility check, then CREATE) and InsertValues per row, both ending in
 * ExecuteCmd, which runs the text through SelectData on a fresh connection. Subclasses supply the
 * connection, command and adapter factories, and many dialect differences are picked by runtime
 * type checks against specific helper subclasses. Identifier quotes, Fields and the configuration
 * properties are instance state shared by all paths, so DetermineQuotes has to run before names
 * are built or trimmed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelviNex.Connectors.Properties;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using System.Data.Odbc;
using System.Linq;
using VelviNex.Connectors.Exceptions;
using VelviNex.Connectors.Data;
using VelviNex.Core;
using gardelio.Data.AdoNetClients.DB;
using gardelio.EncryptDecrypt;
using log4net;

namespace gardelio.Data
{
    /// <summary>
    /// The defaults below are bracket quotes, "dbo" schema,
    /// image/uniqueidentifier/nvarchar/datetime types and a 4000-character limit; subclasses
    /// replace them through the protected setters or virtual overrides.
    /// </summary>
    public abstract class DbHelper : IReader, ISimpleReader, IFields, IConnectionStringSecurable
    {
        /// <summary>
        /// Stored as bytes and decoded on every access to SensitiveDataPlaceholder, which therefore
        /// returns "******".
        /// </summary>
        private static readonly byte[] _placeholder = System.Text.Encoding.ASCII.GetBytes("******");
        protected string SensitiveDataPlaceholder => System.Text.Encoding.ASCII.GetString(_placeholder);
        /// <summary>
        /// True whenever a custom SELECT has been set, whether set directly or through
        /// SetConfiguration.
        /// </summary>
        private bool _isCustomSql => !string.IsNullOrEmpty(SelectCmd);
        /// <summary>
        /// Default returned by RecordsForIncrementProgresBar; subclasses may override that property
        /// to change the threshold.
        /// </summary>
        public const int DefaultRecordsForIncrementProgresBar = 20000;

        /// <summary>
        /// SelectCmd - is used to set up identity between Source Configuration and read configuration of DbHelper.
        /// </summary>
        public string SelectCmd { get; set; } = string.Empty;

        /// <summary>
        /// DisplayData ReadConfiguration field. Is used to set UI data preview saving state.
        /// </summary>
        public bool DisplayData { get; set; }

        /// <summary>
        /// In the shown code it is written to only by CreateTable, when an unsupported field type
        /// is hit and useGui is false.
        /// </summary>
        protected readonly ILog Log = LogManager.GetLogger(typeof(DbHelper));

        protected readonly string SafeNewLine = Environment.NewLine;
        /// <summary>
        /// Set by ExecuteReader and consumed by Read, Value, FieldCount, DetermineFields and
        /// IsStructureSame.
        /// </summary>
        protected DbDataReader _dataReader;
        /// <summary>
        /// Connection opened by Connect; InsertValues calls Connect when this is null or has no
        /// connection string, and Disconnect closes it.
        /// </summary>
        protected DbConnection _connection;
        protected DbConnectionStringBuilder _dbConnectionStringBuilder;
        /// <summary>
        /// Owned by the read path: opened in ExecuteReader, closed by Read once rows run out, or by
        /// Disconnect.
        /// </summary>
        private DbConnection _readerConnection;
        public abstract DbConnection CreateConnection();
        public abstract string GetSecureConnectionString();
        public abstract DbCommand CreateCommand(string cmdText, DbConnection conn);
        protected abstract DbDataAdapter CreateAdapter();
        /// <summary>
        /// Used with OriginalTableName by ReadTable to build the FROM clause, so it must be set
        /// (directly or via SetConfiguration) before reading a table.
        /// </summary>
        public string SchemaName { get; set; } = "dbo";

        public string TableName { get; set; } = string.Empty;

        /// <summary>
        /// ReadTable builds its query from this name, not from TableName, which it overwrites with
        /// the configuration's TableName.
        /// </summary>
        public string OriginalTableName { get; set; } = string.Empty;

        public string LeftIdentifierQuote { get; protected set; } = "[";

        public string RightIdentifierQuote { get; protected set; } = "]";

        public string BlobFieldType { get; protected set; } = "image";

        public string GuidFieldType { get; protected set; } = "uniqueidentifier";

        /// <summary>
        /// Caps both the declared string column size in DetermineDbType and the length of each
        /// value written by InsertValues.
        /// </summary>
        public int NcharLimit { get; protected set; } = 4000;

        public abstract string TypeIdentification { get; }

        public abstract string FileName { get; set; }

        protected virtual string _dateTimeType { get { return "datetime"; } }

        protected virtual string _stringType { get { return "nvarchar"; } }

        public Fields Fields { get; protected set; } = new Fields();

        /// <summary>
        /// Rebuilds Fields from the current reader's columns in reader order, carrying over the
        /// Included flag and NewName of any column already known by the same name; unknown columns
        /// start included. The arguments are not read here.
        /// </summary>
        private void DetermineFields(string schemaName, string tableName)
        {
            var fields = new Fields();
            for (int i = 0; i < _dataReader.FieldCount; i++)
            {
                var name = _dataReader.GetName(i);
                var newName = name;
                var newNameTest = string.Empty;

                var included = true;
                var testField = Fields.TestFieldByName(name);
                if (!testField.IsNew)
                {
                    included = testField.IsIncluded;
                    newNameTest = testField.NewName;
                }

                // A freshly created Field's NewName is used only when no saved NewName was found
                // for this column.
                var field = new Field { Name = newName };
                if (!string.IsNullOrEmpty(field.NewName))
                {
                    newNameTest = string.IsNullOrEmpty(newNameTest) ? field.NewName : newNameTest;
                }

                // The GetNewField hook may return null, in which case the column is left out of
                // Fields entirely.
                field = GetNewField(newName, newNameTest, included);
                if (field == null) continue;
                fields.Add(field);
            }
            // Fields is cleared and refilled instead of reassigned, so code holding the same
            // Fields object sees the new column list.
            Fields.Clear();
            for (int i = 0; i < fields.RecordCount; i++)
            {
                Fields.Add(fields[i]);
            }
        }

        /// <summary>
        /// Override point for subclasses to build a provider-specific Field or to drop a column by
        /// returning null.
        /// </summary>
        protected virtual Field GetNewField(string name, string newName, bool isIncluded)
        {
            return new Field { Name = name, NewName = newName, Included = isIncluded };
        }

        /// <summary>
        /// Compares saved Fields with the reader by count, then by name at each position,
        /// case-sensitively; e.g. saved [Id, Name] against a reader returning [Name, Id] gives
        /// false.
        /// </summary>
        private bool IsStructureSame()
        {
            var result = Fields.RecordCount == _dataReader.FieldCount;
            if (result)
            {
                for (int i = 0; i < _dataReader.FieldCount; i++)
                {
                    var field = Fields[i];
                    if (field.Name != _dataReader.GetName(i))
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Runs the text through Sanitizer.SelectCmd, stores it encrypted in the custom-SQL
        /// setting, and executes the decrypted value read back, so the setting holds the last
        /// command run. The caller owns and opens the connection.
        /// </summary>
        private DataTable SelectData(string selectCmdText, DbConnection conn)
        {
            DataTable dt = null;
            var safeSelectCmd = Sanitizer.SelectCmd(selectCmdText);
            VelviNex.Connectors.Properties.Settings.Default.VeracodeCustomSql = EncryptDecryptString.EncryptToBase64(safeSelectCmd);
            using (DbCommand cmd = CreateCommand(EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeCustomSql), conn))
            {
                using (DbDataAdapter da = CreateAdapter())
                {
                    da.SelectCommand = cmd;
                    dt = new DataTable();
                    // Fill executes the command and loads every returned row into the table;
                    // non-query statements sent through ExecuteCmd also take this path.
                    da.Fill(dt);
                }
            }
            return dt;
        }

        /// <summary>
        /// Opens a new connection for this one command and disposes it after the fill; the returned
        /// DataTable stays usable after the connection is gone.
        /// </summary>
        public DataTable SelectData(string cmd)
        {
            using (DbConnection conn = CreateConnection())
            {
                conn.Open();
                return SelectData(cmd, conn);
            }
        }

        /// <summary>
        /// Hook for subclasses filtering table lists; the base accepts every name.
        /// </summary>
        protected virtual bool toAddTable(string tableName)
        {
            return true;
        }

        protected void DisplayErrorMessage(Exception e)
        {
            MessageBox.Show(Resources.ProblemText + ":\n\n" + e.Message);
        }

        /// <summary>
        /// Searches the list from GetTables case-insensitively, after stripping identifier quotes
        /// from both names. A row with a null or empty schema matches any schemaName; e.g.
        /// "[Orders]" under "sales" matches a row (SALES, orders) or a row (empty, ORDERS). Returns
        /// false when GetTables returns null, as the base does.
        /// </summary>
        public bool TableExists(string schemaName, string tableName)
        {
            bool result = false;
            string sschema = "TABLE_SCHEMA";
            string stable = "TABLE_NAME";
            // Snowflake table listings use SCHEMA_NAME and NAME columns instead of the
            // TABLE_SCHEMA and TABLE_NAME columns that createTablesInfoTable produces.
            if (this is SnowflakeDBHelper)
            {
                sschema = "SCHEMA_NAME";
                stable = "NAME";
            }
            // TrimQuotes relies on the current LeftIdentifierQuote, so the result depends on
            // whether DetermineQuotes has already run.
            schemaName = TrimQuotes(schemaName);
            tableName = TrimQuotes(tableName);
            DataTable dtTables = GetTables();
            if (dtTables != null)
            {

                foreach (DataRow row in dtTables.Rows)
                {
                    bool tableHasEmptySchemaSchema = row[sschema] == DBNull.Value || (string)row[sschema] == string.Empty;
                    if (row[stable] != DBNull.Value)
                    {
                        bool tableIsFound = true;
                        //if table has shema defined - it's considered that schemaName matching just by Schema name,
                        //otherwise schema is ignored
                        if (!tableHasEmptySchemaSchema)
                        {
                            tableIsFound &= ((string)row[sschema]).ToLower() == schemaName.ToLower();
                        }
                        tableIsFound &= ((string)row[stable]).ToLower() == tableName.ToLower();

                        if (tableIsFound)
                        {
                            result = true;
                            break;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Default uses DateTime.ToString in the current culture; InsertValues places the result
        /// inside quotes for most providers, but for OracleDbHelper it is inserted as is.
        /// </summary>
        protected virtual string ConvertDateTimeToString(DateTime date) => date.ToString();

        /// <summary>
        /// Opens a throwaway connection just to read the ODBC driver name, e.g. a driver starting
        /// with "myodbc"; non-ODBC connections return false without being opened.
        /// </summary>
        private bool IsMySqlOdbcConnection()
        {
            bool result = false;
            DbConnection conn = CreateConnection();
            OdbcConnection conn2 = conn as OdbcConnection;
            if (conn2 != null)
            {
                conn2.Open();
                result = conn2.Driver.StartsWith("myodbc", StringComparison.OrdinalIgnoreCase);
                CloseConnection(conn2);
            }
            return result;
        }

        /// <summary>
        /// Also opens and closes its own connection, and it is reached for every string field in
        /// DetermineDbType and for every name quoted by an OdbcHelper, so each such call costs a
        /// round trip.
        /// </summary>
        private bool IsExcelOdbcConnection()
        {
            bool result = false;
            DbConnection conn = CreateConnection();
            OdbcConnection conn2 = conn as OdbcConnection;
            if (conn2 != null)
            {
                conn2.Open();
                result = "Excel".Equals(conn2.DataSource, StringComparison.OrdinalIgnoreCase);
                CloseConnection(conn2);
            }
            return result;
        }

        /// <summary>
        /// MySQL ODBC connections switch both quotes to backticks and Db2Helper to double quotes;
        /// any other helper keeps whatever quotes it already had.
        /// </summary>
        protected virtual void DetermineQuotes()
        {
            if (IsMySqlOdbcConnection())
            {
                string s = RightIdentifierQuote = LeftIdentifierQuote = "`";
            }
            else if (this is Db2Helper)
            {
                string s = RightIdentifierQuote = LeftIdentifierQuote = "\"";
            }
        }

        /// <summary>
        /// Gives DBNull.Value for null input or a failed conversion instead of throwing; e.g.
        /// ("12", int) gives 12 while ("abc", int) gives DBNull.Value.
        /// </summary>
        public static object TryConvert(object o, Type type)
        {
            var result = DBNull.Value as object;
            try
            {
                if (o != null)
                {
                    result = Convert.ChangeType(o, type);
                }
            }
            catch { }
            return result;
        }

        /// <summary>
        /// Empty table with TABLE_SCHEMA, TABLE_NAME and TABLE_TYPE string columns, matching the
        /// column names TableExists reads for non-Snowflake helpers.
        /// </summary>
        protected DataTable createTablesInfoTable()
        {
            var dt = new DataTable("tables");
            var dc = new DataColumn("TABLE_SCHEMA", typeof(string), "", MappingType.Element);
            dt.Columns.Add(dc);
            dc = new DataColumn("TABLE_NAME", typeof(string), "", MappingType.Element);
            dt.Columns.Add(dc);
            dc = new DataColumn("TABLE_TYPE", typeof(string), "", MappingType.Element);
            dt.Columns.Add(dc);
            return dt;
        }

        //<summary>
        //When reading records more than this will be given amount, increment progress. 
        //</summary>
        public virtual int RecordsForIncrementProgresBar => DefaultRecordsForIncrementProgresBar;
        /// <summary>
        /// Snapshot of the current settings; ConfigurationString comes from
        /// _dbConnectionStringBuilder, which a subclass must have assigned before this is called.
        /// </summary>
        public ReaderConfiguration GetConfiguration() => new ReaderConfiguration
        {
            DataSourceId = DataSourceId,
            ConfigurationString = _dbConnectionStringBuilder.ToString(),
            ColumnsSettings = this.Fields.SaveColumnsSettings(),

            DataSourceTypeDescription = TypeIdentification,
            SchemaName = SchemaName,
            TableName = TableName,
            OriginalTableName = OriginalTableName,
            FileName = FileName,
            SelectCmd = SelectCmd,
            DisplayData = DisplayData
        };
        /// <summary>
        /// Inverse of GetConfiguration; column settings are loaded into the existing Fields object,
        /// and FileName goes through the subclass's setter.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            dataSourceId = configuration.DataSourceId;
            _dbConnectionStringBuilder.ConnectionString = configuration.ConfigurationString;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);

            SchemaName = configuration.SchemaName;
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;

            FileName = configuration.FileName;
            SelectCmd = configuration.SelectCmd;
            DisplayData = configuration.DisplayData;
        }

        /// <summary>
        /// Each call opens a new reader connection. The command is disposed right after the reader
        /// is created while the reader itself stays open. With toDetermineFields the saved Fields
        /// are rebuilt from the reader; otherwise a column mismatch throws StructureException,
        /// leaving the reader open.
        /// </summary>
        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            _readerConnection = CreateConnection();
            _readerConnection.Open();
            using (DbCommand cmd = CreateCommand(cmdText, _readerConnection))
            {
                _dataReader = ExecuteReaderInternal(cmd);
            }
            if (toDetermineFields)
            {
                DetermineFields("", "");
            }
            else
            {
                if (!IsStructureSame())
                {
                    throw new StructureException("Current data structure is different than saved");
                }
            }
        }

        /// <summary>
        /// CommandBehavior.CloseConnection ties the connection's lifetime to the reader, so
        /// disposing the reader, as GetTableColumnSet does, also closes its connection.
        /// </summary>
        public virtual DbDataReader ExecuteReaderInternal(DbCommand cmd)
        {
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }
        /// <summary>
        /// Populates the database fields list based on a table specified, and then fills
        /// the data into the data object.
        /// </summary>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            string cmdText;
            if (string.IsNullOrEmpty(configuration.SelectCmd))
            {
                TableName = configuration.TableName;
                // Quotes must be settled before FullObjectName, which throws ArgumentException if
                // OriginalTableName is empty or SchemaName is null.
                DetermineQuotes();
                string fullTableName = FullObjectName(SchemaName, OriginalTableName);
                VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(fullTableName);
                VelviNex.Connectors.Properties.Settings.Default.VeracodeCustomSql = EncryptDecryptString.EncryptToBase64(configuration.SelectCmd);
                cmdText = string.IsNullOrEmpty(configuration.SelectCmd)
                    ? "select * from " + EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName)
                    : EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeCustomSql);
            }
            else
            {
                VelviNex.Connectors.Properties.Settings.Default.VeracodeCustomSql = EncryptDecryptString.EncryptToBase64(configuration.SelectCmd);
                cmdText = EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeCustomSql);
            }
            ExecuteReader(cmdText, toDetermineFields);
            if (toDetermineFields)
            {
                DetermineFields(SchemaName, TableName);
            }
            return true;
        }

        /// <summary>
        /// Leaves a name bare unless it has a space, hyphen or slash, or a type rule applies:
        /// SqlDbHelper names with a leading digit, OdbcHelper on an Excel connection, every
        /// Db2Helper, SnowflakeDBHelper and OracleDbHelper name, and PostgreSqlClient names
        /// starting with a digit or underscore. With bracket quotes, "Order Lines" gives "[Order
        /// Lines]" and "Orders" stays "Orders".
        /// </summary>
        private string AddIdentifierQuotesIfNeeded(string name)
        {
            var result = name;
            if (!name.Contains(" ") && !name.Contains("-") && !name.Contains("/") &&
                !(this is SqlDbHelper && name.Length > 0 && char.IsDigit(name[0])) && !(this is OdbcHelper && IsExcelOdbcConnection()) && !(this is Db2Helper) && !(this is SnowflakeDBHelper) && !(this is OracleDbHelper) && !(this is PostgreSqlClient && name.Length > 0 && (char.IsDigit(name[0]) || name[0] == '_')))
            {
                return result;
            }
            // A name that already starts with the left quote is not wrapped a second time.
            if (!name.StartsWith(LeftIdentifierQuote))
            {
                result = LeftIdentifierQuote + result + RightIdentifierQuote;
            }

            return result;
        }

        /// <summary>
        /// A schema containing a dot is wrapped in double quotes unless it already starts with a
        /// double quote or the left identifier quote; e.g. with brackets "my.db" becomes
        /// "\"my.db\"".
        /// </summary>
        private string AddQuotesToSchemaIfNeeded(string schema)
        {
            var result = schema;
            if (schema.Contains("."))
            {
                if (!schema.StartsWith("\"") && !schema.StartsWith(LeftIdentifierQuote))
                {
                    result = "\"" + schema + "\"";
                }
            }
            return result;
        }

        /// <summary>
        /// Strips one quote from each end only when the name starts with the left quote, assuming
        /// it also ends with the right one; e.g. "[Orders]" gives "Orders".
        /// </summary>
        private string TrimQuotes(string name)
        {
            var result = name;
            if (result.StartsWith(LeftIdentifierQuote))
            {
                result = result.Substring(LeftIdentifierQuote.Length);
                result = result.Substring(0, result.Length - RightIdentifierQuote.Length);
            }
            return result;
        }

        /// <summary>
        /// Returns the quoted table alone when schemaName is empty; e.g. on a SqlDbHelper with
        /// brackets ("dbo", "Order Lines") gives "dbo.[Order Lines]". OracleDbHelper always drops
        /// the schema, and SnowflakeDBHelper turns a two-part "DB.SCHEMA" into three quoted parts
        /// with the table name upper-cased.
        /// </summary>
        public string FullObjectName(string schemaName, string tableName)
        {
            if (schemaName == null || string.IsNullOrEmpty(tableName))
            {
                throw new ArgumentException("Schema or table name is empty.");
            }
            string name = AddIdentifierQuotesIfNeeded(tableName);
            if (schemaName != string.Empty)
            {
                if (this is OracleDbHelper)
                {
                    return name;
                }

                if (this is SnowflakeDBHelper)
                {
                    var shemaParts = schemaName.Split('.');
                    if (shemaParts.Length == 2)
                    {
                        var databaseNamePart1 = AddIdentifierQuotesIfNeeded(shemaParts[0]);
                        var databaseNamePart2 = AddIdentifierQuotesIfNeeded(shemaParts[1]);
                        // The table part was already quoted above, so ToUpper also upper-cases it
                        // inside its quotes.
                        return databaseNamePart1 + "." + databaseNamePart2 + "." + name.ToUpper();
                    }
                }

                // Other schemas, including Snowflake schemas that do not split into exactly two
                // parts, get identifier quoting and then the dotted-schema double quotes.
                schemaName = AddIdentifierQuotesIfNeeded(schemaName);
                schemaName = AddQuotesToSchemaIfNeeded(schemaName);
                name = schemaName + "." + name;
            }
            return name;
        }
        /// <summary>
        /// Base returns null, which makes TableExists false and CheckExportCompatibility treat
        /// every table as new, until a subclass overrides it.
        /// </summary>
        public virtual DataTable GetTables()
        {
            return null;
        }

        /// <summary> 
        /// Sets the flag IsIncluded on all fields in the DataFields 
        /// property that exist in the _dataReader. 
        /// </summary> 
        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        /// <summary>
        /// Once the reader has no more rows, or no reader exists, the reader connection is closed,
        /// so Value must not be called after Read returns false.
        /// </summary>
        public bool Read()
        {
            bool result = false;
            if (_dataReader != null)
            {
                result = _dataReader.Read();
            }
            if (!result)
            {
                _readerConnection.Close();
                CloseConnection(_readerConnection);
            }
            return result;
        }

        /// <summary>
        /// Returns the provider's raw value, so a SQL NULL arrives as DBNull.Value; null is
        /// returned only when no reader has been opened.
        /// </summary>
        public virtual object Value(int columnIndex)
        {
            object result = null;
            if (_dataReader != null)
            {
                result = _dataReader[columnIndex];
            }
            return result;
        }

        /// <summary>
        /// Zero until ExecuteReader has produced a reader.
        /// </summary>
        public int FieldCount
        {
            get
            {
                int result = 0;
                if (_dataReader != null)
                {
                    result = _dataReader.FieldCount;
                }
                return result;
            }
        }

        /// <summary>
        /// Deletes all records from table. 
        /// </summary>
        /// <param name="schemaName">Schema name</param>
        /// <param name="tableName">Table name</param>
        public bool TruncateTable(string schemaName, string tableName)
        {
            string fullTableName = FullObjectName( schemaName, tableName);
            //clear old export from a table
            VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(fullTableName);
            string sqlDelete = "TRUNCATE TABLE " + EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName);
            ExecuteCmd(sqlDelete.ToString());
            return true;
        }

        /// <summary>
        /// Delete records from table if truncate table fails to execute.
        /// </summary>
        /// <param name="schemaName">Schema name</param>
        /// <param name="tableName">Table name</param>
        public void DeleteFromTable(string schemaName, string tableName)
        {
            string fullTableName = FullObjectName(schemaName, tableName);
            //clear old export from a table
            SelectData("DELETE FROM " + fullTableName);
        }
        /// <summary>
        ///  Drops table from data base.
        /// </summary>
        /// <param name="fullTableName">Full table name.</param>
        public void DropTable(string fullTableName)
        {
            string sqlDelete = "DROP TABLE " + fullTableName;
            ExecuteCmd(sqlDelete.ToString());
        }

        /// <summary>
        /// Replaces every character that is not a letter or digit with an underscore; e.g. "Unit
        /// Price ($)" becomes "Unit_Price____".
        /// </summary>
        private string replaceAnyInvalidCharInFieldName(string name)
        {
            StringBuilder sb = new StringBuilder();
            for (int k = 0; k < name.Length; k++)
            {
                var ch = name[k];
                if (char.IsLetterOrDigit(ch))
                {
                    sb.Append(ch);
                }
                else
                {
                    sb.Append('_');
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Names within maxLen are kept. Longer names are cut to maxLen minus the digits of a
        /// counter and suffixed with that counter from 0 upward, until no case-insensitive clash
        /// remains with earlier shortened names or with later original names. E.g. maxLen 5 with
        /// "Amount1","Amount2" gives "Amou0" and then, since "Amou0" is taken, "Amou1". maxLen must
        /// exceed the counter's digit count or Substring throws.
        /// </summary>
        public static List<string> GetShortNames(List<Field> fields, int maxLen)
        {
            List<string> shortNames = new List<string>();
            for (int k = 0; k < fields.Count; k++)
            {
                var originalName = fields[k].Name;
                string shortName = string.Empty;
                if (originalName.Length <= maxLen)
                {
                    shortName = originalName;
                    shortNames.Add(shortName);
                    continue;
                }
                int i = 0;
                while (true)
                {
                    string iName = i.ToString();
                    int iNameLen = iName.Length;
                    var newBodyMaxLen = maxLen - iNameLen;
                    shortName = originalName.Substring(0, newBodyMaxLen) + iName;
                    bool hasMatch = false;
                    for (int k1 = 0; k1 < fields.Count; k1++)
                    {
                        // Fields before k are compared by their already shortened names, the
                        // current and later fields by their original names.
                        string newName = k1 < k ? shortNames[k1] : fields[k1].Name; //calculating - use new names for fields calculated
                        if (newName.Equals(shortName, StringComparison.OrdinalIgnoreCase))
                        {
                            hasMatch = true;
                            break;
                        }
                    }

                    if (hasMatch)
                    {
                        i++;
                        continue;
                    }

                    shortNames.Add(shortName);
                    break;

                }
            }
            return shortNames;
        }

        /// <summary>
        /// Uses its own connection and reader only to collect column names in the order the query
        /// returns them; the reader is disposed before any row is read.
        /// </summary>
        protected IEnumerable<string> GetTableColumnSet(string fullTableName)
        {
            List<string> columnSet = new List<string>();
            VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(fullTableName);
            string sqlSelect = "select * from " + EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName);
            //open separate connection and data reader 
            using (DbConnection connection = CreateConnection())
            {
                using (DbCommand cmd = CreateCommand(sqlSelect, connection))
                {
                    connection.Open();
                    using (DbDataReader dr = ExecuteReaderInternal(cmd))
                    {
                        for (int k = 0; k < dr.FieldCount; k++)
                        {
                            columnSet.Add(dr.GetName(k));
                        }
                    }
                }
            }
            return columnSet;
        }

        /// <summary>
        /// Always wraps the name, even one already quoted, unlike GetValidColumnName; CreateTable
        /// uses this form.
        /// </summary>
        protected virtual string GetQuotedColumnName(string columnName) => LeftIdentifierQuote + columnName + RightIdentifierQuote;

        /// <summary>
        /// When the table exists, the exported names must match the table's columns in count and
        /// membership, case-sensitively but in any order; e.g. table [Id, Name] accepts fields
        /// [Name, Id] but not [id, Name]. A mismatch throws IncompatibleSchemaException. A missing
        /// table leaves both flags as they were.
        /// </summary>
        protected virtual void CheckExportCompatibility(string schemaName, string tableName, List<Field> fields, ref bool tableIsCreated, ref bool tableCreationIsNeeded)
        {
            string fullTableName = FullObjectName(schemaName, tableName);
            if (TableExists(schemaName, tableName))
            {
                var columnSet1 = GetTableColumnSet(fullTableName);
                var columnSet2 = fields.Select(f => f.Name);

                //test to see if the tabel matches the data being exported
                bool isSet1EqualToSet2 = columnSet2.Count() == columnSet1.Count()
                                                           &&
                                                           !columnSet2.Except(columnSet1)
                                                                      .Any();
                if (!isSet1EqualToSet2)
                {
                    var msg = "Table \"" + tableName + "\" exists and its columns are not compatible with the columns being exported.";
                    throw new IncompatibleSchemaException(msg) { TableName = tableName };
                }

                tableCreationIsNeeded = false;
                tableIsCreated = true;
            }
        }

        /// <summary>
        /// Maps a field's CLR type to a column type: floating and decimal types become decimal (28,
        /// 5), smaller integers int, Int64 bigint. Strings are capped at NcharLimit, e.g. MaxLength
        /// 50 gives nvarchar(50) and 6000 gives nvarchar(4000). Types not listed, such as UInt64,
        /// throw NotSupportedException, which CreateTable catches.
        /// </summary>
        protected virtual string DetermineDbType(Field field)
        {
            if (field.Type == typeof(decimal) || field.Type == typeof(double) || field.Type == typeof(float))
                return "decimal (28, 5)";
            else if (field.Type == typeof(int) || field.Type == typeof(short) || field.Type == typeof(ushort) || field.Type == typeof(uint) || field.Type == typeof(byte))
                return "int";
            else if (field.Type == typeof(Int64))
                return "bigint";
            else if (field.Type == typeof(bool))
            {
                if (this is TeradataClient)
                    return "byteint";
                if (this is PostgreSqlClient)
                    return "bool";
                if (this is Db2Helper)
                    return "smallint";
                if (this is SnowflakeDBHelper)
                    return "number";
                return "bit";
            }
            else if (field.Type == typeof(DateTime))
            {
                return _dateTimeType;
            }
            else if (field.Type == typeof(string) || field.Type == typeof(System.Text.RegularExpressions.Group) || field.Type == typeof(System.DBNull))
            {
                // An Excel ODBC target declares strings as text with no length.
                if (IsExcelOdbcConnection())
                {
                    return "text";
                }
                var size = field.MaxLength <= NcharLimit ? field.MaxLength.ToString() : NcharLimit.ToString();
                return _stringType + "(" + size + ")";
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
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns true when the table was created or already existed with compatible columns, and
        /// false if a field type is unsupported, in which case no SQL is executed. An incompatible
        /// existing table throws from CheckExportCompatibility.
        /// </summary>
        public virtual bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            bool result = false;
            bool tableCreationIsNeeded = true;

            DetermineQuotes();

            // Lets the UI message loop run before the checks below open connections.
            Application.DoEvents();

            CheckExportCompatibility(schemaName, tableName, fields, ref result, ref tableCreationIsNeeded);

            if (tableCreationIsNeeded)
            {
                string fullTableName = FullObjectName(schemaName, tableName);
                VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName = EncryptDecryptString.EncryptToBase64(fullTableName);
                StringBuilder sbCreate = new StringBuilder("CREATE TABLE " + EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableName) + " (");
                // One column per line, separated by commas, with no trailing comma after the last
                // column.
                for (int i = 0; i < fields.Count; i++)
                {
                    //create table
                    Field field = fields[i];
                    string columnName = GetQuotedColumnName(field.Name);
                    sbCreate.Append(" " + columnName + " ");
                    //determine the string type
                    try
                    {
                        sbCreate.Append(DetermineDbType(field));
                    }
                    catch (NotSupportedException)
                    {
                        if (useGui)
                        {
                            MessageBox.Show(Resources.UnsupportedFieldType_Text + ": " + field.Type.ToString() + "!");
                        }
                        else
                        {
                            Log.Error(Resources.UnsupportedFieldType_Text + ": " + field.Type.ToString() + "!");
                        }
                        return false;
                    }

                    if (i < fields.Count - 1)
                    {
                        sbCreate.Append(",");
                    }
                    sbCreate.Append(SafeNewLine);
                }
                sbCreate.Append(")");
                //crate table
                ExecuteCmd(sbCreate.ToString());
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Adds each quote only if the name does not already contain it anywhere; e.g. "Qty" gives
        /// "[Qty]" and "[Qty]" is unchanged.
        /// </summary>
        protected virtual string GetValidColumnName(string columnName)
        {
            StringBuilder validColumnName = new StringBuilder();
            if (!columnName.Contains(LeftIdentifierQuote))
            {
                validColumnName.Append(LeftIdentifierQuote);
            }
            validColumnName.Append(columnName);
            if (!columnName.Contains(RightIdentifierQuote))
            {
                validColumnName.Append(RightIdentifierQuote);
            }
            return validColumnName.ToString();
        }

        /// <summary>
        /// Builds one INSERT with every value as a literal; values and fields are matched by index,
        /// so both lists need the same order and length. The table name is re-quoted on its own,
        /// without a schema, except on SnowflakeDBHelper, which prefixes its schema and database
        /// and upper-cases the table.
        /// </summary>
        public virtual void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            tableName = TrimQuotes(tableName);
            StringBuilder sbInsert = new StringBuilder();
            sbInsert.Append("INSERT INTO ");

            if (this is SnowflakeDBHelper)
            {
                string shema = (this as SnowflakeDBHelper).ShemaAndDataBase();
                sbInsert.Append(shema + "." + tableName.ToUpper());
            }
            else
            {
                bool hasQuotes = tableName.Contains(LeftIdentifierQuote);
                if (!hasQuotes)
                {
                    sbInsert.Append(LeftIdentifierQuote);
                }
                sbInsert.Append(tableName);
                if (!hasQuotes)
                {
                    sbInsert.Append(RightIdentifierQuote);
                }
            }

            sbInsert.Append(" (");
            sbInsert.Append(string.Join(", ", fields.Select(f => GetValidColumnName(f.Name))));
            sbInsert.Append(") ");
            sbInsert.Append(SafeNewLine);
            sbInsert.Append("VALUES (" + SafeNewLine);
            for (int i = 0; i < fields.Count; i++)
            {
                Field field = fields[i];
                object value = values[i];
                if (value == DBNull.Value || value == null)
                {
                    sbInsert.Append("NULL");
                }
                else
                {
                    string str = value.ToString();
                    if (str.Length > NcharLimit)
                    {
                        // maximum for nchar(4000); cut before escaping so no escape is split
                        str = str.Substring(0, NcharLimit);
                    }
                    // For inserting apostrophes into the query string
                    str = str.Replace("'", "''");
                    // MysqlDbHelper also doubles backslashes; other helpers leave them as they
                    // are.
                    if (this is MysqlDbHelper)
                    {
                        // For inserting backslashes into the query string
                        str = str.Replace("\\", "\\\\");
                    }
                    // Insert values

                    if (value is byte[] bytes)
                    {
                        // Binary goes in as a hex literal: 0x.. for SQL Server, HEXTORAW for Oracle, X'..' elsewhere
                        string hex = BitConverter.ToString(bytes).Replace("-", "");
                        sbInsert.Append(this is SqlDbHelper ? "0x" + hex : this is OracleDbHelper ? "HEXTORAW('" + hex + "')" : "X'" + hex + "'");
                    }
                    else if (field.Type == typeof(decimal) || field.Type == typeof(double) || field.Type == typeof(float))
                    {
                        // Converts a comma decimal separator from culture-formatted numbers, e.g.
                        // "3,5" becomes "3.5".
                        str = str.Replace(',', '.');
                        sbInsert.Append(str);
                    }
                    else if (field.Type == typeof(int) || field.Type == typeof(byte))
                    {
                        sbInsert.Append(str);
                    }
                    else if (field.Type == typeof(bool))
                    {
                        // Booleans are written as 1 or 0 for every provider.
                        sbInsert.Append((bool)value ? "1" : "0");
                    }
                    else if (value == DBNull.Value)
                    {
                        sbInsert.Append("NULL");
                    }
                    else
                    {
                        var shouldAppendQuote = true;

                        if (field.Type == typeof(DateTime))
                        {
                            // The DateTime text comes from ConvertDateTimeToString rather than
                            // from str, so the length cut and escaping above do not apply to it.
                            str = ConvertDateTimeToString((DateTime)value);
                            if (this is OracleDbHelper)
                            {
                                // For OracleDbHelper the converted text is inserted without
                                // quotes, so its override must return a complete SQL expression.
                                shouldAppendQuote = false;
                            }
                        }
                        else
                        {
                            if (this is SqlDbHelper)
                            {
                                // SqlDbHelper string literals get the N prefix for Unicode text.
                                sbInsert.Append("N");
                            }
                        }

                        if (shouldAppendQuote)
                        {
                            sbInsert.Append("'");
                        }

                        sbInsert.Append(str);

                        if (shouldAppendQuote)
                        {
                            sbInsert.Append("'");
                        }
                    }
                }

                if (i < fields.Count - 1)
                {
                    sbInsert.Append(",");
                }
                sbInsert.Append(SafeNewLine);
            }
            sbInsert.Append(")");

            // A failed Connect becomes a plain Exception carrying the provider's message. The base
            // ExecuteCmd does not use _connection; it opens its own through SelectData.
            if (_connection == null || string.IsNullOrEmpty(_connection.ConnectionString))
            {
                string error;
                Connect(out error);
                if (!string.IsNullOrEmpty(error))
                {
                    throw new Exception(error);
                }
            }
            ExecuteCmd(sbInsert.ToString());
        }

        /// <summary>
        /// The result table is discarded; failures throw, so true is the only return value. Every
        /// base DDL and DML command ends up here.
        /// </summary>
        public virtual bool ExecuteCmd(string sql)
        {
            SelectData(sql);
            return true;
        }

        private int dataSourceId;
        public int DataSourceId
        {
            get
            {
                return dataSourceId;
            }
            set
            {
                dataSourceId = value;
            }
        }

        /// <summary>
        /// Returns an empty string whatever the id.
        /// </summary>
        public string GetDataSourceName(int dataSourceId)
        {
            return "";
        }

        /// <summary>
        /// Errors are reported through the out parameter and a false result instead of being
        /// thrown; on success the open connection is kept in _connection.
        /// </summary>
        public bool Connect(out string error)
        {
            bool result = false;
            error = "";
            try
            {
                _connection = CreateConnection();
                _connection.Open();
                result = true;
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            return result;
        }

        /// <summary>
        /// CloseConnection tolerates null, so this can be called whether or not Connect or
        /// ExecuteReader ever ran.
        /// </summary>
        public virtual void Disconnect()
        {
            CloseConnection(_connection);
            CloseConnection(_readerConnection);
        }

        protected virtual void CloseConnection(DbConnection connection) => connection?.Close();

        /// <summary>
        /// Always empty in this class.
        /// </summary>
        public string ErrorLog => string.Empty;
    }

    /// <summary>
    /// Thrown by ExecuteReader when the reader's columns differ in count or positional names from
    /// the saved Fields.
    /// </summary>
    public class StructureException : Exception
    {
        public StructureException(string message) : base(message)
        {
        }
    }
}
