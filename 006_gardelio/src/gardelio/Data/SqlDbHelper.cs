/*
 * Implements DbHelper for SQL Server through SqlClient. Commands run with no timeout. A command
 * without parameters, and every statement given to ExecuteCmd, is sent as the @q argument of
 * sp_executesql. Closing a connection and disconnecting both clear all SqlClient connection pools.
 * String values read back lose their trailing spaces, and date-times are turned into a fixed day,
 * month-name, year and time text.
 */
using gardelio.Data.SqlConnector;
using VelviNex.Core;
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace gardelio.Data
{
  public class SqlDbHelper : DbHelper
  {

    public SqlDbHelper()
    {
      this._dbConnectionStringBuilder = new SqlConnectionStringBuilder();
    }
    public SqlDbHelper(string connString)
    {
      this._dbConnectionStringBuilder = new SqlConnectionStringBuilder(connString);
    }
    public override DbConnection CreateConnection() {
      // The builder's text passes through Sanitizer before the connection is made, and each call
      // returns a new unopened connection.
      var conn = new SqlConnection(Sanitizer.CloneAndCheckConnectionStringSql(_dbConnectionStringBuilder.ToString()));
      return conn;
    }

    public override DbCommand CreateCommand(string cmdText, DbConnection conn) {
      // A CommandTimeout of 0 means SqlClient waits without limit. A connection that is not a
      // SqlConnection gives null here.
      var cmd = new SqlCommand(cmdText, conn as SqlConnection) { CommandTimeout = 0 };
      return cmd;
    }
    protected override System.Data.Common.DbDataAdapter CreateAdapter()
    {
      SqlDataAdapter adapter = new SqlDataAdapter();
      return adapter;
    }
    protected override string ConvertDateTimeToString(DateTime date)
    {
      return DateTimeToString(date);
    }

    public override string GetSecureConnectionString() {
      var connStr = new SqlConnectionStringBuilder(this._dbConnectionStringBuilder.ConnectionString);
      // The password is masked only when one is set. An empty password stays empty.
      if (!string.IsNullOrEmpty(connStr.Password))
      {
        connStr.Password = SensitiveDataPlaceholder;
      }
      return connStr.ConnectionString;
    }

    /// <summary>
    /// Builds the text by hand rather than by a culture format. For example, month 3 becomes "Mar",
    /// and hour 9, minute 5, second 7 and millisecond 42 become "9:5:7.042".
    /// </summary>
    public static string DateTimeToString(DateTime date)
    {
      
      var str = new System.Text.StringBuilder();
      str.Append(date.Day.ToString());
      str.Append(" ");

      // DateTime months are always 1 to 12, so exactly one month name is appended.
      switch (date.Month)
      {
        case 1:
          str.Append("Jan ");
          break;
        case 2:
          str.Append("Feb ");
          break;
        case 3:
          str.Append("Mar ");
          break;
        case 4:
          str.Append("Apr ");
          break;
        case 5:
          str.Append("May ");
          break;
        case 6:
          str.Append("Jun ");
          break;
        case 7:
          str.Append("Jul ");
          break;
        case 8:
          str.Append("Aug ");
          break;
        case 9:
          str.Append("Sep ");
          break;
        case 10:
          str.Append("Oct ");
          break;
        case 11:
          str.Append("Nov ");
          break;
        case 12:
          str.Append("Dec ");
          break;
      }

      str.Append(date.Year.ToString());
      str.Append(" ");
      str.Append(date.Hour.ToString());
      str.Append(":");
      str.Append(date.Minute.ToString());
      str.Append(":");
      str.Append(date.Second.ToString());
      str.Append(".");
      // Only milliseconds are padded, to three digits. Hour (24-hour), minute and second have no
      // leading zeros.
      str.Append(date.Millisecond.ToString("000"));

      return str.ToString();

    }
    protected override sealed void CloseConnection(DbConnection conn)
    {
      base.CloseConnection(conn);
      // After the base close, every SqlClient pool is emptied, so the physical connection does not
      // stay pooled.
      SqlConnection.ClearAllPools();
    }

    public override DataTable GetTables() {
      var table = SelectData("select TABLE_SCHEMA, TABLE_NAME, TABLE_TYPE from INFORMATION_SCHEMA.TABLES order by TABLE_SCHEMA, TABLE_NAME");
      return table;
    }

    /// <summary>
    /// A command that already has parameters runs unchanged.
    /// </summary>
    public override DbDataReader ExecuteReaderInternal(DbCommand cmd) {
      if (cmd.Parameters.Count > 0)
      {
        return cmd.ExecuteReader(CommandBehavior.CloseConnection);
      }
      var sql = cmd.CommandText;
      // The original SQL becomes the value of @q, so sp_executesql runs it as one batch.
      cmd.CommandText = @"EXEC sp_executesql @q";
      cmd.Parameters.Clear();
      var par = cmd.CreateParameter();
      par.ParameterName = "@q";
      par.Value = sql;
      cmd.Parameters.Add(par);
      // With CloseConnection, closing the returned reader also closes its connection.
      return cmd.ExecuteReader(CommandBehavior.CloseConnection);
    }

    /// <summary>
    /// Returns true whenever ExecuteNonQuery does not throw; a failure comes out as an exception,
    /// not as false.
    /// </summary>
    public override bool ExecuteCmd(string sql) {
      using (var conn = CreateConnection()) {
        conn.Open();
        using (var cmd = CreateCommand("", conn)) {
          cmd.CommandText = @"EXEC sp_executesql @q";
          var par = cmd.CreateParameter();
          par.ParameterName = "@q";
          par.Value = sql;
          cmd.Parameters.Add(par);
          cmd.ExecuteNonQuery();
        }
      }
      return true;
    }
    public override string TypeIdentification => SourceDb.SqlServer.ToString();

    public override string FileName { get => ""; set { } }

    public override object Value(int columnIndex) {
      
      var val = base.Value(columnIndex);
      var str = val as string;
      if (str != null)
      {
        // Fixed-width text such as "ab   " comes back as "ab". Leading spaces are kept, and values
        // that are not strings pass through unchanged.
        return str.TrimEnd();
      }
      return val;
    }

    public override void Disconnect()
    {
      base.Disconnect();
      // Disconnect also clears every SqlClient pool after the base work.
      SqlConnection.ClearAllPools();
    }

  }

}
