/*
 * Connects to any ODBC data source and gives DbHelper ODBC connections, commands and adapters, a
 * date-to-text form, a password-masked connection string and a filtered table list. The settings
 * live in an OdbcConnectionStringBuilder set by the constructors. CreateConnection turns it into a
 * new connection on each call. GetTables opens its own connection, reads the driver's table schema
 * and drops the tables that toAddTable rejects.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Text;
using System.Windows.Forms;
using VelviNex.Connectors.Helpers;
using VelviNex.Connectors.Properties;
using gardelio.EncryptDecrypt;
using ODBC = System.Data.Odbc;

namespace gardelio.Data
{
    public class OdbcHelper : DbHelper
	{
		public OdbcHelper()
		{
			_dbConnectionStringBuilder = new OdbcConnectionStringBuilder();
		}

		public OdbcHelper(string connectionString)
		{
			_dbConnectionStringBuilder = new OdbcConnectionStringBuilder(connectionString);
		}

		public override DbConnection CreateConnection() 
		{
            // The connection string is stored Base64-encrypted in an application setting, and the
            // connection is built from the decrypted setting. The setting is overwritten on each
            // call, and the connection is not kept in _connection.
            Settings.Default.VeracodeOdbc = EncryptDecryptString.EncryptToBase64(_dbConnectionStringBuilder.ToString());
            ODBC.OdbcConnection connection = new ODBC.OdbcConnection(EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeOdbc));
            return connection;
        }

		public override DbCommand CreateCommand(string cmdText, DbConnection conn) => new ODBC.OdbcCommand(cmdText, conn as ODBC.OdbcConnection);

        protected override DbDataAdapter CreateAdapter() => new ODBC.OdbcDataAdapter();

		/// <summary>
		/// Unpadded date and time with milliseconds padded to three digits, e.g. "2024/3/5 9:7:3.040".
		/// </summary>
		protected override string ConvertDateTimeToString(DateTime date)
		{
			StringBuilder builder = new StringBuilder();
			builder.Append(date.Year.ToString());
			builder.Append("/");
			builder.Append(date.Month.ToString());
			builder.Append("/");
			builder.Append(date.Day.ToString());
			builder.Append(" ");
			builder.Append(date.Hour.ToString());
			builder.Append(":");
			builder.Append(date.Minute.ToString());
			builder.Append(":");
			builder.Append(date.Second.ToString());
			builder.Append(".");
			builder.Append(date.Millisecond.ToString("000"));
			return builder.ToString();
		}

        public override string GetSecureConnectionString()
		{
            string originalConnectionString = _dbConnectionStringBuilder.ConnectionString;

            // The search ignores case, and everything after the start of the password value is cut
            // off. For example "DSN=x;PWD=secret;UID=u" becomes "DSN=x;PWD=" followed by the
            // placeholder, so UID is lost too. Without PWD= the string comes back unchanged.
            string passwordFieldName = "PWD=";
            var pwdStartIdx = originalConnectionString.IndexOf(passwordFieldName, StringComparison.CurrentCultureIgnoreCase);
            if (pwdStartIdx < 0)
            {
                return originalConnectionString;
            }
            pwdStartIdx += passwordFieldName.Length;

            return 
                originalConnectionString.Substring(0, pwdStartIdx) +
                SensitiveDataPlaceholder;
        }
        public override DataTable GetTables()
		{
            DataTable result = null;
            try
			{
				// A fresh connection is opened here and disposed at the end of the block.
				using (var conn = CreateConnection() as ODBC.OdbcConnection)
				{
					if (conn == null)
					{
						return result;
					}

					conn.Open();
					result = conn.GetSchema("Tables");
                    // ODBC names the schema column TABLE_SCHEM. It is renamed to TABLE_SCHEMA, the
                    // name the Oracle table query also returns.
                    result.Columns["TABLE_SCHEM"].ColumnName = "TABLE_SCHEMA";
					if (result.Rows.Count > 0)
					{
						// Walks backwards so that removing a row does not shift the rows still to
						// be checked.
						for (int i = result.Rows.Count - 1; i >= 0; i--)
						{
                            DataRow row = result.Rows[i];
							var tablename = (string)row["TABLE_NAME"];
							if (!toAddTable(tablename))
							{
								result.Rows.RemoveAt(i);
							}
						}

						return result;
					}
				}
            }
			catch (OdbcException)
			{
				throw;
			}

			// Reached only when the schema table has no rows; it is returned empty.
			return result;
        }
        
        public override string TypeIdentification => SourceDb.Odbc.ToString();

        public override string FileName
		{
			// No file backs this source, so the name is always empty and assignments are ignored.
			get { return ""; }
			set { }
		}
	}
}
