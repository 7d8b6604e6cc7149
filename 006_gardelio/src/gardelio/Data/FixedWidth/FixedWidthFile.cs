using System;
using System.Collections.Generic;
using System.IO;
using gardelio.Data.AdoNetClients;
using System.Data;
using gardelio.Bll;
using gardelio.Data;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using VelviNex.Core;
using VelviNex.Connectors.UCEquivalents;
using VelviNex.Core.Security;

namespace gardelio.Data.FixedWidth
{
    /// <summary>
    /// Fixed-width text file exposed as a reader and a writer. Records are located by reading lines
    /// (ReadRow, ReadNextRow) or by byte offset (WriteRow), and one FileStream serves both the
    /// reader and the writer.
    /// </summary>
    public class FixedWidthFile : IDisposable, IReader, ISimpleReader, IFields
    {
        public const string HeadersFileExtension = ".ini";
        public const string HeadersFileFilter = "Schema files | *" + HeadersFileExtension;

        //Datafile.
        private Lazy<FileStream> dataFileStream;

        private Lazy<StreamWriter> dataStreamWriter;
        private Lazy<StreamReader> dataStreamReader;

        //Name of the data file.
        private string fileName;

        private string schemaFileName = "";

        private FixedWidthFields fixedWidthFields;

        private string fullFileName;

        private string fullHeaderFileName;

        //Stream position of the start of the first record.
        private int offsetPosition;

        private bool firstLineContainsFieldNames;
        private int noOfLinesToIgnore = 0;

        //If true, controls should display data.
        private bool displayData = false;

        private int currentRecord = 0;

        // Set when the file is made for writing, so Connect creates it again.
        private bool createFile;
        public string TableName { get; set; } = null;
        private Fields fields = new Fields();
        public delegate void FieldsDeterminedDelegate();
        public FieldsDeterminedDelegate OnFieldsDetermined;

        public delegate void IgnoredLinesChangedDelegate();

        public IgnoredLinesChangedDelegate OnIgnoredLinesChanged;

        public delegate void ColumnsDelimiterChangedDelegate();

        public ColumnsDelimiterChangedDelegate OnColumnsDelimiterChanged;


        public FixedWidthFile()
        {
        }

        public FixedWidthFile(string dataFileName) : this(dataFileName, false, false)
        {
        }

        public FixedWidthFile(string dataFileName, bool overwriteExistingFile, bool autoDetermineFieldLenghts)
        {
            createFile = overwriteExistingFile;
            initialize(dataFileName, overwriteExistingFile, autoDetermineFieldLenghts);
        }

        /// <summary>
        /// Replaces FixedWidthFields with an empty set, so fields defined earlier are discarded
        /// each time this runs, which includes a file name change and Connect. Nothing is opened
        /// here; the Lazy wrappers open the file on first use.
        /// </summary>
        private void initialize(string fileName, bool overwriteExistingFile = false,
            bool autoDetermineFieldLenghts = false)
        {
            this.fileName = fileName;
            if (dataFileStream != null && dataFileStream.IsValueCreated)
            {
                dataFileStream.Value.Dispose();
            }
            FixedWidthFields = new FixedWidthFields(autoDetermineFieldLenghts);

            // Create truncates or creates the file. Open throws on first use if the file does not
            // exist.
            var fileMode = overwriteExistingFile ? FileMode.Create : FileMode.Open;
            dataFileStream =
                new Lazy<FileStream>(() => new FileStream(
                    PathValidator.Simple.SanitizePath(FileName),
                    fileMode, FileAccess.ReadWrite, FileShare.ReadWrite, 10000));
            // Reader and writer share the same FileStream, so any seek moves both. Reads after a
            // seek must discard the reader's buffer, as ReadRow and ReadFirstLine do.
            dataStreamWriter = new Lazy<StreamWriter>(() => new StreamWriter(dataFileStream.Value));
            // true turns on byte-order-mark detection when the reader chooses its decoding.
            dataStreamReader = new Lazy<StreamReader>(() => new StreamReader(dataFileStream.Value, true));
        }

