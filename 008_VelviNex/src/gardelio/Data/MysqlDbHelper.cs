/*
 * Supplies the MySQL-specific pieces of DbHelper. It builds MySqlConnection, MySqlCommand and
 * MySqlDataAdapter objects from a MySqlConnectionStringBuilder held in the shared
 * dbConnectionStringBuilder field. It sets backtick identifier quoting along with the blob and
 * nchar settings, and formats dates as numeric text. It lists tables by querying
 * information_schema for the database named in the connection string. Both constructors set the
 * quoting properties before creating the builder, and CreateConnection keeps each new connection
 * in the shared connection field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using MySql.Data.MySqlClient;

namespace gardelio.Data
{
    /// <summary>
    /// MySQL Database helper.
    /// </summary>
    public class MysqlDbHelper : DbHelper
    {
        public MysqlDbHelper()
        {
            this.determinePropertiesForConnectionType();

            dbConnectionStringBuilder = new MySqlConnectionStringBuilder();
        }

        public MysqlDbHelper(string connString)
        {
            this.determinePropertiesForConnectionType();

            dbConnectionStringBuilder = new MySqlConnectionStringBuilder(connString);
        }

        /// <summary>
        /// Gives the database name taken from the connection string, or an empty string when no
        /// builder is set.
        /// </summary>
        public string Database
        {
            get
            {
                string result = string.Empty;
                if (dbConnectionStringBuilder != null)
                {
                    result = (dbConnectionStringBuilder as MySqlConnectionStringBuilder).Database;
                }

                return result;
            }
        }

        /// <summary>
        /// Backticks quote both ends of an identifier, so order becomes `order`. LONGBLOB is the
        /// type used for binary fields, and 255 is the nchar length limit.
        /// </summary>
        private void determinePropertiesForConnectionType()
        {
            leftIdentifierQuoteProtected = rightIdentifierQuoteProtected = "`";
            blobFieldTypeProtected = "LONGBLOB";
            ncharLimitProtected = 255;
        }

        #region Overrides of DbHelper

        public override DbConnection CreateConnection()
        {
            // Each call builds a new connection from the current builder text and replaces the
            // reference held in the connection field.
            connection = new MySqlConnection(dbConnectionStringBuilder.ToString());
            return connection;
        }

        protected override DbCommand createCommand(string cmdText, DbConnection conn)
        {
            return new MySqlCommand(cmdText, conn as MySqlConnection);
        }

        protected override DbDataAdapter createAdapter()
        {
            return new MySqlDataAdapter();
        }

        /// <summary>
        /// For Mysql date || timestamp must be like a number, otherwise with exotic symbols it has bad influence on the recordset.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        protected override string ConvertDateTimeToString(DateTime date)
        {
            // Month, day, hour, minute and second are written without padding, and milliseconds
            // always take three digits. So 7 March at 9:05:04.5 becomes Y/3/7 9:5:4.500, where Y
            // is the year.
            StringBuilder builder = new StringBuilder();

            builder.Append(date.Year.ToString());
            builder.Append('/');
            builder.Append(date.Month.ToString());
            builder.Append('/');
            builder.Append(date.Day.ToString());
            builder.Append(' ');
            builder.Append(date.Hour.ToString());
            builder.Append(':');
            builder.Append(date.Minute.ToString());
            builder.Append(':');
            builder.Append(date.Second.ToString());
            builder.Append('.');
            builder.Append(date.Millisecond.ToString("000"));

            return builder.ToString();
        }

        public override object Value(int columnIndex)
        {
            // Stays null when no reader is open.
            object value = null;
            if (dataReader != null)
            {
                // Columns typed DateTime, and columns whose type is null, are read inside a try
                // block, so any exception leaves the value null. For other columns, reader errors
                // reach the caller.
                if (this.Fields[columnIndex].Type == typeof(DateTime) || this.Fields[columnIndex].Type == null)
                {
                    try
                    {
                        value = dataReader[columnIndex];
                    }
                    catch 
                    {
                    }
                }
                else
                {
                    value = dataReader[columnIndex];
                }
            }

            return value;
        }

        public override DataTable GetTables()
        {
            DataTable resultTable = createTablesInfoTable();

            // Backslashes and single quotes are doubled so the name can sit inside a quoted
            // literal; a'b becomes a''b. A null name becomes an empty string.
            string database = (this.Database ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
            DataTable tablesTable = ExecuteCmd("select distinct table_name from information_schema.columns where table_schema='" + database + "'");

            // Each distinct table name becomes one row, with the name in column 1 and empty
            // strings in columns 0 and 2.
            for (int tableIndex = 0; tableIndex < tablesTable.Rows.Count; tableIndex++)
            {
                DataRow row = resultTable.NewRow();
                row[0] = string.Empty;
                row[1] = tablesTable.Rows[tableIndex][0];
                row[2] = string.Empty;
                resultTable.Rows.Add(row);
            }

            return resultTable;
        }

        #endregion

        public override string TypeIdentification
        {
            get
            {
                return SourceDb.Mysql.ToString();
            }
        }

        /// <summary>
        /// The getter always returns an empty string, and the setter ignores its value.
        /// </summary>
        public override string FileName
        {
            get
            {
                return string.Empty;
            }
            set
            {

            }
        }
    }
}
