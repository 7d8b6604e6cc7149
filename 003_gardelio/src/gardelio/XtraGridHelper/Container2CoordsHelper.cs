/*
 * Moves data between IContainer2CoordsMapper grids and DataTables, XML files with schema,
 * reader-backed files obtained through IReaderHelper, and OnDriveTable files in the temp database
 * folder. Saving builds a DataTable whose column types come from sample values, fills it with
 * CopyMapperToTable and writes XML. Loading reverses this through CopyTableToMapper, or by
 * streaming reader rows into the mapper. The dialog helpers let the user pick a file under the
 * export folder before saving.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using gardelio.App;
using gardelio.Data;
using gardelio.Matching;


namespace gardelio.XtraGridHelper
{
	public static class Container2CoordsHelper
	{
		#region Dialog load/save helpers
		public static string Extension { get { return ".xml"; } }
		/// <summary>
		/// Yields "exported data (*.xml)|*.xml".
		/// </summary>
		public static string DialogFilter { get { return "exported data (*" + Extension + ")|*" + Extension; } }

		/// <summary>
		/// Creates a DataTable based on content of the given IContainer2CoordsMapper
		/// </summary>
		public static DataTable CreateTable(string tableName, IContainer2CoordsMapper mapper)
		{
			return CreateTable(tableName, mapper, false);
		}

		/// <summary>
		/// Creates a DataTable based on content of the given IContainer2CoordsMapper
		/// </summary>
		public static DataTable CreateTable(string tableName, IContainer2CoordsMapper mapper, bool setDefaultColumnType)
		{
			DataTable result = new DataTable(tableName);
			DataColumn[] cols = new DataColumn[mapper.ColumnCount];
			// Scans rows until every column has met a non-null value and types each column from
			// its first such value; for example, a column that is null in row 0 and holds an Int32
			// in row 1 becomes Int32. Columns never filled become string.
			if (!setDefaultColumnType)
			{
				for (int row = 0; row < mapper.RecordCount; row++)
				{
					bool allColumnsDefined = true;
					for (int i = 0; i < mapper.ColumnCount; i++)
					{
						if (cols[i] == null)
						{
							var data = mapper.GetData(row, i);
							if (data == DBNull.Value || data == null)
							{
								allColumnsDefined = false;
							}
							else
							{
								cols[i] = new DataColumn(mapper.GetColumnName(i), data.GetType(), "", MappingType.Element);
							}
						}
					}
					if (allColumnsDefined) { break; }
				}
				for (int i = 0; i < mapper.ColumnCount; i++)
				{
					if (cols[i] == null)
					{
						cols[i] = new DataColumn(mapper.GetColumnName(i), typeof(string), "", MappingType.Element);
					}
					result.Columns.Add(cols[i]);
				}
			}
			else
			{
				for (int i = 0; i < mapper.ColumnCount; i++)
				{
					// Here types come only from row 0, and a null value or an empty mapper gives
					// string.
					var data = mapper.RecordCount > 0 ? mapper.GetData(0, i) : null;
					if (data == DBNull.Value || data == null)
					{
						cols[i] = new DataColumn(mapper.GetColumnName(i), typeof(string), "", MappingType.Element);
					}
					else
					{
						cols[i] = new DataColumn(mapper.GetColumnName(i), data.GetType(), "", MappingType.Element);
					}
					result.Columns.Add(cols[i]);
				}
			}
			return result;
		}

		/// <summary>
		/// Waits for Save to finish
		/// </summary>
		public static bool SaveWithDialog(IContainer2CoordsMapper mapper, string tableName, string fileName)
		{
			bool result = false;
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = Container2CoordsHelper.DialogFilter;
			saveFileDialog.InitialDirectory = Paths.Export;
			saveFileDialog.OverwritePrompt = true;
			saveFileDialog.CheckFileExists = false;
			saveFileDialog.FileName = fileName;
			// Only OK saves; cancelling returns false and writes nothing.
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				fileName = saveFileDialog.FileName;
				Container2CoordsHelper.Save(mapper, tableName, fileName);
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Only updates format.FileName; nothing is written here.
		/// </summary>
		public static bool SaveWithDialog(XmlFormat format)
		{
			bool result = false;
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = Container2CoordsHelper.DialogFilter;
			saveFileDialog.InitialDirectory = gardelio.App.Paths.Export;
			saveFileDialog.OverwritePrompt = true;
			saveFileDialog.CheckFileExists = false;
			saveFileDialog.FileName = format.FileName;
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				format.FileName = saveFileDialog.FileName;
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Waits for Save to finish
		/// </summary>
		public static void Save(IContainer2CoordsMapper mapper, string tableName, string fileName)
		{
			Save(mapper, tableName, fileName, false);
		}

		/// <summary>
		/// Waits for Save to finish
		/// </summary>
		public static void Save(IContainer2CoordsMapper mapper, string tableName, string fileName, bool setDefaultColumnType)
		{
			// Columns must exist before copying, because CopyMapperToTable assigns cells by column
			// name. The temporary table is disposed after the XML and its schema are written.
			var table = CreateTable(tableName, mapper, setDefaultColumnType);
			CopyMapperToTable(mapper, table);
			table.WriteXml(fileName, XmlWriteMode.WriteSchema);
			table.Dispose();
		}

		static public void Load(ILoadableContainer2CoordsMapper mapper, string fileName)
		{
			if (gardelio.Helpers.SourceDbHelper.GetDbTypeFromFileName(fileName) == SourceDb.XML)
			{
				var tmpTable = new DataTable();
				tmpTable.ReadXml(fileName);
				CopyTableToMapper(mapper, tmpTable, TableToMapperMode.Replace);
			}
			else
			{
				// Non-XML files go through a reader whose columns are matched to mapper columns by
				// index, not by name.
				var reader = IReaderHelper.GetIReaderFromFileName(fileName);
				mapper.ClearMapper();
				var readerConfiguration = reader.GetConfiguration();
				string error;
				// A failed ReadTable throws with the reader's ErrorLog before any row is added.
				error = reader.ReadTable(readerConfiguration, true) ? null : reader.ErrorLog;
				if (!string.IsNullOrEmpty(error))
					throw new Exception(error);
				bool loadingRes;
				int recordId = 0;
				while (reader.Read())
				{
					// recordId counts from 0 after ClearMapper, giving the row index each value is
					// written to.
					mapper.AddMapperRow(out loadingRes);
					for (int i = 0; i < mapper.ColumnCount; i++)
					{
						var value = reader.Value(i);
						if (value is string)
						{
							// Empty strings and the literal text NULL are stored as null.
							if(string.IsNullOrEmpty((string)value) || (string)value == "NULL")
							{
								value = null;
							}
						}
						mapper.SetData(value, recordId, i);
					}
					recordId++;
				}
			}
		}
		#endregion

		#region Mappers copying helpers
		/// <summary>
		/// Copies mapper content to table
		/// </summary>
		public static void CopyMapperToTable(IContainer2CoordsMapper mapper, DataTable table)
		{
			for (int i = 0; i < mapper.RecordCount; i++)
			{
				DataRow row = table.NewRow();
				for (int j = 0; j < mapper.ColumnCount; j++)
				{
					var data = mapper.GetData(i, j);
					// DataRow cells take DBNull.Value for missing data, so null is mapped to it.
					if (data == null) { data = DBNull.Value; }
					row[mapper.GetColumnName(j)] = data;
				}
				table.Rows.Add(row);
			}
		}

		public static void CopyMapperToVariableTypesTable(IContainer2CoordsMapper mapper, string tableName)
		{
			// The table lives in the temp database folder and its files are kept after closing.
			// The header file is saved before Dispose.
			OnDriveTable table = new OnDriveTable(Paths.TempDB, tableName, FileAccess.ReadWrite, FileShare.Read);
			table.ToDeleteFilesAfterClosing = false;
			for (int i = 0; i < mapper.ColumnCount; i++)
			{
				table.AddField(mapper.GetColumnName(i));
			}
			for (int i = 0; i < mapper.RecordCount; i++)
			{
				for (int j = 0; j < mapper.ColumnCount; j++)
				{
					var data = mapper.GetData(i, j);
					table.SetData(data, i, j);
				}
			}
			table.SaveHeaderFile();
			table.Dispose();
		}

		/// <summary>
		/// Copies table content to mapper
		/// </summary>
		public static void CopyTableToMapper(ILoadableContainer2CoordsMapper mapper, DataTable table, TableToMapperMode mode)
		{
			if (mode == TableToMapperMode.Replace)
			{
				mapper.ClearMapper();
			}
			for (int i = 0; i < table.Rows.Count; i++)
			{
				DataRow row = table.Rows[i];
				bool rewrited = false;
                // Add and Replace append every table row, and Replace clears the mapper first. If
                // AddMapperRow reports rewrited, the cell copy is skipped. Owerwrite appends only
                // when i equals RecordCount, past the existing rows, and always copies cells. For
                // example, with 3 mapper rows and 5 table rows, rows 0–2 are overwritten in place
                // and rows 3 and 4 are appended. Only mapper columns whose names exist in the
                // table are copied.
                if (!(mode == TableToMapperMode.Owerwrite && i != mapper.RecordCount)) {
                    mapper.AddMapperRow(row, out rewrited);
				}
				if (!rewrited || mode == TableToMapperMode.Owerwrite )
				{
					for (int j = 0; j < mapper.ColumnCount; j++)
					{
						var colName = mapper.GetColumnName(j);
						if (table.Columns.Contains(colName))
						{
							mapper.SetData(row[colName], i, j);
						}
					}
				}
			}
		}
		#endregion		

		public enum TableToMapperMode { Add, Replace, Owerwrite }

		/// <summary>
		/// Return the column index
		/// </summary>
		public static int GetColumnIndex(IContainer2CoordsMapper mapper, string columnName)
		{
			int result = -1;
			for (int colInd = 0; colInd < mapper.ColumnCount; colInd++)
			{
				// The match ignores case, the first match wins, and -1 means no column matched.
				if (mapper.GetColumnName(colInd).ToLower() == columnName.ToLower())
				{
					result = colInd;
					break;
				}
			}
			return result;
		}
		/// <summary>
		/// Searches among first 100 records for first non-null value, then uses it's type for result
		/// </summary>
		public static Type GetColumnType(IContainer2CoordsMapper mapper, int colIndex)
		{
			Type result = null;
			// Only the first 100 rows are checked, so the result is null if they are all null or
			// the mapper is empty.
			int recordsToCheck = Math.Min(mapper.RecordCount, 100);
			for (int recInd = 0; recInd < recordsToCheck; recInd++)
			{
				object check = mapper.GetData(recInd, colIndex);
				if (check != null && check != DBNull.Value)
				{
					result = check.GetType();
					break;
				}
			}
			return result;
		}

		public static bool ExportMapper(IContainer2CoordsMapper mapper, ReaderConfiguration readerConfiguration)
		{
			return false;
		}
	}
}
