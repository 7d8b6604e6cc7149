/*
 * Serves as the shared base for the program's database and file clients. It builds SQL text for
 * SELECT, CREATE TABLE, INSERT, TRUNCATE, DELETE and DROP, quoting identifiers according to the
 * concrete subclass, and streams rows back through a forward-only reader. Subclasses supply the
 * connection, command and adapter factories plus the table list, and the base class checks their
 * runtime type to pick quote characters, column types and literal forms. Reading runs ReadTable or
 * ExecuteReader, then Read until it returns false, with Value and FieldCount used for each row;
 * this path owns connection2 and closes it when the rows run out. Writing runs CreateTable, then
 * InsertValues once per row over the public connection, which Connect opens on first use and
 * Disconnect closes, while each ExecuteCmd statement gets its own short-lived connection.
 * GetConfiguration and SetConfiguration carry the table choice, connection string and column
 * settings in and out of a ReaderConfiguration.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using log4net;
using VelviNex.Data.Exceptions;
using gardelio.Data.AdoNetClients.DB;
using gardelio.Data.AdoNetClients.FileBased;

namespace gardelio.Data
{
    /// <summary>
    /// Abstract base whose behaviour branches on `this is` checks against concrete helpers such as
    /// SqlDbHelper, OracleDbHelper, Db2Helper, OdbcHelper and MySQLClient. Adding a new subclass
    /// therefore means checking each of those branches, not only overriding the abstract members.
    /// </summary>
    public abstract class DbHelper : IFields, ISimpleReader, IReader
    {
        /// <summary>
        /// Written to only when CreateTable meets an unsupported field type while running without a
        /// GUI.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(typeof(DbHelper));

        /// <summary>
        /// Placed between column lines in generated CREATE TABLE and INSERT text, so the SQL stays
        /// readable when logged or shown.
        /// </summary>
        private static readonly string newline = Environment.NewLine;

        /// <summary>
        /// Protected, so only subclasses can construct; the field initializers below supply the
        /// defaults they start from.
        /// </summary>
        protected DbHelper()
        {
        }

        /// <summary>
        /// connection.
        /// </summary>
        private DbConnection connection2;

        /// <summary>
        /// data reader.
        /// </summary>
        protected DbDataReader dataReader;

        /// <summary>
        /// The connection used for inserting values.
        /// </summary>
        public DbConnection connection;

        /// <summary>
        /// connection string builder.
        /// </summary>
        protected DbConnectionStringBuilder dbConnectionStringBuilder;

        /// <summary>
        /// query for the database.
        /// </summary>
        private string selectCmd = string.Empty;

        /// <summary>
        /// schema name of the table.
        /// </summary>
        private string schemaName = "dbo";

        /// <summary>
        /// name of the table.
        /// </summary>
        private string tableName = string.Empty;

        /// <summary>
        /// ReadTable builds its SELECT from this name, not from TableName, so the two can differ:
        /// one is the stored choice, the other the name actually queried.
        /// </summary>
        private string originalTableName = string.Empty;

        /// <summary>
        /// whether to print the command to the SQL window.
        /// </summary>
        private bool displayData;

        /// <summary>
        /// Defaults to a double quote; determineLeftOrRightIdentifierQuotes can switch both sides
        /// to a backtick, and subclasses may assign their own characters.
        /// </summary>
        protected string leftIdentifierQuoteProtected = "\"";

        /// <summary>
        /// Kept apart from the left quote because escapeIdentifier doubles only this character
        /// inside names.
        /// </summary>
        protected string rightIdentifierQuoteProtected = "\"";

        /// <summary>
        /// Column type CreateTable writes for byte[] fields; subclasses replace it with their own
        /// binary type name.
        /// </summary>
        protected string blobFieldTypeProtected = "blob";

        /// <summary>
        /// Upper bound used twice: CreateTable caps string column lengths at it, and InsertValues
        /// truncates long text literals to it.
        /// </summary>
        protected int ncharLimitProtected = 4000;

        /// <summary>
        /// Column type CreateTable writes for Guid fields; 36 is the length of a Guid in its
        /// hyphenated text form.
        /// </summary>
        protected string _guidFieldTypeProtected = "CHAR(36)";

        /// <summary>
        /// Column list for the current read: setFields rebuilds it from the reader's column names,
        /// sameAsFileFields checks later reads against it, and the configuration methods save and
        /// load its column settings.
        /// </summary>
        private Fields fields = new Fields();

        /// <summary>
        /// Create a new connection.
        /// </summary>
        /// <returns>new connection.</returns>
        public abstract DbConnection CreateConnection();

        /// <summary>
        /// create the command by its type.
        /// </summary>
        /// <param name="cmdText">SQL expression.</param>
        /// <param name="conn">db connection.</param>
        /// <returns>DbCommand.</returns>
        protected abstract DbCommand createCommand(string cmdText, DbConnection conn);

        /// <summary>
        /// creates a DataAdapter for the type of the connection.
        /// </summary>
        /// <returns>DbDataAdapter.</returns>
        protected abstract DbDataAdapter createAdapter();

        /// <summary>
        /// Saved as DataSourceTypeDescription by GetConfiguration; the base class never reads it
        /// otherwise.
        /// </summary>
        public abstract string TypeIdentification
        {
            get;
        }

        /// <summary>
        /// Restored by SetConfiguration and, for Excel clients, checked with File.Exists in
        /// TableExists before any table lookup.
        /// </summary>
        public abstract string FileName { get; set; }

        /// <summary>
        /// SQL query.
        /// </summary>
        public string SelectCmd
        {
            // When non-empty, ReadTable runs this text as the query instead of building SELECT *
            // FROM the table.
            get { return selectCmd; }
            set { selectCmd = value; }
        }

        /// <summary>
        /// Schema name.
        /// </summary>
        public string SchemaName
        {
            // Starts as "dbo"; an empty string means names are used without a schema prefix in
            // FullObjectName.
            get { return schemaName; }
            set { schemaName = value; }
        }

        /// <summary>
        /// Table name.
        /// </summary>
        public virtual string TableName
        {
            // Virtual so file-based clients can map it differently; ReadTable writes the backing
            // field directly and bypasses any override.
            get { return tableName; }
            set { tableName = value; }
        }

        public virtual string OriginalTableName
        {
            get { return originalTableName; }
            set { originalTableName = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to display data.
        /// </summary>
        /// <value><c>true</c> if display data; otherwise, <c>false</c>.</value>
        public bool DisplayData
        {
            get { return displayData; }
            set { displayData = value; }
        }

        /// <summary>
        /// Character surrounding left side of literal for this type of database driver.
        /// </summary>
        public string LeftIdentifierQuote
        {
            get
            {
                // Returns the current character, which CreateTable and ReadTable may change first,
                // so a value read before those calls can differ from one read after.
                return leftIdentifierQuoteProtected;
            }
        }

        /// <summary>
        /// Character surrounding right side of literal for this type of database driver.
        /// </summary>
        public string RightIdentifierQuote
        {
            get
            {
                // Same character as the left quote in every assignment made by this class;
                // escapeIdentifier doubles this one inside names.
                return rightIdentifierQuoteProtected;
            }
        }

        public string BlobFieldType
        {
            get
            {
                // Read by CreateTable for byte[] columns.
                return blobFieldTypeProtected;
            }
        }

        public int NcharLimit
        {
            get
            {
                // Shared by CreateTable's column sizing and InsertValues' truncation.
                return ncharLimitProtected;
            }
        }

        protected virtual string dateTimeType
        {
            get
            {
                // Column type written by CreateTable for DateTime fields; subclasses override it
                // with their own date type.
                return "datetime";
            }
        }

        protected virtual string stringType
        {
            get
            {
                // Prefix for sized string columns, written as stringType(n) by CreateTable; Oracle
                // uses char(n) and ODBC Excel uses bare varchar instead.
                return "varchar";
            }
        }

        public string GuidFieldTypeProtected
        {
            // Column type CreateTable writes for Guid fields.
            get { return _guidFieldTypeProtected; }
        }

        private bool rowsInSelectExceedColumns()
        {
            // True whenever a custom query is set, whatever its text.
            return !string.IsNullOrEmpty(SelectCmd);
        }

        /// <summary>
        /// Builds one Field per reader column, in reader order, taking names only from the open
        /// dataReader; the schema and table arguments play no part, so dataReader must already be
        /// open.
        /// </summary>
        private void setFields(string schemaName, string tableName)
        {
            // Clearing first stops a second read from appending columns to the previous list.
            fields.Clear();

            for (int i = 0; i < dataReader.FieldCount; i++)
            {
                Field field = new Field();
                field.Name = dataReader.GetName(i);

                fields.Add(field);
            }
        }

        /// <summary>
        /// Determines whether the fields information and the fields in the reader are the same.
        /// </summary>
        /// <returns>
        ///     <c>true</c> if the fields are the same; otherwise, <c>false</c>.
        /// </returns>
        private bool sameAsFileFields()
        {
            // Counts are compared first, so with stored fields A,B and reader columns A,B,C the
            // result is false without comparing any names.
            bool same = fields.RecordCount == dataReader.FieldCount;

            if (same)
            {
                for (int i = 0; i < dataReader.FieldCount; i++)
                {
                    // Plain string inequality is case-sensitive, so a stored "Id" does not match a
                    // reader column "ID".
                    if (fields[i].Name != dataReader.GetName(i))
                    {
                        same = false;
                        break;
                    }
                }
            }

            return same;
        }

        /// <summary>
        /// Executes the query and returns the DataTable obtained.
        /// </summary>
        /// <param name="cmdText">The command text (SQL query).</param>
        /// <param name="conn">The connection.</param>
        /// <returns></returns>
        private DataTable executeCmd(string cmdText, DbConnection conn)
        {
            DataTable dataTable = null;

            // The command and adapter are disposed after Fill, but the connection is left to the
            // caller, which lets InsertValues reuse its open connection. Fill errors propagate,
            // and a statement returning no rows still yields an empty, non-null table.
            using (DbCommand cmd = createCommand(cmdText, conn))
            {
                using (DbDataAdapter da = createAdapter())
                {
                    da.SelectCommand = cmd;
                    dataTable = new DataTable();
                    da.Fill(dataTable);
                }
            }
            
            return dataTable;
        }

        /// <summary>
        /// Executes the specified command in the data storage.
        /// </summary>
        /// <param name="cmd">The command to execute.</param>
        /// <returns>DataTable.</returns>
        public DataTable ExecuteCmd(string cmd)
        {
            DataTable dataTable;
            // Each call opens its own connection, separate from both connection and connection2,
            // and closes it before returning, so statements run here never share a transaction or
            // session.
            using (DbConnection connection = this.CreateConnection())
            {
                connection.Open();
                dataTable = executeCmd(cmd, connection);
                closeConnection(connection);
            }
            return dataTable;
        }

        /// <summary>
        /// Determines whether this instance can be add the specified table to list of tables for reading.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <returns></returns>
        protected virtual bool toAddTable(string tableName)
        {
            // Base rule accepts every table; subclasses override it to filter the list they offer
            // for reading.
            return true;
        }

        /// <summary>
        /// Displays the error message.
        /// </summary>
        /// <param name="ex">The ex.</param>
        protected void displayErrorMessage(Exception ex)
        {
            // Blocks on a message box, so it suits only interactive use.
            MessageBox.Show(Strings.SourceCommunicationError + Environment.NewLine + ex.Message);
        }

        /// <summary>
        /// Determines whether the specified schema name (database name) has the table.
        /// </summary>
        /// <param name="schemaName">Name of the schema.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <returns>
        /// 	<c>true</c> if the specified schema name has the table; otherwise, <c>false</c>.
        /// </returns>
        public bool TableExists(string schemaName, string tableName)
        {
            // Quote stripping uses the current quote characters, so names quoted with a different
            // character pass through unchanged.
            schemaName = removeQuotes(schemaName);
            tableName = removeQuotes(tableName);

            bool found = false;
            DataTable tables;

            // For an Excel client whose file does not exist yet, an empty table stands in for
            // GetTables, which makes the result false.
            if (this is ExcelClient)
            {                
                if (!File.Exists(FileName))
                {
                    tables = new DataTable();
                }
                else
                {
                    tables = GetTables();
                }
            }
            else
            {
                tables = GetTables();
            }

            // The base GetTables returns null, and in that case the method reports false.
            if (tables != null)
            {
                foreach (DataRow row in tables.Rows)
                {
                    // A row with no schema matches on table name alone; for example the row ("",
                    // "Orders") matches schema "sales" and table "orders", because both
                    // comparisons lower-case their sides.
                    bool schemaIsNullOrEmpty = row["TABLE_SCHEMA"] == DBNull.Value || (string)row["TABLE_SCHEMA"] == string.Empty;

                    // Rows without a table name are skipped entirely.
                    if (row["TABLE_NAME"] != DBNull.Value)
                    {
                        found = true;

                        if (!schemaIsNullOrEmpty)
                        {
                            found &= ((string)row["TABLE_SCHEMA"]).ToLower() == schemaName.ToLower();
                        }

                        found &= ((string)row["TABLE_NAME"]).ToLower() == tableName.ToLower();

                        // Stops at the first matching row; found is reset to true at the start of
                        // each row, so an earlier mismatch does not carry over.
                        if (found == true)
                        {
                            break;
                        }
                    }
                }
            }

            return found;
        }

        protected virtual string ConvertDateTimeToString(DateTime date)
        {
            // The default text follows the current culture; InsertValues quotes whatever this
            // returns except for Oracle, where the override's text is inserted as written.
            return date.ToString();
        }

        private bool isOdbcConnection()
        {
            // Despite the name, the result is true only for ODBC connections whose driver name
            // starts with "Microsoft Access"; other connection types give false without being
            // opened.
            bool result = false;

            DbConnection connection = CreateConnection();

            if (connection is OdbcConnection)
            {
                // Each call opens and closes a fresh connection to read the driver name, so
                // calling it repeatedly costs a round trip each time.
                connection.Open();
                result = (connection as OdbcConnection).Driver.StartsWith("Microsoft Access", StringComparison.OrdinalIgnoreCase);
                closeConnection(connection);
            }

            return result;
        }

        /// <summary>
        /// Determines whether this instance is excel connection.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance is excel connection; otherwise, <c>false</c>.
        /// </returns>
        private bool isExcelConnection()
        {
            // True only for an ODBC connection whose DataSource is "EXCEL", compared without
            // regard to case.
            bool result = false;

            OdbcConnection conn = CreateConnection() as OdbcConnection;

            if (conn != null)
            {
                // Opens a new connection on every call; CreateTable calls this once per string
                // column and addQuotes may call it once per name.
                conn.Open();
                result = "EXCEL".Equals(conn.DataSource, StringComparison.OrdinalIgnoreCase);
                closeConnection(conn);
            }

            return result;
        }

        private void determineLeftOrRightIdentifierQuotes()
        {
            // MySQL clients, and ODBC helpers on an Access driver, switch both quotes to a
            // backtick; Oracle and Db2 get double quotes; every other helper keeps its current
            // characters. Called before names are quoted in ReadTable and CreateTable.
            if (this is OdbcHelper || this is MySQLClient)
            {
                if (isOdbcConnection() || this is MySQLClient)
                {
                    leftIdentifierQuoteProtected = rightIdentifierQuoteProtected = "`";
                }
            }
            else if (this is OracleDbHelper || this is Db2Helper)
            {
                leftIdentifierQuoteProtected = rightIdentifierQuoteProtected = "\"";
            }
        }

        /// <summary>
        /// Trying to convert the object in a new type
        /// </summary>
        /// <param name="o"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static object TryConvert(object o, Type type)
        {
            // Returns DBNull.Value for null input and for any failed conversion; for example
            // ("12", typeof(int)) gives 12, while ("abc", typeof(int)) gives DBNull.Value.
            object objectToParse = DBNull.Value;
            try
            {
                if (o != null)
                {
                    objectToParse = Convert.ChangeType(o, type);
                }
            }
            catch
            { }
            return objectToParse;
        }

        protected DataTable createTablesInfoTable()
        {
            // Gives the shape GetTables overrides must return, the same three columns TableExists
            // reads by name; the empty expression argument makes them plain stored columns.
            DataTable dataTable = new DataTable("TablesInfo");

            DataColumn column = new DataColumn("TABLE_SCHEMA", typeof(string), string.Empty, MappingType.Element);
            dataTable.Columns.Add(column);

            column = new DataColumn("TABLE_NAME", typeof(string), string.Empty, MappingType.Element);
            dataTable.Columns.Add(column);

            column = new DataColumn("ADDITIONAL_INFO", typeof(string), string.Empty, MappingType.Element);
            dataTable.Columns.Add(column);

            return dataTable;
        }

        /// <summary>
        /// Gets the records count for displaying a progress of the reading the data.
        /// </summary>
        /// <value>
        /// The records for increment progres bar.
        /// </value>
        public virtual int RecordsForIncrementProgresBar
        {
            get
            {
                // Default progress step of 20000 records; subclasses override it when their reads
                // report progress at a different rate.
                return DefaultRecordsForIncrementProgresBar;
            }
        }

        public const int DefaultRecordsForIncrementProgresBar = 20000;

        /// <summary>
        /// Gets the configuration of this table.
        /// </summary>
        /// <returns></returns>
        public ReaderConfiguration GetConfiguration()
        {
            // Takes a snapshot of the reader settings; dbConnectionStringBuilder must already be
            // set by the subclass, or building ConfigurationString throws.
            ReaderConfiguration configutation = new ReaderConfiguration()
            {
                DataSourceId = this.DataSourceId,
                ConfigurationString = dbConnectionStringBuilder.ToString(),
                ColumnsSettings = this.Fields.SaveColumnsSettings(),
                DataSourceTypeDescription = this.TypeIdentification,
                SchemaName = this.SchemaName,
                TableName = this.TableName,
                OriginalTableName = this.OriginalTableName,
                FileName = this.FileName,
                SelectCmd = this.SelectCmd,
                DisplayData = this.DisplayData
            };

            return configutation;
        }

        /// <summary>
        /// Backing field for DataSourceId, also assigned directly by SetConfiguration.
        /// </summary>
        private int dataSourceId;


        /// <summary>
        /// Sets the configuration.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            // Reverses GetConfiguration, except that TypeIdentification is read-only and is not
            // restored.
            this.dataSourceId = configuration.DataSourceId;
            // The connection string goes into the existing builder, so the subclass must have
            // created that builder before this call.
            dbConnectionStringBuilder.ConnectionString = configuration.ConfigurationString;
            // Column settings are loaded into the existing Fields instance, not into a new one.
            this.Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            this.SchemaName = configuration.SchemaName;
            this.TableName = configuration.TableName;
            this.OriginalTableName = configuration.OriginalTableName;
            this.FileName = configuration.FileName;
            this.SelectCmd = configuration.SelectCmd;
            this.DisplayData = configuration.DisplayData;            
        }

        /// <summary>
        /// Reads the information for specified table (or view).
        /// </summary>
        /// <param name="cmdText">SQL query.</param>
        /// <remarks>Deletes old fields information and creates instances for new fields.
        /// </remarks>
        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            // Every call creates and stores a new connection2 for this read; Read closes it once
            // the rows run out.
            connection2 = CreateConnection();
            connection2.Open();

            try
            {
                using (DbCommand cmd = createCommand(cmdText, this.connection2))
                {
                    // CommandBehavior.CloseConnection makes closing the reader close connection2
                    // as well; the command is disposed at once while the reader stays open.
                    dataReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                }
            }
            catch (System.Data.CData.Excel.ExcelException excelException)
            {                
                // A missing-file error from the Excel provider is rethrown unchanged; any other
                // Excel provider error is wrapped in Excel2007Exception, and other exception types
                // propagate as they are.
                if (excelException.InnerException != null &&
                    excelException.InnerException.Message.Contains("Could not find file"))
                {
                    throw ;
                }

                throw new Excel2007Exception(Strings.Excel2007Exception, excelException);
            }

            // With toDetermineFields the column list is rebuilt from the reader; otherwise the
            // reader's columns must match the stored list exactly in count, order and case, or
            // StructureException is thrown while the reader stays open.
            if (toDetermineFields)
            {
                setFields(string.Empty, string.Empty);
            }
            else
            {
                if (!sameAsFileFields())
                {
                    throw new StructureException(Strings.AutoMatch_Error_StructureDifferent);
                }
            }
        }

        /// <summary>
        /// Reads the table.
        /// </summary>
        /// <param name="configuration">The reader configuration.</param>
        /// <param name="toDetermineFields">if set to <c>true</c> [to determine fields].</param>
        /// <returns></returns>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            string cmd;

            // Without a custom query, the TableName from the configuration is stored and the
            // quotes are adjusted, then SELECT * is built from SchemaName and OriginalTableName.
            // With the default double quotes, "dbo" and "Order Items" give SELECT * FROM
            // dbo."Order Items".
            if (string.IsNullOrEmpty(configuration.SelectCmd))
            {
                this.tableName = configuration.TableName;
                determineLeftOrRightIdentifierQuotes();

                var tableNameFullName = FullObjectName(this.SchemaName, this.OriginalTableName);
                // Inside this branch SelectCmd is empty, so the SELECT * form is the one always
                // taken.
                cmd = string.IsNullOrEmpty(configuration.SelectCmd) ? "SELECT * FROM " + tableNameFullName : configuration.SelectCmd;
            }
            else
            {
                cmd = configuration.SelectCmd;
            }

            ExecuteReader(cmd, toDetermineFields);

            // ExecuteReader has already rebuilt the list in this case, so this second pass
            // produces the same names from the same reader.
            if (toDetermineFields)
            {
                setFields(SchemaName, tableName);
            }

            // Returns true whenever it returns at all; failures surface as exceptions from
            // ExecuteReader.
            return true;
        }

        /// <summary>
        /// Adds quotes.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <returns>String with quotes.</returns>
        private string addQuotes(string str)
        {
            string retString = str;

            // A name is wrapped if it contains a space, hyphen or dollar sign, if it starts with a
            // digit on SQL Server, if the helper is ODBC on Excel, or always for Db2 and Oracle.
            // For example "Sheet1$" is wrapped, and Db2's "ORDERS" becomes "ORDERS" in quotes. The
            // Excel check runs, opening a connection, only when the earlier tests fail.
            if (str.Contains(" ") || str.Contains("-") || str.Contains("$") ||
                (this is SqlDbHelper && str.Length > 0 && Char.IsDigit(str[0])) ||
                ((this is OdbcHelper && isExcelConnection())) ||
                this is Db2Helper || this is OracleDbHelper)
            {
                // A name already starting with the left quote is kept as is, so names quoted by
                // the caller are not wrapped twice.
                if (!str.StartsWith(LeftIdentifierQuote))
                {
                    retString = LeftIdentifierQuote + escapeIdentifier(retString) + RightIdentifierQuote;
                }
            }

            return retString;
        }

        /// <summary>
        /// Doubles the closing identifier quote inside a name placed between identifier quotes.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>The name for use between identifier quotes.</returns>
        private string escapeIdentifier(string name)
        {
            // With backtick quotes, a`b becomes a``b, which callers then wrap to give `a``b`.
            return name.Replace(RightIdentifierQuote, RightIdentifierQuote + RightIdentifierQuote);
        }

        private string escapeLiteral(string s)
        {
            // O'Brien becomes O''Brien; for the MySQL helper, backslashes are also doubled, since
            // MySQL reads them as escapes inside string literals.
            s = s.Replace("'", "''");
            if (this is MysqlDbHelper)
            {
                s = s.Replace("\\", "\\\\");
            }
            return s;
        }


        /// <summary>
        /// Adds the double quotes.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <returns></returns>
        private string addDoubleQuotes(string str)
        {
            string retString = str;

            // Only names containing a dot are wrapped, and always in double quotes whatever the
            // current quote characters are; for example my.schema becomes "my.schema". Names
            // addQuotes has already wrapped start with the left quote and are left alone.
            if (str.Contains("."))
            {
                if (!str.StartsWith("\"") && !str.StartsWith(LeftIdentifierQuote))
                {
                    retString = "\"" + str + "\"";
                }
            }

            return retString;
        }

        /// <summary>
        /// Removes the quotes.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <returns></returns>
        private string removeQuotes(string str)
        {
            string retString = str;

            // Strips one left quote from the start and as many characters as the right quote has
            // from the end, assuming the string ends with it; for example "Orders" in quotes
            // becomes Orders, and unquoted names come back unchanged.
            if (retString.StartsWith(LeftIdentifierQuote))
            {
                retString = retString.Substring(LeftIdentifierQuote.Length);
                retString = retString.Substring(0, retString.Length - RightIdentifierQuote.Length);
            }

            return retString;
        }

        /// <summary>
        /// Convert the names to flat full object name.
        /// </summary>
        /// <param name="schemaName">Name of the schema.</param>
        /// <param name="objectName">Name of the object.</param>
        /// <returns>Flat name of the object.</returns>
        public string FullObjectName(string schemaName, string objectName)
        {
            // A null schema or an empty object name is rejected; an empty schema is allowed and
            // yields the quoted object name alone.
            if (schemaName == null || string.IsNullOrEmpty(objectName))
            {
                throw new ArgumentException(Strings.FullObjectName_Error_WrongParameters);
            }

            string retString = addQuotes(objectName);

            if (schemaName != string.Empty)
            {
                // Oracle and CdHbase helpers never prefix the schema, even when one is given.
                if (this is OracleDbHelper || this is CdHbaseDbHelper)
                {
                    return retString;
                }
                schemaName = addQuotes(schemaName);
                // The schema goes through both quoting steps, so a dotted schema that addQuotes
                // left bare still ends up in double quotes before the separating dot.
                schemaName = addDoubleQuotes(schemaName);
                retString = schemaName + "." + retString;
            }
            return retString;
        }

        /// <summary>
        /// Gets the tables.
        /// Must return DataTable with the following columns: TABLE_SCHEMA, TABLE_NAME, ADDITIONAL_INFO
        /// </summary>
        /// <returns>List of tables.</returns>
        public virtual DataTable GetTables()
        {
            // Subclasses override this to return rows in the createTablesInfoTable shape; the base
            // result of null makes TableExists report false.
            return null;
        }

        /// <summary>
        /// Marks the fields for read.
        /// </summary>
        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        /// <summary>
        /// Advances the data reader to the next record.
        /// </summary>
        /// <returns>
        /// true if there are more rows; otherwise false.
        /// </returns>
        public bool Read()
        {
            bool readResult = false;

            if (dataReader != null)
            {
                // A missing reader counts as no more rows.
                readResult = dataReader.Read();
            }

            // Once the rows run out, or when there is no reader, connection2 is closed, so callers
            // just loop while Read returns true and need no separate close.
            if (readResult == false)
            {
                this.connection2.Close();
                closeConnection(this.connection2);
            }

            return readResult;
        }

        /// <summary>
        /// Gets the value of a column in its native format.
        /// In C#, this property is the indexer for the DbDataReader class.
        /// </summary>
        /// <param name="columnIndex">index of column</param>
        /// <returns>the value of the column</returns>        
        public virtual object Value(int columnIndex)
        {
            object value = null;
            if (dataReader != null)
            {
                // Reads from the current row, so Read must have returned true first; SQL NULL
                // comes back as DBNull.Value from the reader indexer.
                value = dataReader[columnIndex];
            }

            return value;
        }

        /// <summary>
        /// Gets the number of columns in the current row.
        /// </summary>
        /// <value>The number of columns in current record.</value>
        public int FieldCount
        {
            get
            {
                // Zero until a reader exists, then the reader's column count.
                int count = 0;
                if (dataReader != null)
                {
                    count = dataReader.FieldCount;
                }

                return count;
            }
        }

        /// <summary>
        /// Gets the fields info.
        /// </summary>
        /// <value>The fields info.</value>
        public Fields Fields
        {
            get
            {
                return fields;
            }
        }

        /// <summary>
        /// Truncates the specified table.
        /// </summary>
        /// <param name="schemaName">Name of the schema.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <returns></returns>
        public bool TruncateTable(string schemaName, string tableName)
        {
            // Runs on its own connection through ExecuteCmd and returns true whenever no exception
            // is thrown.
            string flatName = FullObjectName(schemaName, tableName);
            string cmd = "TRUNCATE TABLE " + flatName;

            ExecuteCmd(cmd);

            return true;
        }

        /// <summary>
        /// Deletes from specified table.
        /// </summary>
        /// <param name="schemaName">Name of the schema.</param>
        /// <param name="tableName">Name of the table.</param>
        public void DeleteFromTable(string schemaName, string tableName)
        {
            string flatName = FullObjectName(schemaName, tableName);
            string cmd = "DELETE FROM " + flatName;

            ExecuteCmd(cmd);
        }

        /// <summary>
        /// Drops the table.
        /// </summary>
        /// <param name="fullTableName">Full name of the table.</param>
        public void DropTable(string fullTableName)
        {
            // The name is used exactly as given, with no quoting, so callers pass an already built
            // name such as the output of FullObjectName.
            string cmd = "DROP TABLE " + fullTableName;

            ExecuteCmd(cmd);
        }

        /// <summary>
        /// Removes the prohibited symbols.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private string removeProhibitedSymbols(string s)
        {
            // Keeps the length and turns every character that is not a Unicode letter or digit
            // into an underscore; for example "Unit Price($)" becomes "Unit_Price___".
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (Char.IsLetterOrDigit(c))
                {
                    sb.Append(c);
                }
                else
                {
                    sb.Append('_');
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Gets the short names.
        /// </summary>
        /// <param name="fields">The fields.</param>
        /// <param name="maxLen">The maximum len.</param>
        /// <returns></returns>
        public static List<string> GetShortNames(List<Field> fields, int maxLen)
        {
            // Output stays index-aligned with the input, which CreateTable relies on for Oracle.
            // Names of at most maxLen characters are kept as they are; longer ones are cut to
            // maxLen minus the length of a counter, and the counter starts at 0.
            List<string> result = new List<string>();

            for (int i = 0; i < fields.Count; i++)
            {
                string name = fields[i].Name;
                string resultName = string.Empty;
                if (name.Length <= maxLen)
                {
                    resultName = name;
                    result.Add(resultName);
                    continue;
                }
                // Tries suffixes 0, 1, 2 and so on until the candidate is free. With maxLen 5,
                // "Customer" gives "Cust0", and then "Customers" finds "Cust0" taken and gives
                // "Cust1".
                for (int j = 0; ; j++)
                {
                    string suffix = j.ToString();
                    int suffixLen = suffix.Length;
                    int substringLen = maxLen - suffixLen;
                    resultName = name.Substring(0, substringLen) + suffix;
                    bool existsAlready = false;
                    for (int m = 0; m < result.Count; m++)
                    {
                        // The comparison ignores case, so "CUST0" and "cust0" count as the same
                        // name.
                        if (result[m].ToLower() == resultName.ToLower())
                        {
                            existsAlready = true;
                        }
                    }
                    if (!existsAlready)
                    {
                        break;
                    }
                }

                result.Add(resultName);
            }

            return result;
        }

        /// <summary>
        /// Creates the empty table.
        /// </summary>
        /// <param name="schemaName">Name of the schema.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="fields">The fields of the table.</param>
        /// <param name="withOverwriteDialog">Whether to ask before overwriting an existing table.</param>
        /// <param name="useGui">Whether messages are shown to the user.</param>
        /// <returns></returns>
        public virtual bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            StringBuilder builder;
            Field field;
            int i;
            bool ok = true;

            // Quote characters must be settled before FullObjectName and the column lines use
            // them.
            determineLeftOrRightIdentifierQuotes();
   
            string flatName = FullObjectName(schemaName, tableName);
            // Lets the UI process pending messages before the table lookup, which may take time.
            Application.DoEvents();

            // If the table exists and both the dialog and the GUI are enabled, the user chooses:
            // OK drops it, Cancel returns false without creating anything. In every other
            // combination the table is dropped without asking.
            if (this.TableExists(schemaName, tableName))
            {
                if (withOverwriteDialog && useGui)
                {
                    if (MessageBox.Show(Strings.TableAlreadyExists_Message + Environment.NewLine + flatName + " " + Strings.TableAlreadyExists_Question, Strings.TableAlreadyExists_Title, MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        DropTable(flatName);
                    }
                    else
                    {
                        ok = false;
                    }
                }
                else
                {
                    if (!withOverwriteDialog || !useGui)
                    {
                        DropTable(flatName);
                    }
                }
            }

            if (ok)
            {
                builder = new StringBuilder();
                builder.Append("CREATE TABLE " + flatName + "(");

                List<string> shortNames = new List<string>();

                // Oracle column names are shortened to 30 characters; other helpers write the
                // field names unchanged.
                if (this is OracleDbHelper)
                {
                    shortNames = GetShortNames(fields, 30);
                }

                for (i = 0; i < fields.Count; i++)
                {
                    field = fields[i];

                    // Each column line is a space, the quoted and escaped name, a space and the
                    // type, then a comma except after the last column, then a newline.
                    builder.Append(' ');
                    builder.Append(LeftIdentifierQuote);

                    string fieldName = this is OracleDbHelper ? shortNames[i] : fields[i].Name;

                    if (this is Db2Helper)
                    {
                        // Db2 columns have spaces replaced with underscores before quoting, so
                        // "Unit Price" becomes Unit_Price.
                        fieldName = fieldName.Replace(' ', '_');
                    }

                    builder.Append(escapeIdentifier(fieldName));
                    builder.Append(RightIdentifierQuote);
                    builder.Append(' ');

                    if (field.Type == typeof(decimal) ||
                        field.Type == typeof(double) ||
                        field.Type == typeof(float)
                        )
                    {
                        // decimal, double and float all map to FLOAT, so decimal values are stored
                        // in a floating-point column.
                        builder.Append("FLOAT");
                    }
                    else if (field.Type == typeof(int) ||
                        field.Type == typeof(short) || 
                        field.Type == typeof(ushort) ||
                        field.Type == typeof(uint) ||
                        field.Type == typeof(Byte)
                        )
                    {
                        // Narrower integer types and byte share INTEGER; long is handled
                        // separately below.
                        builder.Append("INTEGER");
                    }
                    else if (field.Type == typeof(long))
                    {
                        // long becomes NUMBER on Oracle and BIGINT elsewhere.
                        if (this is OracleDbHelper)
                        {
                            builder.Append("NUMBER");
                        }
                        else
                        {
                            builder.Append("BIGINT");
                        }
                    }
                    else if (field.Type == typeof(bool))
                    {
                        // bool becomes INTEGER on Oracle, char(1) on Teradata and bit elsewhere;
                        // InsertValues writes it as 1 or 0 in every case.
                        if (this is OracleDbHelper)
                        {
                            builder.Append("INTEGER");
                        }
                        else if (this is TeradataClient)
                        {
                            builder.Append("char(1)");
                        }
                        else
                        {
                            builder.Append("bit");
                        }
                    }
                    else if (field.Type == typeof(DateTime))
                    {
                        builder.Append(this.dateTimeType);
                    }
                    else if (field.Type == typeof(string) || field.Type == typeof(System.Text.RegularExpressions.Group) || field.Type == typeof(System.DBNull))
                    {
                        // Text columns have no length on ODBC Excel. Elsewhere the length is
                        // MaxLength capped at NcharLimit, so a field with MaxLength 6000 and the
                        // default 4000 limit gives varchar(4000), or char(4000) on Oracle.
                        if (isExcelConnection())
                        {
                            builder.Append("varchar");
                        }
                        else
                        {
                            builder.Append(this is OracleDbHelper ? "char(" : this.stringType + "(");
                            builder.Append(field.MaxLength <= this.NcharLimit ? field.MaxLength.ToString() : NcharLimit.ToString());
                            builder.Append(')');
                        }
                    }
                    else if (field.Type == typeof(byte[]))
                    {
                        // byte[] columns use the subclass's binary type; InsertValues writes
                        // matching hex literals for them.
                        builder.Append(this.BlobFieldType);
                    }
                    else if (field.Type == typeof(Guid))
                    {
                        builder.Append(this.GuidFieldTypeProtected);
                    }
                    else
                    {
                        // An unsupported type aborts with false before any CREATE statement runs;
                        // a table dropped earlier in this call is not recreated.
                        if (useGui)
                        {
                            MessageBox.Show(Strings.CreateTable_Error_UnsupportedType + Environment.NewLine + field.Type.ToString() + Strings.CreateTable_Error_ImportCancelled);
                        }
                        else
                        {
                            Log.Error(Strings.CreateTable_Error_UnsupportedType + Environment.NewLine + field.Type.ToString() + Strings.CreateTable_Error_ImportCancelled);
                        }
                        return false;
                    }

                    if ((i < fields.Count - 1))
                    {
                        builder.Append(',');
                    }

                    builder.Append(newline);
                }

                builder.Append(')');

                // ok is true whenever ExecuteCmd returns, because its DataTable is never null;
                // execution errors arrive as exceptions, not as false.
                ok = ExecuteCmd(builder.ToString()) != null;
            }

            return ok;
        }

        /// <summary>
        /// Gets the valid name of the column.
        /// </summary>
        /// <param name="field">The field.</param>
        /// <returns>Name of the column.</returns>
        private string getValidColumnName(Field field)
        {
            return GetValidColumnName(field.Name);
        }

        protected virtual string GetValidColumnName(string columnName)
        {
            // A name already wrapped in the current quotes is returned unchanged; the length check
            // keeps a lone quote character from counting as wrapped. Otherwise, with backticks,
            // Order`Qty becomes `Order``Qty`.
            if (columnName.Length >= LeftIdentifierQuote.Length + RightIdentifierQuote.Length &&
                columnName.StartsWith(LeftIdentifierQuote) && columnName.EndsWith(RightIdentifierQuote))
            {
                return columnName;
            }

            StringBuilder builder = new StringBuilder();

            builder.Append(LeftIdentifierQuote);
            builder.Append(escapeIdentifier(columnName));
            builder.Append(RightIdentifierQuote);

            return builder.ToString();
        }

        /// <summary>
        /// Inserts one row of values into the table.
        /// </summary>
        public void InsertValues(string tableName, List<Object> values, List<Field> fields)
        {
            // The table name is unwrapped and then wrapped again with escaping, without any
            // schema, so the table must be reachable by its bare name on this connection.
            tableName = this.removeQuotes(tableName);
            string text;
            string quote = "'";
            StringBuilder builder;
            builder = new StringBuilder("INSERT INTO ");

            builder.Append(LeftIdentifierQuote);
            builder.Append(escapeIdentifier(tableName));
            builder.Append(RightIdentifierQuote);

            builder.Append("(");
            // values and fields are index-aligned: values must hold at least fields.Count entries,
            // one per listed column.
            builder.Append(string.Join(", ", fields.Select(field => getValidColumnName(field))));
            builder.Append(")");
            builder.Append(newline);
            builder.Append(" VALUES(" + newline);

            for (int i = 0; i < fields.Count; i++)
            {
                Field field = fields[i];
                object val = values[i];

                // null and DBNull both become an unquoted NULL.
                if (val == System.DBNull.Value || val == null)
                {
                    builder.Append("NULL");
                }
                else
                {
                    text = val.ToString();
                    // Escaping is done up front for every value, although only the quoted branch
                    // below uses it as a string literal.
                    text = text.Replace(quote, quote + quote); // replace ' with ''

                    if (this is MysqlDbHelper)
                    {
                        text = text.Replace("\\", "\\\\");
                    }

                    if (val is byte[] bytes)
                    {
                        // Binary goes in as a hex literal: 0x.. for SQL Server, HEXTORAW for Oracle, X'..' elsewhere
                        string hex = BitConverter.ToString(bytes).Replace("-", "");
                        // For example the bytes 0A and FF become 0x0AFF on SQL Server,
                        // HEXTORAW('0AFF') on Oracle and X'0AFF' elsewhere.
                        builder.Append(this is SqlDbHelper ? "0x" + hex : this is OracleDbHelper ? "HEXTORAW('" + hex + "')" : "X'" + hex + "'");
                    }
                    else if (field.Type == typeof(decimal) ||
                        field.Type == typeof(double) ||
                        field.Type == typeof(float))
                    {
                        // Commas become dots so that values formatted in a comma-decimal culture,
                        // such as 3,5, are written as 3.5; the number is not quoted.
                        text = text.Replace(',', '.');
                        builder.Append(text);
                    }
                    else if (field.Type == typeof(int) ||
                             field.Type == typeof(Byte)
                        )
                    {
                        // Only int and byte go in unquoted; long, short and the other integer
                        // types fall through to the quoted branch below.
                        builder.Append(text);
                    }
                    else if (field.Type == typeof(bool))
                    {
                        // bool is written as 1 or 0, matching the bit, INTEGER or char(1) columns
                        // that CreateTable chooses.
                        builder.Append((bool)val == true ? "1" : "0");
                    }
                    else if (val == System.DBNull.Value)
                    {
                        builder.Append("NULL");
                    }
                    else
                    {
                        // Remaining values become string literals. SQL Server gets an N prefix for
                        // non-date values, giving N'...', and Oracle dates go in without quotes,
                        // so the Oracle ConvertDateTimeToString text is inserted exactly as
                        // written.
                        bool useQuotes = true;

                        if (field.Type == typeof(DateTime))
                        {
                            text = ConvertDateTimeToString((DateTime)val);

                            if (this is OracleDbHelper)
                            {
                                useQuotes = false;
                            }
                        }
                        else if (this is SqlDbHelper)
                        {
                            builder.Append('N');
                        }

                        if (useQuotes)
                        {
                            builder.Append(quote);
                        }

                        // Over-long text is rebuilt from the raw value: with the default limit of
                        // 4000, a 4500-character value is cut to its first 4000 raw characters and
                        // escaped again. Escaping can push the result past the limit, since each
                        // quote doubles.
                        if (text.Length > this.NcharLimit)
                        {
                            string raw = val.ToString();
                            text = escapeLiteral(raw.Length > this.NcharLimit ? raw.Substring(0, ncharLimitProtected) : raw);
                        }

                        builder.Append(text);

                        if (useQuotes)
                        {
                            builder.Append(quote);
                        }
                    }
                }
                // Values are comma-separated in field order, matching the column list built above.
                if ((i < fields.Count - 1))
                {
                    builder.Append(',');
                }
                builder.Append(newline);
            }

            builder.Append(')');

            // The insert connection is opened on first use and kept open for later calls; a failed
            // Connect turns its message into a thrown Exception.
            if (this.connection == null || string.IsNullOrEmpty(this.connection.ConnectionString))
            {
                string error;
                Connect(out error);

                if (!string.IsNullOrEmpty(error))
                {
                    throw new Exception(error);
                }
            }

            // connection is open.
            executeCmd(builder.ToString(), this.connection);
        }

        public int DataSourceId
        {
            // Saved and restored through the reader configuration.
            get
            {
                return this.dataSourceId;
            }
            set
            {
                this.dataSourceId = value;
            }
        }

        public string GetDataSourceName(int dataSourceId)
        {
            // Returns an empty string for any id.
            return string.Empty;
        }

        /// <summary>
        /// Replaces the stored insert connection and opens it, reporting failure through error and
        /// a false result instead of throwing.
        /// </summary>
        public bool Connect(out string error)
        {
            bool connected = false;

            error = string.Empty;
            try
            {
                this.connection = this.CreateConnection();
                this.connection.Open();
                connected = true;
            }
            catch (Exception exception)
            {
                error = exception.Message;
            }

            return connected;
        }

        public virtual void Disconnect()
        {
            // Closes both the insert connection and the read connection; a null connection is
            // skipped.
            closeConnection(this.connection);
            closeConnection(this.connection2);
        }

        internal virtual void closeConnection(DbConnection conn)
        {
            // A null or already closed connection is left alone; an open one is closed and
            // disposed.
            if (conn != null && conn.State != ConnectionState.Closed)
            {
                conn.Close();
                conn.Dispose();
            }
        }

        public string ErrorLog
        {
            get
            {
                // Always empty.
                return string.Empty;
            }
        }

        public enum Delimiters
        {
            Tab,
            Semicolon,
            Comma,
            Space,
            Other
        };
    }
}
