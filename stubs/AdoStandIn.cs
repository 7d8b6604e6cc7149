// Shared base of the ADO.NET provider stand-ins in stubs/ (System.Data.CData.*, Oracle.ManagedDataAccess,
// IBM.Data.DB2): none of those providers is served here. A stand-in connection holds its source as
// in-memory tables that a provider loads when the connection opens (a file read through a served
// package, or nothing: a provider whose server cannot be had here throws on Open). Commands answer
// "select <columns|*> from <table>", the schema collections "Tables" and "Columns", and the provider's
// own no-op commands; the data adapter fills through the command's reader.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;

namespace StandIns.Data
{
    /// <summary>Connection string builder with typed access to the provider's keywords.</summary>
    public class StandInConnectionStringBuilder : DbConnectionStringBuilder
    {
        public StandInConnectionStringBuilder()
        {
        }

        public StandInConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString ?? string.Empty;
        }

        protected string Get(string keyword)
        {
            object value;
            return TryGetValue(keyword, out value) ? Convert.ToString(value) : string.Empty;
        }

        protected void Set(string keyword, object value)
        {
            if (value == null) Remove(keyword);
            else this[keyword] = value;
        }

        protected int GetInt(string keyword, int defaultValue = 0)
        {
            int value;
            return int.TryParse(Get(keyword), out value) ? value : defaultValue;
        }

