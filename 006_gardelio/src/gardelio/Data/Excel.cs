/*
 * Reads and writes legacy binary .xls workbooks through NPOI's HSSF classes. On the read side,
 * setting FileName opens the file into _workbook. OriginalTableName or ReadTable then chooses
 * _worksheet, and ReadTable builds Fields from the sheet's first row. Read and Value walk the rows
 * below that header, using _currentRowIndex offset by _firstRowIndex and _firstColIndex. On the
 * export side, Connect creates an empty _exportWorkbook, CreateTable fills Fields and writes the
 * header row, InsertValues appends rows at _newRowIndex, and Disconnect saves to FileName. The two
 * sides share Fields and FileName, and an export has to run Connect, CreateTable, InsertValues,
 * Disconnect and Dispose in that order.
 */
using VelviNex.Core.Security;
using log4net;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Data;
using System.IO;

namespace gardelio.Data
{
    /// <summary>
    /// Represents the Excel data source.
    /// </summary>
    public class Excel : IReader, ISimpleReader, IFields, IExportLimitable, IDisposable
    {
        /// <summary>
        /// Row limit of the binary sheet format (2^16 rows, header included), reported through
        /// RowLimit.
        /// </summary>
        public const int MaxRowCount = 65536;

        private HSSFWorkbook _workbook;
        private HSSFWorkbook _exportWorkbook;
        private HSSFSheet _worksheet;
        private HSSFSheet _exportSheet;
        /// <summary>
        /// Physical row of the header and leftmost data column, both set by DetermineFields. Value
        /// adds them to the zero-based row cursor and column index to reach a cell.
        /// </summary>
        protected int _firstRowIndex, _firstColIndex;
        /// <summary>
        /// Cursor counted from the header row: 0 is the header itself. Read increments it before
        /// testing, so the first data row is 1.
        /// </summary>
        protected int _currentRowIndex = 0;
        /// <summary>
        /// Next row to write in the export sheet. InitializeHeaders sets it to 1 because row 0
        /// holds the header.
        /// </summary>
        private int _newRowIndex = 0;
        protected string _protectedFileName;
        protected string _tableNameProtected = String.Empty;

        private string _originalTableName;

        /// <summary>
        /// Creates a new instance of Excel object.
        /// </summary>
        public Excel() : this(String.Empty) { }

        /// <summary>
        /// Creates a new instance of Excel object.
        /// </summary>
        /// <param name="fileName">Specify an MS Excel file.</param>
		public Excel(string fileName)
        {
            // Only the name is stored here. The file is opened later by CreateWorkbook, when
            // FileName is set or when ReadTable or GetTables runs.
            _protectedFileName = fileName;
        }

        /// <summary>
        /// Specifies the table name to be used from the Excel file.
        /// </summary>
        public virtual string TableName
        {
            get { return _tableNameProtected; }
            set { _tableNameProtected = value; }
        }

        public string OriginalTableName
        {
            get { return _originalTableName; }
            // The sheet lookup runs at once, but it only finds anything if _workbook is already
            // open. Otherwise ReadTable repeats the lookup later.
            set
            {
                _originalTableName = value;
                DetermineWorksheet(_originalTableName);
            }
        }

        public bool DisplayData { get; set; }

