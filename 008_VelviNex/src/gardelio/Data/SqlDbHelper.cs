using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using l= gardelio.Localization.Language;

namespace gardelio.Data
{
	/// <summary>
	/// SQL Server DbHelper
	/// </summary>
	public class SqlDbHelper : DbHelper
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SqlDbHelper()
		{
			dbConnectionStringBuilder = new SqlConnectionStringBuilder();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="connString">Connection string</param>
		public SqlDbHelper(string connString)
		{
			dbConnectionStringBuilder = new SqlConnectionStringBuilder(connString);
		}

		#region Public overridable methods
		/// <summary>
		/// Create a connection
		/// </summary>
		/// <returns>Connection</returns>
		public override DbConnection CreateConnection()
		{
			return new SqlConnection(dbConnectionStringBuilder.ToString());
		}
		#endregion

		/// <summary>
		/// DateTime to string
		/// </summary>
		/// <param name="date">DateTime to convert</param>
		/// <returns>string presentation of DateTime</returns>
		public static string DateTimeToString(DateTime date)
		{
			// Returns date in format: Day Month Year Hours:Minutes:Seconds.Milliseconds
			var r = new StringBuilder();
			// Parts are not zero-padded. A time of 09:07:03.004 renders as "9:7:3.4".
			r.Append(date.Day);
			r.Append(@" ");
			switch (date.Month)
			{
				case 1: r.Append(l.co(-915965813)); break;
				case 2: r.Append(l.co(-915965700)); break;
				case 3: r.Append(l.co(-915965711)); break;
				case 4: r.Append(l.co(-915965718)); break;
				case 5: r.Append(l.co(-915965729)); break;
				case 6: r.Append(l.co(-915965744)); break;
				case 7: r.Append(l.co(-915965755)); break;
				case 8: r.Append(l.co(-915965890)); break;
				case 9: r.Append(l.co(-915965901)); break;
				case 10: r.Append(l.co(-915965916)); break;
				case 11: r.Append(l.co(-915965927)); break;
				case 12: r.Append(l.co(-915965934)); break;
			}
			r.Append(date.Year);
			r.Append(@" ");
			r.Append(date.Hour);
			r.Append(@":");
			r.Append(date.Minute);
			r.Append(@":");
			r.Append(date.Second);
			r.Append(@".");
			r.Append(date.Millisecond);

			return r.ToString();
		}

		#region Protected overriden methods
		/// <summary>
		/// Creates command object
		/// </summary>
		/// <param name="cmdText">Command text</param>
		/// <param name="conn">DB connection</param>
		/// <returns>Command object</returns>
		protected override DbCommand createCommand(string cmdText, DbConnection conn)
		{
			// A CommandTimeout of 0 makes commands wait with no time limit.
			return new SqlCommand(cmdText, conn as SqlConnection) { CommandTimeout = 0 };
		}

		/// <summary>
		/// Creates adapter
		/// </summary>
		/// <returns>Adapter</returns>
		protected override DbDataAdapter createAdapter()
		{
			return new SqlDataAdapter();
		}

		/// <summary>
		/// Converts DateTime to string
		/// </summary>
		/// <param name="date">DateTime to convert</param>
		/// <returns>string presentation of DateTime</returns>
		protected override string ConvertDateTimeToString(DateTime date)
		{
			return DateTimeToString(date);
		}
		#endregion

		/// <summary>
		/// Opens connection
		/// </summary>
		/// <param name="connection">Connection</param>
		internal override void Open(DbConnection connection)
		{
			base.Open(connection);
			// ClearAllPools empties every SqlClient pool in the process, not only this helper's,
			// so other open SQL Server work loses pooled connections too.
			SqlConnection.ClearAllPools();
		}

		/// <summary>
		/// Returns tables list
		/// </summary>
		/// <returns>DataTable with tables list</returns>
		public override DataTable GetTables()
		{
			// INFORMATION_SCHEMA.TABLES lists views as well as tables, and table_type tells them
			// apart. The full name is prefixed with the current database name.
			return ExecuteCmd(
				" SELECT (db_name() + '.' + Table_Schema + '.' + Table_Name) as table_full_name, " +
				" table_name, " +
				" Table_Schema, " +
				" table_type " +
				" FROM INFORMATION_SCHEMA.TABLES");
		}

		/// <summary>
		/// Type identification (string)
		/// </summary>
		public override string TypeIdentification
		{
			get
			{
				return SourceDb.SqlServer.ToString();
			}
		}

		/// <summary>
		/// File name 
		/// </summary>
		public override string FileName
		{
			// Server sources have no file. The setter ignores its value.
			get { return string.Empty; }
			set { }
		}

		public override void Disconnect()
		{
			base.Disconnect();
			// Same process-wide pool clearing as in Open.
			SqlConnection.ClearAllPools();
		}
	}
}