        protected bool GetBool(string keyword)
        {
            bool value;
            return bool.TryParse(Get(keyword), out value) && value;
        }
    }

    /// <summary>Connection over tables that the provider loads on Open.</summary>
    public abstract class StandInConnection : DbConnection
    {
        private ConnectionState _state = ConnectionState.Closed;
        private DataSet _data;

        protected StandInConnection()
        {
        }

        protected StandInConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; } = string.Empty;
        public override string Database => string.Empty;
        public override string DataSource => string.Empty;
        public override string ServerVersion => "stand-in";
        public override ConnectionState State => _state;

        /// <summary>Reads the source into tables; throws when the source cannot be had here.</summary>
        protected abstract DataSet Load();

        /// <summary>Creates the exception the provider throws.</summary>
        protected virtual Exception Error(string message) => new InvalidOperationException(message);

        /// <summary>
        /// The tables load on first use whatever the connection state, so schema queries and
        /// commands answer on a closed or never-opened connection here, while ADO.NET providers
        /// such as Oracle's throw InvalidOperationException for a connection that is not open.
        /// </summary>
        internal DataSet Data
        {
            get
            {
                if (_data == null) _data = Load();
                return _data;
            }
        }

        /// <summary>
        /// Each Open reads the source again and replaces any tables read before.
        /// </summary>
        public override void Open()
        {
            _data = Load();
            _state = ConnectionState.Open;
        }

        /// <summary>
        /// Close only marks the state: the loaded tables stay in memory and keep answering
        /// GetSchema and commands, unlike a real provider's closed connection.
        /// </summary>
        public override void Close()
        {
            _state = ConnectionState.Closed;
        }

        public override void ChangeDatabase(string databaseName)
        {
        }

        /// <summary>Checks the source; Open has already read it.</summary>
        public void TestConnection()
        {
            if (_state != ConnectionState.Open) Open();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Every transaction request throws here, while the Oracle and DB2 providers open
            // database transactions.
            throw Error("Transactions are not supported.");
        }

        protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };

        public override DataTable GetSchema() => GetSchema("Tables");

        public override DataTable GetSchema(string collectionName) => GetSchema(collectionName, null);

        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            string restriction = restrictionValues != null && restrictionValues.Length > 0 ? restrictionValues[0] : null;
            switch ((collectionName ?? string.Empty).ToUpperInvariant())
            {
                case "TABLES":
                    var tables = new DataTable("Tables");
                    tables.Columns.Add("TABLE_CATALOG", typeof(string));
                    tables.Columns.Add("TABLE_SCHEMA", typeof(string));
                    tables.Columns.Add("TABLE_NAME", typeof(string));
                    tables.Columns.Add("TABLE_TYPE", typeof(string));
                    foreach (DataTable table in Data.Tables)
                    {
                        tables.Rows.Add(string.Empty, string.Empty, table.TableName, "TABLE");
                    }
                    return tables;

                case "COLUMNS":
                    var columns = new DataTable("Columns");
                    columns.Columns.Add("TABLE_NAME", typeof(string));
                    columns.Columns.Add("COLUMN_NAME", typeof(string));
                    columns.Columns.Add("DATA_TYPE", typeof(string));
                    columns.Columns.Add("ORDINAL_POSITION", typeof(int));
                    foreach (DataTable table in Data.Tables)
                    {
                        if (restriction != null && !string.Equals(restriction, table.TableName, StringComparison.OrdinalIgnoreCase)) continue;
                        foreach (DataColumn column in table.Columns)
                        {
                            columns.Rows.Add(table.TableName, column.ColumnName, column.DataType.Name, column.Ordinal + 1);
                        }
                    }
                    return columns;

                default:
                    throw Error("Unknown schema collection: " + collectionName);
            }
        }

        /// <summary>The table a command names, without quotes, brackets or schema.</summary>
        internal DataTable FindTable(string name)
        {
            string bare = Regex.Replace(name, "[\\[\\]\"`']", string.Empty);
            int dot = bare.LastIndexOf('.');
            if (dot >= 0 && !Data.Tables.Contains(bare)) bare = bare.Substring(dot + 1);
            foreach (DataTable table in Data.Tables)
            {
                if (string.Equals(table.TableName, bare, StringComparison.OrdinalIgnoreCase)) return table;
            }
            throw Error("Table not found: " + name);
        }

        private static readonly Regex SelectRegex = new Regex(@"^\s*select\s+(?<cols>.+?)\s+from\s+(?<table>.+?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>Runs a select command.</summary>
        internal virtual DbDataReader ExecuteReader(StandInCommand command)
        {
            // Only "select <columns|*> from <table>" is understood. A where clause or join is
            // captured into the table name and fails the lookup, and parameters are never read,
            // where a real provider sends the whole SQL text and its parameters to the server.
            var match = SelectRegex.Match(command.CommandText ?? string.Empty);
            if (!match.Success) throw Error("Only select commands are supported: " + command.CommandText);
            DataTable table = FindTable(match.Groups["table"].Value.Trim());
            string cols = match.Groups["cols"].Value.Trim();
            // The whole table is copied, so a reader never sees later changes to the loaded
            // tables.
            if (cols == "*") return table.Copy().CreateDataReader();
            string[] names = cols.Split(',').Select(c => Regex.Replace(c.Trim(), "[\\[\\]\"`]", string.Empty)).ToArray();
            // A named column that the table lacks makes ToTable throw ArgumentException, not the
            // provider's own exception.
            return table.DefaultView.ToTable(table.TableName, false, names).CreateDataReader();
        }

        /// <summary>Runs a command that returns no rows; providers add their own commands.</summary>
        internal virtual int ExecuteNonQuery(StandInCommand command)
        {
            throw Error("Command not supported: " + command.CommandText);
        }
    }

    public class StandInParameter : DbParameter
    {
        public StandInParameter()
        {
        }

        public StandInParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = string.Empty;
        public override string SourceColumn { get; set; } = string.Empty;
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override int Size { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }

    public class StandInParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> _items = new List<DbParameter>();

        public override int Count => _items.Count;
        public override object SyncRoot => _items;

        public override int Add(object value)
        {
            _items.Add((DbParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override void Clear() => _items.Clear();
        public override bool Contains(object value) => _items.Contains((DbParameter)value);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)_items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => _items.GetEnumerator();
        public override int IndexOf(object value) => _items.IndexOf((DbParameter)value);
        public override int IndexOf(string parameterName) => _items.FindIndex(p => p.ParameterName == parameterName);
        public override void Insert(int index, object value) => _items.Insert(index, (DbParameter)value);
        public override void Remove(object value) => _items.Remove((DbParameter)value);
        public override void RemoveAt(int index) => _items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => _items.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => _items[index];
        protected override DbParameter GetParameter(string parameterName) => _items[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => _items[index] = value;
        protected override void SetParameter(string parameterName, DbParameter value) => _items[IndexOf(parameterName)] = value;
    }

    public class StandInCommand : DbCommand
    {
        private readonly StandInParameterCollection _parameters = new StandInParameterCollection();

        public StandInCommand()
        {
        }

        public StandInCommand(string commandText, DbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get; set; } = string.Empty;
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection => _parameters;
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>Parameters as the provider's own collection type (object initializers add to it).</summary>
        public new StandInParameterCollection Parameters => _parameters;

        private StandInConnection StandInConnection
        {
            get
            {
                var connection = Connection as StandInConnection;
                if (connection == null) throw new InvalidOperationException("The command has no connection.");
                return connection;
            }
        }

        /// <summary>
        /// Does nothing, and Prepare below does nothing either; each command still runs at once
        /// when executed.
        /// </summary>
        public override void Cancel()
        {
        }

        public override int ExecuteNonQuery() => StandInConnection.ExecuteNonQuery(this);

        public override object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
            {
                return reader.Read() ? reader.GetValue(0) : null;
            }
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter() => new StandInParameter();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => StandInConnection.ExecuteReader(this);
    }

    public class StandInDataAdapter : DbDataAdapter
    {
    }

    public class StandInCommandBuilder : DbCommandBuilder
    {
        public StandInCommandBuilder()
        {
            // Identifiers are quoted with square brackets, and generated parameters are named @p0,
            // @p1 and so on. Oracle's provider quotes with double quotes and marks parameters with
            // a colon.
            QuotePrefix = "[";
            QuoteSuffix = "]";
        }

        public override string QuoteIdentifier(string unquotedIdentifier) => QuotePrefix + unquotedIdentifier + QuoteSuffix;

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
        }

        protected override string GetParameterName(int parameterOrdinal) => "@p" + parameterOrdinal;
        protected override string GetParameterName(string parameterName) => "@" + parameterName;
        protected override string GetParameterPlaceholder(int parameterOrdinal) => "@p" + parameterOrdinal;

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
        }
    }
}
