/*
 * Connects to MySQL through the MySql.Data provider and gives the shared DbHelper base what it
 * needs: MySQL connections, commands and adapters, backtick-quoted identifiers and a table list.
 * Both constructors set the SQL-specific values first and then keep the connection settings in a
 * MySqlConnectionStringBuilder, which every other member reads. CreateConnection builds the shared
 * connection from that builder. GetTables runs SHOW TABLES through SelectData, and Value reads
 * columns from the base class's current data reader.
 */
using System;
using System.Data.Common;
using System.Data.Odbc;
using System.Text;
using MySql.Data.MySqlClient;
using System.Data;

namespace gardelio.Data
{

	public class MysqlDbHelper : DbHelper
	{
		public MysqlDbHelper()
		{
			initSqlSpecificVariables();
			_dbConnectionStringBuilder = new MySqlConnectionStringBuilder();
		}

		public MysqlDbHelper(string connString)
		{
			initSqlSpecificVariables();
			MySqlConnectionStringBuilder tmp = new MySqlConnectionStringBuilder(connString);
			_dbConnectionStringBuilder = tmp;
        }

		public string Database
		{
			get
			{
				// Returns an empty string, not null, when no builder is set.
				string dbname = "";
				if (_dbConnectionStringBuilder != null)
				{
					dbname = (_dbConnectionStringBuilder as MySqlConnectionStringBuilder).Database;
				}
				return dbname;
			}
		}

		public override string GetSecureConnectionString()
		{
            // Works on a copy rebuilt from the stored string, so masking the password leaves the
            // real settings untouched. An empty or missing password is left as it is.
            var secureConnStrBuilder = new MySqlConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(secureConnStrBuilder.Password))
            {
                secureConnStrBuilder.Password = SensitiveDataPlaceholder;
            }

			return secureConnStrBuilder.ConnectionString;
        }

		private void initSqlSpecificVariables()
		{
			// Both quotes are the backtick, as MySQL uses for identifiers. NcharLimit is set to
			// 255 for this source.
			LeftIdentifierQuote = RightIdentifierQuote = "`";
			BlobFieldType = "blob";
			NcharLimit = 255;
        }

		public override DbConnection CreateConnection() 
		{ 
			// The new connection is stored in the shared _connection field as well as returned,
			// replacing any connection held before.
			_connection = new MySqlConnection(_dbConnectionStringBuilder.ToString());
			return _connection;
		}
		
		public override DbCommand CreateCommand(string cmdText, DbConnection conn) => new MySqlCommand(cmdText, conn as MySqlConnection);
		
		protected override DbDataAdapter CreateAdapter() => new MySqlDataAdapter();
		
		/// <summary>
		/// Date and time fields are not zero-padded but milliseconds always have three digits, e.g. 5 Mar 2024 09:07:03.040 gives "2024/3/5 9:7:3.040".
		/// </summary>
		protected override string ConvertDateTimeToString(DateTime date)
		{
            StringBuilder tmp = new StringBuilder();
            tmp.Append(date.Year.ToString());
            tmp.Append("/");
            tmp.Append(date.Month.ToString());
            tmp.Append("/");
            tmp.Append(date.Day.ToString());
            tmp.Append(" ");
            tmp.Append(date.Hour.ToString());
            tmp.Append(":");
            tmp.Append(date.Minute.ToString());
            tmp.Append(":");
            tmp.Append(date.Second.ToString());
            tmp.Append(".");
            tmp.Append(date.Millisecond.ToString("D3"));
            return tmp.ToString();
		}

		public override object Value(int columnIndex)
		{
			object value = null;
			if (_dataReader != null)
			{
				// For DateTime fields and fields whose type is unknown, a failing read is
				// swallowed and the value stays null. Fields of any other type let the exception
				// through.
				if (Fields[columnIndex].Type == typeof(DateTime) || Fields[columnIndex].Type == null)
				{
					try
					{
						value = _dataReader[columnIndex];
					}
					catch { }
				}
				else
				{
					value = _dataReader[columnIndex];
				}
			}
			return value;
		}
		
		public override DataTable GetTables()
		{
            DataTable resultTable = createTablesInfoTable();

			String database = null;
            // The provider's command builder quotes the database name before it goes into the SQL
            // text. GetFactory needs the MySql.Data.MySqlClient provider registered with
            // DbProviderFactories, or it throws.
            using (DbCommandBuilder cmdbuilder = DbProviderFactories.GetFactory("MySql.Data.MySqlClient").CreateCommandBuilder())
            {
                database = cmdbuilder.QuoteIdentifier(Database);
            }
            var tables = SelectData("SHOW TABLES FROM " + database);
			// SHOW TABLES returns one column holding each table name. That name goes into column 1
			// of the info table, and columns 0 and 2 are set empty.
			for (int i = 0; i < tables.Rows.Count; i++)
			{
				DataRow newRow = resultTable.NewRow();
				newRow[0] = "";
				newRow[1] = tables.Rows[i][0];
				newRow[2] = "";
				resultTable.Rows.Add(newRow);
			}
			return resultTable;
		}
		
		public override string TypeIdentification => SourceDb.Mysql.ToString();

		public override string FileName {
			// No file backs this source, so the name is always empty and assignments are ignored.
			get { return ""; }
			set { }
		}
	}
}
