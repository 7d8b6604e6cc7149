/*
 * Reads and writes a text file of fixed-width records through one FileStream, which a StreamReader
 * and a StreamWriter share and which is opened lazily on first use, so constructing the object
 * opens nothing. The field layout lives in a FixedWidthFields object. ParseLine cuts each line
 * into the fields' string values by width and delimiter, and WriteRow writes those values back at
 * a position computed from the record length. Setting NoOfLinesToIgnore moves the stream past the
 * ignored lines and measures the first data record. Setting FirstLineContainsFieldNames can also
 * build the fields by splitting the first line. Read calls ReadRow on its first call and
 * ReadNextRow after that, and the configuration round-trips through the header text that
 * FixedWidthFields saves and loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using gardelio.Data;

namespace gardelio.Data.FixedWidth
{
    /// <summary>
    ///     Fixed width file, that describes it's width field using FixedWidthFields structure has
    ///     some public data member from nature, because it is used for data transfer
    /// </summary>
    public class FixedWidthFile : IFields, IReader, ISimpleReader, IDisposable
    {
        public const string HeadersFileExtension = ".ini";
        public const string HeadersFileFilter = "Schema files | *.ini";
        public delegate void FieldsDeterminedDelegate();
        /// <summary>
        /// Raised by DetermineFieldsDefinitions, only after it has added fields split from the
        /// first line.
        /// </summary>
        public FieldsDeterminedDelegate OnFieldsDetermined;

        public delegate void IgnoredLinesChangedDelegate();
        /// <summary>
        /// Raised by the NoOfLinesToIgnore setter after OffsetPosition and MeasuredRecordLength
        /// have been recomputed.
        /// </summary>
        public IgnoredLinesChangedDelegate OnIgnoredLinesChanged;

        public delegate void ColumnsDelimiterChangedDelegate();
        /// <summary>
        /// Raised only when delimiter detection settles on a delimiter that differs from the
        /// current ColumnsDelimiter.
        /// </summary>
        public ColumnsDelimiterChangedDelegate OnColumnsDelimiterChanged;

        public int RecordsForIncrementProgresBar
        {
            get { return 20000; }
        }
        /// <summary>
        /// The reader and the writer both wrap myFs.Value, so they share one stream position. Any
        /// code that moves Position must call DiscardBufferedData before reading, or the reader
        /// returns text it buffered at the old position.
        /// </summary>
        Lazy<FileStream> myFs;
        Lazy<StreamWriter> myWs;
        Lazy<StreamReader> myRs;

        /// <summary>
        /// Leaves the streams and FixedWidthFields null. Setting FileName to a different value runs
        /// Init, which creates them.
        /// </summary>
        public FixedWidthFile()
        {
        }

        public FixedWidthFile(string dataFileName)
            : this(dataFileName, false, false)
        {
        }

        public FixedWidthFile(string dataFileName, bool overwriteExistingFile, bool autoDetermineFieldLenghts)
        {
            Init(dataFileName, overwriteExistingFile, autoDetermineFieldLenghts);
        }

        /// <summary>
        /// Dispose runs first so that a writer and stream created for a previous file are flushed
        /// and closed. The new Lazy instances open nothing until a Value is first read.
        /// </summary>
        private void Init(string dataFileName, bool overwriteExistingFile, bool autoDetermineFieldLenghts)
        {
            Dispose();
            myFileName = dataFileName;
            // Init replaces the whole field layout, so any field definitions are dropped each time
            // it runs, including through the FileName setter and Connect.
            this.FixedWidthFields = new FixedWidthFields(autoDetermineFieldLenghts);
            // FileMode.Create empties an existing file when the stream is first opened, while
            // OpenOrCreate keeps its content.
            FileMode myfileMode = overwriteExistingFile ? FileMode.Create : FileMode.OpenOrCreate;
            myFs = new Lazy<FileStream>(() =>
            {
                var fs = new FileStream(myFileName, myfileMode);
                return fs;
            });
            myWs = new Lazy<StreamWriter>(() =>
            {
                var ws = new StreamWriter(myFs.Value);
                return ws;
            });
            myRs = new Lazy<StreamReader>(() =>
            {
                // The second argument makes the reader detect the encoding from a byte order mark
                // at the start of the stream.
                var rs = new StreamReader(myFs.Value, true);
                return rs;
            });
        }
        #region IReader

        private string myFileName;

        public string FileName
        {
            get { return myFileName; }
            set
            {
                // Only a changed name reinitializes, so assigning the current name keeps the open
                // streams and the fields.
                if (myFileName != value)
                {
                    myFileName = value;
                    Init(myFileName, false, false);
                }
            }
        }

        private string myTableName;
        public string TableName
        {
            get { return myTableName; }
            set { myTableName = value; }
        }

        private string mySchemaFileName = string.Empty;
        public string SchemaFileName
        {
            get { return mySchemaFileName; }
            set { mySchemaFileName = value; }
        }



        public bool AutoDetermineFieldLenghts
        {
            get { return FixedWidthFields.AutoDetermineFieldLenghts; }
        }
        private FixedWidthFields myFields;

        public FixedWidthFields FixedWidthFields
        {
            get { return myFields; }
            set { myFields = value; }
        }

        private string myFullFileName;
        public string FullFileName
        {
            get { return myFullFileName; }
            set
            {
                myFullFileName = value;

                if (string.IsNullOrEmpty(FullHeaderFileName))
                {
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(myFullFileName);
                    string directoryName = Path.GetDirectoryName(myFullFileName);
                    FullHeaderFileName = Path.Combine(directoryName, fileNameWithoutExtension + HeadersFileExtension);
                }
            }
        }

        private string myFullHeaderFileName;
        public string FullHeaderFileName
        {
            get { return myFullHeaderFileName; }
            set { myFullHeaderFileName = value; }
        }

        /// <summary>
        /// Byte offset in the stream where the first data record starts. GoRow adds row offsets to
        /// it.
        /// </summary>
        private int myOffsetPosition;

        public int OffsetPosition
        {
            get { return myOffsetPosition; }
            set { myOffsetPosition = value; }
        }

        private int myNoOfLinesToIgnore;
        public int NoOfLinesToIgnore
        {
            get { return myNoOfLinesToIgnore; }
            set
            {
                // Assigning the current value does nothing. Any other value touches myFs.Value, so
                // Init must have run and the file is opened here.
                if (myNoOfLinesToIgnore != value)
                {
                    myNoOfLinesToIgnore = value;

                    // Skipping restarts at the beginning of the file. The loop ends early when the
                    // file has fewer lines than requested. Lines are stepped over on the FileStream
                    // byte by byte up to each line feed, because the reader reads ahead and leaves
                    // the stream past the line end.
                    myFs.Value.Position = 0;
                    myRs.Value.DiscardBufferedData();
                    int b = 0;
                    for (int i = 0; i < myNoOfLinesToIgnore && b != -1; i++)
                    {
                        while ((b = myFs.Value.ReadByte()) != -1 && b != '\n') { }
                    }

                    // Byte position just after the ignored lines, or the end of the file if it has
                    // fewer lines.
                    OffsetPosition = (int)myFs.Value.Position;

                    while ((b = myFs.Value.ReadByte()) != -1 && b != '\n') { }
                    // Bytes of the first data line, including its line feed. For example, ignoring
                    // "ID,NAME\n" (8 bytes) followed by "0001ALICE\r\n" gives OffsetPosition 8 and
                    // MeasuredRecordLength 19 - 8 = 11.
                    this.FixedWidthFields.MeasuredRecordLength = (int)myFs.Value.Position - OffsetPosition;

                    if (OnIgnoredLinesChanged != null)
                    {
                        OnIgnoredLinesChanged();
                    }

                }
            }
        }

        private bool myFirstLineContainsFieldNames;

        public bool FirstLineContainsFieldNames
        {
            get { return myFirstLineContainsFieldNames; }
            set
            {
                // Clearing the flag changes nothing else. Setting it forces at least one ignored
                // line, keeps a larger count already set, and then tries to derive the fields.
                myFirstLineContainsFieldNames = value;

                if (myFirstLineContainsFieldNames)
                {
                    if (NoOfLinesToIgnore == 0) NoOfLinesToIgnore = 1;
                    DetermineFieldsDefinitions();
                }
            }
        }

        private bool myDisplayData;

        public bool DisplayData
        {
            get { return myDisplayData; }
            set { myDisplayData = value; }
        }

        private int myCurrentRecord;
        public int CurrentRecord
        {
            get
            {
                return myCurrentRecord;
            }
            set
            {
                myCurrentRecord = value;
            }
        }

        /// <summary>
        /// Seeks only the FileStream, treating every record as RecordLength stream positions. For
        /// example, offset 8, length 11 and row 2 give position 30. WriteRow is its only caller.
        /// </summary>
        void GoRow(int row)
        {
            int pos = OffsetPosition + row * this.FixedWidthFields.RecordLength;
            if (myFs.Value.Position != pos)
                myFs.Value.Position = pos;
        }

        /// <summary>
        /// on zero row will read first from file
        /// </summary>
        public bool ReadRow(int rowIndex)
        {
            // The result is false when no fields are defined, but the target line is still read
            // and parsed.
            bool result = this.FixedWidthFields.Count > 0;
            myFs.Value.Position = 0;
            myRs.Value.DiscardBufferedData();
            // Counts physical lines from the start of the file, ignored lines included. Reaching
            // the target costs rowIndex reads, and the method returns false when the stream ends
            // on or before the target line.
            for (int i = 0; i < rowIndex; i++)
            {
                myRs.Value.ReadLine();
                if (myRs.Value.EndOfStream)
                    return false;
            }

            var nextline = myRs.Value.ReadLine();
            if (nextline == null)
                return false;

            // Only the first physical line can begin with the mark, so only row 0 is checked.
            if (rowIndex == 0)
            {
                nextline = CutByteOrderMark(nextline);
            }

            ParseLine(nextline);
            return result;
        }

        /// <summary>
        /// Continues from wherever the shared reader stopped. It relies on an earlier ReadRow or
        /// ReadFirstLine having positioned the reader.
        /// </summary>
        public bool ReadNextRow()
        {
            bool result = this.FixedWidthFields.Count > 0;

            var nextLine = myRs.Value.ReadLine();
            if (nextLine == null) return false;

            ParseLine(nextLine);

            return result;
        }

        private void ParseLine(string line)
        {
            // Widths are consumed from left to right, and the delimiter is skipped between fields
            // but not after the last one. For example, widths 4 and 5 with "," on "0001,ALICE"
            // give "0001", then startPos 5, then "ALICE". The line must be long enough for every
            // Substring, or Substring throws ArgumentOutOfRangeException.
            int startPos = 0;
            for (int i = 0; i < this.FixedWidthFields.Count; i++)
            {
                FixedWidthField fixedWidthField = this.FixedWidthFields[i];
                // A field with no width gets an empty value and consumes no characters, but the
                // delimiter after it is still skipped.
                if (fixedWidthField.Width > 0)
                {
                    fixedWidthField.StringValue = line.Substring(startPos, fixedWidthField.Width);
                    startPos += fixedWidthField.Width;
                }
                else
                {
                    fixedWidthField.StringValue = string.Empty;
                }

                if(this.FixedWidthFields.ColumnsDelimiter.Length > 0)
                    if (i < this.FixedWidthFields.Count - 1)
                    {
                        startPos += this.FixedWidthFields.ColumnsDelimiter.Length;
                    }
            }
        }

        /// <summary>
        /// Drops the first character only when it equals one of the two compared code points. Empty
        /// lines are returned unchanged.
        /// </summary>
        private static string CutByteOrderMark(string line)
        {
            if (line.Length > 0)
            {
                char chr = line[0];
                if (chr == 65534 || chr == 65279)
                {
                    line = line.Substring(1);
                }
            }

            return line;
        }

        /// <summary>
        /// Rewinds to the physical first line, ignored lines included, so reads that follow
        /// continue from the second line.
        /// </summary>
        public string ReadFirstLine(out bool eof)
        {
            myFs.Value.Position = 0;
            myRs.Value.DiscardBufferedData();

            return ReadLine(out eof);
        }

        /// <summary>
        /// The line is null once the stream has ended. eof reports whether anything remains after
        /// this line, so it is already true when the last line is returned.
        /// </summary>
        public string ReadLine(out bool eof)
        {
            var line = myRs.Value.ReadLine();
            eof = myRs.Value.EndOfStream;
            return line;
        }

        public void WriteRow(int rowIndex)
        {
            // The record length is recalculated only while it is still zero.
            if (this.FixedWidthFields.CalculatedRecordLength == 0)
            {
                this.FixedWidthFields.RecalculateRecordLength();
            }

            // Writing happens at the row's fixed position rather than after the previous write.
            GoRow(rowIndex);

            for (int i = 0; i < this.FixedWidthFields.Count; i++)
            {
                FixedWidthField fixedWidthField = this.FixedWidthFields[i];

                // Values are written as they are, with the delimiter only between fields and
                // RecordDelimiter after the last one.
                myWs.Value.Write(fixedWidthField.StringValue);
                if (i < this.FixedWidthFields.Count - 1)
                {
                    myWs.Value.Write(this.FixedWidthFields.ColumnsDelimiter);
                }

            }
            myWs.Value.Write(this.FixedWidthFields.RecordDelimiter);

            // Flushing every row pushes the writer's buffer into the stream before the next GoRow
            // moves the shared position.
            myWs.Value.Flush();
        }



        public void SaveHeader(string fullFileName)
        {
            // NoOfLinesToIgnore is passed along so the saved header also records the number of
            // skipped lines.
            this.FixedWidthFields.SaveHeader(fullFileName, NoOfLinesToIgnore);
        }

        public string SaveHeaderToString()
        {
            var stream = this.FixedWidthFields.SaveHeader(NoOfLinesToIgnore);
            // Rewinds the returned stream before reading it. Disposing the StreamReader also
            // closes that stream.
            stream.Position = 0;
            string file;
            using (StreamReader sr = new StreamReader(stream))
            {
                file = sr.ReadToEnd();
            }

            return file;
        }

        public bool LoadHeader(string fullFileName)
        {
            // The out argument writes the backing field directly, so the NoOfLinesToIgnore setter
            // does not run: OffsetPosition and MeasuredRecordLength stay as they were and
            // OnIgnoredLinesChanged is not raised.
            return this.FixedWidthFields.LoadHeader(fullFileName, out myNoOfLinesToIgnore);
        }

        public bool LoadHeaderFromString(string s)
        {
            bool result = false;
            var memory = new MemoryStream();
            using (StreamWriter sr = new StreamWriter(memory))
            {
                sr.Write(s);
                sr.Flush();

                int noOfLinesToIgnore;
                result = this.FixedWidthFields.LoadHeader(memory, out noOfLinesToIgnore);
                // Unlike LoadHeader, this goes through the property, so the data file is
                // remeasured and the event is raised, but only when the count differs from the
                // current one.
                NoOfLinesToIgnore = noOfLinesToIgnore;
            }

            return result;
        }

        internal void ObtainMeasuredRecordLength()
        {
            // This measures the first physical line in characters with the record delimiter, as
            // CalculatedRecordLength counts it, even if it is an ignored line. The
            // NoOfLinesToIgnore setter measures with stream positions instead.
            long currentPosition = myFs.Value.Position;
            // For example, a first line "0001ALICE" with a two-character RecordDelimiter gives 11.
            // The stream position is restored afterwards.
            bool eof;
            string line = ReadFirstLine(out eof);
            this.FixedWidthFields.MeasuredRecordLength = line == null ? 0 : line.Length + this.FixedWidthFields.RecordDelimiter.Length;
            myFs.Value.Position = currentPosition;


        }

        /// <summary>
        /// Determines data fields structure.
        /// Only delimited now supported
        /// </summary>
        private void DetermineFieldsDefinitions()
        {
            // Fields that already exist are never replaced.
            if (this.FixedWidthFields.Count > 0)
                return;

            bool eof;
            string firstLine = this.ReadFirstLine(out eof);
            // A file whose first line is its only line yields no fields.
            if (eof) return;

            if (firstLine.Length > 0)
            {
                firstLine = CutByteOrderMark(firstLine);
            }
            string usedDelimiter = string.Empty;
            string[] fieldsNames = new string[0];
            // The current delimiter is tried first, then five fixed candidates. A candidate wins
            // when splitting gives more than one part and no part is empty. For example,
            // "ID;NAME;CITY" with current "," splits into one part for "," and into three parts
            // for ";".
            foreach (string delimiter in new[] { this.FixedWidthFields.ColumnsDelimiter, ",", ";", "|", "#", "~" })
            {
                usedDelimiter = delimiter;
                fieldsNames = firstLine.Split(new string[] { usedDelimiter }, StringSplitOptions.None);
                if (fieldsNames.Where(x => x.Length == 0).ToArray().Length == 0)
                {
                    if (fieldsNames.Length > 1)
                    {
                        break;
                    }
                    continue;
                }
                // A split with any empty part, as "A,,B" gives for ",", is discarded and the next
                // candidate is tried.
                fieldsNames = new string[0];
            }

            // A single name remains when no candidate split the line, and no fields are added.
            if (fieldsNames.Length <= 1)
                return;

            for (int i = 0; i < fieldsNames.Length; i++)
            {
                this.FixedWidthFields.Add(fieldsNames[i], typeof(string));
                // Every field is typed as string and as wide as its name, so "ID;NAME;CITY" gives
                // widths 2, 4 and 4.
                this.FixedWidthFields[i].Width = fieldsNames[i].Length;
            }



            if (!this.FixedWidthFields.ColumnsDelimiter.Equals(usedDelimiter))
            {
                this.FixedWidthFields.ColumnsDelimiter = usedDelimiter;
                if (OnColumnsDelimiterChanged != null)
                {
                    OnColumnsDelimiterChanged();
                }
            }

            if (OnFieldsDetermined != null)
            {
                OnFieldsDetermined();
            }

        }

        bool DetermineFileEncoding(string fileCompletePath, out Encoding encoding)
        {
            bool result = false;
            // ASCII is reported when the file does not exist or cannot be opened. Any exception is
            // swallowed and the method returns false.
            encoding = Encoding.ASCII;

            if ( System.IO.File.Exists(fileCompletePath))
            {


                try
                {
                    StreamReader sr = new StreamReader(fileCompletePath, true);

                    // value will be calculated later when 
                    // we read the stream.  If it hasn't been read
                    // this will be null
                    encoding = sr.CurrentEncoding;

                    result = true;
                }
                catch (Exception)
                {

                }
            }

            return result;
        }

        public void Dispose()
        {
            // Each stream is closed and its Lazy nulled only if its value was created. Init,
            // through Connect or FileName, then creates new ones.
            if (myWs != null && myWs.IsValueCreated)
            {
                myWs.Value.Flush();
                myWs.Value.Close();
                myWs.Value.Dispose();
                myWs = null;
            }
            if (myFs != null && myFs.IsValueCreated)
            {
                myFs.Value.Close();
                myFs.Value.Dispose();
                myFs = null;
            }
        }

        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration result = new ReaderConfiguration
            {
                FileName = FileName,
                DataSourceId = DataSourceId,
                DataSourceTypeDescription = TypeIdentification
            };

            // Without a table name, the file name with its extension is used.
            result.TableName = TableName ?? Path.GetFileName(FileName);
            result.FileName = FileName;
            result.SchemaName = string.Empty;
            result.ConfigurationString = SaveHeaderToString();
            result.ColumnsSettings = this.Fields.SaveColumnsSettings();
            result.DisplayData = DisplayData;
            return result;
        }

        public void SetConfiguration(ReaderConfiguration configuration)
        {
            TableName = configuration.TableName;
            // FileName is set before the header is loaded because a changed name runs Init, which
            // replaces FixedWidthFields and would discard a header loaded earlier.
            FileName = configuration.FileName;
            LoadHeaderFromString(configuration.ConfigurationString);
            this.Fields.LoadColumnsSettings(configuration.ColumnsSettings);
        }

        /// <summary>
        /// Groups the lines after the first ignored ones by character length. The file counts as
        /// fixed width when the most common length occurs in more than half of all lines, ignored
        /// ones included. For example, 10 lines with 1 ignored need more than 5 equal lengths, and
        /// 9 lines need 5 because of integer division.
        /// </summary>
        public static bool IsFixedWithFile(string fileName, int ignored)
        {
            if (!File.Exists(fileName))
                return false;

            Dictionary<int, int> lines = new Dictionary<int, int>();
            int lineCount;
            int maxFields;
            using (StreamReader sr = new StreamReader(fileName))
            {
                lineCount = 0;
                while (!sr.EndOfStream)
                {
                    string curLine = sr.ReadLine();
                    lineCount++;
                    if (lineCount > ignored)
                    {
                        int key = curLine.Length;
                        if (lines.ContainsKey(key))
                        {
                            lines[key]++;
                        }
                        else
                        {
                            lines.Add(key, 1);
                        }
                    }
                }
                // Returns false when every line was ignored or the file is empty.
                if (lines.Count == 0)
                {
                    return false;
                }
                maxFields = lines.Select(x => x.Value).Max();


            }

            return maxFields > lineCount / 2;
        }

        #endregion

        #region Implementation of IReaderReader
        /// <summary>
        /// Only the counter is reset, so the next Read rewinds to the first record after the
        /// ignored lines.
        /// </summary>
        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            myCurrentRecord = 0;
        }

        public void MarkFieldsForRead()
        {
            this.Fields.ExtractFieldsForRead(false);
        }

        public bool Read()
        {
            bool result;
            
            // The first Read rewinds through ReadRow past the ignored lines, and later reads
            // continue sequentially from the shared reader.
            if (myCurrentRecord == 0)
            {
                result = ReadRow(NoOfLinesToIgnore); 
            }
            else
            {
                result = ReadNextRow();
            }

            // The counter advances even when the read failed.
            myCurrentRecord++;
            return result;
        }

        public int FieldCount
        {
            get { return this.FixedWidthFields.Count; }
        }

        public object Value(int columnIndex)
        {
            return this.FixedWidthFields[columnIndex].Value;
        }

        private int myDataSourceId;

        public int DataSourceId
        {
            get { return myDataSourceId; }
            set { myDataSourceId = value; }
        }
        #endregion

        #region IFields implementation

        private readonly Fields myDataFields = new Fields();

        public Fields Fields
        {
            get { return myDataFields; }
        }

        /// <summary>
        /// The Fields list is built only while it has no records. String fields take their width as
        /// MaxLength, and ReadRow(0) then loads the physical first line into the field values.
        /// </summary>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            if (this.Fields.RecordCount == 0)
            {
                for (int i = 0; i < this.FixedWidthFields.Count; i++)
                {
                    Field field = new Field();
                    FixedWidthField fixedWidthField = this.FixedWidthFields[i];
                    field.Name = fixedWidthField.Name;
                    field.Type = fixedWidthField.FieldType;
                    if (fixedWidthField.FieldType == typeof(string))
                    {
                        field.MaxLength = fixedWidthField.Width;
                    }
                    this.Fields.Add(field);
                }
            }
            ReadRow(0);
            return true;
        }

        public DataTable GetTables()
        {
            return null;
        }



        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog,
                                bool useGui)
        {
            // Resetting the counter makes InsertValues start writing at row 0. New fields are
            // appended after any fields already defined.
            this.CurrentRecord = 0;
            for (int i = 0; i < fields.Count; i++)
            {
                Field field = fields[i];
                if (field.Type == typeof(string))
                {
                    this.FixedWidthFields.Add(field.Name, field.Type, field.MaxLength);
                }
                else
                {
                    this.FixedWidthFields.Add(field.Name, field.Type);
                }
            }
            return true;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new NotSupportedException();
        }

        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            // Values are matched to FixedWidthFields by index, so both lists need at least
            // fields.Count entries.
            for (int i = 0; i < fields.Count; i++)
            {
                this.FixedWidthFields[i].Value = values[i];
            }
            WriteRow(CurrentRecord);
            CurrentRecord++;
        }
        #endregion

        #region IConnector implementation
        public bool Connect(out string error)
        {
            bool result = false;
            error = string.Empty;
            try
            {
                // Init only sets up the Lazy streams, so an error opening the file shows up on
                // first stream use rather than here.
                this.Init(myFileName, false, false);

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

        public string ErrorLog
        {
            get { return string.Empty; }
        }


        public string TypeIdentification
        {
            get { return SourceDb.FixedWidth.ToString(); }
        }
        #endregion

        #region Implementation of IDataSource
        public string GetDataSourceName(int dataSourceId)
        {
            return string.Empty;
        }
        #endregion
    }
}
