/*
 * Writes rows to an .xlsx file through an XlsxHelper, and reads or tests the workbook through the
 * CData Excel provider. CreateTable creates the helper once per instance and marks it as owned,
 * and InsertValues hands each row to it. Disconnect closes the helper and, if it is owned, packs
 * the archive before the base disconnect runs. The format ids are static, so every instance shares
 * them, and they must be set before CreateTable. The provider path always targets the sheet
 * Sheet1.
 */
using VelviNex.Data;
using VelviNex.Data.Data.Excel2007Plus;
using VelviNex.Exceptions;
using VelviNex.Properties.Resources;
using IBM.Data.DB2;
using Npgsql;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.CData.Excel;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace gardelio.Data.AdoNetClients.FileBased
{
	public class ExcelClient : AdoNetClient, IFields, IReader, ISimpleReader
	{
		#region Fields

		/// <summary>
		/// Supplies the value for the extra Column1 in generated inserts. The first statement gets
		/// 2, and each later statement gets the next number.
		/// </summary>
		int _recordId = 2;
		string _fileName = string.Empty;

		private XlsxHelper _writer;
		private bool _isWriterOwner;

		#endregion

		#region Class Life Cycle

		public ExcelClient()
			: base(Messages.Excel)
		{

		}

		public ExcelClient(string connectionString)
			: this(new ExcelConnectionStringBuilder(connectionString))
		{ }

		internal ExcelClient(ExcelConnectionStringBuilder strBilder)
			: this()
		{
			_dbConnectionStringBuilder = strBilder;
		}
		#endregion

		#region Properties

		public static int DateTimeFormatId { get; set; }

		public static int NumericFormatId { get; set; }

		public static int FloatingPointFormatId { get; set; }

		/// <summary>
		/// A non-empty assigned name takes priority; otherwise the builder's ExcelFile is used.
		/// </summary>
		public override string FileName
		{
			get
			{
				if (!_fileName.Equals(string.Empty))
				{
					return _fileName;
				}

				return (_dbConnectionStringBuilder as ExcelConnectionStringBuilder)?.ExcelFile;
			}
			set
			{
				_fileName = value;
			}
		}

		public override string TypeIdentification
		{
			get { return SourceDb.Excel2007.ToString(); }
		}

		#endregion

		#region Help Methods

		protected override void ResetSchema(DbConnection connection, DbCommand command)
		{
			command.CommandText = "ResetSchema";
			command.Connection = connection;
			command.ExecuteNonQuery();
		}

		/// <summary>
		/// Any exception while building the helper is swallowed and reported as false. A helper
		/// that already exists is kept, so a second call does not restart the file.
		/// </summary>
		public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
		{
			try
			{
				if (_writer == null)
				{
					string tempFilePath = Path.Combine(App.Paths.Temp, "makeArchive.zip");
					_writer = new XlsxHelper(FileName, tableName, tempFilePath, fields.Count, 1, NumericFormatId,
								   DateTimeFormatId, FloatingPointFormatId);
					_isWriterOwner = true;
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		public override DataTable GetTables()
		{
			DataTable res;
			if (File.Exists(FileName))
			{
				using (DbConnection conn = CreateConnection())
				{
					conn.Open();
					res = conn.GetSchema(Messages.Tables);
					// Only the default view is filtered to Sheet1; the table's Rows still hold
					// every sheet.
					res.DefaultView.RowFilter = "TABLE_NAME = 'Sheet1'";
				}
			}
			else
			{
				// A missing file yields an empty table rather than an error.
				res = new DataTable();
			}
			return res;
		}

		/// <summary>
		/// Builds the InsertData stored procedure on the current _connection. The header string is
		/// the field names joined by commas, without quotes.
		/// </summary>
		protected override DbCommand GetCreateCommand(IEnumerable<Field> fields)
		{
			string columnsStr = AdoNetHelper.GetSqlEnumerationClause(fields.Select(f => f.Name), string.Empty, string.Empty, ',');
			return new ExcelCommand("InsertData", _connection as ExcelConnection)
			{
				CommandType = CommandType.StoredProcedure,
				Parameters = {
											new ExcelParameter("InFile", FileName),
											new ExcelParameter("InSheet", "Sheet1"),
											new ExcelParameter("InHeaderString", columnsStr)
										}
			};
		}

		protected override string GetInsertCommandText(string tableName, string columnNamesString, string paramsNamesString)
		{
			return string.Format("Insert into {0}({1}, Column1) values({2}, {3})", "Sheet1", columnNamesString, _recordId++, paramsNamesString);
		}

		public override void TestConnection()
		{
			using (var conn = new ExcelConnection(_dbConnectionStringBuilder.ConnectionString))
			{
				conn.Open();
				conn.TestConnection();
			}
		}

		/// <summary>
		/// Returned as is, without masking.
		/// </summary>
		public override string GetSecureConnectionString()
		{
			return _dbConnectionStringBuilder.ConnectionString;
		}

		/// <summary>
		/// The writer is closed before MakeArchive and set to null afterward, so a later
		/// CreateTable starts a new helper.
		/// </summary>
		public override void Disconnect()
		{
			if (_writer != null)
			{
				_writer.Close();
				if (_isWriterOwner)
				{
					_writer.MakeArchive();
					_isWriterOwner = false;
				}
				_writer = null;
			}
			base.Disconnect();
		}

		public void Close()
		{
			_writer?.Close();
		}

		void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
		{
			_writer.WriteDataRow(values, fields);
		}

		#endregion
	}
}
