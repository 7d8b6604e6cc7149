/*
 * Adapts MySQL to the AdoNetClient insert path by supplying backtick-quoted column lists and a
 * plain INSERT statement. It also provides a connection test and a masked connection string.
 */
using System.Collections.Generic;
using System.Data.CData.MySQL;
using VelviNex.Properties.Resources;

namespace gardelio.Data.AdoNetClients.DB
{
	public class MySQLClient : AdoNetClient
	{
		#region Ctors

		public MySQLClient()
			: base(Messages.MySQl)
		{

		}

		public MySQLClient(MySQLConnectionStringBuilder strBuilder)
			: this()
		{
			_dbConnectionStringBuilder = strBuilder;
		}
		#endregion

		#region Properties

		public override string FileName
		{
			get { return (_dbConnectionStringBuilder as MySQLConnectionStringBuilder)?.Database; }
			set { }
		}

		public override string TypeIdentification
		{
            get { return SourceDb.Mysql.ToString(); }
		}
        #endregion
        #region Help Methods

        protected override string GetColumnNamesString(IEnumerable<string> columnNames)
		{
			// Passes a backtick as both opening and closing quote, and a comma as separator, to
			// the shared helper.
			return AdoNetHelper.GetSqlEnumerationClause(columnNames, "`", "`", ',');
		}

		protected override string GetInsertCommandText(string tableName, string columnNamesString, string paramsNamesString)
		{
			// The table name is inserted unquoted. Example: t, `a`,`b` and p0,p1 give INSERT INTO
			// t (`a`,`b`) VALUES (p0,p1).
			return "INSERT INTO " + tableName + " (" + columnNamesString + ") VALUES (" + paramsNamesString + ")";
		}

		/// <summary>
		/// Succeeds as long as the connection from CreateConnection opens; no further test call is
		/// made.
		/// </summary>
		public override void TestConnection()
		{
			using (var connection = CreateConnection())
			{
				connection.Open();
			}
		}

		public override string GetSecureConnectionString()
		{
			var dbCSB = new MySQLConnectionStringBuilder(this._dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(dbCSB.Password))
			{
				dbCSB.Password = Messages.PASSWORD;
			}

			return dbCSB.ConnectionString;
		}
        #endregion
	}
}