        public int RecordsForIncrementProgresBar => 20000;

        public string FileName
        {
            get { return fileName; }
            set
            {
                // Assigning the same name keeps the current stream and fields.
                if (fileName != value)
                {
                    fileName = value;
                    initialize(fileName);
                }
            }
        }

        public string SchemaFileName
        {
            get { return schemaFileName; }
            set { schemaFileName = value; }
        }

        public bool AutoDetermineFieldLenghts => FixedWidthFields.AutoDetermineFieldLenghts;

        public FixedWidthFields FixedWidthFields
        {
            get { return fixedWidthFields; }
            set { fixedWidthFields = value; }
        }

        public string FullFileName
        {
            get { return fullFileName; }
            set
            {
                fullFileName = value;
                // The header name is derived only while none is set; later changes to FullFileName
                // leave it as it is.
                if (string.IsNullOrEmpty(FullHeaderFileName))
                {
                    string baseName = Path.GetFileNameWithoutExtension(fullFileName);
                    string folder = Path.GetDirectoryName(fullFileName);
                    FullHeaderFileName = Path.Combine(folder, baseName + "." + FixedWidthFile.HeadersFileExtension);
                }
            }
        }

        public string FullHeaderFileName
        {
            get { return fullHeaderFileName; }
            set { fullHeaderFileName = value; }
        }

        /// <summary>
        /// Relative to start of file.
        /// </summary>
        public int OffsetPosition
        {
            get { return offsetPosition; }
            set { offsetPosition = value; }
        }

        public int NoOfLinesToIgnore
        {
            get { return noOfLinesToIgnore; }
            set
            {
                // Only a real change triggers the reread and OnIgnoredLinesChanged. OffsetPosition
                // and MeasuredRecordLength are then taken from FileStream positions around one
                // more line. A file name must already be set, because with the parameterless
                // constructor the stream wrapper is still null.
                if (noOfLinesToIgnore != value)
                {
                    noOfLinesToIgnore = value;
                    dataFileStream.Value.Position = 0;
                    dataStreamReader.Value.DiscardBufferedData();
                    // Lines are stepped over on the FileStream byte by byte up to each line feed,
                    // because the reader reads ahead and leaves the stream past the line end.
                    int b = 0;
                    for (int i = 0; i < noOfLinesToIgnore && b != -1; i++)
                    {
                        //Need to progress the line pointer beyond the defined no of lines to ignore.
                        // Stop skipping at the end of the stream, so nothing is read past the end.
                        while ((b = dataFileStream.Value.ReadByte()) != -1 && b != '\n') { }
                    }

                    OffsetPosition = (int)(dataFileStream.Value.Position);
                    while ((b = dataFileStream.Value.ReadByte()) != -1 && b != '\n') { }
                    FixedWidthFields.MeasuredRecordLength = (int)(dataFileStream.Value.Position) - OffsetPosition;
                    OnIgnoredLinesChanged?.Invoke();
                }
            }
        }

        public bool FirstLineContainsFieldNames
        {
            get { return firstLineContainsFieldNames; }
            set
            {
                firstLineContainsFieldNames = value;
                if (firstLineContainsFieldNames)
                {
                    // A header line must not be parsed as data, so at least one line is skipped; a
                    // larger count already set is kept.
                    if (NoOfLinesToIgnore == 0)
                    {
                        NoOfLinesToIgnore = 1;
                    }

                    // Turning the flag off later does not reset NoOfLinesToIgnore or remove the
                    // fields.
                    getNamesAndWidthsFromFirstLine();
                }
            }
        }

        /// <summary>
        /// If true, controls should display data.
        /// </summary>
        public bool DisplayData
        {
            get { return displayData; }
            set { displayData = value; }
        }


        public int CurrentRecord
        {
            get { return currentRecord; }
            set { currentRecord = value; }
        }

        #region row access

