/*
 * Reads and writes delimited text files. Reading goes through MicrosoftCsvReader, writing through
 * a StreamWriter, and the settings are saved as a key/value configuration string. Settings come
 * from a constructor or SetConfiguration. ReadTable then opens the reader and either rebuilds
 * Fields from the file's headers or checks the headers against the saved Fields. After that, Read
 * and Value walk the records. Writing needs CreateTable first, which opens the file and writes the
 * header, then one InsertValues call per row. Disconnect or Dispose closes both the reader and the
 * writer and keeps the reader's error log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Data;
using gardelio.Csv;
using gardelio.DAL;
using System.Data.Common;
using System.Linq;
using Trinet.Core.IO.Ntfs;
using VelviNex.Core.Security;

namespace gardelio.Data
{
    public class Text : IReader, ISimpleReader, IFields, IDisposable
    {
        /// <summary>
        /// These defaults are public and can be changed; the instance setting fields copy them when
        /// an object is created, so a change affects only instances created afterwards.
        /// </summary>
        public static string DefaultDelimiter = MicrosoftCsvReader.DefaultDelimiter;
        public static string DefaultQuote = MicrosoftCsvReader.DefaultQuote;
        public static string DefaultComment = MicrosoftCsvReader.DefaultComment;
        public static string DefaultEscape = MicrosoftCsvReader.DefaultEscape;

        #region private variables
        /// <summary>
        /// Opened by CreateTable and used by every InsertValues call; it stays null until
        /// CreateTable runs and is closed and reset to null in Disconnect.
        /// </summary>
        private StreamWriter streamWriter = null;
        /// <summary>
        /// Created by ReadTable; Read and Value use it directly, so calling them before ReadTable
        /// throws a NullReferenceException.
        /// </summary>
        private MicrosoftCsvReader csv;
        /// <summary>
        /// Column names read from the file by ReadTable; isStructureSame compares them to the saved
        /// Fields by position.
        /// </summary>
        private string[] headers;

        private string _fileName = null;
        private string tableName = null;
        private string originalTableName = null;
        private bool displayData = false;

        //CSV configuration variables
        private bool _hasHeaders = true;
        private string _delimiter = DefaultDelimiter;
        /// <summary>
        /// The encoding is stored by its display name, not by code page; GetEncodingByName turns it
        /// back into an Encoding.
        /// </summary>
        private string _encodingName = Encoding.Default.EncodingName;
        private string _quote = DefaultQuote;
        private string _comment = DefaultComment;
        private string _escape = DefaultEscape;

        private int _fieldCount = 0;

        private DbConnectionStringBuilder _connStringBuilder = new DbConnectionStringBuilder();
        private int _dataSourceId = 0;

        private bool _enclosedInQuotes = false;

        private Fields _fields = new Fields();

        private string _errorLog = string.Empty;
        private int _erroneousLinesNumber = 0;
        #endregion private variables

        #region struct ConfigurationFields
        /// <summary>
        /// Key names used in the saved configuration string. Changing a value here stops older
        /// saved configurations from loading, because SetConfiguration looks the keys up by these
        /// exact strings; note that Quote is stored under "Quotation".
        /// </summary>
        private struct ConfigurationFields
        {
            public static string TableName { get { return "TableName"; } }
            public static string FileName { get { return "FileName"; } }
            public static string HasHeaders { get { return "HasHeaders"; } }
            public static string Delimiter { get { return "Delimiter"; } }
            public static string Quote { get { return "Quotation"; } }
            public static string Escape { get { return "Escape"; } }
            public static string Comment { get { return "Comment"; } }
            public static string EncodingName { get { return "EncodingName"; } }
            public static string EnclosedInQuotes { get { return "EnclosedInQuotes"; } }
        }
        #endregion struct ConfigurationFields

        #region public methods & properties
        public Text()
        {
        }

        public Text(string fileName)
        {
            this.FileName = fileName;
        }

        public Text(string fileName, bool hasHeaders, string delimiter, string comment, string encodingName, bool enclosedInQuotes)
        {
            Initialize(fileName, hasHeaders, delimiter, comment, encodingName, enclosedInQuotes);
        }

        /// <summary>
        /// The FileName, HasHeaders, Delimiter and Comment keys must be present, because the
        /// DbConnectionStringBuilder indexer throws when a key is missing. EncodingName and
        /// EnclosedInQuotes are optional: a missing encoding becomes an empty name, which
        /// GetEncodingByName maps to Encoding.Default.
        /// </summary>
        public Text(DbConnectionStringBuilder stringBuilder)
        {
            string fileName = stringBuilder[ConfigurationFields.FileName]?.ToString() ?? string.Empty;
            bool hasHeaders = Convert.ToBoolean(stringBuilder[ConfigurationFields.HasHeaders]);
            string delimiter = stringBuilder[ConfigurationFields.Delimiter].ToString();
            string comment = stringBuilder[ConfigurationFields.Comment].ToString();
            string encodingName = string.Empty;
            object encObj;
            if (stringBuilder.TryGetValue(ConfigurationFields.EncodingName, out encObj))
            {
                encodingName = encObj.ToString();
            }
            bool enclosedInQuotes = false;
            object inQuotesObj;
            if (stringBuilder.TryGetValue(ConfigurationFields.EnclosedInQuotes, out inQuotesObj))
            {
                enclosedInQuotes = Convert.ToBoolean(inQuotesObj.ToString());
            }

            Initialize(fileName, hasHeaders, delimiter, comment, encodingName, enclosedInQuotes);
        }

        /// <summary>
        /// When the delimiter is a tab, Quote and Escape are set to two fixed non-default
        /// characters and Comment keeps whatever value it had. Every other delimiter restores the
        /// default quote and escape and takes the given comment.
        /// </summary>
        private void Initialize(string fileName, bool hasHeaders, string delimiter, string comment, string encodingName, bool enclosedInQuotes)
        {
            this.FileName = fileName;
            this.HasHeaders = hasHeaders;
            this.Delimiter = delimiter;
            if ("\t".Equals(Delimiter))
            {
                Quote = '\x80'.ToString();
                Escape = '\x81'.ToString();
            }
            else
            {
                Quote = DefaultQuote;
                Escape = DefaultEscape;
                Comment = comment;
            }
            this.EncodingName = encodingName;
            this.EnclosedInQuotes = enclosedInQuotes;
        }

        /// <summary>
        /// Falls back to the file part of FileName when no table name has been set, for example
        /// "C:\data\sales.csv" gives "sales.csv". The setter also keeps only the file part, so a
        /// path assigned here never reaches the getter.
        /// </summary>
        public string TableName
        {
            get
            {
                var result = "";
                if (!string.IsNullOrEmpty(tableName))
                {
                    result = tableName;
                }
                else
                {
                    if (!string.IsNullOrEmpty(this.FileName))
                    {
                        result = Path.GetFileName(this.FileName);
                    }
                }

                return result;
            }
            set
            {
                string fileName = Path.GetFileName(value);
                tableName = fileName;
            }
        }

        public string OriginalTableName
        {
            get
            {
                return originalTableName;
            }
            set
            {
                originalTableName = value;
            }
        }
        public bool DisplayData
        {
            get
            {
                return displayData;
            }
            set
            {
                displayData = value;
            }
        }

        public bool HasHeaders
        {
            get { return _hasHeaders; }
            set { _hasHeaders = value; }
        }

        public string Delimiter
        {
            get { return _delimiter; }
            set { _delimiter = value; }
        }

        public string EncodingName
        {
            get { return _encodingName; }
            set { _encodingName = value; }
        }

        public string Quote
        {
            get { return _quote; }
            set { _quote = value; }
        }

        public bool UseQuotation { get; set; }

        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        public string Escape
        {
            get { return _escape; }
            set { _escape = value; }
        }

        private DbConnectionStringBuilder ConnStringBuilder
        {
            get { return _connStringBuilder; }
            set { _connStringBuilder = value; }
        }

        public bool EnclosedInQuotes
        {
            get { return _enclosedInQuotes; }
            set { _enclosedInQuotes = value; }
        }

        /// <summary>
        /// Fixed batch size of 20000 records, independent of the file.
        /// </summary>
        public int RecordsForIncrementProgresBar
        {
            get
            {
                return 20000;
            }
        }

        /// <summary>
        /// Rebuilds the stored builder from scratch on each call, so keys from an earlier
        /// configuration don't carry over. HasHeaders is stored as a string and EnclosedInQuotes as
        /// a bool; SetConfiguration reads both back through Convert.ToBoolean. The error count is
        /// saved as ImportIssuesNumber.
        /// </summary>
        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration result = new ReaderConfiguration();
            ConnStringBuilder = new DbConnectionStringBuilder();
            ConnStringBuilder[ConfigurationFields.TableName] = TableName;
            ConnStringBuilder[ConfigurationFields.FileName] = FileName;
            ConnStringBuilder[ConfigurationFields.HasHeaders] = HasHeaders.ToString();
            ConnStringBuilder[ConfigurationFields.Delimiter] = Delimiter;
            ConnStringBuilder[ConfigurationFields.Quote] = Quote;
            ConnStringBuilder[ConfigurationFields.Escape] = Escape;
            ConnStringBuilder[ConfigurationFields.Comment] = Comment;
            ConnStringBuilder[ConfigurationFields.EncodingName] = EncodingName;
            ConnStringBuilder[ConfigurationFields.EnclosedInQuotes] = EnclosedInQuotes;

            result.DataSourceId = DataSourceId;
            result.ConfigurationString = ConnStringBuilder.ToString();
            result.SelectCmd = string.Empty;
            result.ColumnsSettings = this.Fields.SaveColumnsSettings();
            result.DataSourceTypeDescription = TypeIdentification;
            result.TableName = TableName;
            result.OriginalTableName = OriginalTableName;
            result.FileName = FileName;
            result.SchemaName = string.Empty;
            result.DisplayData = DisplayData;
            result.ImportIssuesNumber = ErroneousLinesNumber;
            return result;
        }

        /// <summary>
        /// Reverse of GetConfiguration. TableName goes through its setter, so a full path in the
        /// configuration is cut down to its file part. HasHeaders, Delimiter, Quote, Escape and
        /// Comment must exist in the string or the indexer throws; EncodingName and
        /// EnclosedInQuotes are applied only when present and otherwise keep their current values.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            ConnStringBuilder = new DbConnectionStringBuilder { ConnectionString = configuration.ConfigurationString };
            this.TableName = configuration.TableName;
            this.OriginalTableName = configuration.OriginalTableName;
            this.FileName = configuration.FileName;
            this.HasHeaders = Convert.ToBoolean(ConnStringBuilder[ConfigurationFields.HasHeaders]);
            this.Delimiter = ConnStringBuilder[ConfigurationFields.Delimiter].ToString();
            this.Quote = ConnStringBuilder[ConfigurationFields.Quote].ToString();
            this.Escape = ConnStringBuilder[ConfigurationFields.Escape].ToString();
            this.Comment = ConnStringBuilder[ConfigurationFields.Comment].ToString();
            object encObj;
            if (ConnStringBuilder.TryGetValue(ConfigurationFields.EncodingName, out encObj))
            {
                this.EncodingName = encObj.ToString();
            }
            object enclosedInQuotes;
            if (ConnStringBuilder.TryGetValue(ConfigurationFields.EnclosedInQuotes, out enclosedInQuotes))
            {
                this.EnclosedInQuotes = Convert.ToBoolean(enclosedInQuotes.ToString());
            }
            this.DataSourceId = configuration.DataSourceId;
            this.Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            DisplayData = configuration.DisplayData;
            ErroneousLinesNumber = configuration.ImportIssuesNumber;
        }

        public void ExecuteReader(string fileName, bool toDetermineFields)
        {
        }

        /// <summary>
        /// Compares the stored display name with each built-in encoding in turn. Any name that
        /// doesn't match, including an empty one, falls back to Encoding.Default; for example
        /// "Unicode (UTF-8)" matches Encoding.UTF8.EncodingName on .NET and yields UTF8.
        /// </summary>
        private Encoding GetEncodingByName()
        {
            Encoding textEncoding = Encoding.Default;

            if (this.EncodingName == Encoding.ASCII.EncodingName)
            {
                textEncoding = Encoding.ASCII;
            }
            else if (this.EncodingName == Encoding.BigEndianUnicode.EncodingName)
            {
                textEncoding = Encoding.BigEndianUnicode;
            }
            else if (this.EncodingName == Encoding.Default.EncodingName)
            {
                textEncoding = Encoding.Default;
            }
            else if (this.EncodingName == Encoding.Unicode.EncodingName)
            {
                textEncoding = Encoding.Unicode;
            }
            else if (this.EncodingName == Encoding.UTF32.EncodingName)
            {
                textEncoding = Encoding.UTF32;
            }
            else if (this.EncodingName == Encoding.UTF7.EncodingName)
            {
                textEncoding = Encoding.UTF7;
            }
            else if (this.EncodingName == Encoding.UTF8.EncodingName)
            {
                textEncoding = Encoding.UTF8;
            }

            return textEncoding;
        }

        /// <summary>
        /// Opens the file named in the configuration, not in FileName, and passes Delimiter,
        /// Comment, HasHeaders and EnclosedInQuotes to the reader. With toDetermineFields set, it
        /// rebuilds Fields from the headers and returns true; otherwise it returns whether the
        /// headers still match the saved Fields.
        /// </summary>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            Encoding encoding = GetEncodingByName();

            //CsvReader used
            csv = new MicrosoftCsvReader(
                new StreamReader(PathValidator.Simple.SanitizePath(configuration.FileName), encoding),
                Delimiter,
                Comment,
                HasHeaders,
                EnclosedInQuotes);
            _fieldCount = csv.ColumnCount;
            headers = csv.ColumnNames;
            // The count is cleared before the handler is attached, so a reread starts from zero
            // rather than from the count loaded by SetConfiguration.
            ErroneousLinesNumber = 0;

            // The reader reports a running total, which replaces the stored count instead of
            // adding to it.
            csv.ErrorLineFound += (x) => ErroneousLinesNumber = x;

            if (toDetermineFields)
            {
                // Each header keeps the saved NewName and Included flag when Fields already knows
                // it; new headers start included with no new name. The list is built separately
                // and copied in afterwards, so TestFieldByName always looks at the old settings.
                Fields newTableFields = new Fields();
                foreach (string header in headers)
                {
                    string fieldName = header;
                    TestFieldResult testResult = this.Fields.TestFieldByName(fieldName);
                    string savedFieldName = fieldName;
                    string readerfieldName = string.Empty;
                    bool isIncluded = true;
                    if (!testResult.IsNew)
                    {
                        isIncluded = testResult.IsIncluded;
                        readerfieldName = testResult.NewName;
                    }

                    Field f = new Field();
                    f.Name = savedFieldName;
                    if (!string.IsNullOrEmpty(f.NewName))
                    {
                        readerfieldName = string.IsNullOrEmpty(readerfieldName) ? f.NewName : readerfieldName;
                    }
                    newTableFields.Add(new Field
                    {
                        Name = savedFieldName,
                        NewName = readerfieldName,
                        Included = isIncluded
                    });
                }
                // Fields not in the file are dropped, and the order follows the file's header
                // order.
                this.Fields.Clear();
                for (int i = 0; i < newTableFields.RecordCount; i++)
                {
                    this.Fields.Add(newTableFields[i]);
                }
            }
            else
            {
                // A file whose headers no longer match the saved fields is not read.
                return isStructureSame();
            }
            return true;
        }

        /// <summary>
        /// Requires the same count and the same name at each position. For example, saved [Id,
        /// Name] against headers [Name, Id] gives false, and a file with one extra column also
        /// gives false.
        /// </summary>
        private bool isStructureSame()
        {
            bool result = this.Fields.RecordCount == headers.Length;
            if (result)
            {
                for (int i = 0; i < headers.Length; i++)
                {
                    Field sourceF = this.Fields[i];
                    if (sourceF.Name != headers[i])
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }

        public DataTable GetTables()
        {
            return null;
        }

        public void MarkFieldsForRead()
        {
            this.Fields.ExtractFieldsForRead(false);
        }

        /// <summary>
        /// Moves the shared reader to the next record; returns false once the records run out.
        /// </summary>
        public bool Read()
        {
            return csv.ReadNextRecord();
        }

        // Retrieve value by field index
        public object Value(int columnIndex)
        {
            return csv[columnIndex];
        }

        public int FieldCount
        {
            get { return _fieldCount; }
        }

        public Fields Fields
        {
            get { return _fields; }
        }

        /// <summary>
        /// Opens FileName for overwriting with the configured encoding; this must run before
        /// InsertValues, which writes to the same writer. The header row is written only when
        /// HasHeaders is set, with names wrapped in Quote only when UseQuotation is set, and it
        /// ends with CRLF.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            streamWriter = new StreamWriter(PathValidator.Simple.SanitizePath(FileName), false, GetEncodingByName());
            if (HasHeaders)
            {
                for (int i = 0; i < fields.Count; i++)
                {
                    if (UseQuotation)
                    {
                        streamWriter.Write(Quote);
                    }
                    streamWriter.Write(fields[i].Name);
                    if (UseQuotation)
                    {
                        streamWriter.Write(Quote);
                    }
                    if (i < fields.Count - 1)
                    {
                        streamWriter.Write(Delimiter);
                    }
                }
                streamWriter.Write("\r\n");
            }
            return true;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Writes one CRLF-terminated row and expects values and fields to line up by index. A null
        /// or DBNull value becomes an empty field, but still gets its delimiter so the column count
        /// stays the same.
        /// </summary>
        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            string quote = Quote;
            for (int i = 0; i < fields.Count; i++)
            {
                Field f = fields[i];
                object value = values[i];
                if (value == DBNull.Value || value == null)
                {
                    if (i < fields.Count - 1)
                    {
                        streamWriter.Write(Delimiter);
                    }
                    continue;
                }

                // Line breaks are removed, so a value never spans more than one output line.
                string stringValue = gardelio.StringHelper.StringHelper.RemoveLineBreaks(value.ToString());
                // Without UseQuotation, a value is quoted only when it contains the delimiter and
                // isn't already wrapped in quotes. For example, with a "," delimiter, a,"b"
                // becomes "a,""b""", while "a,b" is left as it is.
                if (!UseQuotation && stringValue.Contains(Delimiter))
                {
                    if (!stringValue.StartsWith(quote) || !stringValue.EndsWith(quote))
                    {
                        stringValue = quote + stringValue.Replace(quote, quote + quote) + quote;
                    }
                }
                // With UseQuotation set, quotes are doubled here once, and the value is wrapped
                // below.
                if (UseQuotation)
                {
                    stringValue = stringValue.Replace(quote, quote + quote);
                }
                // Numbers are written without quotes even when UseQuotation is set, and booleans
                // are written as 1 or 0.
                if (f.Type == typeof(decimal) || f.Type == typeof(int))
                {
                    streamWriter.Write(stringValue);
                }
                else if (f.Type == typeof(bool))
                {
                    streamWriter.Write((bool)value ? "1" : "0");
                }
                else
                {
                    // Dates use the value's own ToString, so the line-break removal and quote
                    // doubling above don't apply to them.
                    if (f.Type == typeof(DateTime))
                    {
                        stringValue = value.ToString();
                    }
                    if (UseQuotation)
                    {
                        streamWriter.Write(quote);
                    }
                    streamWriter.Write(stringValue);
                    if (UseQuotation)
                    {
                        streamWriter.Write(quote);
                    }
                }
                if (i < fields.Count - 1)
                {
                    streamWriter.Write(Delimiter);
                }
            }
            streamWriter.Write("\r\n");
        }

        public bool Connect(out string error)
        {
            error = string.Empty;
            return true;
        }

        /// <summary>
        /// The error log is copied before the reader is disposed, because after csv is set to null,
        /// UpdateErrorLog keeps the last log it saw. Calling this more than once does nothing
        /// extra, since both objects are reset to null.
        /// </summary>
        public void Disconnect()
        {
            if (streamWriter != null)
            {
                streamWriter.Close();
                streamWriter.Dispose();
                streamWriter = null;
            }

            if (csv != null)
            {
                UpdateErrorLog();
                csv.Dispose();
                csv = null;
            }
        }

        /// <summary>
        /// Joins the reader's log lines with the platform newline. Once no reader is open, the
        /// previous text stays.
        /// </summary>
        private void UpdateErrorLog()
        {
            if (csv?.ErrorLog != null)
            {
                _errorLog = string.Join(Environment.NewLine, csv.ErrorLog);
            }
        }

        public string TypeIdentification
        {
            get
            {
                return SourceDb.CSV.ToString();
            }
        }

        public string FileName { get => _fileName; set => _fileName = value; }

        public int DataSourceId
        {
            get { return _dataSourceId; }
            set { _dataSourceId = value; }
        }

        public string GetDataSourceName(int dataSourceId)
        {
            return string.Empty;
        }

        /// <summary>
        /// Reads the live log while a reader is open, and the log kept by Disconnect after that.
        /// </summary>
        public string ErrorLog
        {
            get
            {
                UpdateErrorLog();
                return _errorLog;
            }
        }

        /// <summary>
        /// Can be set only inside the class: by ReadTable and the reader's error event, or by
        /// SetConfiguration from a saved count.
        /// </summary>
        public int ErroneousLinesNumber
        {
            get { return _erroneousLinesNumber; }
            private set { _erroneousLinesNumber = value; }
        }
        #endregion public methods & properties

        public void Dispose()
        {
            Disconnect();
        }

    }
}
