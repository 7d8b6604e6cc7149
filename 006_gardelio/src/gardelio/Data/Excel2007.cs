/*
 * Reads .xlsx sheets and exports rows to .xlsx, building on Workbook, which extracts package parts
 * into a temporary folder. ReadTable initializes the workbook once and picks the sheet by name. On
 * the first pass it also loads shared strings and starts the sheet's reader, then builds or checks
 * Fields from the header. Read and Value afterwards pass straight through to that Worksheet.
 * Export goes through an XlsxHelper that CreateTable builds once, InsertValues feeds, and
 * Disconnect closes and archives before disposing the instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using VelviNex.Data.Data.Excel2007Plus;
using VelviNex.Data.Exceptions;
using VelviNex.Connectors.Properties;
using gardelio.Archiving;
using log4net;

namespace gardelio.Data
{
    /// <summary>
    /// Represents the MS Excel 2007 file.
    /// </summary>
    public class Excel2007 : Workbook, IReader, ISimpleReader, IFields, IExportLimitable, IDisposable
    {
        /// <summary>
        /// Row limit of an .xlsx sheet (2^20 rows), reported through RowLimit.
        /// </summary>
        public const int MaxRowCount = 1048576;

        private const string TableNameColumnName = "TABLE_NAME";
        private const string TableSchemaColumnName = "TABLE_SCHEMA";
        /// <summary>
        /// Subfolder of the application temp folder that is handed to XlsxHelper for export.
        /// Reading extracts into TmpOutFolder itself.
        /// </summary>
        private const string TempFolderName = "Excel2007Plus";

        private Worksheet _worksheet;
        private XlsxHelper _xlsxHelper;
        /// <summary>
        /// Set when CreateTable builds the helper and cleared by Disconnect after MakeArchive, so
        /// the archive is built at most once per helper.
        /// </summary>
        private bool _flushArchive;

        #region Constructor

        /// <summary>
        /// Creates a new instance of Excel 2007 data source.
        /// </summary>
        public Excel2007()
        {
            _xlsxHelper = null;
            _flushArchive = false;
            TableNameProtected = string.Empty;
            TmpOutFolder = App.Paths.Temp;
        }

        /// <summary>
        /// Creates a new instance of Excel 2007 data source.
        /// </summary>
        /// <param name="fileName">Specify a MS Excel 2007 file.</param>
        public Excel2007(string fileName)
            : this()
        {
            // Stores the name only; nothing is read until Initialize runs in ReadTable or
            // GetTables.
            FileName = fileName;
        }

        #endregion

        #region Public Properties

        public Fields Fields { get; } = new Fields();

        /// <summary>
        /// Gets or sets Id of DataSource.
        /// </summary>
        public int DataSourceId { get; set; }

        /// <summary>
        /// Derived from Fields on every call, so it follows DetermineFields without needing a
        /// separate update.
        /// </summary>
        public int FieldCount
        {
            get { return Fields.RecordCount; }
        }

        /// <summary>
        /// Indicates how many rows to export.
        /// </summary>
        public int? ExportRowCount { get; set; }

        public int RowLimit
        {
            get { return MaxRowCount; }
        }

        public bool DisplayData { get; set; }

        #endregion

        #region Public Methods

        public string TypeIdentification
        {
            get { return SourceDb.Excel2007.ToString(); }
        }

        protected string TableNameProtected;

        /// <summary>
        /// Specifies the table name to be used from the Excel file.
        /// </summary>
        public virtual string TableName { get { return TableNameProtected; } set { TableNameProtected = value; } }

        private string _originalTableName;
        public string OriginalTableName { get { return _originalTableName; }
            // Before Initialize, Worksheets is empty and no sheet can be chosen. ReadTable repeats
            // the lookup with the configuration's name.
            set
            {
                _originalTableName = value;
                DetermineWorksheet(_originalTableName);
            }
        }

        /// <summary>
        /// Sets an MS Excel file.
        /// </summary>
        public override string FileName
        {
            get { return base.FileName; }
            set { base.FileName = value; }
        }
        #endregion

        #region IReader Members

        public int RecordsForIncrementProgresBar { get { return 20000; } }

        public string ErrorLog { get { return _worksheet != null && _worksheet.ReadIssuesCount > 0 ? $"Import issues count: {_worksheet.ReadIssuesCount}." : string.Empty; } }

        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration _configuration = new ReaderConfiguration();

            _configuration.DataSourceId = DataSourceId;
            _configuration.ConfigurationString = string.Empty;
            _configuration.ColumnsSettings = Fields.SaveColumnsSettings();
            _configuration.DataSourceTypeDescription = TypeIdentification;
            _configuration.SchemaName = string.Empty;
            _configuration.TableName = TableName;
            _configuration.OriginalTableName = OriginalTableName;
            _configuration.FileName = FileName;
            _configuration.SelectCmd = string.Empty;
            _configuration.DisplayData = DisplayData;
            return _configuration;
        }

        /// <summary>
        /// FileName is set before OriginalTableName, and column settings are loaded before any
        /// ReadTable can rebuild Fields.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            DataSourceId = configuration.DataSourceId;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            FileName = configuration.FileName;
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            DisplayData = configuration.DisplayData;
        }

        /// <summary>
        /// The sheet lookup uses configuration.OriginalTableName; if nothing matches and no sheet
        /// was chosen earlier, the method returns false. Shared strings and the sheet reader are
        /// set up only on the first call on this instance and reused afterwards. When
        /// EnsureHeadersAreRead reports false, it returns true with Fields unchanged. Otherwise it
        /// rebuilds Fields, or, when toDetermineFields is false, returns whether the header still
        /// matches them.
        /// </summary>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            Initialize();
            TableNameProtected = configuration.TableName;
            DetermineWorksheet(configuration.OriginalTableName);
            if (_worksheet == null) return false;

            if (!SharedStringsInitialized)
            {
                InitSharedStrings();
                _worksheet.ExecuteReader();
            }

            if (_worksheet.EnsureHeadersAreRead() == false) return true;

            if (toDetermineFields)
            {
                DetermineFields();
            }
            else
            {
                return IsStructureSame();
            }
            return true;
        }

        /// <summary>
        /// Initialize wraps any failure in an Excel2007Exception, so a damaged file throws here
        /// instead of returning an empty list.
        /// </summary>
        public DataTable GetTables()
        {
            Initialize();
            var schemaTable = new DataTable("tables");
            schemaTable.Columns.Add(new DataColumn(TableNameColumnName, typeof (string)));
            schemaTable.Columns.Add(new DataColumn(TableSchemaColumnName, typeof (string)));

            foreach (var worksheet in Worksheets)
            {
                var newRow = schemaTable.NewRow();
                newRow[TableNameColumnName] = worksheet.Name;
                newRow[TableSchemaColumnName] = string.Empty;
                schemaTable.Rows.Add(newRow);
            }

            return schemaTable;
        }

        /// <summary>
        /// Only the first call builds the helper, using the given tableName, the current FileName
        /// and the static format ids. Later calls return true without creating a new sheet. Any
        /// exception during construction makes the method return false. Unlike the .xls reader,
        /// this method leaves Fields untouched.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            try
            {
                if (_xlsxHelper == null)
                {
                    // ExportRowCount is passed to XlsxHelper as given, or as 1 when it is unset.
                    var exportRowCount = ExportRowCount ?? 1;
                    var tempFolder = Path.Combine(App.Paths.Temp, TempFolderName);
                    _xlsxHelper = new XlsxHelper(FileName, tableName, tempFolder, fields.Count, exportRowCount, NumericFormatId, DateTimeFormatId, FloatingPointFormatId);
                    _flushArchive = true;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// No connection is needed here; the export state is created by CreateTable.
        /// </summary>
        public bool Connect(out string error)
        {
            error = null;
            return true;
        }

        /// <summary>
        /// Closes the helper, builds the archive if one is pending, then disposes the instance, so
        /// all worksheets are disposed after an export too.
        /// </summary>
        public void Disconnect()
        {
            if (_xlsxHelper != null)
            {
                _xlsxHelper.Close();
                if (_flushArchive)
                {
                    _xlsxHelper.MakeArchive();
                    _flushArchive = false;
                }
            }
            Dispose();
        }

        /// <summary>
        /// Closes the helper without building the archive or disposing anything.
        /// </summary>
        public void Close()
        {
            _xlsxHelper?.Close();
        }

        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            _worksheet.ExecuteReader();
        }

        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        public bool Read()
        {
            return _worksheet.Read();
        }

        /// <summary>
        /// A null cell value is returned as DBNull.
        /// </summary>
        public object Value(int columnIndex)
        {
            return _worksheet[columnIndex] ?? DBNull.Value;
        }

        public string GetDataSourceName(int dataSourceId)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Picks the first sheet whose name matches case-insensitively under the current culture,
        /// also accepting the name with a trailing $. No match leaves _worksheet unchanged.
        /// </summary>
        private void DetermineWorksheet(string tableName)
        {
            var worksheet = Worksheets.FirstOrDefault(w =>
                string.Equals(tableName, w.Name, System.StringComparison.CurrentCultureIgnoreCase) ||
                string.Equals(tableName, w.Name + "$", System.StringComparison.CurrentCultureIgnoreCase));
            if (worksheet != null)
            {
                _worksheet = worksheet;
            }
        }

        /// <summary>
        /// The counts must agree first. Then each field name is compared by position with the
        /// header value at that index. Empty header cells are skipped, so default "Col n" names
        /// never cause a mismatch.
        /// </summary>
        private bool IsStructureSame()
        {
            if (Fields.RecordCount != _worksheet.FieldCount) return false;

            for (int i = 0; i < _worksheet.FieldCount; i++)
            {
                object headerField = _worksheet[i];
                if (headerField == null || headerField == DBNull.Value) continue;
                if (!string.Equals(Fields[i].Name, headerField.ToString(), System.StringComparison.CurrentCultureIgnoreCase))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Unlike the .xls reader, this discards previous settings such as NewName and Included.
        /// Each field is added before it is named, so DetermineFieldName sees the names assigned so
        /// far.
        /// </summary>
        private void DetermineFields()
        {
            Fields.Clear();
            for (int i = 0; i < _worksheet.FieldCount; i++)
            {
                Field f = new Field();
                Fields.Add(f);
                f.Name = DetermineFieldName(i);
            }
        }

        /// <summary>
        /// A blank header cell becomes "Col n", where n is the zero-based column index, so the
        /// third column becomes "Col 2".
        /// </summary>
        private string DetermineFieldName(int colIndex)
        {
            object val = _worksheet[colIndex];

            string fieldName = val != null && val != DBNull.Value ? val.ToString().Trim() : string.Empty;
            if (string.IsNullOrEmpty(fieldName))
            {
                fieldName = string.Format("Col {0}", colIndex);
            }

            return Fields[fieldName] == null ? fieldName : GetUniqueFieldName(fieldName);
        }

        /// <summary>
        /// Tries suffixes from 2 upward: with "Name" and "Name2" already present, the result is
        /// "Name3".
        /// </summary>
        private string GetUniqueFieldName(string fieldName)
        {
            var existingNames = new HashSet<string>(Fields.FieldNames);
            string uniqueName = fieldName;
            int i = 2;
            while (existingNames.Contains(uniqueName))
            {
                uniqueName = $"{fieldName}{i}";
                i++;
            }
            return uniqueName;
        }

        /// <summary>
        /// CreateTable must have built the helper before any rows are written.
        /// </summary>
        void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            _xlsxHelper.WriteDataRow(values, fields);
        }

        #endregion

        #region Public Statuc Properties

        /// <summary>
        /// Static, so shared by all instances. The value is read when CreateTable builds the
        /// helper.
        /// </summary>
        public static int DateTimeFormatId { get; set; } = 1;

        public static int NumericFormatId { get; set; } = 0;

        public static int FloatingPointFormatId { get; set; } = 0;

        #endregion

        /// <summary>
        /// base.Dispose resets IsInitialized and disposes every worksheet.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            _worksheet?.Dispose();
        }

        /// <summary>
        /// Applies the same typing rule as the .xls reader. The first non-DBNull value fixes the
        /// field's Type, and later values of that Type pass through. For a string field, other
        /// values are converted with ToString; any other mismatch leaves result as it was.
        /// </summary>
        private void UpdateFieldTypeAndValue(int columnIndex, object cellValue, ref object result)
        {
            // always get the field from the collection
            var field = Fields[columnIndex];

            if (cellValue == null) return;
            if (field.Type == null && !cellValue.Equals(DBNull.Value))
            {
                field.Type = cellValue.GetType();
            }

            if (field.Type == cellValue.GetType())
            {
                result = cellValue;
            }
            else if (field.Type == typeof(string))
            {
                result = cellValue.ToString();
            }
        }
    }
}