        /// <summary>
        /// Slot position assumes every record takes exactly RecordLength bytes. Example:
        /// OffsetPosition 40, RecordLength 22 and rowIndex 3 give 106.
        /// </summary>
        private void setRowPosition(int rowIndex)
        {
            int pos = OffsetPosition + (rowIndex * FixedWidthFields.RecordLength);
            if (dataFileStream.Value.Position != pos)
            {
                dataFileStream.Value.Position = pos;
            }
        }

        /// <summary>
        /// Row indices count physical lines from the start of the file; ignored lines are not
        /// skipped here. Each call rewinds and reads rowIndex lines first, so the cost grows with
        /// the index.
        /// </summary>
        public bool ReadRow(int rowIndex)
        {
            //Checks that a filed has been added.
            bool result = FixedWidthFields.Count > 0;

            dataFileStream.Value.Position = 0;
            // The reader buffers ahead, so its buffer must be dropped after moving the stream, or
            // old text would be returned.
            dataStreamReader.Value.DiscardBufferedData();

            for (int i = 0; i < rowIndex; i++)
            {
                dataStreamReader.Value.ReadLine();
                // Reaching the end while skipping means the requested row does not exist.
                if (dataStreamReader.Value.EndOfStream)
                    return false;
            }

            string s = dataStreamReader.Value.ReadLine();
            if (s == null) return false;

            // Only the first line of the file can start with a byte-order mark character.
            if (rowIndex == 0)
            {
                s = DeleteFirstSymbolForUnicodeEncodings(s);
            }

            //Takes strings out of the file based on the schema.
            //All are started off as strings.
            ParseRow(s);

            return result;
        }

        /// <summary>
        /// Continues from wherever the reader currently is. It does not rewind and does not strip a
        /// byte-order mark, so the first read after opening should go through ReadRow(0).
        /// </summary>
        public bool ReadNextRow()
        {
            //Checks that a filed has been added.
            bool result = FixedWidthFields.Count > 0;

            var s = dataStreamReader.Value.ReadLine();
            if (s == null) return false;

            //Takes strings out of the file based on the schema.
            //All are started off as strings.
            ParseRow(s);

            return result;
        }

        /// <summary>
        /// Slices the line by field widths, stepping over the delimiter between fields but not
        /// after the last one. Example: widths 3 and 5 with delimiter "|" take characters 0-2 and
        /// 4-8. Substring throws if the line is shorter than the layout.
        /// </summary>
        private void ParseRow(string row)
        {
            int incr = 0;

            for (int jj = 0; jj < FixedWidthFields.Count; jj++)
            {
                FixedWidthField f = FixedWidthFields[jj];

                //For AutoFieldLenghts case all ane AnyLength.
                if (f.Width > 0)
                {
                    f.StringValue = row.Substring(incr, f.Width);
                    incr = incr + f.Width;
                }
                else
                {
                    f.StringValue = "";
                }

                if (FixedWidthFields.ColumnsDelimiter.Length > 0)
                {
                    if (jj < FixedWidthFields.Count - 1)
                    {
                        incr = incr + FixedWidthFields.ColumnsDelimiter.Length;
                    }
                }
            }
        }

        private static string DeleteFirstSymbolForUnicodeEncodings(string row)
        {
            if (row.Length > 0)
            {
                // U+FEFF and U+FFFE are the byte-order mark read in the two byte orders.
                if (row[0] == 65534 || row[0] == 65279)
                {
                    row = row.Substring(1);
                }
            }

            return row;
        }

        /// <summary>
        /// Rewinds and drops buffered text so the returned line is the first line of the file.
        /// </summary>
        public string ReadFirstLine(out bool eof)
        {
            dataFileStream.Value.Position = 0;
            dataStreamReader.Value.DiscardBufferedData();

            return ReadLine(out eof);
        }

