/*
 * Adapts the shared DbHelper base to IBM DB2 by supplying DB2 connection, command and adapter
 * objects, plus a DB2ConnectionStringBuilder that holds the connection settings. Both constructors
 * first set the dialect values (no identifier quotes, blob as the binary field type, an nchar
 * limit of 255) and then create the builder. CreateConnection, Database and
 * GetSecureConnectionString all read from that builder. Dates are written as year-month-day text,
 * spaces in column names become underscores, and table listing queries the DB2 catalog, with a
 * second query as fallback.
 */
using IBM.Data.DB2;
using System;
using System.Data;
using System.Text;

namespace gardelio.Data
{
    public class Db2Helper : DbHelper
    {
        public Db2Helper()
        {
            initSqlSpecificVariables();
            _dbConnectionStringBuilder = new DB2ConnectionStringBuilder();
        }

        public Db2Helper(string connString)
        {
            initSqlSpecificVariables();
            _dbConnectionStringBuilder = new DB2ConnectionStringBuilder(connString);
        }

        /// <summary>
        /// Returns an empty string when no builder exists; otherwise returns the Database value
        /// parsed from the connection string.
        /// </summary>
        public string Database
        {
            get
            {
                string database = "";
                if (_dbConnectionStringBuilder != null)
                {
                    database = (_dbConnectionStringBuilder as DB2ConnectionStringBuilder).Database;
                }

                return database;
            }
        }

        /// <summary>
        /// Column type name the base class uses for date values; a DB2 date holds no time part,
        /// which matches ConvertDateTimeToString.
        /// </summary>
        protected override string _dateTimeType
        {
            get
            {
                return "date";
            }
        }

        private void initSqlSpecificVariables()
        {
            // Empty quotes mean identifiers are emitted unquoted, so spaces are handled by
            // GetValidColumnName and GetQuotedColumnName instead.
            LeftIdentifierQuote = RightIdentifierQuote = "";
            BlobFieldType = "blob";
            NcharLimit = 255;
        }

        public override System.Data.Common.DbConnection CreateConnection()
        {
            // Each call creates a new connection from the builder's current text and replaces the
            // one stored in _connection.
            _connection = new DB2Connection(_dbConnectionStringBuilder.ToString());
            return _connection;
        }

        public override System.Data.Common.DbCommand CreateCommand(string cmdText, System.Data.Common.DbConnection conn)
        {
            // The as cast yields null when conn is not a DB2Connection, and that null is passed on
            // to the command.
            var cmd = new DB2Command(cmdText, conn as DB2Connection);
            return cmd;
        }

        protected override System.Data.Common.DbDataAdapter CreateAdapter()
        {
            return new DB2DataAdapter();
        }

        /// <summary>
        /// Year-month-day with zero padding, and the time part is dropped. For example, month 3,
        /// day 5 and year Y give "Y-03-05".
        /// </summary>
        protected override string ConvertDateTimeToString(DateTime date)
        {
            StringBuilder str = new StringBuilder();
            // The "0000" format pads short years; for example, year 987 gives "0987".
            str.Append(date.Year.ToString("0000"));
            str.Append("-");
            str.Append(date.Month.ToString("00"));
            str.Append("-");
            str.Append(date.Day.ToString("00"));
            return str.ToString();
        }

        public override string GetSecureConnectionString()
        {
            // Works on a copy, so the live builder keeps the real password; an empty or missing
            // password is left unchanged.
            var builder = new DB2ConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
            if (!string.IsNullOrEmpty(builder.Password))
            {
                builder.Password = SensitiveDataPlaceholder;
            }
            return builder.ConnectionString;
        }

        public override object Value(int columnIndex)
        {
            object v = null;
            if (_dataReader != null)
            {
                // For DateTime columns and columns with no known type, a read that throws is
                // swallowed and null is returned. For other types the exception reaches the
                // caller, and with no reader the result is null.
                if (this.Fields[columnIndex].Type == typeof(DateTime) || this.Fields[columnIndex].Type == null)
                {
                    try
                    {
                        v = _dataReader[columnIndex];
                    }
                    catch { }
                }
                else
                {
                    v = _dataReader[columnIndex];
                }
            }

            return v;
        }

        /// <summary>
        /// Spaces are replaced before the base rules run; for example, "Order Total" reaches the
        /// base as "Order_Total".
        /// </summary>
        protected override string GetValidColumnName(string columnName)
        {
            // DB2 in Mainframes cannot accept spaces for column names
            return base.GetValidColumnName(columnName.Replace(' ', '_'));
        }

        /// <summary>
        /// Applies the same replacement as GetValidColumnName, so the validated and quoted forms of
        /// a name agree.
        /// </summary>
        protected override string GetQuotedColumnName(string columnName)
        {
            // DB2 in Mainframes cannot accept spaces for column names
            return base.GetQuotedColumnName(columnName.Replace(' ', '_'));
        }

        public override DataTable GetTables()
        {
            DataTable tables = createTablesInfoTable();

            // Placeholder that is replaced by whichever query succeeds. If the fallback query also
            // throws, the exception leaves the method.
            DataTable dtTables = new DataTable();

            try
            {
                // Lists user-owned tables (type T, owner type U) from syscat.tables; any exception
                // switches to the sysibm.tables query below.
                dtTables = SelectData(@"select * from syscat.tables where type = 'T' and OWNERTYPE = 'U' order by TABSCHEMA, TABNAME");
            }
            catch (Exception)
            {
                // The fallback skips tables in the SYSIBM schema and selects the schema and the
                // name explicitly as columns 0 and 1.
                dtTables = SelectData("select TABLE_SCHEMA, TABLE_NAME from sysibm.tables where TABLE_TYPE='BASE TABLE' and TABLE_SCHEMA<>'SYSIBM';");
            }

            for (int i = 0; i < dtTables.Rows.Count; i++)
            {
                DataRow row = tables.NewRow();
                // Only the first two columns of each result row are copied, trimmed of surrounding
                // whitespace; the third column of the info table stays empty.
                row[0] = dtTables.Rows[i][0].ToString().Trim();
                row[1] = dtTables.Rows[i][1].ToString().Trim();
                row[2] = string.Empty;

                tables.Rows.Add(row);
            }
            return tables;
        }

        public override string TypeIdentification
        {
            get
            {
                // Returns the name of the SourceDb.DB2 enum value.
                return SourceDb.DB2.ToString();
            }
        }

        /// <summary>
        /// Not file-based: the getter always returns an empty string and the setter ignores
        /// assignments.
        /// </summary>
        public override string FileName { get { return string.Empty; } set { } }
    }
}