        /// <summary>
        /// Sanitizes the path, then opens the file read-only with FileShare.ReadWrite, so a file
        /// that another process holds open for writing can still be read. The workbook is built
        /// inside the using block, so the file handle is closed as soon as the constructor returns.
        /// </summary>
        protected HSSFWorkbook CreateInstanceOfWorkbookProtected(string fileName)
        {
            var validatedPath = ((PathValidator)PathValidator.Simple).SanitizePath(fileName);
            using (FileStream fs = new FileStream(validatedPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return new HSSFWorkbook(fs, true);
            }
        }

        /// <summary>
        /// Creates a new workbook instance.
        /// </summary>
        /// <returns>False in case of file doesn't exist.</returns>
        private bool CreateWorkbook()
        {
            // The workbook is opened only once per file name; later calls reuse it until FileName
            // changes, because a non-null workbook short-circuits here.
            bool ret = (_workbook != null);
            // A missing file is not an error here; the method just returns false. ReadTable turns
            // that false into an exception, and GetTables into an empty sheet list.
            if (!ret)
            {
                //Check, whether file exists
                if (System.IO.File.Exists(_protectedFileName))
                {
                    _workbook = CreateInstanceOfWorkbookProtected(_protectedFileName);
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Needs _exportWorkbook from Connect. Attaches summary property sets with an empty Company
        /// and Subject, creates a sheet named after TableName, and writes each field's Name, not
        /// its NewName, into row 0.
        /// </summary>
        private void InitializeHeaders()
        {
            DocumentSummaryInformation dsi = PropertySetFactory.CreateDocumentSummaryInformation();
            dsi.Company = "";
            _exportWorkbook.DocumentSummaryInformation = dsi;
            SummaryInformation si = PropertySetFactory.CreateSummaryInformation();
            si.Subject = "";
            _exportWorkbook.SummaryInformation = si;

            _exportSheet = _exportWorkbook.CreateSheet(this.TableName) as HSSFSheet;

            HSSFRow headerExport = _exportSheet.CreateRow(0) as HSSFRow;
            for (int i = 0; i < this.Fields.RecordCount; i++)
            {
                HSSFCell cell = headerExport.CreateCell(i) as HSSFCell;
                cell.SetCellValue(this.Fields[i].Name);
            }
            _newRowIndex = 1;
        }

        private void WriteToFile()
        {
            // FileMode.Create replaces any existing file at FileName, which is the same path the
            // read side uses.
            using (FileStream stream = new FileStream(((VelviNex.Core.Security.PathValidator)VelviNex.Core.Security.PathValidator.Simple).SanitizePath(FileName), System.IO.FileMode.Create))
            {
                _exportWorkbook.Write(stream);
            }
        }

        /// <summary>
        /// Detects the sheet with the specified name.
        /// </summary>
        /// <param name="tableName">The sheet name.</param>
        private void DetermineWorksheet(string tableName)
        {
            // Does nothing until a workbook is open.
            if (_workbook == null)
            {
                return;
            }

            // Matching ignores case and also accepts the name with a trailing $, so "Sales$"
            // selects a sheet named Sales. The loop does not stop at a match, so the last matching
            // sheet wins. When no sheet matches, _worksheet keeps its previous value.
            for (int i = 0; i < _workbook.NumberOfSheets; i++)
            {
                string sheetName = _workbook.GetSheetName(i);

                //For the case of sheetname created with simple method it contains '$' at the end, so for supporting this issue, we check sheetname after deleting '$'.
                if (sheetName.Equals(tableName, StringComparison.OrdinalIgnoreCase) ||
                    (sheetName + "$").Equals(tableName, StringComparison.OrdinalIgnoreCase))
                {
                    _worksheet = _workbook.GetSheetAt(i) as HSSFSheet;
                }
            }
        }

        #region IReader Members

        public int RecordsForIncrementProgresBar { get { return 20000; } }

        /// <summary>
        /// Setting a different name drops the cached workbook and sheet before CreateWorkbook
        /// reopens the file; setting the same name keeps them. If the file does not exist,
        /// _workbook stays null and no error is raised.
        /// </summary>
        public string FileName
        {
            get
            {
                return _protectedFileName;
            }
            set
            {
                if (_protectedFileName != value)
                {
                    _workbook = null;
                    _worksheet = null;
                }
                _protectedFileName = value;
                CreateWorkbook();
            }
        }

        /// <summary>
        /// Copies the given fields into Fields, then writes the header row, so Connect must have
        /// run first. schemaName, tableName and the dialog flags play no part here: the sheet is
        /// named after the TableName property.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, System.Collections.Generic.List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            this.Fields.Clear();
            foreach (var field in fields)
            {
                this.Fields.Add(field);
            }
            InitializeHeaders();

            return true;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new NotImplementedException();
        }

        public void InsertValues(string tableName, System.Collections.Generic.List<object> values, System.Collections.Generic.List<Field> fields)
        {
            // Each call writes one row and advances _newRowIndex, so rows appear below the header
            // in call order.
            var dataRow = _exportSheet.CreateRow(_newRowIndex) as HSSFRow;
            _newRowIndex++;
            // Values are placed by position, so column i gets values[i]. A null or DBNull value
            // still gets a cell, which is left blank.
            for (int i = 0; i < values.Count; i++)
            {
                HSSFCell cell = dataRow.CreateCell(i) as HSSFCell;
                object value = values[i];
                if (value == null || value == DBNull.Value) continue;

                Type type = value.GetType();
                // bool, double and string keep their types, int is widened to double, and DateTime
                // goes to the date setter. Any other type, such as long or decimal, is written as
                // the text returned by its ToString.
                if (type == typeof(bool))
                {
                    cell.SetCellValue(Convert.ToBoolean(value));
                }
                else if (type == typeof(double))
                {
                    cell.SetCellValue(Convert.ToDouble(value));
                }
                else if (type == typeof(int))
                {
                    cell.SetCellValue(Convert.ToDouble(value));
                }
                else if (type == typeof(string))
                {
                    cell.SetCellValue(value as string);
                }
                else if (type == typeof(DateTime))
                {
                    cell.SetCellValue(Convert.ToDateTime(value));
                }
                else
                {
                    cell.SetCellValue(value.ToString());
                }
            }
        }

        /// <summary>
        /// Touches no file. It only creates a fresh in-memory export workbook, replacing any
        /// earlier one, and reports any exception message through error.
        /// </summary>
        public bool Connect(out string error)
        {
            bool bRetVal = false;
            error = String.Empty;
            try
            {
                _exportWorkbook = new HSSFWorkbook();
                bRetVal = true;
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            return bRetVal;
        }

        /// <summary>
        /// Saves the export workbook if Connect created one, even when no rows were inserted. The
        /// workbook then stays in memory until Dispose.
        /// </summary>
        public void Disconnect()
        {
            if (_exportWorkbook != null)
            {
                WriteToFile();
            }
        }

        /// <summary>
        /// Compares only the number of fields with the width of the header row, computed from the
        /// header's first and last cell numbers; names are not compared. A sheet whose last row is
        /// not below its first, such as one holding only a header, gives false.
        /// </summary>
        private bool IsStructureSame()
        {
            bool result = false;
            if (_worksheet.LastRowNum > _worksheet.FirstRowNum)
            {
                HSSFRow headerRow = _worksheet.GetRow(_worksheet.FirstRowNum) as HSSFRow;
                result = this.Fields.RecordCount == headerRow.LastCellNum - headerRow.FirstCellNum + 1;
            }
            return result;
        }

        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration _configuration = new ReaderConfiguration();

            _configuration.DataSourceId = DataSourceId;
            _configuration.ConfigurationString = "";
            _configuration.ColumnsSettings = this.Fields.SaveColumnsSettings();
            _configuration.DataSourceTypeDescription = TypeIdentification;
            _configuration.SchemaName = "";
            _configuration.TableName = this.TableName;
            _configuration.OriginalTableName = this.OriginalTableName;
            _configuration.FileName = this.FileName;
            _configuration.SelectCmd = "";
            _configuration.DisplayData = this.DisplayData;

            return _configuration;
        }

        /// <summary>
        /// FileName is set before OriginalTableName so the workbook is open when the sheet lookup
        /// runs. Column settings are loaded first so that DetermineFields can carry over each
        /// column's Included flag and NewName.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            DataSourceId = configuration.DataSourceId;
            this.Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            FileName = configuration.FileName;
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            DisplayData = configuration.DisplayData;
        }

        /// <summary>
        /// Gets a column name by its index.
        /// </summary>
        /// <param name="colIndex"></param>
        /// <returns></returns>
        private string GetDefaultColumnName(int colIndex)
        {
            // Numbers are relative to the first data column: with _firstColIndex 2, physical
            // column 4 becomes "Col 2".
            return string.Format("Col {0}", colIndex - _firstColIndex);
        }

        /// <summary>
        /// Resets the cursor to the header row and takes TableName from the configuration, but
        /// looks up the sheet by the OriginalTableName property, which SetConfiguration fills.
        /// Returns whether a sheet is selected. FieldCount is refreshed from Fields even when no
        /// sheet is found.
        /// </summary>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            bool ret = false;
            _currentRowIndex = 0;
            _tableNameProtected = configuration.TableName;

            if (CreateWorkbook())
            {
                DetermineWorksheet(this.OriginalTableName);

                if (_worksheet != null)
                {
                    if (toDetermineFields)
                    {
                        DetermineFields();
                    }
                    else
                    {
                        IsStructureSame();
                    }
                }
                FieldCount = this.Fields.RecordCount;

                ret = _worksheet != null;
            }
            else
            {
                // Raised only when the file itself is missing; a missing sheet returns false
                // and leaves the field list unchanged.
                throw new Exception(_protectedFileName + " does not exist.");
            }

            return ret;
        }

        /// <summary>
        /// Needs at least two rows, that is, LastRowNum above FirstRowNum; otherwise Fields is left
        /// as it was. The first physical row is taken as the header.
        /// </summary>
        private void DetermineFields()
        {
            Fields currentFields = new Fields();
            if (_worksheet.LastRowNum > _worksheet.FirstRowNum)
            {
                _firstRowIndex = _worksheet.FirstRowNum;
                HSSFRow headerRow = _worksheet.GetRow(_worksheet.FirstRowNum) as HSSFRow;
                _firstColIndex = headerRow.FirstCellNum;

                //Determine the First Column of Excel Sheet

                try
                {
                    // Looks through up to 15 rows from the header for the smallest FirstCellNum,
                    // so data that starts left of the header still gets a column. Example: a
                    // header starting at column C (2) and a row starting at B (1) give
                    // _firstColIndex 1. An empty row reports -1, which is clamped to 0 and ends
                    // the scan. The scan stops before the sheet's last row, and any exception ends
                    // it with the value found so far.
                    for (int row = 0; row < 15; row++)
                    {
                        if (_firstRowIndex + row >= _worksheet.LastRowNum)
                            break;

                        HSSFRow objRow = _worksheet.GetRow(_firstRowIndex + row) as HSSFRow;

                        int col = objRow.FirstCellNum;
                        if (col < _firstColIndex)
                        {
                            if (col < 0)
                            {
                                col = 0;
                            }

                            _firstColIndex = col;

                            if (_firstColIndex == 0)
                                break;
                        }
                    }
                }
                catch { }

                //Determining the name of columns
                for (int col = _firstColIndex; col < headerRow.LastCellNum; col++)
                {
                    // Names come from the header cell text, trimmed. A missing or blank cell gets
                    // a default "Col n" name.
                    HSSFCell cell = headerRow.GetCell(col) as HSSFCell;
                    string s;
                    if (cell != null)
                    {
                        s = cell.ToString().Trim();
                        if (String.IsNullOrEmpty(s))
                        {
                            s = GetDefaultColumnName(col);
                        }
                    }
                    else
                    {
                        s = GetDefaultColumnName(col);
                    }
                    // A repeated name gets the first free numeric suffix from 2 upward: "Name",
                    // "Name", "Name" become "Name", "Name2", "Name3".
                    if (currentFields[s] != null)
                    {
                        for (int number = 2; ; number++)
                        {
                            string newS = string.Format("{0}{1}", s, number);
                            if (currentFields[newS] == null)
                            {
                                s = newS;
                                break;
                            }
                        }
                    }

                    string newName = s;
                    // A name already present in the previous Fields keeps its Included flag and
                    // NewName. A new name starts out included, with no new name.
                    TestFieldResult oldTestResult = this.Fields.TestFieldByName(newName);
                    string newFieldName = newName;
                    string newFieldNewName = String.Empty;
                    bool newFieldIncluded = true;
                    if (!oldTestResult.IsNew)
                    {
                        newFieldIncluded = oldTestResult.IsIncluded;
                        newFieldNewName = oldTestResult.NewName;
                    }

                    // The temporary Field only contributes a NewName when none was carried over
                    // from the previous settings.
                    Field f = new Field();
                    f.Name = newFieldName;
                    if (!String.IsNullOrEmpty(f.NewName))
                    {
                        newFieldNewName = String.IsNullOrEmpty(newFieldNewName) ? f.NewName : newFieldNewName;
                    }
                    currentFields.Add(new Field { Name = newFieldName, NewName = newFieldNewName, Included = newFieldIncluded });
                }
                // Fields is replaced only after every header cell has been named, so an exception
                // thrown above leaves the old list intact.
                this.Fields.Clear();
                for (int j = 0; j < currentFields.RecordCount; j++)
                {
                    this.Fields.Add(currentFields[j]);
                }
            }
        }

        /// <summary>
        /// Lists every sheet in workbook order with an empty schema. When the file is missing, the
        /// table has its columns but no rows.
        /// </summary>
        public DataTable GetTables()
        {
            DataTable schemaTable = new DataTable("tables");
            schemaTable.Columns.Add(new DataColumn("TABLE_NAME", typeof(System.String)));
            schemaTable.Columns.Add(new DataColumn("TABLE_SCHEMA", typeof(System.String)));

            if (CreateWorkbook())
            {
                for (int i = 0; i < _workbook.NumberOfSheets; i++)
                {
                    DataRow newRow = schemaTable.NewRow();
                    newRow["TABLE_NAME"] = _workbook.GetSheetName(i);
                    newRow["TABLE_SCHEMA"] = "";

                    schemaTable.Rows.Add(newRow);
                }
            }

            return schemaTable;
        }

        public string TypeIdentification { get { return SourceDb.Excel.ToString(); } }

        public string ErrorLog { get { return String.Empty; } }

        /// <summary>
        /// Reading needs no command, because ReadTable has already positioned the cursor.
        /// </summary>
        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            //Do nothing
        }

