/*
 * Supplies the ODBC-specific pieces of DbHelper. It builds OdbcConnection, OdbcCommand and
 * OdbcDataAdapter objects from an OdbcConnectionStringBuilder in the shared
 * dbConnectionStringBuilder field, and formats dates as numeric text. It reads the table list from
 * the driver's schema and filters it through toAddTable. No identifier quoting or type properties
 * are set in this class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Text;

namespace gardelio.Data
{
    public class OdbcHelper : DbHelper
    {
        public OdbcHelper()
        {
            dbConnectionStringBuilder = new OdbcConnectionStringBuilder();
        }

        public OdbcHelper(string connectionString)
        {
            dbConnectionStringBuilder = new OdbcConnectionStringBuilder(connectionString);
        }
       
        #region Overrides of DbHelper

        public override DbConnection CreateConnection()
        {
            // Keeps the new connection in the connection field and also returns it.
            connection = new OdbcConnection(dbConnectionStringBuilder.ToString());
            return connection;
        }

        protected override DbCommand createCommand(string cmdText, DbConnection conn)
        {
            return new OdbcCommand(cmdText, conn as OdbcConnection);
        }

        protected override DbDataAdapter createAdapter()
        {
            return new OdbcDataAdapter();
        }

        protected override string ConvertDateTimeToString(DateTime date)
        {
            // Uses the same layout as the MySQL helper, with unpadded parts and three-digit
            // milliseconds. So 7 March at 9:05:04.5 gives Y/3/7 9:5:4.500, where Y is the year.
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

        public override DataTable GetTables()
        {
            DataTable dt = null;

            try
            {
                // The using block disposes the connection whenever the method leaves, whether by
                // either return or by an exception.
                using (OdbcConnection conn = CreateConnection() as OdbcConnection)
                {
                    if (conn == null)
                    {
                        return dt;
                    }

                    conn.Open();
                    // The driver reports its schema column as TABLE_SCHEM, and that column is
                    // renamed to TABLE_SCHEMA.
                    dt = conn.GetSchema("Tables");
                    dt.Columns["TABLE_SCHEM"].ColumnName = "TABLE_SCHEMA";

                    if (dt.Rows.Count > 0)
                    {
                        // remove tables that are not to be read
                        for (int i = dt.Rows.Count - 1; i >= 0; i--)
                        {
                            string tableName = (string)dt.Rows[i]["TABLE_NAME"];

                            // toAddTable decides for each table name whether its row stays in the
                            // result.
                            if (!toAddTable(tableName))
                            {
                                dt.Rows.RemoveAt(i);
                            }
                        }

                        return dt;
                    }
                }
            }
            catch (OdbcException)
            {
                throw;
            }

            return dt;
        }
        #endregion

        public override string TypeIdentification
        {
            get
            {
                return SourceDb.Odbc.ToString();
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
