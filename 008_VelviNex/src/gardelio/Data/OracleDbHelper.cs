/*
 * Supplies the Oracle-specific pieces of DbHelper through the managed Oracle client. It quotes
 * identifiers with double quotes, cleans command text before building an OracleCommand, and
 * renders dates as to_date calls. It maps one numeric read error to OracleNumberConstants.NULL. It
 * lists tables from all_tables, skipping common and Oracle-maintained owners. DateTimeToString is
 * public and static so it works without an instance, and the instance override delegates to it.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Oracle.ManagedDataAccess.Client;

namespace gardelio.Data
{
    /// <summary>
    /// Oracle database helper implementation.
    /// </summary>
    public class OracleDbHelper : DbHelper, IFields, ISimpleReader
    {
        public OracleDbHelper()
        {
            determinePropertiesForConnectionType();
            dbConnectionStringBuilder = new OracleConnectionStringBuilder();
        }

        public OracleDbHelper(string connString)
        {
            this.determinePropertiesForConnectionType();

            dbConnectionStringBuilder = new OracleConnectionStringBuilder(connString);
        }

        #region Overrides of DbHelper

        public override DbConnection CreateConnection()
        {
            // Returns a fresh connection on each call without assigning the connection field.
            return new OracleConnection(dbConnectionStringBuilder.ToString());
        }

        protected override DbCommand createCommand(string cmdText, DbConnection conn)
        {
            // Newlines become spaces, and trailing semicolons and spaces are trimmed, so "select
            // 1;" followed by a newline ends as "select 1". A CommandTimeout of 0 sets no time
            // limit.
            return new OracleCommand(cmdText.Replace(Environment.NewLine, " ").TrimEnd(new[] {';', ' '}), 
                (conn as OracleConnection)){ CommandTimeout = 0 };
        }

        protected override DbDataAdapter createAdapter()
        {
            return new OracleDataAdapter();
        }

        protected override string ConvertDateTimeToString(DateTime date)
        {
            return DateTimeToString(date);
        }

        public static string DateTimeToString(DateTime date)
        {
            // Every part is zero-padded and milliseconds are dropped. So 9:05:04.5 on 7 March of
            // year 5 gives to_date('07-03-0005 09:05:04', 'DD-MM-YYYY HH24:MI:SS').
            StringBuilder builder = new StringBuilder();
            builder.Append("to_date('");
            builder.Append(date.Day.ToString("00"));
            builder.Append('-');
            builder.Append(date.Month.ToString("00"));
            builder.Append('-');
            builder.Append(date.Year.ToString("0000"));
            builder.Append(' ');
            builder.Append(date.Hour.ToString("00"));
            builder.Append(':');
            builder.Append(date.Minute.ToString("00"));
            builder.Append(':');
            builder.Append(date.Second.ToString("00"));
            builder.Append("', 'DD-MM-YYYY HH24:MI:SS')");

            return builder.ToString();
        }

        internal override void closeConnection(DbConnection conn)
        {
            base.closeConnection(conn);            
        }

        #endregion

        private void determinePropertiesForConnectionType()
        {
            // Both sides use a double quote, so Name is written as "Name".
            leftIdentifierQuoteProtected = rightIdentifierQuoteProtected = "\"";
        }
        
        public override object Value(int columnIndex)
        {
            object value = null;
            try
            {
                value = base.Value(columnIndex);
            }
            catch (ArgumentOutOfRangeException exception)
            {
                // Only an ArgumentOutOfRangeException whose message begins with this text,
                // compared ignoring case, becomes OracleNumberConstants.NULL. Any other one is
                // rethrown with its stack trace intact.
                if (exception.Message.StartsWith("Argument type must be integer or decimal.", 
                    StringComparison.OrdinalIgnoreCase))
                {
                    value = OracleNumberConstants.NULL;
                }
                else
                {
                    throw;
                }
            }

            return value;
        }

        /// <summary>
        /// DATE is the column type name this helper uses for date-time values.
        /// </summary>
        protected override string dateTimeType
        {
            get
            {
                return "DATE";
            }
        }

        public override DataTable GetTables()
        {
            // Column 0 is the constant 0, followed by owner and table_name. Owners flagged as
            // common, or as Oracle-maintained other than OUTLN, are left out, so OUTLN tables
            // still appear.
            string query = @"SELECT 0, " +
                    @"owner, " +
                    @"table_name " +
                    @"FROM all_tables " +
                    @"WHERE owner NOT IN (" +
                    @"SELECT username " +
                    @"FROM all_users " +
                    @"WHERE common='YES' " +
                    @"OR (oracle_maintained='Y' and username <> 'OUTLN')" +
                    ")";

            return ExecuteCmd(query);
        }

        public override string TypeIdentification
        {
            get
            {
                return SourceDb.Oracle.ToString();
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

        public override void Disconnect()
        {
            base.Disconnect();
        }
    }
}