        /// <summary>
        /// eof is true as soon as no text remains after the returned line, so it is also true when
        /// the last line was just returned. s is null only when nothing was left to read.
        /// </summary>
        public string ReadLine(out bool eof)
        {
            string s = dataStreamReader.Value.ReadLine();

            //Signals the calling code that the position pointer has 
            //go beyond then end of the file.
            eof = dataStreamReader.Value.EndOfStream;

            return s;
        }

        public void WriteRow(int rowIndex)
        {
            // Zero means the length was never computed; a known length is reused as it is.
            if (FixedWidthFields.CalculatedRecordLength == 0)
            {
                FixedWidthFields.RecalculateRecordLength();
            }

            setRowPosition(rowIndex);

            for (int jj = 0; jj < FixedWidthFields.Count; jj++)
            {
                FixedWidthField f = FixedWidthFields[jj];

                dataStreamWriter.Value.Write(f.StringValue);

                if (jj < FixedWidthFields.Count - 1)
                {
                    dataStreamWriter.Value.Write(FixedWidthFields.ColumnsDelimiter);
                }
            }

            dataStreamWriter.Value.Write(FixedWidthFields.RecordDelimiter);

            // Flush before returning so buffered text is written at this row's position and not
            // after a later seek.
            dataStreamWriter.Value.Flush();
        }

        #endregion row access

        public void SaveHeader(string fullFileName)
        {
            FixedWidthFields.SaveHeader(fullFileName, NoOfLinesToIgnore);
        }

        public string SaveHeaderToString()
        {
            string result;
            var stream = FixedWidthFields.SaveHeader(NoOfLinesToIgnore);
            // Rewind so ReadToEnd starts at the beginning, wherever SaveHeader left the position.
            stream.Position = 0;

            using (var sr = new StreamReader(stream))
            {
                result = sr.ReadToEnd();
            }

            return result;
        }

        public bool LoadHeader(string fullFileName)
        {
            // Writes the backing field directly and bypasses the property. Unlike
            // LoadHeaderFromString, this leaves OffsetPosition, MeasuredRecordLength and
            // OnIgnoredLinesChanged untouched.
            return FixedWidthFields.LoadHeader(fullFileName, out noOfLinesToIgnore);
        }

        public bool LoadHeaderFromString(string s)
        {
            bool result = false;
            var stream = new MemoryStream();
            using (var sw = new StreamWriter(stream))
            {
                sw.Write(s);
                sw.Flush();
                result = FixedWidthFields.LoadHeader(stream, out var noOfLinesToIgnore);
                // Goes through the property so the offset and measured length are recomputed when
                // the count changes. This opens the data file.
                NoOfLinesToIgnore = noOfLinesToIgnore;
            }

            return result;
        }

        /// <summary>
        /// It is required to be able to fully read a fixed width file using RecordLength.
        /// This method looks at the first line of the file and gets its length into
        /// MeasuredRecordLength, then moves the position back for the outer method to
        /// do whatever it needs to do.
        /// </summary>
        internal void CalculateMeasuredRecordLength()
        {
            long pos = dataFileStream.Value.Position;
            string s = ReadFirstLine(out bool eof);
            // Length in characters of the first physical line with the record delimiter, as
            // CalculatedRecordLength counts it; an empty file gives 0.
            FixedWidthFields.MeasuredRecordLength = s == null ? 0 : s.Length + FixedWidthFields.RecordDelimiter.Length;
            dataFileStream.Value.Position = pos;
        }

