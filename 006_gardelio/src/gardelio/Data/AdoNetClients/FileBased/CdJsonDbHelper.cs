/*
 * Writes rows as a JSON document to FileName while reading tables through the CData JSON provider.
 * CreateTable opens the file and writes the opening brace and the array name. Each InsertValues
 * call appends one object with every value as a string, and Disconnect writes the closing brackets
 * and releases the file. The calls must come in that order: InsertValues needs the writer that
 * CreateTable opened, and the file is not complete JSON until Disconnect runs. FileName is
 * independent of the connection string.
 */
using VelviNex.Data;
using VelviNex.Properties.Resources;
using System;
using System.Collections.Generic;
using System.Data.CData.JSON;
using System.Data;
using System.Text;
using System.IO;
using System.Data.Common;

namespace gardelio.Data.AdoNetClients.FileBased
{
	public class CdJsonDbHelper : DbHelper, IFields, IReader, ISimpleReader
	{
		#region Fields

		private string _connectionString;
		private string _fileName;
		private StreamWriter _streamWriter;
		/// <summary>
		/// Stays true until the first row is written, so only later rows get a leading comma.
		/// </summary>
		private bool _isFirstRead;
		private StringBuilder _sbInsertValues;

		#endregion

		#region Lifecycle

		public CdJsonDbHelper(string connectionString)
		{
			ConnectionString = connectionString;
			_dbConnectionStringBuilder = new JSONConnectionStringBuilder(connectionString);
			SbInsertValues = new StringBuilder();
		}

		public CdJsonDbHelper() 
			: this(string.Empty) 
		{ }
		#endregion

		public override int RecordsForIncrementProgresBar
		{
			get { return DefaultRecordsForIncrementProgresBar; }
		}

		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		public override string FileName
		{
			get { return _fileName; }
			set { _fileName = value; }
		}

		private StreamWriter StreamWriter {
			get { return _streamWriter; }
			set { _streamWriter = value; }
		}

		public override string TypeIdentification
		{
			get { return SourceDb.CdJson.ToString(); }
		}

		private StringBuilder SbInsertValues
		{
			get { return _sbInsertValues; }
			set { _sbInsertValues = value; }
		}

		#region Ado . Net Help Methods

		public override DbConnection CreateConnection()
		{
			return new JSONConnection(_dbConnectionStringBuilder.ToString());
		}

		protected override DbDataAdapter CreateAdapter()
		{
			return new JSONDataAdapter();
		}

		public override DbCommand CreateCommand(string cmdText, DbConnection conn)
		{
			return new JSONCommand(cmdText, conn as JSONConnection);
		}
		protected sealed override void CloseConnection(DbConnection conn)
		{
			base.CloseConnection(conn);
		}
		#endregion

		public override DataTable GetTables()
		{
			DataTable tables = null;

			using (var conn = new JSONConnection(ConnectionString))
			{
				conn.Open();
				tables = conn.GetSchema(Messages.Tables);
			}
			return tables;
		}

		/// <summary>
		/// Disposes any writer left from an earlier call before opening a new one.
		/// </summary>
		public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
		{
			if (StreamWriter != null)
			{
				StreamWriter.Dispose();
				StreamWriter = null;
			}

			var strBuilder = _dbConnectionStringBuilder as JSONConnectionStringBuilder;
			if (strBuilder != null)
			{
				// Opened in overwrite mode, so any existing content in the file is replaced by the
				// new document.
				StreamWriter = new StreamWriter(FileName, false);
				_isFirstRead = true;

				// Example: a JSONPath of "/rows" gives the header "rows": [. Surrounding spaces
				// and leading slashes are removed.
				string collectionName = strBuilder.JSONPath.Trim().TrimStart('/');
				StreamWriter.WriteLine("{");
				StreamWriter.WriteLine("\"{0}\": [", collectionName);

				return true;
			}
			// Returns false and writes nothing when the builder is not a JSON builder.
			return false;
		}

		/// <summary>
		/// Backslashes are doubled first, so the backslashes added by later replacements are not
		/// doubled again. Example: a"b/c becomes a\"b\/c.
		/// </summary>
		private string EscapeJsonString(string str)
		{
			var sb = new StringBuilder(str);
			sb.Replace("\\", "\\\\");
			sb.Replace("/", @"\/");
			sb.Replace("\"", @"\""");
			sb.Replace("\t", @"\t");
			sb.Replace("\n", @"\n");
			sb.Replace("\r", @"\r");
			sb.Replace("\f", @"\f");
			sb.Replace("\b", @"\b");
			return sb.ToString();
		}

		/// <summary>
		/// Example: fields Name and Age with values "Ann" and null write {"Name": "Ann", "Age": ""}
		/// over four lines. Every row except the first is preceded by a comma line. Values are
		/// taken by field index, so values needs at least fields.Count entries.
		/// </summary>
		void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
		{
			SbInsertValues.Clear();

			if (_isFirstRead)
			{
				_isFirstRead = false;
			}
			else
			{
				SbInsertValues.AppendLine(",");
			}
			SbInsertValues.AppendLine("{");

			for (int i = 0; i < fields.Count; i++)
			{
				string curColName = fields[i].Name;
				string curValue = values[i] != null ? EscapeJsonString(values[i].ToString()) : string.Empty;

				// Field names are written without escaping.
				SbInsertValues.AppendFormat("\"{0}\": \"{1}\"", curColName, curValue);

				SbInsertValues.AppendLine(i < fields.Count - 1 ? "," : string.Empty);

			}
			SbInsertValues.AppendLine("}");

			StreamWriter.WriteLine(SbInsertValues.ToString());
		}

		/// <summary>
		/// Closes the array and object before disposing, so the file only becomes valid JSON here.
		/// When no writer is open, only the base disconnect runs.
		/// </summary>
		public override void Disconnect()
		{
			base.Disconnect();

			if (StreamWriter != null)
			{
				StreamWriter.WriteLine("]" +	Environment.NewLine +	"}");
				StreamWriter.Dispose();
				StreamWriter = null;
			}
		}

		public override string GetSecureConnectionString()
		{
			var dbCSB = new JSONConnectionStringBuilder(this._dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(dbCSB.Password))
			{
				dbCSB.Password = Messages.PASSWORD;
			}

			return dbCSB.ConnectionString;
		}
	}
}
