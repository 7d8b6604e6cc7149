/*
 * Abstract base for OLE DB sources that supplies OLE DB connections, commands and adapters and a
 * table list filtered through toAddTable. Every connection string passes through
 * Sanitizer.CloneAndCheckConnectionStringOleDb before a connection is made from it.
 */
using ADODB;
using MSDASC;
using log4net;
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Windows.Forms;

namespace gardelio.Data
{
	public abstract class OleDbHelper : DbHelper
	{
		public OleDbHelper() { }


		/// <summary>
		/// Only DataSource is set, from the file name; the provider and other keys are not set
		/// here.
		/// </summary>
		public OleDbHelper(string fileName)
		{
			_dbConnectionStringBuilder = new OleDbConnectionStringBuilder();
			var builderTypeSpecific = _dbConnectionStringBuilder as OleDbConnectionStringBuilder;
			string dataSource = fileName;
            builderTypeSpecific.DataSource = dataSource;
        }

		/// <summary>
		/// Unlike CreateConnection, this does not store the connection in _connection, so the
		/// caller owns it and must dispose it.
		/// </summary>
		public DbConnection CreateNewConnection()
		{
            DbConnection connection = new OleDbConnection(VelviNex.Core.Sanitizer.CloneAndCheckConnectionStringOleDb(_dbConnectionStringBuilder.ToString()));
			return connection;
		}

		public override DbConnection CreateConnection()
		{
            _connection = new OleDbConnection(VelviNex.Core.Sanitizer.CloneAndCheckConnectionStringOleDb(_dbConnectionStringBuilder.ToString()));
            return _connection;
		}

		public override DbCommand CreateCommand(string cmdText, DbConnection conn) => new OleDbCommand(cmdText, conn as OleDbConnection);

        protected override DbDataAdapter CreateAdapter() => new OleDbDataAdapter();

        public override DataTable GetTables()
		{
            DataTable result = null;
            try
			{
				// Uses a separate connection, so reading the schema neither replaces nor closes
				// the shared one.
				using (DbConnection conn = CreateNewConnection())
				{
					conn.Open();
					result = (conn as OleDbConnection).GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
					if (result.Rows.Count > 0)
					{
						for (int i = result.Rows.Count - 1; i >= 0; i--)
						{
                            DataRow row = result.Rows[i];
							var tablename = (string)row["TABLE_NAME"];
							if (!toAddTable(tablename))
							{
								result.Rows.RemoveAt(i);
							}
						}
					}

					return result;
				}
			}
			catch (Exception exc)
			{
				DisplayErrorMessage(exc);
			}

			return result;
		}
	}
}
