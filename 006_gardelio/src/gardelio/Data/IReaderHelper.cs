/*
 * Static helpers that create readers and move table data into them. Readers are created from a
 * file name, from a saved configuration or from a source type plus connection details. PrepareData
 * scans an IContainer2CoordsMapper to infer each column's type and maximum length. The Export
 * methods then push the mapper's rows into a target reader, either one InsertValues call per row
 * or in batches through an IBulkCopy wrapper fed from a temporary DataTable that
 * CreateTempTableForBulkInsert builds from the inferred fields. The main Export runs inference,
 * connect, truncate or create, row transfer, then disconnect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

using gardelio.Data;
using gardelio.Data.BulkCopy;
using gardelio.Data.FixedWidth;
using gardelio.Helpers;
using gardelio.IO;
using gardelio.XtraGridHelper;

using VelviNex.Connectors.Exceptions;
using VelviNex.Connectors.Properties;
using VelviNex.Data.Data;
using VelviNex.Data.Data.BulkCopy;
using VelviNex.Data.Data.ReaderFactories;

namespace gardelio.Data
{
    public class IReaderHelper
    {
        public static bool SaveFileOverwritePrompt;
        public static bool SaveCheckFileExists;
        /// <summary>
        /// Sets the flag on the first FieldCount entries of reader.Fields, so Fields must hold at
        /// least that many.
        /// </summary>
        public static void SetAllFieldsUseOriginalName(IReader reader, bool value)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                reader.Fields[i].UseOriginalName = value;
            }
        }

        /// <summary>
        /// Picks the reader class from the type SourceDbHelper derives from the file name, and
        /// returns null for any other type. A created reader gets the file name without extension
        /// as its table name; for example, "sales.csv" gives "sales".
        /// </summary>
        public static IReader GetIReaderFromFileName(string fileName)
        {
            IReader reader = null;
            SourceDb dbType = SourceDbHelper.GetDbTypeFromFileName(fileName);

            if (dbType == SourceDb.Excel)
            {
                reader = new Excel(fileName);
            }
            else if (dbType == SourceDb.Excel2007)
            {
                reader = new Excel2007(fileName);
            }
            else if (dbType == SourceDb.CSV)
            {
                reader = new Text(fileName);
            }
            else if (dbType == SourceDb.DBase)
            {
                reader = new DBaseHelper(fileName);
            }
            else if (dbType == SourceDb.FixedWidthTextFile)
            {
                reader = new FixedWidthFile(fileName);
            }

            if (reader != null)
            {
                ReaderConfiguration configuration = reader.GetConfiguration();
                configuration.TableName = Path.GetFileNameWithoutExtension(fileName);
                reader.SetConfiguration(configuration);
            }

            return reader;
        }

        /// <summary>
        /// Never throws. Failures end up in error. If construction succeeds but SetConfiguration
        /// throws, the already-built reader is still returned together with a non-empty error, so
        /// callers must check error and not only null.
        /// </summary>
        public static IReader CreateReader(ReaderConfiguration readerConfiguration, out string error)
        {
            IReader reader = null;
            error = string.Empty;
            try
            {
                reader = CreateReader(readerConfiguration);
                reader.SetConfiguration(readerConfiguration); // полная инициализация, в том числе расширенных полей
            }
            catch (ReaderNotImplementedException exc)
            {
                error = string.Format(Resources.ReaderNotImplementedMessage, exc.ReaderType);
            }
            catch (Exception e)
            {
                error = e.Message;
            }

            return reader;
        }
        /// <summary>
        /// The configuration's type description is turned into a SourceDb value, and the factory
        /// builds the reader from that value.
        /// </summary>
        public static IReader CreateReader(ReaderConfiguration configuration)
        {
            SourceDb readerType = SourceDbHelper.GetDbTypeFromTypeIdentification(configuration.DataSourceTypeDescription);
            return ReaderFactoryCreator.CreateReader(readerType, configuration);
        }

        /// <summary>
        /// Infers column metadata by scanning every cell. Each field starts with type DBNull and
        /// MaxLength 1. The first non-null value sets the type, and any later value of another type
        /// turns the field into string. For example, the column values 5, null, "x" go from DBNull
        /// to int to string. MaxLength becomes the longest ToString length, or the longest
        /// byte-array length. A column that is null throughout keeps type DBNull.
        /// </summary>
        public static List<Field> PrepareData(IContainer2CoordsMapper mapper, DataEvents.ProgressDelegate onTableProgress, bool forceDbTypesUsage = true)
        {
            List<Field> fieldsList = new List<Field>();

            IDictionary<string, DbFieldType> tagDictionary = null;
            IContainer2CoordsMapperWithTag mapperWithTag = mapper as IContainer2CoordsMapperWithTag;
            if (mapperWithTag != null)
            {
                tagDictionary = mapperWithTag.Tag as IDictionary<string, DbFieldType>;
            }
            bool useDbTypes = tagDictionary != null;

            for (int i = 0; i < mapper.ColumnCount; i++)
            {
                string columnName = mapper.GetColumnName(i);

                DbFieldType dbType;
                // A DbField carrying the tagged database type is made only when forceDbTypesUsage
                // is set, the mapper's Tag is a name-to-DbFieldType dictionary, and that
                // dictionary holds this column's name.
                Field field = forceDbTypesUsage && useDbTypes && tagDictionary.TryGetValue(columnName, out dbType)
                    ? new DbField() { DbType = dbType }
                    : new Field();

                field.SetName(columnName);
                field.Ordinal = i;
                field.Type = typeof(DBNull);
                field.MaxLength = 1;
                fieldsList.Add(field);
            }

            // Progress is reported at record 0 and then on every 50,000th record.
            if (onTableProgress != null)
                onTableProgress(0, Resources.ProgressStatuses_Step12Preparing, "records", "records/sec", mapper.RecordCount);
            for (int curRecord = 0; curRecord < mapper.RecordCount; curRecord++)
            {
                if (curRecord % 50000 == 0)
                {
                    if (onTableProgress != null)
                        onTableProgress(curRecord, Resources.ProgressStatuses_Step12Preparing, "records", "records/sec", mapper.RecordCount);
                }

                for (int curField = 0; curField < mapper.ColumnCount; curField++)
                {
                    object value = mapper.GetData(curRecord, curField);
                    if (value != DBNull.Value && value != null)
                    {
                        Field field = fieldsList[curField];

                        Type oldType = field.Type;
                        Type newType = value.GetType();
                        if (oldType != typeof(DBNull) && newType != oldType)
                        {
                            field.Type = typeof(string);
                        }
                        else
                        {
                            field.Type = newType;
                        }

                        int newLength;
                        // Byte arrays are measured by byte count because their ToString gives the
                        // type name, not the content.
                        if (value is byte[])
                        {
                            newLength = (value as byte[]).Length;
                        }
                        else
                        {
                            newLength = value.ToString().Length;
                        }

                        if (newLength > field.MaxLength)
                        {
                            field.MaxLength = newLength;
                        }
                    }
                }
            }

            return fieldsList;
        }

        /// <summary>
        /// Decides by the reader's concrete class. The main Export compares this with the decision
        /// taken from the configured source type.
        /// </summary>
        public static bool BulkCopyIsPossible(IReader reader)
        {
            return reader is SqlDbHelper || reader is OracleDbHelper || reader is SnowflakeDBHelper || reader is RedshiftHelper
                   || reader is TableauDbHelper;
        }

        /// <summary>
        /// Returns null for MySQL, ODBC, DB2, Salesforce and any type not listed.
        /// excelBulkCopySettings is used only by the Excel2007 wrapper.
        /// </summary>
        public static IBulkCopy CreateBulkCopyWrapper(string connectionString, SourceDb sourceDb, ExcelBulkCopySettings excelBulkCopySettings = null)
        {
            switch (sourceDb)
            {
                case SourceDb.SqlServer:
                    return new SqlBulkCopyWrapper(connectionString);

                case SourceDb.Mysql:
                    return null;

                case SourceDb.Oracle:
                    return new gardelio.Data.BulkCopy.OracleBulkCopyWrapper(connectionString);

                case SourceDb.Tableau:
                    return new gardelio.Data.BulkCopy.TableauBulkCopyWrapper(connectionString);

                case SourceDb.Snowflake:
                    return new gardelio.Data.BulkCopy.SnowflakeBulkCopyWrapper(connectionString);

                case SourceDb.Redshift:
                    return new gardelio.Data.BulkCopy.RedshiftBulkCopyWrapper(connectionString);

                case SourceDb.Excel2007:
                    return new ExcelBulkCopyWrapper(excelBulkCopySettings);

                case SourceDb.Odbc:
                case SourceDb.DB2:
                case SourceDb.Salesforce:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Oracle column names are cut down by DbHelper.GetShortNames with a limit of 30; other
        /// targets keep the field names. A field still typed DBNull (no non-null value seen)
        /// becomes a string column.
        /// </summary>
        public static DataTable CreateTempTableForBulkInsert(List<Field> fields, SourceDb sourceDb)
        {
            DataTable tmp = new DataTable("tmp");
            List<string> shortNames = sourceDb == SourceDb.Oracle
                                                    ? DbHelper.GetShortNames(fields, 30)
                                                    : fields.Select(f => f.Name).ToList();

            for (int fieldIndex = 0; fieldIndex < fields.Count; fieldIndex++)
            {
                var field = fields[fieldIndex];
                string colName = shortNames[fieldIndex];
                var col = new System.Data.DataColumn(colName, field.Type != typeof(DBNull) ? field.Type : typeof(string));
                tmp.Columns.Add(col);
            }
            return tmp;
        }

        /// <summary>
        /// Whether bulk mode is used comes from SourceDbHelper.BulkCopyIsPossible on the reader's
        /// configured source type. The returned flag is true only after the last mapper record has
        /// been sent. With zero records the loop never runs, and the method returns false.
        /// </summary>
        public static bool Export(IContainer2CoordsMapper mapper, IReader reader, string schemaName,
                                  string tableName, DataEvents.ProgressDelegate onTableProgress,
                                  bool truncate = true, bool bulkCopy = false, bool forceDbTypesUsage = true)
        {
            bool result = false;

            bulkCopy = SourceDbHelper.BulkCopyIsPossible(reader.GetConfiguration().DataSourceType);
            // The whole mapper is scanned for types before the connection is opened.
            List<Field> newFieldsList = PrepareData(mapper, onTableProgress, forceDbTypesUsage);

            string error;
            // Failure is judged by the error text, not by Connect's return value. This throw
            // happens before the try block, so no Disconnect follows it.
            reader.Connect(out error);
            if (!string.IsNullOrEmpty(error))
            {
                throw new Exception(error);
            }

            try
            {
            // With truncate the existing table is emptied and kept. Otherwise it is created from
            // the inferred fields, with no overwrite dialog and with the GUI enabled.
            if (truncate)
            {
                reader.TruncateTable(schemaName, tableName);
            }
            else
            {
                reader.CreateTable(schemaName, tableName, newFieldsList, false, true);
            }

            int recordCount = mapper.RecordCount;
            string fullObjectName = tableName;
            // DbHelper targets qualify the table name with the schema, and both insert paths use
            // that name.
            DbHelper dbReader = reader as DbHelper;
            if (dbReader != null)
            {
                fullObjectName = dbReader.FullObjectName(schemaName, tableName);
            }

            // Returns after connecting and truncating or creating the table, disconnected.
            if (bulkCopy && !BulkCopyIsPossible(reader))
            {
                reader.Disconnect();
                return false;
            }

            DataTable tmp = null;
            // Default batch size of 16,384 rows. Bulk mode replaces it with the wrapper's
            // BulkInsertPackageRows.
            int packageRows = 1024 * 16;
            SourceDb sourceDb = SourceDbHelper.GetDbTypeFromTypeIdentification(reader.TypeIdentification);
            IBulkCopy bulkCopyWrapper = null;
            if (bulkCopy)
            {
                tmp = CreateTempTableForBulkInsert(newFieldsList, sourceDb);

                ReaderConfiguration readerConfiguration = reader.GetConfiguration();
                bulkCopyWrapper = CreateBulkCopyWrapper(readerConfiguration.ConfigurationString, sourceDb, new ExcelBulkCopySettings(readerConfiguration.ConfigurationString, string.Empty, newFieldsList.Count, recordCount, onTableProgress));
                bulkCopyWrapper.DestinationTableName = fullObjectName;
                packageRows = bulkCopyWrapper.BulkInsertPackageRows;
            }

            List<object> values = new List<object>();
            if (bulkCopy)
            {
                if (onTableProgress != null)
                    onTableProgress(0, Resources.ProgressStatuses_Exporting, "records", "records/sec", recordCount);
            }
            // In row mode, progress is reported on every 10,000th record. In bulk mode it is
            // reported after each flushed batch instead.
            for (int i = 0; i < recordCount; i++)
            {
                if (!bulkCopy)
                {
                    if (onTableProgress != null)
                    {
                        if (i % 10000 == 0)
                        {
                            onTableProgress(i, Resources.ProgressStatuses_Step22Exporting, "records", "records/sec", recordCount);
                        }
                    }
                }
                values.Clear();
                for (int j = 0; j < newFieldsList.Count; j++)
                {
                    // Columns are read by position j, which matches each field's Ordinal from
                    // PrepareData. A null cell becomes DBNull.Value.
                    object value = mapper.GetData(i, j) ?? DBNull.Value;
                    values.Add(value);
                }

                if (bulkCopy)
                {
                    // The row is added before it is filled. For a DbHelper target, string values
                    // longer than NcharLimit are cut; with a limit of 4000, a 4500-character
                    // string keeps its first 4000 characters.
                    DataRow row = tmp.NewRow();
                    tmp.Rows.Add(row);

                    for (int fieldIndex = 0; fieldIndex < values.Count; fieldIndex++)
                    {
                        object val = values[fieldIndex];
                        if (reader is DbHelper && val is string)
                        {
                            string strVal = val.ToString();
                            int limit = (reader as DbHelper).NcharLimit;
                            if (strVal.Length > limit)
                            {
                                val = strVal.Substring(0, limit);
                            }
                        }

                        row[fieldIndex] = val;
                    }

                    // Flushes when a batch is full or at the last record. With 40,000 records and
                    // 16,384-row batches, writes happen at i = 16,383, 32,767 and 39,999, the last
                    // one carrying 7,232 rows. Clearing the rows lets the same table be reused.
                    if (i == recordCount - 1 || tmp.Rows.Count == packageRows)
                    {
                        bulkCopyWrapper.WriteToServer(tmp);
                        if (onTableProgress != null)
                            onTableProgress(i, Resources.ProgressStatuses_Exporting, "records", "records/sec", recordCount);

                        tmp.Rows.Clear();
                    }
                }
                else
                {
                    reader.InsertValues(fullObjectName, values, newFieldsList);
                }

                if (i == mapper.RecordCount - 1)
                {
                    result = true;
                }
            }

            if (bulkCopy)
            {
                tmp.Dispose();
            }

            if (onTableProgress != null)
                onTableProgress(100, Resources.ProgressStatuses_Finished, "records", "records/sec",
                                recordCount);
            // Disconnect errors are ignored here so a completed transfer still returns its result.
            // The bulk wrapper is closed afterwards.
            try
            {
                reader.Disconnect();
            }
            catch { }
            if (bulkCopy)
            {
                bulkCopyWrapper.Close();
            }
            return result;
            }
            catch
            {
                // A failed export still releases the reader's connection.
                try
                {
                    // Disconnect errors are ignored here so that the original exception is the one
                    // rethrown.
                    reader.Disconnect();
                }
                catch { }
                throw;
            }
        }


        /// <summary>
        /// Row-by-row variant. It does not connect, truncate or create. It expects the table named
        /// by fullObjectName to accept values in newFieldsList order, and it disconnects the reader
        /// at the end. It returns true only when at least one record was sent.
        /// </summary>
        public static bool Export(IContainer2CoordsMapper mapper, IReader reader, string fullObjectName, List<Field> newFieldsList, DataEvents.ProgressDelegate onTableProgress)
        {
            bool result = false;

            List<object> values = new List<object>();

            int recordCount = mapper.RecordCount;
            for (int i = 0; i < recordCount; i++)
            {
                if (onTableProgress != null)
                {
                    if (i % 10000 == 0)
                    {
                        if (onTableProgress != null)
                            onTableProgress(i, Resources.ProgressStatuses_Step22Exporting, "records", "records/sec", recordCount);
                    }
                }
                values.Clear();
                for (int j = 0; j < newFieldsList.Count; j++)
                {
                    object value = mapper.GetData(i, j) ?? DBNull.Value;
                    values.Add(value);
                }

                reader.InsertValues(fullObjectName, values, newFieldsList);

                if (i == mapper.RecordCount - 1)
                {
                    result = true;
                }
            }

            if (onTableProgress != null)
                onTableProgress(100, Resources.ProgressStatuses_Finished, "records", "records/sec",
                                recordCount);
            try
            {
                reader.Disconnect();
            }
            catch { }
            return result;
        }

        /// <summary>
        /// Batch variant of the bulk branch of Export. It does not connect or prepare the table.
        /// The reader's TypeIdentification must map to a type that CreateBulkCopyWrapper supports,
        /// because the wrapper is used directly. It returns true only when at least one record was
        /// written.
        /// </summary>
        public static bool ExportBulkCopy(IContainer2CoordsMapper mapper, IReader reader, string fullObjectName, List<Field> newFieldsList, DataEvents.ProgressDelegate onTableProgress)
        {
            bool result = false;

            int recordCount = mapper.RecordCount;

            DataTable tmp = null;
            int packageRows = 1024 * 16;
            SourceDb sourceDb = SourceDbHelper.GetDbTypeFromTypeIdentification(reader.TypeIdentification);
            IBulkCopy bulkCopyWrapper = null;
            tmp = CreateTempTableForBulkInsert(newFieldsList, sourceDb);

            ReaderConfiguration readerConfiguration = reader.GetConfiguration();
            bulkCopyWrapper = CreateBulkCopyWrapper(readerConfiguration.ConfigurationString, sourceDb, new ExcelBulkCopySettings(readerConfiguration.ConfigurationString, string.Empty, newFieldsList.Count, recordCount, onTableProgress));
            bulkCopyWrapper.DestinationTableName = fullObjectName;
            packageRows = bulkCopyWrapper.BulkInsertPackageRows;

            List<object> values = new List<object>();
            if (onTableProgress != null)
                onTableProgress(0, Resources.ProgressStatuses_Exporting, "records", "records/sec", recordCount);
            for (int i = 0; i < recordCount; i++)
            {
                values.Clear();
                for (int j = 0; j < newFieldsList.Count; j++)
                {
                    object value = mapper.GetData(i, j) ?? DBNull.Value;
                    values.Add(value);
                }

                DataRow row = tmp.NewRow();
                tmp.Rows.Add(row);

                for (int fieldIndex = 0; fieldIndex < values.Count; fieldIndex++)
                {
                    object val = values[fieldIndex];
                    if (reader is DbHelper && val is string)
                    {
                        string strVal = val.ToString();
                        int limit = (reader as DbHelper).NcharLimit;
                        if (strVal.Length > limit)
                        {
                            val = strVal.Substring(0, limit);
                        }
                    }

                    row[fieldIndex] = val;
                }

                // Same flush rule as in Export: a full batch or the last record triggers
                // WriteToServer, and the rows are then cleared.
                if (i == recordCount - 1 || tmp.Rows.Count == packageRows)
                {
                    bulkCopyWrapper.WriteToServer(tmp);

                    if (onTableProgress != null)
                        onTableProgress(i, Resources.ProgressStatuses_Exporting, "records", "records/sec", recordCount);

                    tmp.Rows.Clear();
                }

                if (i == mapper.RecordCount - 1)
                {
                    result = true;
                }
            }

            tmp.Dispose();
            
            if (onTableProgress != null)
                onTableProgress(100, Resources.ProgressStatuses_Finished, "records", "records/sec", recordCount);
            try
            {
                reader.Disconnect();
            }
            catch { }
            bulkCopyWrapper.Close();
            return result;
        }


        /// <summary>
        /// Создает ридер для указанного источника данных
        /// </summary>
        public static IReader GetReader(SourceDb sourceDb, string connectionString, string fileName, string tableName)
        {
            IReader reader = null;
            ReaderConfiguration readerConfiguration;

            // Database readers are configured with the table name through a
            // GetConfiguration/SetConfiguration round trip. File readers ignore connectionString
            // and tableName, and database readers ignore fileName.
            switch (sourceDb)
            {
                case SourceDb.SqlServer:
                    reader = new SqlDbHelper(connectionString);
                    readerConfiguration = reader.GetConfiguration();
                    // SQL Server tables are placed in the dbo schema.
                    readerConfiguration.SchemaName = "dbo";
                    readerConfiguration.TableName = tableName;
                    reader.SetConfiguration(readerConfiguration);
                    break;

                case SourceDb.Mysql:
                    reader = new MysqlDbHelper(connectionString);
                    readerConfiguration = reader.GetConfiguration();
                    readerConfiguration.SchemaName = "";
                    readerConfiguration.TableName = tableName;
                    reader.SetConfiguration(readerConfiguration);
                    break;

                case SourceDb.DB2:
                    reader = new Db2Helper(connectionString);
                    readerConfiguration = reader.GetConfiguration();
                    readerConfiguration.SchemaName = string.Empty;
                    readerConfiguration.TableName = tableName;
                    reader.SetConfiguration(readerConfiguration);
                    break;

                case SourceDb.Oracle:
                    reader = new OracleDbHelper(connectionString);
                    readerConfiguration = reader.GetConfiguration();
                    Oracle.ManagedDataAccess.Client.OracleConnectionStringBuilder cb = new Oracle.ManagedDataAccess.Client.OracleConnectionStringBuilder(connectionString);
                    // The Oracle schema is the user ID parsed from the connection string.
                    readerConfiguration.SchemaName = cb.UserID;
                    readerConfiguration.TableName = tableName;
                    reader.SetConfiguration(readerConfiguration);
                    break;

                case SourceDb.Odbc:
                    reader = new OdbcHelper(connectionString);
                    readerConfiguration = reader.GetConfiguration();
                    readerConfiguration.SchemaName = string.Empty;
                    readerConfiguration.TableName = tableName;
                    reader.SetConfiguration(readerConfiguration);
                    break;

                case SourceDb.OleUniversal:
                    var olereader = new OleUniversal(0);
                    // The OLE reader is returned only when GetConnectionString(0) succeeds;
                    // otherwise the result is null.
                    if (olereader.GetConnectionString(0))
                    {
                        reader = olereader;
                    }
                    break;

                case SourceDb.CSV:
                    // The CSV reader is built with the default delimiter and comment marker and
                    // the system default encoding, and quoting is then turned on.
                    var text = new Text(fileName, true, Text.DefaultDelimiter, Text.DefaultComment, Encoding.Default.EncodingName, true);
                    text.UseQuotation = true;

                    reader = text;
                    break;

                case SourceDb.Excel:
                    var file = new FileInfo(fileName);
                    // The .xlsx extension is matched case-insensitively and chooses Excel2007; any
                    // other extension goes to the older Excel reader.
                    if (file.Extension.Equals(".xlsx", StringComparison.InvariantCultureIgnoreCase))
                    {
                        reader = new Excel2007(fileName);
                    }
                    else
                    {
                        reader = new Excel(fileName);
                    }
                    break;

                case SourceDb.DBase:
                    reader = new DBaseHelper(fileName);
                    break;

                case SourceDb.FixedWidthTextFile:
                    reader = new FixedWidthFile(fileName, true, true);
                    break;

                case SourceDb.Excel2007:
                    reader = new Excel2007(fileName);
                    break;

                // XML and every type not listed leave the reader null.
                case SourceDb.XML:
                    break;
            }

            return reader;
        }

        /// <summary>
        /// Whether sources of this kind are files, as ReaderConfiguration.IsFileBased tells.
        /// </summary>
        public static bool IsFileBased(SourceDb sourceDb)
        {
            return new ReaderConfiguration { DataSourceTypeDescription = sourceDb.ToString() }.IsFileBased;
        }

        /// <summary>
        /// true if this reader is compatibility reader
        /// </summary>
        public static bool IsCompatibilityReader(SourceDb sourceDb)
        {
            switch (sourceDb)
            {
                case SourceDb.XML:
                case SourceDb.CdJson:
                case SourceDb.CdHBase:
                case SourceDb.CdMongoDb:
                case SourceDb.DynamicsCRM:
                case SourceDb.Twitter:
                case SourceDb.Facebook:
                case SourceDb.CdAccess:
                case SourceDb.CdSugarCRM:
                case SourceDb.Email:
                case SourceDb.Teradata:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same message resource as CreateReader's ReaderNotImplementedException handler.
        /// </summary>
        public static string GetInvalidConnectorErrorMessage(SourceDb sourceDb)
        {
            return string.Format(Resources.ReaderNotImplementedMessage, sourceDb);
        }
    }
}
