/*
 * Static helpers that pick and configure IReader implementations by file type or SourceDb, check
 * bulk-copy support, and map SourceDb values to a file-based flag and a file extension. Export
 * scans every cell of an in-memory grid to infer a type and maximum length per column. It then
 * connects the target reader, truncates or creates the table, and writes rows either in DataTable
 * batches through an IBulkCopy wrapper or one at a time with InsertValues. The reader is
 * disconnected at the end even when writing fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using VelviNex.Connectors;
using VelviNex.Core.Data;
using VelviNex.Data.AdoNetClients;
using VelviNex.Data.Data.BulkCopy;
using VelviNex.Data.Data.ReaderFactories;
using gardelio.Data.AdoNetClients.CRM;
using gardelio.Data.AdoNetClients.DB;
using gardelio.Data.AdoNetClients.FileBased;
using gardelio.Data.BulkCopy;
using gardelio.Data.FixedWidth;
using gardelio.Helpers;
using gardelio.XtraGridHelper;
using Oracle.ManagedDataAccess.Client;

namespace gardelio.Data
{
	/// <summary>
	/// Helper класс для работы с источниками данных через IReader-интерфейс
	/// </summary>
	public class IReaderHelper
	{
        /// <summary>
        /// Prompt Save or Overwrite during save file operation
        /// </summary>
        public static bool SaveFileOverwritePrompt = false;
        /// <summary>
        /// Parameter is used by the dialog explorer to action the 
        /// CheckFileExists parameter and therfore the checking 
        /// of whether a file name e.g. Results4 exists 
        /// and then prompting for overwrite is an option.
        /// Source in the class ModalDialog helper
        /// </summary>
        public static bool SaveCheckFileExists = false;

        /// <summary>
        /// Устанавливает или отменяет операции повторного чтения заголовков для полей. 
        /// </summary>
        /// <param name="reader">Источник данных.</param>
        /// <param name="value">Устанавливаемое значение.</param>
        public static void SetAllFieldsUseOriginalName(IReader reader, bool value)
        {
            // The reader's Fields list needs at least FieldCount entries.
            for (int i = 0; i < reader.FieldCount; i++)
            {
                reader.Fields[i].UseOriginalName = value;
            }
        }

        /// <summary>
        /// Создает IReader на основании имени файла (имя файла интерпретируется относительно текущей директории)
        /// </summary>
		public static IReader GetIReaderFromFileName(string fileName)
		{
            IReader result = null;
            // File types not handled below leave the result null.
            SourceDb dbType = SourceDbHelper.GetDbTypeFromFileName(fileName);
            if(dbType == SourceDb.MsExcel)
            {

                result = new Excel(fileName);
            }
            else if(dbType == SourceDb.MsExcelX)
            {
                result = new Excel2007(fileName);
            }
            else if(dbType == SourceDb.Text)
            {
                result = new Text(fileName);
            }
            else if(dbType == SourceDb.Dbase)
            {
                result = new DBaseHelper(fileName);
            }
            else if(dbType == SourceDb.FixedWidth)
            {
                result = new FixedWidthFile(fileName);
            }
            if (result != null)
            {
                // Configuration is read back and reapplied so that the table name becomes the file
                // name without its extension. For FixedWidthFile this also reloads the header
                // text.
                var configuration = result.GetConfiguration();
                configuration.TableName = Path.GetFileNameWithoutExtension(fileName);
                result.SetConfiguration(configuration);
            }
			return result;
		}

        public static IReader CreateReader(ReaderConfiguration readerConfiguration, out string error)
        {
            IReader result = null;
            error = string.Empty;

            try
            {
                // When SetConfiguration throws, the returned reader is non-null while error is
                // set.
                result = CreateReader(readerConfiguration);
                result.SetConfiguration(readerConfiguration);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }

            return result;
        }

        public static IReader CreateReader(ReaderConfiguration configuration)
        {
            var result = ReaderFactoryCreator.CreateReader(SourceDbHelper.GetDbTypeFromTypeIdentification(configuration.DataSourceTypeDescription), configuration);
            return result;
        }

        /// <summary>
        /// Проверяет, для каких источников доступна быстрая вставка записей.
        /// </summary>
	    public static bool BulkCopyIsPossible(IReader reader)
	    {
            return reader is SqlDbHelper ||
                   reader is OracleDbHelper ||
                   reader is TableauDbHelper ||
                   reader is CdHbaseDbHelper ||
                   reader is CdMongoDbHelper ||
                   reader is ExcelClient;
	    }

        protected static IBulkCopy CreateBulkCopyWrapper(string connectionString, SourceDb sourceDb)
        {
            // MySql and any value not listed give null.
            switch (sourceDb)
            {
                case SourceDb.SqlServer:
                    return new SqlBulkCopyWrapper(connectionString);
                case SourceDb.MySql:
                    return null;
                case SourceDb.Oracle:
                    return new OracleBulkCopyWrapper(connectionString);
                case SourceDb.Tableau:
                    return new TableauBulkCopyWrapper(connectionString);
                case SourceDb.CdHbase:
                    return new HbaseBulkCopyWrapper(connectionString);
                case SourceDb.CdMongoDb:
                    return new MongoDbBulkCopyWrapper(connectionString);
                case SourceDb.MsExcelX:
                    return new ExcelBulkCopyWrapper(new ExcelBulkCopySettings(connectionString, null, 0, 0, null));
            }
            return null;
        }

	    /// <summary>
	    /// Export from IContainer2CoordsMapper to Reader using table table, and make it tempView as parameter
	    /// </summary>
	    /// <param name="truncate">truncate table</param>
	    /// <returns>af the import done</returns>
	    public static bool Export(IContainer2CoordsMapper mapper, IReader reader, string schemaName, string tableName, DataEvents.ProgressDelegate onTableProgress, bool truncate = true, bool bulkCopy = false)
		{
			bool result = false;


            // The bulkCopy argument is replaced here by what the destination's DataSourceType
            // allows.
            bulkCopy = SourceDbHelper.BulkCopyIsPossible(reader.GetConfiguration().DataSourceType);

            #region defining schema fields

            List<Field> fields = new List<Field>();

            for (int colIndex = 0; colIndex < mapper.ColumnCount; colIndex++)
            {
                Field field = new Field();
                string columnName = mapper.GetColumnName(colIndex);

                field.SetName(columnName);
                field.Ordinal = colIndex;
                // DBNull with length 1 marks a column in which no value has been seen yet.
                field.Type = typeof (DBNull);
                field.MaxLength = 1;
                fields.Add(field);
            }

            #endregion

            #region просмотрим загрузившиеся данные, определим типы

            if (onTableProgress != null)
                onTableProgress(0, Rm.InspectingData, tableName, "Default", mapper.RecordCount);
            

            for (int i = 0; i < mapper.RecordCount; i++)
            {
                // Progress is reported every 50,000 rows during the scan.
                if (i%50000 == 0 && onTableProgress != null)
                    onTableProgress(i, Rm.InspectingData, tableName, "Default", mapper.RecordCount);

                for (int colIndex = 0; colIndex < mapper.ColumnCount; colIndex++)
                {
                    object obj = mapper.GetData(i, colIndex);

                    // The first non-null value sets the type, and any later value of another type
                    // turns the column into string for good. For example, 5, 7 and "x" give Int32,
                    // then String. Length is the byte count for byte arrays and the ToString
                    // length otherwise, so 12345 counts as 5.
                    if (obj != DBNull.Value && obj != null)
                    {
                        Field field = fields[colIndex];
                        Type fieldType = field.Type ?? typeof (DBNull);
                        Type objType = obj.GetType();

                        if (fieldType != typeof (DBNull))
                        {
                            if (objType != fieldType)
                                field.Type = typeof (string);
                        }
                        else
                        {
                            field.Type = objType;
                        }

                        int lengthObj = (obj is byte[]) ? ((byte[]) obj).Length : obj.ToString().Length;
                        if (lengthObj > field.MaxLength)
                            field.MaxLength = lengthObj;
                    }
                }
            }

            #endregion


            // This check runs before the try block, so a failed connection throws without
            // Disconnect being called.
            reader.Connect(out string error);
	        if (!string.IsNullOrEmpty(error))
	        {
	            throw new Exception(error);
	        }

            try
            {
            // Truncation does not create the table, so it must already exist. FixedWidthFile
            // throws NotSupportedException from TruncateTable, so exporting into one needs
            // truncate false.
            if (truncate)
            {
                reader.TruncateTable(schemaName, tableName);
            }
            else
            {
                reader.CreateTable(schemaName, tableName, fields, false, true);
            }

			#region вставка данных

			int count = 0;
			int countAll = mapper.RecordCount;
            
            // Readers derived from DbHelper get the name qualified with the schema.
            var tableNameWithSchema = tableName;
		    var dbName = reader as DbHelper;
            if(dbName != null)
            {
                tableNameWithSchema = dbName.FullObjectName(schemaName, tableName);
            }

			// When bulk copy is wanted but the reader is not one of the types BulkCopyIsPossible
			// lists, no rows are written and the result stays false.
			if (!bulkCopy || BulkCopyIsPossible(reader))
			{
                DataTable dataTable = null;
                int packageSize = 16384;
                SourceDb destinationSourceDb = SourceDbHelper.GetDbTypeFromTypeIdentification(reader.TypeIdentification);
                IBulkCopy bulk = null;

                if (bulkCopy) // BulkCopy (sql or oracle)
                {
                    dataTable = new DataTable("dataTable");
                    for (int i = 0; i < fields.Count; i++)
                    {
                        Field field = fields[i];
                        // Columns that held no value become string columns.
                        dataTable.Columns.Add(
                            new DataColumn(field.Name,
                                           field.Type == typeof (DBNull) ? typeof (string) : field.Type));
                    }
                    // Excel destinations get settings carrying the column count, row count and
                    // progress callback. Other types use CreateBulkCopyWrapper.
                    if (destinationSourceDb == SourceDb.MsExcel)
                    {
                        bulk = new ExcelBulkCopyWrapper(new ExcelBulkCopySettings(reader.GetConfiguration().ConfigurationString, string.Empty, 
                             fields.Count, countAll, onTableProgress));
                    }
                    else
                    {
                        bulk = CreateBulkCopyWrapper(reader.GetConfiguration().ConfigurationString, destinationSourceDb);    
                    }




                    bulk.DestinationTableName = tableNameWithSchema;
                    // The wrapper's batch size replaces the default of 16384.
                    packageSize = bulk.BulkInsertPackageRows;
                }

				List<object> rowData = new List<object>();

				#region Dump the rows into DataTable

				for (int rowIndex = 0; rowIndex < countAll; rowIndex++)
				{
					count++;
                    
                    #region Display / Handle status

                    // Without bulk copy, progress is reported every 10,000 rows and DoEvents lets
                    // the window process messages. With bulk copy, progress is reported at row 0
                    // and after each batch.
                    if (!bulkCopy)
                    {
                        if (onTableProgress != null && rowIndex % 10000 == 0)
                        {
                            onTableProgress(rowIndex, Rm.Inserting, tableName, "Default", countAll);
                            Application.DoEvents();
                        }
                    }
                    else if (onTableProgress != null && rowIndex == 0)
                        onTableProgress(00, Rm.WritingToTheDb, tableName, "Default", countAll);

                    #endregion Display / Handle status

					#region Select a data row

					rowData.Clear();
					for (int colIndex = 0; colIndex < fields.Count; colIndex++)
					{
                        // Cell data -- the content of the target cell
                        object obj = mapper.GetData(rowIndex, colIndex);

                        // Null cells are stored as DBNull.
                        object value = obj ?? DBNull.Value;
					    
					    rowData.Add(value);
					}
					#endregion
					

                    #region Copy row to buffer table

                    if (bulkCopy)
					{
						DataRow dataRow = dataTable.NewRow();
						dataTable.Rows.Add(dataRow);
						for (int colIndex = 0; colIndex < rowData.Count; colIndex++)
						{
							object obj = rowData[colIndex];
                            // Strings bound for a DbHelper are cut to its NcharLimit. For example,
                            // a limit of 4000 keeps the first 4000 characters of a 4500-character
                            // string.
                            if (reader is DbHelper && obj is string)
                            {
                                string strObj = obj.ToString();
                                int nCharLimit = ((DbHelper)reader).NcharLimit;
                                if (strObj.Length > nCharLimit)
                                {
                                    obj = strObj.Substring(0, nCharLimit);
                                }
                            }

						    dataRow[colIndex] = obj;
						}

						#region Send buffer to server
	
						// A batch is sent when it is full or the last row has been added. For
						// example, 40,000 rows in batches of 16,384 are sent as 16,384, 16,384 and
						// 7,232.
						if (rowIndex == countAll - 1 || dataTable.Rows.Count == packageSize)
						{
                            bulk.WriteToServer(dataTable);

                            if (onTableProgress != null)
                            {
                                onTableProgress(rowIndex, Rm.WritingToTheDb, tableName, "Default", countAll);
                            }

                            dataTable.Rows.Clear();
						}
					    #endregion
					}
					else
					{
                        reader.InsertValues(tableNameWithSchema, rowData, fields);
					}

                    #endregion Copy row to buffer table

					// Success is set only once the last row has been handled, so exporting zero
					// rows returns false.
					if (rowIndex == mapper.RecordCount - 1)
					{
						result = true;
					}
				}
                #endregion



                if (bulkCopy)
                    dataTable.Dispose();



                if (onTableProgress != null)
                    onTableProgress(100, Rm.Done, tableName, "Default", countAll);

                if (bulkCopy)
                    bulk.Close();
            }

			#endregion
            }
            finally
            {
                // Disconnect runs even when truncating, creating or inserting throws.
                reader.Disconnect();
            }

            return result;
		}

		public static IReader GetReader ( SourceDb sourceDb, string connectionString, string fileName, string tableName )
		{
			IReader result = null;
			switch ( sourceDb )
			{
				case SourceDb.SqlServer:
					result = new SqlDbHelper(connectionString);
                    // Database readers get their schema and table set through a round trip of
                    // their configuration.
                    ReaderConfiguration configuration = result.GetConfiguration();
                    configuration.SchemaName = Rm.dbo;
                    configuration.TableName = tableName;
                    result.SetConfiguration(configuration);
					break;
				case SourceDb.MySql:
					result = new MysqlDbHelper(connectionString);
                    configuration = result.GetConfiguration();
                    configuration.SchemaName = String.Empty;
                    configuration.TableName = tableName;
                    result.SetConfiguration(configuration);
					break;
                case SourceDb.DB2:
                    result = new Db2Helper(connectionString);
                    configuration = result.GetConfiguration();
                    configuration.SchemaName = String.Empty;
                    configuration.TableName = tableName;
                    result.SetConfiguration(configuration);
					break;
				case SourceDb.Oracle:
					result = new OracleDbHelper(connectionString);
                    configuration = result.GetConfiguration();
					OracleConnectionStringBuilder oracleConnectionString = new OracleConnectionStringBuilder(connectionString);
					// The Oracle schema is the user ID from the connection string.
					configuration.SchemaName = oracleConnectionString.UserID;
                    configuration.TableName = tableName;
                    result.SetConfiguration(configuration);
					break;
				case( SourceDb.Odbc ):
					result = new OdbcHelper(connectionString);
                    configuration = result.GetConfiguration();
                    configuration.SchemaName = String.Empty;
                    configuration.TableName = tableName;
                    result.SetConfiguration(configuration);
					break;
				case ( SourceDb.OleUniversal):
				{
					OleUniversal oleUniversal = new OleUniversal(default(DataSourceType));
					// The OleUniversal reader is returned only when GetConnectionString succeeds,
					// and null otherwise.
					bool result1 = oleUniversal.GetConnectionString(0);
					if (result1)
					{
						result = oleUniversal;
					}
					break;
				}
				case ( SourceDb.Text ):
					result = new Text(fileName, true, Text.DefaultDelimiter, Text.DefaultComment, System.Text.Encoding.Default.EncodingName, true)
					{
						UseQuotation = true
					};
					break;
				case ( SourceDb.MsExcel ):
				{
					FileInfo fileInfo = new FileInfo(fileName);
					// An extension equal to the MsExcelX extension from GetFormatExtension,
					// compared ignoring case, selects Excel2007.
					if (fileInfo.Extension.Equals(Rm.S_012,StringComparison.InvariantCultureIgnoreCase))
					{
						result = new Excel2007(fileName);
					}
					else
					{
						result = new Excel(fileName);
					}
					break;
				}
				case( SourceDb.Dbase ):
					result = new DBaseHelper(fileName);
				    break;
				case SourceDb.FixedWidth:
					// With overwrite and automatic widths, an existing file is emptied once its
					// stream is first opened.
					result = new FixedWidthFile(fileName, true, true);
					break;
                case SourceDb.MsExcelX:
				    result = new Excel2007(fileName);
                    break;
                
                case SourceDb.Salesforce:
                    result = new SalesforceClient();
                    configuration = result.GetConfiguration();
                    configuration.SchemaName = string.Empty;
                    configuration.TableName = tableName;
                    result.SetConfiguration(configuration);
				    break;
            }
			return result;
		}

        /// <summary>
        /// Проверяет, что данный источник данных основан на файлах.
        /// </summary>
		public static bool IsFileBased(SourceDb sourceDb)
		{
			// Values not listed in either group also return false.
			switch ( sourceDb )
			{
                case SourceDb.MsExcel:
                case SourceDb.MsExcelX:
				case SourceDb.Text:
                case SourceDb.FixedWidth:
				case SourceDb.Xml:
                case SourceDb.Image:
					return true;
				case SourceDb.Dbase:
				case SourceDb.SqlServer:
				case SourceDb.MySql:
				case SourceDb.Odbc:
                case SourceDb.DB2:
				case SourceDb.Oracle:
                case SourceDb.Salesforce:
				case SourceDb.OleUniversal:
					return false;
			}
			return false;
		}

        /// <summary>
        /// Возвращает стандартное расширение файла для определенной базы данных.
        /// </summary>
		public static string GetFormatExtension(SourceDb sourceDb)
		{
			// Image shares the Text extension. Unlisted values give an empty string.
			switch ( sourceDb )
			{
                case SourceDb.MsExcel:
					return Rm.S_013;
                case SourceDb.MsExcelX:
                    return Rm.S_012;
				case SourceDb.Text:
					return Rm.S_008;
				case SourceDb.FixedWidth:
					return Rm.S_016;
				case SourceDb.Xml:
					return Rm.S_017;
				case SourceDb.Image:
				 return Rm.S_008;					
			}
			return string.Empty;
		}
	}
}