        /// <summary>
        /// Builds string fields from the header line when no fields exist yet. It tries the current
        /// delimiter first, then comma, semicolon, tab, pipe and space, and takes the first that
        /// yields at least two names with none empty. Example: "ID;NAME" gives ID with width 2 and
        /// NAME with width 4, with delimiter ";".
        /// </summary>
        private void getNamesAndWidthsFromFirstLine()
        {
            //If the schema file provided, it has priority over the first line.
            if (FixedWidthFields.Count != 0) return;
            string name = ReadFirstLine(out bool eof);

            if (eof)
                return;

            if (name.Length > 0)
            {
                name = DeleteFirstSymbolForUnicodeEncodings(name);
            }

            //Will try to split the file by current delimeter , if it does not work, other delimeters are used.   
            string del = "";
            string[] h = new string[] { };
            string[] delimeters =
                new[] { FixedWidthFields.ColumnsDelimiter, ",", ";", "\t", "|", " ", };
            foreach (string d in delimeters)
            {
                del = d;
                h = name.Split(new string[] { del }, StringSplitOptions.None);
                if (h.Where(x => x.Length == 0).ToArray().Length == 0)
                {
                    if (h.Length > 1)
                    {
                        break;
                    }
                }
                else
                {
                    // A split that produces an empty name is discarded so it cannot be taken as a
                    // match.
                    h = new string[] { };
                }
            }

            // No candidate produced two names, so fields and delimiter stay unchanged and no event
            // fires.
            if (h.Length <= 1) return;
            for (int jj = 0; jj < h.Length; jj++)
            {
                FixedWidthFields.Add(h[jj], typeof(string));
                // Each column is as wide as its header text.
                FixedWidthFields[jj].Width = h[jj].Length;
            }

            // OnColumnsDelimiterChanged fires only when the delimiter actually changes;
            // OnFieldsDetermined fires whenever fields were added.
            if (!FixedWidthFields.ColumnsDelimiter.Equals(del))
            {
                FixedWidthFields.ColumnsDelimiter = del;
                OnColumnsDelimiterChanged?.Invoke();
            }
            OnFieldsDetermined?.Invoke();
        }

        public void Dispose()
        {
            // The writer is flushed and closed before the stream so buffered text reaches the
            // file. Opened wrappers are set to null, so a second call does nothing.
            if (dataStreamWriter != null && dataStreamWriter.IsValueCreated)
            {
                dataStreamWriter.Value.Flush();
                dataStreamWriter.Value.Close();
                dataStreamWriter.Value.Dispose();
                dataStreamWriter = null;
            }

            if (dataFileStream != null && dataFileStream.IsValueCreated)
            {
                dataFileStream.Value.Close();
                dataFileStream.Value.Dispose();
                dataFileStream = null;
            }
        }

        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration confReader = new ReaderConfiguration();
            confReader.FileName = FileName;
            confReader.DataSourceId = DataSourceId;
            confReader.DataSourceTypeDescription = TypeIdentification;
            // Without a table name, the file name with its extension is used.
            confReader.TableName = TableName ?? Path.GetFileName(FileName);
            confReader.FileName = FileName;
            confReader.SchemaName = "";
            confReader.ConfigurationString = SaveHeaderToString();
            confReader.ColumnsSettings = Fields.SaveColumnsSettings();
            confReader.DisplayData = DisplayData;
            return confReader;
        }

        public void SetConfiguration(ReaderConfiguration configuration)
        {
            // FileName must be set before the header is loaded. Changing it reinitialises and
            // replaces FixedWidthFields, which would drop a header loaded earlier.
            TableName = configuration.TableName;
            FileName = configuration.FileName;
            LoadHeaderFromString(configuration.ConfigurationString);
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
        }

        /// <summary>
        /// Treats the file as fixed width when the most common line length covers more than half of
        /// all lines read. Ignored lines are left out of the length counts but still count in the
        /// total. Example: 10 lines, 1 ignored and 6 of length 80 give 6 &gt; 5, so true. An empty
        /// file, or one where every line is ignored, gives false.
        /// </summary>
        public static bool IsFixedWithFile(string fileName, int ignored)
        {
            if (!File.Exists(fileName))
                return false;
            //counts lines length - add all lines length to the dictionary.
            //the most frequent length has to cover more than half of the lines.
            var dictionatry = new Dictionary<int, int>();
            using (var sr = new StreamReader(PathValidator.Simple.SanitizePath(fileName)))
            {
                var nomberOfLine = 0;
                while (!sr.EndOfStream)
                {
                    var line = sr.ReadLine();
                    nomberOfLine++;
                    if (nomberOfLine <= ignored) continue;
                    var key = line.Length;
                    if (dictionatry.ContainsKey(key))
                    {
                        dictionatry[key]++;
                    }
                    else
                    {
                        dictionatry.Add(key, 1);
                    }
                }

                if (dictionatry.Count == 0) return false;
                var firstLength = dictionatry.Select(l => l.Value).Max();
                return firstLength > nomberOfLine / 2;
            }
        }

