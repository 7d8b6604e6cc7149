/*
 * Writes rows into Apache HBase through the CData provider as an AdoNetClient. CreateTable creates
 * the table with the fixed column family and resets the key counter. InsertValues then sends one
 * parameterized INSERT per row on the already-open _connection, using the running counter as the
 * row key. The builder given to the constructor drives table creation, connection tests and
 * masking, while the ConnectionString and FileName fields are only stored.
 */
using VelviNex.Data;
using VelviNex.Properties.Resources;
using System.Collections.Generic;
using System.Data.CData.ApacheHBase;
using System.Text;
using System.Data;

namespace gardelio.Data.AdoNetClients.DB
{
	public class HbaseClient : AdoNetClient, IFields, IReader, ISimpleReader
	{
		#region Fields

		private string _connectionString;
		private string _fileName;

		private string _defaultColumnFamily = "cd";

		/// <summary>
		/// Holds the last row key issued. It starts at -1, so the first key is 0, and CreateTable
		/// sets it back to -1.
		/// </summary>
		int _counter = -1;

		#endregion

		#region Ctors

		public HbaseClient()
			: base(Messages.HBase)
		{ }

		public HbaseClient(ApacheHBaseConnectionStringBuilder strBuilder)
			: this()
		{
			_dbConnectionStringBuilder = strBuilder;
		}
		#endregion

		#region Properties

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

		#region Help methods
		private int GetCounter()
		{			
			_counter++;
			return _counter;
		}		

		public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
		{
			var connectionString = this._dbConnectionStringBuilder.ToString();

			// Restarting the counter means a second CreateTable on the same instance hands out
			// keys from 0 again.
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
					// Nulls are sent as empty strings, and everything else as its ToString text.
					string val = value == null ? string.Empty : value.ToString();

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

		/// <summary>
		/// Opens a throwaway connection from the builder and runs the provider's own test on it.
		/// </summary>
		public override void TestConnection()
		{
			using (var hConn = new ApacheHBaseConnection(_dbConnectionStringBuilder.ConnectionString))
			{
				hConn.Open();
				hConn.TestConnection();
			}
		}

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
