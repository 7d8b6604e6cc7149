/*
 * Writes rows into an Apache HBase table through the CData provider as a DbHelper. CreateTable
 * calls the CreateTable stored procedure with the fixed column family and resets the row counter.
 * Each InsertValues call then builds a parameterized INSERT whose Key is the next counter value,
 * so keys restart at 0 after every CreateTable. GetTables reads from ConnectionString, while
 * connections, table creation and masking use the builder. The ConnectionString setter does not
 * update the builder.
 */
using VelviNex.Data;
using VelviNex.Properties.Resources;
using System.Collections.Generic;
using System.Data.CData.ApacheHBase;
using System.Data;
using System.Text;
using System.Data.Common;
using System.Linq;

namespace gardelio.Data.AdoNetClients.DB
{
	public class CdHbaseDbHelper : DbHelper, IFields, IReader, ISimpleReader
	{
		#region Fields

		private string _connectionString;
		private string _fileName;

		/// <summary>
		/// Every column is written as cd:Name under this family, and CreateTable creates the table
		/// with it.
		/// </summary>
		private string _defaultColumnFamily = "cd";

		/// <summary>
		/// Holds the last key handed out. Starting at -1 makes the first GetCounter after
		/// CreateTable return 0.
		/// </summary>
		int _counter = -1;
		#endregion

		#region Leifecycle
		public CdHbaseDbHelper(string connectionString)
		{
			ConnectionString = connectionString;
			_dbConnectionStringBuilder = new ApacheHBaseConnectionStringBuilder(connectionString);
		}

		public CdHbaseDbHelper() : this(string.Empty) { }
		#endregion

		#region Properties
		public override int RecordsForIncrementProgresBar
		{
			get { return DefaultRecordsForIncrementProgresBar; }
		}

		public override string FileName
		{
			get
			{
				return _fileName;
			}
			set
			{
				_fileName = value;
			}
		}

		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}

		public override string TypeIdentification
		{
			get
			{
				return SourceDb.CdHBase.ToString();
			}
		}

		public string DefaultColumnFamily
		{
			get
			{
				return _defaultColumnFamily;
			}
		}
		#endregion

		#region Methods

		private int GetCounter()
		{
			_counter++;
			return _counter;
		}

		#region Ado . Net related methods
		public override DbConnection CreateConnection()
		{
			return new ApacheHBaseConnection(_dbConnectionStringBuilder.ToString());
		}

		protected override DbDataAdapter CreateAdapter()
		{
			return new ApacheHBaseDataAdapter();
		}

		public override DbCommand CreateCommand(string cmdText, DbConnection conn)
		{
			return new ApacheHBaseCommand(cmdText, conn as ApacheHBaseConnection);
		}
		#endregion

		public override DataTable GetTables()
		{
			DataTable tables = null;
			using (var conn = new ApacheHBaseConnection(ConnectionString))
			{
				conn.Open();
				tables = conn.GetSchema(Messages.Tables);
			}
			return tables;
		}

		/// <summary>
		/// Returns true whenever the stored procedure call completes without throwing.
		/// </summary>
		public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
		{
			var connectionString = this._dbConnectionStringBuilder.ToString();

			_counter = -1;

			using (ApacheHBaseConnection conn = new ApacheHBaseConnection(connectionString))
			{
				var cmd = new ApacheHBaseCommand("CreateTable", conn) { CommandType = CommandType.StoredProcedure, Parameters = 
					{   new ApacheHBaseParameter("Table", tableName),
						new ApacheHBaseParameter("ColumnFamily", this.DefaultColumnFamily)}};

				cmd.ExecuteNonQuery();
			}

			return true;
		}

		void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
		{
			var hConn = _connection as ApacheHBaseConnection;

			if (hConn != null)
			{
				var sbInsertCommand = new StringBuilder("INSERT INTO ");
				sbInsertCommand.Append(tableName);

				sbInsertCommand.Append(" (Key");

				//add header stuff here
				foreach (Field c in fields)
				{
					sbInsertCommand.AppendFormat(", {0}:{1}", this.DefaultColumnFamily, c.Name);
				}

				var cmd = new ApacheHBaseCommand(string.Empty, hConn);

				sbInsertCommand.Append(") VALUES (@Key");
				cmd.Parameters.Add(new ApacheHBaseParameter("@Key", GetCounter().ToString()));

				//add values here
				int index = 0;
				foreach (var value in values)
				{
					// Null becomes an empty string and every other value goes through ToString, so
					// all cells are sent as text.
					string val = value == null ? string.Empty : value.ToString();

					// Parameters are matched to columns by position, so values must line up one to
					// one with fields.
					string paramName = "@p" + index++;
					sbInsertCommand.AppendFormat(", {0}", paramName);
					cmd.Parameters.Add(new ApacheHBaseParameter(paramName, val));
				}

				//and complete query here
				sbInsertCommand.Append(')');

				cmd.CommandText = sbInsertCommand.ToString();
				cmd.ExecuteNonQuery();
			}
		}
		#endregion

		#region Help Methods

		/// <summary>
		/// Masks a non-empty password on a newly parsed builder and leaves the stored builder
		/// untouched.
		/// </summary>
		public override string GetSecureConnectionString()
		{
			var dbCSB = new ApacheHBaseConnectionStringBuilder(this._dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(dbCSB.Password))
			{
				dbCSB.Password = Messages.PASSWORD;
			}

			return dbCSB.ConnectionString;
		}
		#endregion
	}
}