        #region NEW_READER

        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            // Fields are built only once; when they already hold entries they are kept, even if
            // FixedWidthFields changed since.
            if (Fields.RecordCount == 0)
            {
                for (int i = 0; i < FixedWidthFields.Count; i++)
                {
                    Field field = new Field();
                    FixedWidthField column = FixedWidthFields[i];
                    field.Name = column.Name;
                    field.Type = column.FieldType;
                    if (column.FieldType == typeof(string))
                    {
                        field.MaxLength = column.Width;
                    }
                    Fields.Add(field);
                }
            }

            // Loads row 0 into the field values; true is returned whatever ReadRow reports.
            this.ReadRow(0);
            return true;
        }


        #endregion

        #region IWriter

        public DataTable GetTables()
        {
            return null;
        }


        /// <summary>
        /// Appends to FixedWidthFields without clearing it, and string columns take MaxLength as
        /// their width. Writing restarts at row 0.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            CurrentRecord = 0;
            for (int i = 0; i < fields.Count; i++)
            {
                Field field = fields[i];
                if (field.Type == typeof(string))
                {
                    FixedWidthFields.Add(field.Name, field.Type, field.MaxLength);
                }
                else
                {
                    FixedWidthFields.Add(field.Name, field.Type);
                }

            }
            return true;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new NotImplementedException();
        }


        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            // Values go to FixedWidthFields by position, not by name, so their order must match
            // the field order, and values needs at least fields.Count entries.
            for (int i = 0; i < fields.Count; i++)
            {
                FixedWidthFields[i].Value = values[i];
            }
            // Each call writes the next slot and advances, so rows appear in call order.
            this.WriteRow(CurrentRecord);
            CurrentRecord++;
        }

        public bool Connect(out string error)
        {
            bool result = false;
            error = "";
            try
            {
                // Re-runs initialize, which replaces FixedWidthFields, so fields must be defined
                // after Connect. The file is opened lazily, so a missing file is reported by the
                // first read or write, not here; a file made for writing is created then.
                initialize(fileName, createFile, AutoDetermineFieldLenghts);
                result = true;
            }
            catch (Exception ex)

            {
                error = ex.Message;
            }
            return result;
        }

        public void Disconnect()
        {
            Dispose();
        }

        #endregion

        public string ErrorLog => string.Empty;
        public string TypeIdentification => SourceDb.FixedWidthTextFile.ToString();

        /// <summary>
        /// IReader - drops pointer at start file.
        /// </summary>
        /// <param name="cmdText"></param>
        /// <param name="toDetermineFields"></param>
        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            // Resetting CurrentRecord makes the next Read rewind to row 0.
            CurrentRecord = 0;
        }
        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);

        }
        public bool Read()
        {
            // The first call rewinds and skips the ignored lines through ReadRow; later calls read
            // on sequentially. CurrentRecord advances even when nothing was read.
            bool result = CurrentRecord == 0 ? ReadRow(NoOfLinesToIgnore) : ReadNextRow();
            CurrentRecord++;
            return result;
        }

        public int FieldCount => this.FixedWidthFields.Count;

        public object Value(int columnIndex)
        {
            return this.FixedWidthFields[columnIndex].Value;
        }

        private int dataSourceId;

        public int DataSourceId
        {
            get => dataSourceId;
            set => dataSourceId = value;
        }

        public string GetDataSourceName(int dataSourceId)
        {
            return "";
        }

        public Fields Fields => fields;
    }
}
