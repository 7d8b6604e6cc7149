/*
 * Writes rows as a JSON document to the file named by the builder's URI, and tests the source
 * through the CData JSON provider. CreateTable overwrites the file with an opening brace and the
 * array named by JSONPath. Each InsertValues call appends one object of string values, and
 * Disconnect closes the array and object and releases the file. InsertValues fails unless
 * CreateTable ran first, and the file holds valid JSON only after Disconnect.
 */
using VelviNex.Data;
using VelviNex.Data.Data.Excel2007Plus;
using VelviNex.Exceptions;
using VelviNex.Properties.Resources;
using System;
using System.Collections.Generic;
using System.Data.CData.ApacheHBase;
using System.Data.CData.JSON;
using System.Text;
using System.IO;
using System.Data.Common;
using System.Data.CData.MongoDB;
namespace gardelio.Data.AdoNetClients.FileBased
{
	public class JsonClient : AdoNetClient, IFields, IReader, ISimpleReader
	{
		#region Fields

		private StreamWriter _streamWriter;
		/// <summary>
		/// Set by CreateTable so that the first row is written without a leading comma.
		/// </summary>
		private bool _isFirstRead;
		private StringBuilder _sbInsertValues;

		#endregion

		#region Ctors

		public JsonClient()
			: base(Messages.Json)
		{
			SbInsertValues = new StringBuilder();
		}

		public JsonClient(JSONConnectionStringBuilder strBuilder)
			: this()
		{
			_dbConnectionStringBuilder = strBuilder;
			// this() has already created a buffer; this line replaces it with another empty one.
			SbInsertValues = new StringBuilder();
		}
		#endregion

		#region Properties

		public override string FileName
		{
			get
			{
				return (_dbConnectionStringBuilder as JSONConnectionStringBuilder)?.URI;
			}
			set { }
		}

		public override string TypeIdentification
		{
			get { return SourceDb.CdJson.ToString(); }
		}

		#endregion

		#region Property Methods

		private StreamWriter StreamWriter {
			get { return _streamWriter; }
			set { _streamWriter = value; }
		}

		private StringBuilder SbInsertValues
		{
			get { return _sbInsertValues; }
			set { _sbInsertValues = value; }
		}

		#endregion

		#region Help Methods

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
				// The file is overwritten so it holds a single document.
				StreamWriter = new StreamWriter(FileName, false);
				_isFirstRead = true;

				// Example: a JSONPath of " /items" gives the array name items.
				string collectionName = strBuilder.JSONPath.Trim().TrimStart('/');
				StreamWriter.WriteLine("{");
				StreamWriter.WriteLine("\"{0}\": [", collectionName);

				return true;
			}
			return false;
		}

		private string EscapeJsonString(string str)
		{
			var sb = new StringBuilder(str);
			// Runs first so the backslashes inserted by the later replacements stay single.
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
		/// Example: field Id with value 5 writes {"Id": "5"}, and a null writes an empty string.
		/// Numbers and nulls alike are therefore stored as JSON strings.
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

				SbInsertValues.AppendFormat("\"{0}\": \"{1}\"", curColName, curValue);

				SbInsertValues.AppendLine(i < fields.Count - 1 ? "," : string.Empty);

			}
			SbInsertValues.AppendLine("}");

			StreamWriter.WriteLine(SbInsertValues.ToString());
		}

		public override void Disconnect()
		{
			// The base disconnect runs before the array is closed. If no writer is open, nothing
			// more happens.
			base.Disconnect();

			if (StreamWriter != null)
			{
				StreamWriter.WriteLine("]" + Environment.NewLine + "}");
				StreamWriter.Dispose();
				StreamWriter = null;
			}
		}

		public override void TestConnection()
		{
			// Rejects an empty URI with Messages.JsonTestConnErrorMess before any connection is
			// attempted.
			if (string.IsNullOrEmpty((_dbConnectionStringBuilder as JSONConnectionStringBuilder).URI))
			{
				throw new Exception(Messages.JsonTestConnErrorMess);
			}

			using (var sqlConn = new JSONConnection(_dbConnectionStringBuilder.ConnectionString))
			{
				sqlConn.Open();
				sqlConn.TestConnection();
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
		#endregion
	}
}