        public void MarkFieldsForRead()
        {
            this.Fields.ExtractFieldsForRead(false);
        }

        public bool Read()
        {
            // Example: with the header at row 0 and LastRowNum 3, this returns true for cursor 1,
            // 2 and 3 and false at 4. _worksheet must already be set by ReadTable.
            return (++_currentRowIndex <= _worksheet.LastRowNum - _worksheet.FirstRowNum);
        }

        /// <summary>
        /// Set only by ReadTable.
        /// </summary>
        public int FieldCount { get; private set; }

        public object Value(int columnIndex)
        {
            // A row or cell that does not exist yields DBNull.
            HSSFRow row = _worksheet.GetRow(_currentRowIndex + _firstRowIndex) as HSSFRow;
            object result = System.DBNull.Value;
            if (row != null)
            {
                HSSFCell cell = row.GetCell(columnIndex + _firstColIndex) as HSSFCell;
                if (cell != null)
                {
                    Field field = this.Fields[columnIndex];
                    object tempResult = null;
                    switch (cell.CellType)
                    {
                        case CellType.Numeric:
                            // Numeric cells with a date format come back as DateTime and all other
                            // numeric cells as double. Formula cells return the formula text
                            // rather than its result, and error cells return their error code.
                            if (HSSFDateUtil.IsCellDateFormatted(cell))
                            {
                                tempResult = cell.DateCellValue;
                            }
                            else
                            {
                                tempResult = cell.NumericCellValue;
                            }
                            break;
                        case CellType.String:
                            tempResult = cell.StringCellValue;
                            break;
                        case CellType.Formula:
                            tempResult = cell.CellFormula;
                            break;
                        case CellType.Boolean:
                            tempResult = cell.BooleanCellValue;
                            break;
                        case CellType.Error:
                            tempResult = cell.ErrorCellValue;
                            break;
                        case CellType.Unknown:
                        case CellType.Blank:
                            break;
                    }
                    // The first non-blank value in a column fixes the field's Type. Later values
                    // of that type pass through; if the Type is string, other values are converted
                    // with ToString; anything else returns DBNull. Example: a column that first
                    // yields 5.0 becomes double, so a later "n/a" reads as DBNull, while a column
                    // that first yields "a" turns a later 5.0 into "5". Blank cells return DBNull
                    // and fix no type.
                    if (tempResult != null)
                    {
                        if (field.Type == null)
                        {
                            if (!tempResult.Equals(System.DBNull.Value))
                            {
                                field.Type = tempResult.GetType();
                            }
                        }
                        if (field.Type == tempResult.GetType())
                        {
                            result = tempResult;
                        }
                        else if (field.Type == typeof(string))
                        {
                            result = tempResult.ToString();
                        }
                    }
                }
            }
            return result;
        }

        public int DataSourceId { get; set; }

        public string GetDataSourceName(int dataSourceId)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Shared by the read and export sides: ReadTable fills it from the sheet header, and
        /// CreateTable fills it from the caller's list.
        /// </summary>
        public Fields Fields { get; } = new Fields();

        public void Dispose()
        {
            if (_worksheet != null)
            {
                // The export objects are released too, so Disconnect has to run before Dispose if
                // the export is to be saved. NPOI sheets hold no resources of their own.
                _worksheet = null;
            }
            if (_workbook != null)
            {
                _workbook.Dispose();
                _workbook = null;
            }
            if (_exportSheet != null)
            {
                _exportSheet = null;
            }
            if (_exportWorkbook != null)
            {
                _exportWorkbook.Dispose();
                _exportWorkbook = null;
            }
        }

        #endregion

        public int RowLimit { get { return MaxRowCount; } }
    }
}
