using log4net;

using System;
using System.Text;
using System.Collections.Generic;
using VelviNex.Core;
using VelviNex.Collections.Basics;
using VelviNex.Collections.Lists;
using System.IO;
using gardelio.Data.Indexing;
using gardelio.Debug;
using gardelio.IO;
using VelviNex.Core.Security;
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    public class OnDriveTable : ITable2CoordsMapper, IContainer2CoordsMapperWithTag, IDisposable, gardelio.XtraGridHelper.IContainer2CoordsMapper
    {
        /// <summary>
        /// Appended to the file name base to build the index and data file names;
        /// DeleteAllInvalidFiles scans a folder for the data extension to find tables.
        /// </summary>
        public const string IndexFileExtension = ".Index";
        public const string DataFileExtension = ".data";
        /// <summary>
        /// Inserted between the base name and the extension for header files, so base "t1" gives
        /// "t1_header.data" and "t1_header.Index"; a table whose own name ends with it is treated
        /// as a header table and never loads a header of its own.
        /// </summary>
        private const string HeaderSuffix = "_header";
        /// <summary>
        /// Number of row changes in GetData's record buffer after which every column's loaded flag
        /// is cleared, so later rows re-read only the columns requested again since then.
        /// </summary>
        private const int BlockSizeToRefreshAfter = 10240;
        /// <summary>
        /// Size of one index entry for a variable-type column: an 8-byte offset, a 4-byte length
        /// and 1 type byte, the layout DefineOffsetSizeAndDataType decodes.
        /// </summary>
        private const int BufferSizeLIB = 13;


        /// <summary>
        /// Access and share modes kept from construction; the copy and move routines reopen
        /// relocated streams with them.
        /// </summary>
        private readonly FileAccess _fileAccess;
        private readonly FileShare _fileShare;
        private readonly bool _toDeleteExisting;
        /// <summary>
        /// When false, existing files with this name are recreated empty on the first open; the
        /// constructor sets it true afterwards so every later reopen reads the saved files back.
        /// </summary>
        private bool _loadExisting;
        /// <summary>
        /// Set once MakeReadOnlyShareable has run; MakeWritable acts only when it is set, and
        /// copying, moving, replacing and clearing reset it.
        /// </summary>
        private bool _isReadonlyShareable;
        private static readonly ILog Log = LogManager.GetLogger(typeof(OnDriveTable));

        /// <summary>
        /// Folder used when a constructor receives a null or empty path.
        /// </summary>
        public static string CommonPath = string.Empty;

        /// <summary>
        /// When true, every new table starts in memory mode, switching to disk is ignored, files
        /// are never deleted on open or dispose, and ReplaceWith takes over the other table's
        /// in-memory data instead of renaming files.
        /// </summary>
        public static bool AllInMemory = false;

        /// <summary>
        /// Registry shared by all tables; each table adds itself on every open of its files and
        /// removes itself in Dispose.
        /// </summary>
        public static OnDriveTableInfo OnDriveTableInfo = new OnDriveTableInfo();
        /// <summary>
        /// In disk mode this is the highest row index written plus one; in memory mode it is copied
        /// from the in-memory table after each SetData.
        /// </summary>
        private int _recordCount;


        public delegate void OnBeforeDataChangedDelegate(object obj, int rowIndex, int colIndex);


        /// <summary>
        /// Both streams stay null while the table is in memory mode, until SwitchToHdd opens the
        /// files.
        /// </summary>
        private FileStreamAdvanced _indexFileStream;
        private FileStreamAdvanced _dataFileStream;
        /// <summary>
        /// Scratch stream for BinaryFormatter serialization of values that have no dedicated
        /// storage type; its length is reset to zero before each use.
        /// </summary>
        private readonly MemoryStream _memoryBuffer = new MemoryStream();
        private readonly System.Runtime.Serialization.Formatters.Binary.BinaryFormatter _binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

        public OnDriveField this[int fieldIndex] => _fieldList[fieldIndex];


        /// <summary>
        /// Lookup is case-insensitive because Fields keys are stored lower-cased; an unknown name
        /// yields null rather than an exception.
        /// </summary>
        public OnDriveField this[string fieldName]
        {
            get
            {
                Fields.TryGetValue(fieldName.ToLower(), out OnDriveField field);

                return field;
            }
        }

        /// <summary>
        /// Delegates to the path constructor with CommonPath, which gives the table a new GUID file
        /// name in that folder.
        /// </summary>
        public OnDriveTable(OperationModes operationMode = OperationModes.Disk, bool inMemoryTableCompactMode = false,
            PrioritiesForMemory priorityForMemory = PrioritiesForMemory.Normal, bool loadExisting = false)
            : this(CommonPath, operationMode, inMemoryTableCompactMode, priorityForMemory, loadExisting)
        {
        }

        /// <summary>
        /// Cached file lengths, set from the streams whenever the files are opened; _lengthDataFile
        /// is where the next irregular write appends, and both grow with every write so appends
        /// need no Length call.
        /// </summary>
        private long _lengthDataFile;
        private long _lengthIndexFile;

        /// <summary>
        /// Bytes per row in the index file, the sum of each field's IndexByteSize; each field's
        /// IndexFileOffset is the running total when it was added.
        /// </summary>
        private int _indexWidthInBytes;

        /// <summary>
        /// Stays -1 unless the table has a regular structure, in which case it is the sum of the
        /// fields' FixedSize values.
        /// </summary>
        private int _rowWidthInBytes = -1;

        /// <summary>
        /// Number of index entries written so far in row-major order; reads of a cell whose ordinal
        /// is at or past this count return empty values without touching the file.
        /// </summary>
        private long _cellCount;

        /// <summary>
        /// True while every field is fixed-size, non-nullable and non-string and the index file is
        /// empty; data is then addressed by arithmetic and the index file is not written.
        /// </summary>
        private bool _isRegularStructure;

        private string _path;
        private string _fileNameBase;

        /// <summary>
        /// Reused across string reads; the char array grows to the longest string seen and is never
        /// shrunk.
        /// </summary>
        private char[] _charArrayForStringRecovery = new char[1024];
        private StringBuilder _stringBuilderForStringRecovery = new StringBuilder();

        private OnDriveTable _headerTable;
        /// <summary>
        /// True after the header has been saved or loaded; SaveHeaderFile returns at once while it
        /// is set, and ClearHddTable resets it.
        /// </summary>
        private bool _isHeaderFileActual = false;

        /// <summary>
        /// _fieldList holds fields by column position, Fields by lower-cased name; every add, clear
        /// and dispose updates both so they stay in step.
        /// </summary>
        private List<OnDriveField> _fieldList = new List<OnDriveField>();

        internal Dictionary<string, OnDriveField> Fields { get; } = new Dictionary<string, OnDriveField>();

        public string Name { get; set; } = "";

        /// <summary>
        /// SwitchMode sets this true for disk mode and false for memory mode.
        /// </summary>
        public bool UseRecordBuffer { get; set; } = true;

        private InMemoryTable _inMemoryTable;
        /// <summary>
        /// When true, Dispose leaves _inMemoryTable alone because another instance shares it, as
        /// read-only views and ReplaceWith arrange.
        /// </summary>
        internal bool IsInMemory;
        private bool _inMemoryTableCompactMode;
        /// <summary>
        /// Passed to the in-memory table created when switching to memory.
        /// </summary>
        private readonly int _estimatedRecordCount;
        public PrioritiesForMemory PriorityForMemory { get; set; } = PrioritiesForMemory.Normal;


        /// <summary>
        /// Raised only by disk writes through InsertDataOnDisk, before the value is stored;
        /// memory-mode SetData does not raise it.
        /// </summary>
        public OnBeforeDataChangedDelegate OnBeforeDataChanged;

        public DataEvents.ProgressDelegate OnInitializationProgress;

        public OnDriveTable(string path, string fileNameBase,
            FileAccess fileAccess = FileAccess.ReadWrite,
            FileShare fileShare = FileShare.Read,
            bool toDeleteExisting = false,
            bool loadExisting = true,
            OperationModes operationMode = OperationModes.Disk,
            bool inMemoryTableCompactMode = false,
            PrioritiesForMemory priorityForMemory = PrioritiesForMemory.Normal,
            int estimatedRecordCount = 0)
        {
            // Construction stops with an exception before any file is touched unless the product
            // is registered or in trial.
            if (!gardelio.Licensing.Registration.RegisteredOrTrial)
            {
                Log.Error($"LICENSING ISSUE: attempt to access data on drive w/o a license.");
                throw new Exception("Product is not registered.");
            }

            if (AllInMemory)
            {
                operationMode = OperationModes.Memory;
            }

            // The reserved-memory handler is static, so only the first table constructed while it
            // is empty installs its own SwitchModeToDisk, and the handler stays bound to that
            // table.
            if (InMemoryTable.OnReservedMemoryReached == null)
            {
                InMemoryTable.OnReservedMemoryReached = SwitchModeToDisk;
            }

            _fileNameBase = fileNameBase;
            _fileAccess = fileAccess;
            _fileShare = fileShare;
            _toDeleteExisting = toDeleteExisting;
            _loadExisting = loadExisting;
            _inMemoryTableCompactMode = inMemoryTableCompactMode;
            _estimatedRecordCount = estimatedRecordCount;

            // A null or empty path falls back to CommonPath; FilesPath later holds the trimmed
            // form.
            if (string.IsNullOrEmpty(path))
            {
                path = CommonPath;
            }

            _path = path;
            PriorityForMemory = priorityForMemory;

            // Files are opened for the requested mode first; SwitchMode then moves the table into
            // operationMode, copying data only when that differs from the current OperationMode.
            OpenHeaderDataIndexFiles(path, fileNameBase, fileAccess, fileShare, toDeleteExisting, operationMode);
            // loadExisting is for this first opening; later reopenings (ReplaceWith, MakeWritable,
            // MakeReadOnlyShareable) read back the files the table has just saved.
            _loadExisting = true;
            SwitchMode(operationMode);
        }

        /// <summary>
        /// Each instance made this way gets fresh GUID-named files, which are not found on disk, so
        /// they are created and marked for deletion when the table is disposed.
        /// </summary>
        public OnDriveTable(string path, OperationModes operationMode = OperationModes.Disk, bool inMemoryTableCompactMode = false,
            PrioritiesForMemory priorityForMemory = PrioritiesForMemory.Normal, bool loadExisting = false)
            : this(path, Guid.NewGuid().ToString(), FileAccess.ReadWrite, FileShare.Read, false, loadExisting, operationMode, inMemoryTableCompactMode, priorityForMemory, 0)
        {
        }

        /// <summary>
        /// Both names are built from FilesPath and the current base name, so they follow a copy,
        /// move or rename.
        /// </summary>
        private string IndexFileName => GetFullnameIndexFile(FilesPath, _fileNameBase);

        private string DataFileName => GetFullnameDataFile(FilesPath, _fileNameBase);

        /// <summary>
        /// True when the in-memory table has changes since it was filled, meaning the files on disk
        /// do not hold the current data.
        /// </summary>
        public bool ValidDataInMemoryOnly => OperationMode == OperationModes.Memory && _inMemoryTable.Changed;

        public delegate void OnBeforeDisposeDelegate();
        public OnBeforeDisposeDelegate OnBeforeDispose { get; set; }



        public string FileNameBase => _fileNameBase;


        /// <summary>
        /// Trimmed folder of the table's files; Copy and Move point it to the new folder.
        /// </summary>
        public string FilesPath { get; private set; }

        /// <summary>
        /// True for newly created files and false once existing files are loaded or the header is
        /// saved; when true, disposing deletes the data, index and header files.
        /// </summary>
        public bool ToDeleteFilesAfterClosing { get; set; }

        public DataEvents.ProgressDelegate OnTableProgress { get; set; }

        /// <summary>
        /// Assigning this directly does not move any data; SwitchMode copies the cells and then
        /// sets it.
        /// </summary>
        public OperationModes OperationMode { get; set; }

        /// <summary>
        /// Returns the data file length when a seekable stream exists; in memory mode with no file
        /// it estimates instead, caching the estimate once it is non-zero.
        /// </summary>
        public long DataSize
        {
            get
            {
                long size = 0;

                if (_dataFileStream != null && _dataFileStream.CanSeek)
                {
                    size = _dataFileStream.Length;
                }

                if (size == 0 && OperationMode == OperationModes.Memory)
                {
                    if (_approximateDataSize == 0)
                    {
                        long sumSize = 0;
                        // Samples at most the first 64 records and converts every cell to its
                        // stored bytes to measure it.
                        long recSize = Math.Min(RecordCount, 64);
                        for (int i = 0; i < recSize; i++)
                        {
                            for (int j = 0; j < ColumnCount; j++)
                            {
                                byte[] bytes = ConvertToByteArray(GetData(i, j), out _, out _);
                                sumSize += bytes.Length;
                            }
                        }

                        if (recSize > 0)
                        {
                            // Scales the sample to the whole table: 64 sampled records totalling
                            // 6400 bytes in a 1000-record table give 6400 * 1000 / 64 = 100000.
                            _approximateDataSize = sumSize * RecordCount / recSize;
                        }
                    }

                    size = _approximateDataSize;
                }

                return size;
            }
        }

        /// <summary>
        /// Integer division; an empty table reports 0 instead of dividing by zero.
        /// </summary>
        public int AverageRecordSize => RecordCount != 0 ? (int)(DataSize / RecordCount) : 0;

        private long _approximateDataSize = 0;

        public object Tag { get; set; }

        public virtual int RecordCount => _recordCount;

        public int ColumnCount { get; private set; }

        /// <summary>
        /// Builds a one-column memory table named "rec" whose column buffer is the given list
        /// itself, so the table reads the filter's record numbers without copying them.
        /// </summary>
        internal static OnDriveTable OnDriveTableBuilderForFilter(BigIntList filterList, string dataPath)
        {
            var filterTable = new OnDriveTable(dataPath, OperationModes.Memory);

            filterTable.AddField("rec", typeof(int), false);
            // The buffer AddField created is disposed before the list takes its slot.
            filterTable._inMemoryTable.ColumnBuffers[0].Dispose();
            filterTable._inMemoryTable.ColumnBuffers[0] = filterList;
            // Both counts are set by hand because no SetData runs; the list count is narrowed to
            // int.
            filterTable._recordCount = (int)filterList.Count;
            filterTable._inMemoryTable._recordCount = (int)filterList.Count;

            return filterTable;
        }


        #region [DRIVE FILE ROUTINES]

        private static string GetFullnameIndexFile(string path, string fileName)
        {
            return Path.Combine(path, AddToFilenameIndexExt(fileName));
        }

        private static string AddToFilenameIndexExt(string fileName)
        {
            return fileName + IndexFileExtension;
        }

        private static string GetFullnameDataFile(string path, string fileName)
        {
            return Path.Combine(path, AddToFileNameDataExtension(fileName));
        }

        private static string AddToFileNameDataExtension(string fileName)
        {
            return fileName + DataFileExtension;
        }

        private string HeaderIndexFileName => GetFullnameHeaderIndexFile(FilesPath, _fileNameBase);

        /// <summary>
        /// Header files use the base name plus HeaderSuffix, followed by the usual index or data
        /// extension.
        /// </summary>
        private static string GetFullnameHeaderIndexFile(string path, string fileName)
        {
            var fn = AddToFileNameHeaderExtension(fileName);
            return Path.Combine(path, AddToFilenameIndexExt(fn));
        }

        private string HeaderDataFileName => GetFullnameHeaderDataFile(FilesPath, _fileNameBase);

        private static string GetFullnameHeaderDataFile(string path, string fileName)
        {
            var fn = AddToFileNameHeaderExtension(fileName);
            return Path.Combine(path, AddToFileNameDataExtension(fn));
        }

        private string HeaderFileBase => AddToFileNameHeaderExtension(FileNameBase);

        private static string AddToFileNameHeaderExtension(string fileName)
        {
            return fileName + HeaderSuffix;
        }


        /// <summary>
        /// Binds the table to files named from path and name, optionally deleting them first, then
        /// either opens existing files (loading the header) or creates new ones, and registers the
        /// table.
        /// </summary>
        private void OpenHeaderDataIndexFiles(string path, string name, FileAccess fileAccess, FileShare fileShare, bool deleteExisting, OperationModes operationModes, bool resetInfo = true)
        {
            // LoadHeaderFile re-adds every field and must accumulate index widths from zero;
            // SwitchToHdd passes false because its fields are already declared and their offsets
            // must keep matching the current width.
            if (resetInfo)
            {
                _indexWidthInBytes = 0;
            }

            // Name is reset to the file base here, so callers wanting a custom Name save it before
            // the call and restore it after.
            Name = name;
            // New files are temporary by default; the flag is cleared below only when existing
            // files are loaded.
            ToDeleteFilesAfterClosing = true;
            var isHeaderFileName = name.EndsWith(HeaderSuffix);

            FilesPath = path.Trim();
            _fileNameBase = name.Trim();

            // Deleting first makes the existence test below fail, so fresh files are created.
            if (!AllInMemory && deleteExisting)
            {
                DeleteIndexAndDataFiles();
            }

            // Existing files are loaded only when both the data and index file exist and loading
            // is allowed; otherwise the files are created, truncating any partial leftovers, with
            // ReadWrite access whatever access was requested so the new files can be written.
            if (File.Exists(DataFileName) && File.Exists(IndexFileName) && _loadExisting)
            {
                ToDeleteFilesAfterClosing = false;
                OpenOrCreateIndexAndDataFiles(FileMode.Open, fileAccess, fileShare, operationModes);
                // Only a non-header table in disk mode loads a header, and only when both header
                // files exist.
                if (!isHeaderFileName && operationModes == OperationModes.Disk && File.Exists(HeaderIndexFileName) && File.Exists(HeaderDataFileName))
                {
                    LoadHeaderFile();
                }
            }
            else
            {
                OpenOrCreateIndexAndDataFiles(FileMode.Create, FileAccess.ReadWrite, fileShare, operationModes);
            }

            // Registered on every open, including reopens; Dispose removes the entry.
            OnDriveTableInfo.Add(this);
        }


        /// <summary>
        /// Reopens a read-only shared table with ReadWrite access, keeping its data; does nothing
        /// unless MakeReadOnlyShareable ran before.
        /// </summary>
        public void MakeWritable(OperationModes operationMode = OperationModes.Disk)
        {
            if (!_isReadonlyShareable)
            {
                return;
            }

            // The header is written first so the reopen can rebuild the fields; Flush then Dispose
            // closes the streams, and the files survive because SaveHeaderFile and loading
            // existing files both clear ToDeleteFilesAfterClosing.
            if (!_isHeaderFileActual)
            {
                SaveHeaderFile();
            }

            Flush();
            Dispose();

            var name = this.Name;
            OpenHeaderDataIndexFiles(FilesPath, _fileNameBase, FileAccess.ReadWrite, FileShare.Read, false, operationMode);
            Name = name;
            _isReadonlyShareable = false;
            // The append flags are set so the first write seeks to the end of the newly opened
            // streams.
            _firstTime = true;
            _firstTimeD = true;
        }

        public void OriginalReplaced()
        {
            Dispose();
        }

        /// <summary>
        /// Takes over otherTable's contents by deleting this table's files, renaming otherTable's
        /// four files to this table's names and reopening them, while keeping this table's name,
        /// column tags and column storage types.
        /// </summary>
        public void ReplaceWith(OnDriveTable otherTable, FileAccess fileAccess = FileAccess.ReadWrite,
            FileShare fileShare = FileShare.Read, bool toDeleteExisting = false)
        {
            // Locking the instance keeps two replacements on the same table from interleaving.
            lock (this)
            {
                _isReadonlyShareable = false;

                // The cached row belongs to the old data, so the record buffer is invalidated.
                _lastRow = -1;
                _cellBuffer.Clear();

                // Tags and storage types are saved by position because the fields rebuilt from the
                // header do not carry the values set on this table.
                var tags = new object[ColumnCount];
                var dts = new StorageDataType[ColumnCount];
                for (int i = 0; i < ColumnCount; i++)
                {
                    tags[i] = this[i].Tag;
                    dts[i] = this[i].StorageDataType;
                }

                // Marked for deletion so the Dispose below removes this table's own files, freeing
                // their names for the renames.
                ToDeleteFilesAfterClosing = true;

                // IsInMemory is forced true while disposing so _inMemoryTable survives the
                // Dispose; the original value is restored right after.
                bool tmpIsInMemory = IsInMemory;
                IsInMemory = true;

                if (AllInMemory)
                {
                    // Under AllInMemory there are no files to rename, so this table takes the
                    // other table's in-memory data, and otherTable is marked so its Dispose leaves
                    // that data alone.
                    otherTable.IsInMemory = true;
                    _inMemoryTable = otherTable._inMemoryTable;
                    _recordCount = otherTable.RecordCount;
                }
                else
                {
                    Dispose();
                }

                IsInMemory = tmpIsInMemory;

                // otherTable writes its header and is told to keep its files, so its Dispose only
                // closes them and they remain for renaming.
                otherTable.SaveHeaderFile();
                otherTable.ToDeleteFilesAfterClosing = false;
                var name = Name;
                otherTable.Dispose();


                if (!AllInMemory)
                {
                    // Each of otherTable's data, index and header files is renamed to the file of
                    // the same role under this table's name.
                    IOHelper.RenameFile(otherTable.DataFileName, this.DataFileName, true);
                    IOHelper.RenameFile(otherTable.IndexFileName, this.IndexFileName, true);

                    IOHelper.RenameFile(otherTable.HeaderDataFileName, this.HeaderDataFileName, true);
                    IOHelper.RenameFile(otherTable.HeaderIndexFileName, this.HeaderIndexFileName, true);

                    // Reopening loads the renamed files and their header, because _loadExisting
                    // was set true after construction; the mode follows otherTable's.
                    OpenHeaderDataIndexFiles(FilesPath, FileNameBase, fileAccess, fileShare, toDeleteExisting, otherTable.OperationMode);
                }

                // Tags and storage types are put back only when the column count is unchanged,
                // since they are matched by position.
                if (ColumnCount == tags.Length)
                {
                    for (int i = 0; i < ColumnCount; i++)
                    {
                        this[i].StorageDataType = dts[i];
                        this[i].Tag = tags[i];
                    }
                }

                Name = name;
            }
        }

        /// <summary>
        /// Copies the file behind stream into newPath, under filename or the current file name, and
        /// reopens stream on the copy; a null stream or an identical target path counts as success
        /// with no work done.
        /// </summary>
        private bool CopyFileAndRedefineStream(ref FileStreamAdvanced stream, string newPath, string filename = "", DataEvents.ProgressDelegate onCopyProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            var result = false;

            if (stream != null)
            {
                var fileName = stream.Name;
                var shortFileName = Path.GetFileName(fileName);
                if (string.IsNullOrEmpty(filename))
                {
                    filename = shortFileName;
                }

                var newFile = Path.Combine(newPath, filename);

                // The path comparison is ordinal, so two spellings of the same path that differ in
                // case are copied.
                if (string.Compare(fileName, newFile, StringComparison.Ordinal) == 0)
                {
                    result = true;
                }
                else if (IOHelper.CreateDirectoryIfNotExist(newPath))
                {
                    try
                    {
                        // The stream is closed before copying so the whole file is on disk and not
                        // held open.
                        stream.Close();
                        stream.Dispose();

                        CopyFileWithProgress(fileName, newFile, true, onCopyProgress, onMinSpaceReached);
                        // From here the stream refers to the copy, reopened with the stored access
                        // and share modes; the original file is left where it was.
                        stream = FileStreamAdvanced.CreateFileStream(newFile, FileMode.Open, _fileAccess, _fileShare);
                    }
                    finally
                    {
                        result = true;
                    }
                }
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Copies in 1 MiB blocks when a progress callback is given, otherwise in a single
        /// File.Copy call.
        /// </summary>
        private void CopyFileWithProgress(string sourceFileName, string destFileName, bool overwrite, DataEvents.ProgressDelegate onCopyProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            if (onCopyProgress == null)
            {
                File.Copy(PathValidator.Simple.SanitizePath(sourceFileName), PathValidator.Simple.SanitizePath(destFileName), overwrite);
            }
            else
            {
                var buffer = new byte[0x100000];
                using (var source = new FileStream(PathValidator.Simple.SanitizePath(sourceFileName), FileMode.Open, FileAccess.Read))
                {
                    var fileSize = source.Length;
                    using (var dest = new FileStream(PathValidator.Simple.SanitizePath(destFileName), overwrite ? FileMode.Create : FileMode.CreateNew, FileAccess.Write))
                    {
                        long totalBytes = 0;
                        int currentBlockSize;
                        var i = 0;
                        var startPath = Path.GetDirectoryName(destFileName);
                        while ((currentBlockSize = source.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            totalBytes += currentBlockSize;
                            dest.Write(buffer, 0, currentBlockSize);

                            // Progress is reported on blocks 0, 20, 40 and so on, and the space
                            // check runs on blocks 10, 30, 50, so the two callbacks alternate; a
                            // 45-block file reports after blocks 0, 20 and 40 and checks space
                            // after 10 and 30.
                            if (i % 20 == 0)
                            {
                                onCopyProgress((double)totalBytes, "Copying table...", "bytes", "bytes/sec", fileSize);
                            }

                            if ((i + 10) % 20 == 0)
                            {
                                onMinSpaceReached?.Invoke(startPath);
                            }

                            i++;
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Moves the file behind stream to path, renamed to fn when given, and reopens the stream;
        /// the result is true only when the move succeeded or nothing needed moving.
        /// </summary>
        private bool MoveStream(ref FileStreamAdvanced stream, string path, string fn)
        {
            var result = false;
            if (stream != null)
            {
                var fileName = stream.Name;
                var shortFileName = Path.GetFileName(fileName);
                string newFile = Path.Combine(path, string.IsNullOrEmpty(fn) ? shortFileName : fn);

                if (string.Compare(fileName, newFile, StringComparison.Ordinal) == 0)
                {
                    result = true;
                }
                else if (IOHelper.CreateDirectoryIfNotExist(path))
                {
                    var moved = false;
                    try
                    {
                        stream.Close();
                        stream.Dispose();
                        moved = IOHelper.MoveFileWithDelayIfStillUsed(fileName, newFile);
                        // If the move fails the stream is reopened on the original file and false
                        // is returned.
                        stream = FileStreamAdvanced.CreateFileStream(moved ? newFile : fileName, FileMode.Open, _fileAccess, _fileShare);
                    }
                    finally
                    {
                        result = moved;
                    }
                }
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Copies the index file, then the data file, then the header files, and stops at the first
        /// failure; afterwards the table works on the copies in newPath and, when a new base is
        /// given, under that name.
        /// </summary>
        public bool Copy(string newPath, string newFileNameBase = "", DataEvents.ProgressDelegate onCopyProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            var result = false;


            // An empty new base keeps each file's current name.
            var newIndexName = string.IsNullOrEmpty(newFileNameBase) ? string.Empty : AddToFilenameIndexExt(newFileNameBase);

            result = CopyFileAndRedefineStream(ref _indexFileStream, newPath, newIndexName, onCopyProgress, onMinSpaceReached);

            if (result)
            {
                var newFileName = string.IsNullOrEmpty(newFileNameBase) ? string.Empty : AddToFileNameDataExtension(newFileNameBase);

                result = CopyFileAndRedefineStream(ref _dataFileStream, newPath, newFileName, onCopyProgress, onMinSpaceReached);

                if (result)
                {
                    // The header is looked up in the old folder, since FilesPath changes only
                    // after the copy; a temporary header table opened on those files performs it.
                    if (File.Exists(HeaderDataFileName) && File.Exists(HeaderIndexFileName))
                    {
                        // Opened read-only and unshared; because the files exist it loads them, so
                        // disposing it leaves the header files in place.
                        _headerTable = new OnDriveTable(FilesPath, HeaderFileBase, FileAccess.Read, FileShare.None);

                        // The header copy's result becomes the method's result.
                        result = !string.IsNullOrEmpty(newFileNameBase) ?
                            _headerTable.Copy(newPath, AddToFileNameHeaderExtension(newFileNameBase), onCopyProgress, onMinSpaceReached) :
                            _headerTable.Copy(newPath, string.Empty, onCopyProgress, onMinSpaceReached);
                        _headerTable.Dispose();
                        _headerTable = null;

                        FilesPath = newPath;
                        _isReadonlyShareable = false;
                    }

                    FilesPath = newPath;

                    if (!string.IsNullOrEmpty(newFileNameBase))
                    {
                        Name = newFileNameBase;
                        _fileNameBase = newFileNameBase;
                    }
                }
            }

            return result;
        }


        /// <summary>
        /// Moves the file behind stream into newPath under the same name; the folders are compared
        /// by full path with any trailing separator removed, and an identical folder counts as
        /// success.
        /// </summary>
        private bool RedefineFileStream(ref FileStreamAdvanced stream, string newPath)
        {
            var result = false;
            if (stream != null)
            {
                var fileName = stream.Name;
                var path = Path.GetDirectoryName(fileName);
                var shortFileName = Path.GetFileName(fileName);
                var newFile = Path.Combine(newPath, shortFileName);

                var dirInfo1 = new DirectoryInfo(path);
                var dirInfo2 = new DirectoryInfo(newPath);

                if (string.Compare(dirInfo1.FullName.TrimEnd(Path.DirectorySeparatorChar), dirInfo2.FullName.TrimEnd(Path.DirectorySeparatorChar), StringComparison.Ordinal) == 0)
                {
                    result = true;
                }
                else if (IOHelper.CreateDirectoryIfNotExist(newPath))
                {
                    stream.Dispose();

                    if (result = IOHelper.MoveFileWithDelayIfStillUsed(fileName, newFile))
                    {
                        stream.Close();
                        stream.Dispose();
                        stream = FileStreamAdvanced.CreateFileStream(newFile, FileMode.Open, _fileAccess, _fileShare);
                    }
                }
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Moves the index file and then the data file, stopping at the first failure, and moves
        /// the header files too when both exist in the old folder.
        /// </summary>
        public bool Move(string newPath)
        {
            var result = false;
            if ((result = RedefineFileStream(ref _indexFileStream, newPath)) &&
                (result = RedefineFileStream(ref _dataFileStream, newPath)) &&
                File.Exists(HeaderDataFileName) && File.Exists(HeaderIndexFileName))
            {
                _headerTable = new OnDriveTable(FilesPath, HeaderFileBase, FileAccess.Read, FileShare.None);

                result = _headerTable.Move(newPath);
                _headerTable.Dispose();
                _headerTable = null;

                FilesPath = newPath;
                _isReadonlyShareable = false;
            }

            // When there are no header files, FilesPath changes only if both streams moved.
            if (result)
            {
                FilesPath = newPath;
            }

            return result;
        }

        /// <summary>
        /// Same as the other Move, but each file also takes the new base name when one is given,
        /// and the table's Name follows it.
        /// </summary>
        public bool Move(string newPath, string newFileNameBase)
        {
            var result = false;

            var newIndexName = string.IsNullOrEmpty(newFileNameBase) ? "" : AddToFilenameIndexExt(newFileNameBase);

            if (result = MoveStream(ref _indexFileStream, newPath, newIndexName))
            {
                var newFileName = string.IsNullOrEmpty(newFileNameBase) ? "" : AddToFileNameDataExtension(newFileNameBase);

                if (result = MoveStream(ref _dataFileStream, newPath, newFileName))
                {
                    if (File.Exists(HeaderDataFileName) && File.Exists(HeaderIndexFileName))
                    {
                        _headerTable = new OnDriveTable(FilesPath, HeaderFileBase, FileAccess.Read, FileShare.None);

                        result = _headerTable.Move(newPath, string.IsNullOrEmpty(newFileNameBase) ? string.Empty : AddToFileNameHeaderExtension(newFileNameBase));
                        _headerTable.Dispose();
                        _headerTable = null;

                        FilesPath = newPath;
                        _isReadonlyShareable = false;
                    }

                    FilesPath = newPath;

                    if (!string.IsNullOrEmpty(newFileNameBase))
                    {
                        Name = newFileNameBase;
                        _fileNameBase = newFileNameBase;
                    }
                }
            }

            return result;
        }

        #endregion

        #region [OPERATION MODES]

        /// <summary>
        /// Does nothing in memory mode, so memory tables have no streams until they switch to disk;
        /// the open lengths seed the cached append positions.
        /// </summary>
        private void OpenOrCreateIndexAndDataFiles(FileMode fileMode, FileAccess fileAccess, FileShare fileShare, OperationModes operationMode)
        {
            if (operationMode != OperationModes.Disk)
            {
                return;
            }

            _indexFileStream = FileStreamAdvanced.CreateFileStream(IndexFileName, fileMode, fileAccess, fileShare);
            _dataFileStream = FileStreamAdvanced.CreateFileStream(DataFileName, fileMode, fileAccess, fileShare);
            _lengthDataFile = _dataFileStream.Length;
            _lengthIndexFile = _indexFileStream.Length;
        }


        #endregion

        #region [TABLE SCHEME ROUTINES]

        /// <summary>
        /// Every name becomes a variable-type column, in array order.
        /// </summary>
        public void AddFields(string[] fieldNames)
        {
            for (int i = 0; i < fieldNames.Length; i++)
            {
                AddField(fieldNames[i]);
            }
        }

        /// <summary>
        /// Adds a column that may hold values of any type; a name already present, compared
        /// case-insensitively, throws.
        /// </summary>
        public OnDriveField AddField(string fieldName)
        {
            CheckFieldName(fieldName);

            OnDriveField field = new VariableTypeField(fieldName, _fieldList.Count);

            _fieldList.Add(field);

            ColumnCount = _fieldList.Count;

            CalculateFieldsWidthesInBytes(field);
            Fields.Add(fieldName.ToLower(), field);

            AddFieldInMemoryTable(fieldName, StorageDataType.Other);

            // Reallocating the loaded flags clears them for every column of the record buffer.
            _isCellLoadedInBuffer = new bool[ColumnCount];


            return field;
        }

        /// <summary>
        /// The column-count guard keeps a column from being added twice when both AddField steps
        /// call this, and keeps views sharing an already complete in-memory table from adding
        /// columns to it.
        /// </summary>
        private void AddFieldInMemoryTable(string fieldName, StorageDataType dataType)
        {
            if (OperationMode != OperationModes.Memory || _inMemoryTable == null || _inMemoryTable.ColumnCount >= ColumnCount)
            {
                return;
            }

            _inMemoryTable.AddField(fieldName, dataType);
        }

        private void CheckFieldName(string field)
        {
            if (Fields.ContainsKey(field.ToLower()))
            {
                throw new Exception("field: " + field + " already exists");
            }
        }

        /// <summary>
        /// Adds a column of one CLR type, whose storage type is derived from that type; fields made
        /// this way can give the table a regular structure.
        /// </summary>
        public OnDriveField AddField(string fieldName, Type type, bool allowNulls = true)
        {
            CheckFieldName(fieldName);

            OnDriveField field = new FixedTypeField(fieldName, _fieldList.Count, type, allowNulls)
            {
                StorageDataType = OnDriveTableHelper.ConvertToStorageType(type)
            };

            AddField(field);

            AddFieldInMemoryTable(field.Name, field.StorageDataType);

            return field;
        }

        private void AddField(OnDriveField field)
        {
            _fieldList.Add(field);

            ColumnCount = _fieldList.Count;
            Fields.Add(field.Name.ToLower(), field);

            CalculateFieldsWidthesInBytes(field);

            AddFieldInMemoryTable(field.Name, field.StorageDataType);
        }

        /// <summary>
        /// Places the new field in the index row and, while the table stays regular, in the fixed
        /// data row; the first irregular field turns fixed data addressing off for all fields.
        /// </summary>
        private void CalculateFieldsWidthesInBytes(OnDriveField field)
        {
            _isCellLoadedInBuffer = new bool[ColumnCount];
            _isRegularStructure = HasTableRegularStructure();

            // The field starts where the previous fields end: after fields with index sizes 13 and
            // 8, a third field gets IndexFileOffset 21.
            field.IndexFileOffset = _indexWidthInBytes;
            _indexWidthInBytes += field.IndexByteSize;


            // In a regular table the data row grows by the field's fixed size, so fields of sizes
            // 4 and 8 get record offsets 0 and 4 and a row width of 12.
            if (_isRegularStructure)
            {
                if (_rowWidthInBytes == -1)
                {
                    _rowWidthInBytes = 0;
                }

                field.FixedRecordOffset = _rowWidthInBytes;
                _rowWidthInBytes += ((FixedTypeField)field).FixedSize;
            }
            else
            {
                // Once a field breaks regularity, every fixed field's record offset is marked -1
                // and cells are located through the index instead.
                for (int i = 0; i < _fieldList.Count; i++)
                {
                    if (_fieldList[i] is FixedTypeField)
                    {
                        ((FixedTypeField)_fieldList[i]).FixedRecordOffset = -1;
                    }
                }

                _rowWidthInBytes = -1;
            }
        }

        #endregion

        #region [INDEX AND DATA ROUTINES]

        private byte[] _bufferForLIB = new byte[BufferSizeLIB];
        private byte[] _bufferForLI = new byte[0xC];
        private byte[] _bufferForL = new byte[0x8];

        /// <summary>
        /// Writes one 13-byte entry (offset, length, type byte) at the current index position and
        /// advances the cached index length by that size.
        /// </summary>
        private void WriteToIndexFile(long someLong, int someInt, StorageDataType someByte)
        {
            TrigramHash.Compose(ref _bufferForLIB, someLong, someInt, (byte)someByte);
            _indexFileStream.Write(_bufferForLIB, 0, _bufferForLIB.Length);

            _lengthIndexFile += _bufferForLIB.Length;
        }

        /// <summary>
        /// 12-byte entry of offset and length, used for fixed-type fields whose size varies.
        /// </summary>
        private void WriteToIndexFile(long someLong, int someInt)
        {
            TrigramHash.Compose(ref _bufferForLI, someLong, someInt);
            _indexFileStream.Write(_bufferForLI, 0, _bufferForLI.Length);

            _lengthIndexFile += _bufferForLI.Length;
        }

        /// <summary>
        /// 8-byte entry holding only the offset, used for fixed-type fields of constant size.
        /// </summary>
        private void WriteToIndexFile(long someLong)
        {
            TrigramHash.Compose(ref _bufferForL, someLong);
            _indexFileStream.Write(_bufferForL, 0, _bufferForL.Length);

            _lengthIndexFile += _bufferForL.Length;
        }

        /// <summary>
        /// 13 bytes fit the largest entry; smaller entries read only their own IndexByteSize into
        /// it.
        /// </summary>
        private byte[] _readBufferForIndex = new byte[0xD];

        /// <summary>
        /// Appends a placeholder entry with offset -1 for the next cell in row-major order, used to
        /// fill gaps when a later cell is written first.
        /// </summary>
        private void AddCell()
        {
            // The column comes from the running cell count: with 3 columns and 7 cells written,
            // the new cell is column 1 of row 2.
            int colIndex = (int)(_cellCount % ColumnCount);

            _cellCount += 1;

            // Add new index cell
            OnDriveField field = this[colIndex];


            // Any read or overwrite elsewhere sets _firstTime, so the next append first seeks back
            // to the end of the index file.
            if (_firstTime)
            {
                _indexFileStream.Seek(0, SeekOrigin.End);
                _firstTime = false;
            }

            // The entry kind must match the field, as in WriteInfoIntoIndexFile, so that later
            // entries keep their offsets.
            if (field is FixedTypeField)
            {
                if (((FixedTypeField)field).FixedSize == -1)
                {
                    WriteToIndexFile(-1, 0);
                }
                else
                {
                    WriteToIndexFile(-1);
                }
            }
            else
            {
                WriteToIndexFile(-1, 0, StorageDataType.Empty);
            }
        }

        /// <summary>
        /// Computes where a cell's entry sits in the index file and the cell's ordinal; for reads
        /// past the written part it returns -1 and an ordinal of int.MaxValue, which makes callers
        /// return empty values.
        /// </summary>
        protected virtual long GetIndexStreamPosition(long rowIndex, int colIndex, out long cellIndex, bool forRead)
        {
            // With an index row of 21 bytes and column 1 at offset 13, cell (2, 1) has ordinal 2 *
            // ColumnCount + 1 and its entry at 2 * 21 + 13 = 55.
            cellIndex = rowIndex * ColumnCount + colIndex;

            var field = _fieldList[colIndex];
            var res = (rowIndex * _indexWidthInBytes) + field.IndexFileOffset;

            if (forRead && res >= _lengthIndexFile)
            {
                res = -1;
                cellIndex = int.MaxValue;
            }

            return res;
        }

        /// <summary>
        /// Reads a variable-type cell's entry; a cell not yet written leaves offset -1, size 0 and
        /// the Empty type.
        /// </summary>
        private void DefineOffsetSizeAndDataType(out long offset, out int sizeInByte, out StorageDataType storageDataType, int row, int col)
        {
            offset = -1;
            sizeInByte = 0;
            storageDataType = StorageDataType.Empty;

            var hddPos = GetIndexStreamPosition(row, col, out var pos, true);
            if (pos >= _cellCount)
            {
                return;
            }

            if (_indexFileStream.Position != hddPos)
            {
                _indexFileStream.Position = hddPos;
            }

            // The index stream was moved away from its end, so the next append must seek again.
            _firstTime = true;

            _indexFileStream.Read(_readBufferForIndex, 0, this[col].IndexByteSize);

            // Entry layout: offset as a long at byte 0, length as an int at byte 8, storage type
            // as the byte at 12.
            offset = BitConverter.ToInt64(_readBufferForIndex, 0);
            sizeInByte = BitConverter.ToInt32(_readBufferForIndex, 8);

            storageDataType = (StorageDataType)_readBufferForIndex[0xC];
        }

        /// <summary>
        /// Same as above for fixed-type fields whose size varies: offset and length, no type byte.
        /// </summary>
        private void DefineOffsetAndSize(out long offset, out int sizeInBytes, int row, int col)
        {
            offset = -1;
            sizeInBytes = 0;

            var hddPos = GetIndexStreamPosition(row, col, out var pos, true);
            if (pos >= _cellCount)
            {
                return;
            }

            if (_indexFileStream.Position != hddPos)
            {
                _indexFileStream.Position = hddPos;
            }

            _firstTime = true;


            _indexFileStream.Read(_readBufferForIndex, 0, this[col].IndexByteSize);

            offset = BitConverter.ToInt64(_readBufferForIndex, 0);
            sizeInBytes = BitConverter.ToInt32(_readBufferForIndex, 8);
        }

        /// <summary>
        /// For fixed-type fields of constant size only the offset is stored; the size comes from
        /// the field.
        /// </summary>
        private void DefineOffset(out long offset, int row, int col)
        {
            offset = -1;

            var hddPos = GetIndexStreamPosition(row, col, out var pos, true);
            if (pos >= _cellCount)
            {
                return;
            }

            if (_indexFileStream.Position != hddPos)
            {
                _indexFileStream.Position = hddPos;
            }

            _firstTime = true;

            _indexFileStream.Read(_readBufferForIndex, 0, this[col].IndexByteSize);
            offset = BitConverter.ToInt64(_readBufferForIndex, 0);
        }


        /// <summary>
        /// Records where a cell's bytes went, either overwriting its existing entry or appending it
        /// after any placeholders needed to reach its ordinal; regular tables keep no index, so
        /// nothing is written.
        /// </summary>
        private bool WriteInfoIntoIndexFile(long offset, int count, StorageDataType storageDataType, int row, int col)
        {
            if (_isRegularStructure)
            {
                return true;
            }

            var hddPos = GetIndexStreamPosition(row, col, out var pos, false);
            var field = _fieldList[col];
            // An entry for this ordinal already exists, so it is overwritten in place.
            if (pos < _cellCount)
            {
                _indexFileStream.Position = hddPos;
                _firstTime = true;
            }
            else
            {
                // Gaps are padded with placeholder entries: with 4 entries written and ordinal 6
                // requested, cells 4 and 5 get placeholders, then the count becomes 7 for this
                // one.
                while (pos > _cellCount)
                {
                    AddCell();
                }

                if (pos == _cellCount)
                {
                    _cellCount++;
                }

                if (_indexFileStream.Position != hddPos)
                {
                    _indexFileStream.Position = hddPos;
                    _firstTime = true;
                }
            }

            if (field is FixedTypeField)
            {
                if (((FixedTypeField)field).FixedSize == -1)
                {
                    WriteToIndexFile(offset, count);
                }
                else
                {
                    WriteToIndexFile(offset);
                }
            }
            else
            {
                WriteToIndexFile(offset, count, storageDataType);
            }

            return true;
        }


        /// <summary>
        /// Set whenever a read or an overwrite moves the index or data stream, so the next append
        /// seeks back to the end first.
        /// </summary>
        private bool _firstTime = true;
        private bool _firstTimeD = true;

        /// <summary>
        /// Grows to the largest value read so far and is reused by every later read.
        /// </summary>
        private byte[] _readBuffer = new byte[1024];

        /// <summary>
        /// Reads size bytes at pos from the data file into the shared buffer and converts them to a
        /// value of dataType.
        /// </summary>
        private object ReadFromDataStream(long pos, int size, StorageDataType dataType)
        {
            _firstTimeD = true;

            if (size > _readBuffer.Length)
            {
                _readBuffer = new byte[size];
            }

            // Only a non-negative position is read; the -1 and -2 markers skip the file.
            if (pos > -1 && pos != -1)
            {
                if (_dataFileStream.Position != pos)
                {
                    _dataFileStream.Position = pos;
                }

                _dataFileStream.Read(_readBuffer, 0, size);
            }

            var res = ConvertFromByteArrayToStorageDataType(_readBuffer, dataType, size);

            return res;
        }

        /// <summary>
        /// Null and DBNull map to the Empty storage type with DBNull as the CLR type, which is also
        /// what the field records as seen.
        /// </summary>
        private StorageDataType DefineTypes(object obj, out Type type)
        {
            var storageDataType = StorageDataType.Empty;

            if (obj == null || obj == DBNull.Value)
            {
                type = typeof(DBNull);
                return storageDataType;
            }

            type = obj.GetType();
            storageDataType = OnDriveTableHelper.ConvertToStorageType(type);

            return storageDataType;
        }

        /// <summary>
        /// Stores each char as its two UTF-16 bytes, so "ab" becomes 4 bytes.
        /// </summary>
        private static byte[] StringToByteArray(string str)
        {
            var len = str.Length;
            var rawData = new byte[len * 2];
            Buffer.BlockCopy(str.ToCharArray(), 0, rawData, 0, len * 2);

            return rawData;
        }

        /// <summary>
        /// Rebuilds a string of size / 2 chars from the raw bytes, reusing the shared char array
        /// and string builder.
        /// </summary>
        private string ByteArrayToString(Stream stream, int size, byte[] raw)
        {
            var strSize = size / 2;

            if (_charArrayForStringRecovery.Length < strSize)
            {
                Array.Resize(ref _charArrayForStringRecovery, strSize);
            }

            stream.Read(raw, 0, size);

            Buffer.BlockCopy(raw, 0, _charArrayForStringRecovery, 0, size);

            _stringBuilderForStringRecovery.Clear();
            _stringBuilderForStringRecovery.Append(_charArrayForStringRecovery, 0, strSize);

            return _stringBuilderForStringRecovery.ToString();
        }

        /// <summary>
        /// Turns a value into the bytes kept in the data file and reports the storage type and CLR
        /// type the caller stores in the index and field.
        /// </summary>
        private byte[] ConvertToByteArray(object data, out StorageDataType storageDataType, out Type type)
        {
            storageDataType = DefineTypes(data, out type);

            switch (storageDataType)
            {
                // Byte arrays are stored as they are, without copying.
                case StorageDataType.ByteArr:
                    return (byte[])data;
                // Empty values yield zero bytes, which InsertTypedDataOnDisk records with offset
                // -2.
                case StorageDataType.Empty:
                    return new byte[0];
                case StorageDataType.String:
                    return StringToByteArray((string)data);
                case StorageDataType.DateTime:
                    // DateTime is kept as its tick count only, so it is read back with
                    // DateTimeKind.Unspecified.
                    return BitConverter.GetBytes(((DateTime)data).Ticks);
                case StorageDataType.Byte:
                    return new[] { (byte)data };
                case StorageDataType.Short:
                    return BitConverter.GetBytes((short)data);
                case StorageDataType.Int:
                    return BitConverter.GetBytes((int)data);
                case StorageDataType.Long:
                    return BitConverter.GetBytes((long)data);
                case StorageDataType.Float:
                    return BitConverter.GetBytes((float)data);
                case StorageDataType.Double:
                    return BitConverter.GetBytes((double)data);
                case StorageDataType.Boolean:
                    return BitConverter.GetBytes((bool)data);
                // Decimal is stored as the 8 bytes of its conversion to double and read back
                // through double.
                case StorageDataType.Decimal:
                    return BitConverter.GetBytes(Convert.ToDouble((decimal)data));
                // Any other type is serialized with BinaryFormatter; the bytes are copied out of
                // the scratch stream because it is reused.
                default:
                    _memoryBuffer.SetLength(0);

                    _binaryFormatter.Serialize(_memoryBuffer, data);

                    var size = (int)_memoryBuffer.Length;
                    var raw = new byte[size];
                    _memoryBuffer.Position = 0;
                    _memoryBuffer.Read(raw, 0, size);

                    return raw;
            }
        }

        /// <summary>
        /// size is passed because the read buffer can be longer than the value it holds.
        /// </summary>
        private object ConvertFromByteArrayToStorageDataType(byte[] rawData, StorageDataType dataType, int size)
        {
            switch (dataType)
            {
                case StorageDataType.Empty:
                    return null;
                case StorageDataType.String:
                    return ByteArrayToString(_memoryBuffer, size, rawData);
                case StorageDataType.DateTime:
                    return new DateTime(BitConverter.ToInt64(rawData, 0));
                case StorageDataType.Byte:
                    return rawData[0];
                case StorageDataType.Short:
                    return BitConverter.ToInt16(rawData, 0);
                case StorageDataType.Int:
                    return BitConverter.ToInt32(rawData, 0);
                case StorageDataType.Long:
                    return BitConverter.ToInt64(rawData, 0);
                case StorageDataType.Float:
                    return BitConverter.ToSingle(rawData, 0);
                case StorageDataType.Double:
                    return BitConverter.ToDouble(rawData, 0);
                case StorageDataType.Decimal:
                    return Convert.ToDecimal(BitConverter.ToDouble(rawData, 0));
                case StorageDataType.Boolean:
                    return BitConverter.ToBoolean(rawData, 0);
                // A byte array is copied down to size when the buffer is longer than the value.
                case StorageDataType.ByteArr:
                    if (rawData.Length != size)
                    {
                        var b = new byte[size];
                        Array.Copy(rawData, b, size);
                        return b;
                    }

                    return rawData;
                default:
                    return _binaryFormatter.Deserialize(new MemoryStream(rawData, 0, size));
            }
        }

        #endregion

        /// <summary>
        /// Header schema: field name, CLR type, whether the field is fixed-type, and whether it
        /// allows nulls; SaveHeaderFile and LoadHeaderFile use these column positions 0 to 3.
        /// </summary>
        private void AddToHeaderTableServiceColumns(OnDriveTable onDriveTable)
        {
            onDriveTable.AddField("name");
            onDriveTable.AddField("types");
            onDriveTable.AddField("fixed type", typeof(bool), false);
            onDriveTable.AddField("allow nulls", typeof(bool), false);
        }

        /// <summary>
        /// Writes the in-memory rows to disk and drops the in-memory table; when the memory table
        /// is unchanged and the files are open, the disk copy is kept as is.
        /// </summary>
        private void SwitchToHdd(OperationModes operationMode, int recordsCount, DataEvents.ProgressDelegate progress)
        {
            if (_inMemoryTable.Changed || _dataFileStream == null)
            {
                // With no streams the files are opened now, deleting any existing ones; the width
                // is not reset because the fields are already declared.
                if (_dataFileStream == null)
                {
                    OpenHeaderDataIndexFiles(_path, _fileNameBase, _fileAccess, _fileShare, true, operationMode, false);
                }
                else
                {
                    // Otherwise the old disk contents are cleared, keeping the fields, before
                    // writing the current rows.
                    ClearHddTable(true);
                }

                for (int i = 0; i < recordsCount; i++)
                {
                    if (progress != null && i % 50000 == 0)
                    {
                        progress((double)i, Name + " " + OnDriveTableHelper.SwitchModeDescriptions.ToHdd, "records", "records/sec", recordsCount);
                    }

                    for (int j = 0; j < ColumnCount; j++)
                    {
                        // InsertDataOnDisk is used directly because OperationMode still says
                        // Memory here, and SetData would route the value back into memory.
                        InsertDataOnDisk(_inMemoryTable.GetData(i, j), i, j);
                    }
                }
            }

            _inMemoryTable.Dispose();
            _inMemoryTable = null;

            OperationMode = operationMode;
        }

        /// <summary>
        /// Loads all rows from disk into a new in-memory table when enough memory is reported free;
        /// otherwise the table stays on disk and its mode is unchanged.
        /// </summary>
        private void SwitchToMemory(bool disposeDriveData, int recordCount, DataEvents.ProgressDelegate onProgress)
        {
            if (PriorityForMemory == PrioritiesForMemory.NeverSwitchToMemory)
            {
                return;
            }

            // Any earlier in-memory table is disposed before the check, even if the switch does
            // not happen.
            if (_inMemoryTable != null)
            {
                _inMemoryTable.Dispose();
                _inMemoryTable = null;
            }

            if (OnDriveTableHelper.HowManyRecordsWeCanInsert(this) > RecordCount) // we have memory left for prioritising in memory switch and it is more than we need
            {
                var columnNames = GetColumnNames();
                _inMemoryTable = new InMemoryTable("switch to mem " + Name, true, _inMemoryTableCompactMode, _estimatedRecordCount, true);
                for (int i = 0; i < columnNames.Length; i++)
                {
                    _inMemoryTable.AddField(columnNames[i], GetColumnType(i));
                }

                for (int i = 0; i < recordCount; i++)
                {
                    if (onProgress != null && i % 50000 == 0)
                    {
                        onProgress((double)i, Name + " " + OnDriveTableHelper.SwitchModeDescriptions.ToMemory, "records", "records/sec", recordCount);
                    }

                    for (int j = 0; j < ColumnCount; j++)
                    {
                        // Values are copied as stored, without the field's conversion.
                        var dt = GetDataFromDisk(i, j, false);
                        _inMemoryTable.SetData(dt, i, j);
                    }

                    // The changed mark is cleared after each loaded row, so a later switch back to
                    // disk sees an unchanged table and skips rewriting the files.
                    _inMemoryTable.ResetChanged();
                }

                OperationMode = OperationModes.Memory;
            }

            // Streams are closed only when the switch succeeded and the caller asked for it;
            // temporary files are then deleted as well.
            if (OperationMode != OperationModes.Memory || !disposeDriveData)
            {
                return;
            }

            DisposeStreamsAndHeaderTable();
        }


        /// <summary>
        /// Installed as the static reserved-memory handler by the first table constructed.
        /// </summary>
        private void SwitchModeToDisk()
        {
            SwitchMode(OperationModes.Disk);
        }

        /// <summary>
        /// Writes each field's name, the types it has seen and its flags into the header files,
        /// forcing the table to disk mode first and marking all files to be kept.
        /// </summary>
        public void SaveHeaderFile()
        {
            if (_isHeaderFileActual)
            {
                return;
            }

            SwitchMode(OperationModes.Disk);

            Flush();

            ToDeleteFilesAfterClosing = false;


            // The header table is created fresh, deleting any older header files, and its contents
            // are truncated again before writing.
            _headerTable = new OnDriveTable(FilesPath, HeaderFileBase, FileAccess.ReadWrite, FileShare.None, true, true, OperationModes.Disk);
            AddToHeaderTableServiceColumns(_headerTable);
            _headerTable.ToDeleteFilesAfterClosing = false;
            _headerTable.ClearFiles(); // delete old data

            _headerTable.SwitchMode(OperationModes.Disk);

            var rowIndex = 0;

            for (var i = 0; i < _fieldList.Count; i++)
            {
                var field = _fieldList[i];

                // One header row per field and type: a field "a" that has seen int and string
                // writes two rows both named "a".
                foreach (KeyValuePair<Type, int> types in field.GetAllTypes())
                {
                    var t = types.Key;
                    _headerTable.SetData(field.Name, rowIndex, 0);
                    _headerTable.SetData(t, rowIndex, 1);
                    _headerTable.SetData(field is FixedTypeField, rowIndex, 2);
                    var allowsNulls = (field as FixedTypeField)?.AllowsNulls ?? false;
                    _headerTable.SetData(allowsNulls, rowIndex, 3);
                    rowIndex++;
                }
            }

            _headerTable.Dispose();
            _headerTable = null;
            _isHeaderFileActual = true;
        }

        /// <summary>
        /// Truncates both files to zero length without changing record or cell counts.
        /// </summary>
        public void ClearFiles()
        {
            if (_dataFileStream != null)
            {
                _dataFileStream.SetLength(0);
            }

            if (_indexFileStream != null)
            {
                _indexFileStream.SetLength(0);
            }
        }

        /// <summary>
        /// Rebuilds the field list from the header files, then derives the record and cell counts
        /// from the file lengths.
        /// </summary>
        public void LoadHeaderFile()
        {
            ToDeleteFilesAfterClosing = false;
            _fieldList.Clear();
            ColumnCount = 0;
            Fields.Clear();

            // The header table is opened without declared fields, so its columns are added right
            // after; it inherits this table's delete flag, which is false here, so disposing it
            // keeps the header files.
            _headerTable = new OnDriveTable(FilesPath, HeaderFileBase, FileAccess.Read, FileShare.Read, false, true, OperationModes.Disk)
            {
                ToDeleteFilesAfterClosing = ToDeleteFilesAfterClosing
            };

            AddToHeaderTableServiceColumns(_headerTable);

            // The header table has no header of its own, so its counts come from its index length:
            // index length divided by index row width.
            _headerTable._recordCount = (int)(_headerTable._indexFileStream.Length / _headerTable._indexWidthInBytes);
            _headerTable._cellCount = (_headerTable.ColumnCount * (int)_headerTable._indexFileStream.Length) / _headerTable._indexWidthInBytes;

            var prevFieldName = string.Empty;
            OnDriveField field = null;

            for (var i = 0; i < _headerTable.RecordCount; i++)
            {
                var fieldName = (string)_headerTable.GetData(i, 0);
                var type = (Type)_headerTable.GetDataFromDisk(i, 1, false);
                var isFixed = (bool)_headerTable.GetData(i, 2);
                var allowNulls = (bool)_headerTable.GetData(i, 3);

                // Rows are grouped by consecutive equal names, as SaveHeaderFile writes them; the
                // first row of a name creates the field and later rows add types to it.
                if (fieldName != prevFieldName)
                {
                    if (isFixed)
                    {
                        field = AddField(fieldName, type, allowNulls);
                    }
                    else
                    {
                        field = AddField(fieldName);
                        field.AddType(type);
                    }
                }
                else
                {
                    field.AddType(type);
                }

                prevFieldName = fieldName;
            }

            if (_indexWidthInBytes > 0 || _rowWidthInBytes > 0)
            {
                if (OperationMode == OperationModes.Disk)
                {
                    // Irregular tables count index rows, regular tables count data rows.
                    _recordCount = !_isRegularStructure ? (int)(_indexFileStream.Length / _indexWidthInBytes) : (int)(_dataFileStream.Length / _rowWidthInBytes);
                }

                // A partly written last index row still counts: an index row of 21 bytes and a
                // length of 110 give 5 full rows plus 1, so 6 records.
                if (_indexFileStream != null && _indexWidthInBytes > 0 && _indexFileStream.Length % _indexWidthInBytes > 0)
                {
                    _recordCount++;
                }
                _cellCount = (long)ColumnCount * RecordCount;
            }
            else
            {
                _recordCount = 0;
                _cellCount = 0;
            }

            _headerTable.Dispose();
            _headerTable = null;
            _isHeaderFileActual = true;
        }

        /// <summary>
        /// Deletes this table's data and index files if present; errors are logged, not thrown.
        /// </summary>
        private void DeleteIndexAndDataFiles()
        {
            try
            {
                if (File.Exists(DataFileName))
                {
                    File.Delete(PathValidator.Simple.SanitizePath(DataFileName));
                }

                if (File.Exists(IndexFileName))
                {
                    File.Delete(PathValidator.Simple.SanitizePath(IndexFileName));
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
        }

        private object GetDataFromDisk(int rowIndex, int colIndex, bool convertValues)
        {
            return GetDataFromDisk(rowIndex, colIndex, convertValues, null);
        }

        /// <summary>
        /// Regular tables only: with a row width of 12, cell (3, 1) at record offset 4 starts at 3
        /// * 12 + 4 = 40.
        /// </summary>
        private long CalculateOffsetInDataFile(int row, int col)
        {
            var ft = (FixedTypeField)_fieldList[col];

            return (long)row * _rowWidthInBytes + ft.FixedRecordOffset;
        }

        /// <summary>
        /// Locates a cell by computed offset (regular tables) or through its index entry, then
        /// reads and optionally converts it; a value with no bytes returns null when never written
        /// (offset -1) and DBNull otherwise.
        /// </summary>
        private object GetDataFromDisk(int row, int col, bool convertValues, object defaultValue)
        {
            var value = defaultValue;
            long pos;
            StorageDataType dataType;
            int byteSize;

            var field = _fieldList[col];

            if (_isRegularStructure)
            {
                pos = CalculateOffsetInDataFile(row, col);

                var ft = (FixedTypeField)field;
                byteSize = ft.FixedSize;
                dataType = ft.StorageDataType;
            }
            else
            {
                if (field is FixedTypeField)
                {
                    var ft = (FixedTypeField)field;
                    dataType = ft.StorageDataType;

                    if (ft.FixedSize == -1)
                    {
                        DefineOffsetAndSize(out pos, out byteSize, row, col);
                    }
                    else
                    {
                        DefineOffset(out pos, row, col);
                        // A missing entry gives size -1, so the cell is returned as null without
                        // reading.
                        byteSize = pos != -1 ? ft.FixedSize : -1;
                    }
                }
                else
                {
                    DefineOffsetSizeAndDataType(out pos, out byteSize, out dataType, row, col);
                }
            }

            if (byteSize > 0)
            {
                value = ReadFromDataStream(pos, byteSize, dataType);

                if (convertValues)
                {
                    value = _fieldList[col].GetConvertedValue(value);
                }
            }
            else
            {
                value = pos != -1 ? DBNull.Value : null;
            }

            return value;
        }

        /// <summary>
        /// Copies the table tag and, for each column, the tag of the source column with the same
        /// name, compared case-insensitively; columns missing in the source keep their tags.
        /// </summary>
        public void CopyTagsByColumnName(OnDriveTable sourceTable)
        {
            Tag = sourceTable.Tag;

            for (var i = 0; i < ColumnCount; i++)
            {
                var sameField = _fieldList[i];

                var sourceField = sourceTable[sameField.Name];
                if (sourceField == null)
                {
                    continue;
                }

                sameField.Tag = sourceField.Tag;
            }
        }

        /// <summary>
        /// Returns true only when the first min(maxLength, file length) bytes are all zero, reading
        /// in 4 KiB chunks and stopping at the first non-zero byte; an empty file gives false.
        /// </summary>
        private static bool IsFileSizeMoreThan(string filename, int maxLength = 0x4000) // 16 k
        {
            using (var fileStream = new FileStream(PathValidator.Simple.SanitizePath(filename), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                var onlyZeros = true;
                var buffer = new byte[0x1000];
                var length = (int)Math.Min(maxLength, fileStream.Length);

                if (length <= 0)
                {
                    return false;
                }

                while (length > 0)
                {
                    int cnt = Math.Min(length, buffer.Length);
                    int size = fileStream.Read(buffer, 0, cnt);
                    for (int i = 0; i < size; i++)
                    {
                        if (buffer[i] != 0)
                        {
                            onlyZeros = false;
                            length = 0;
                            break;
                        }
                    }

                    length -= size;
                }

                return onlyZeros;
            }
        }

        /// <summary>
        /// Deletes a table's data and index files, plus its header files when present, unless the
        /// header data file exists and neither it nor the data file begins with only zero bytes; a
        /// table without a header data file is always deleted.
        /// </summary>
        private static void RemoveServiceFiles(string path, string filename)
        {
            var headerFile = GetFullnameHeaderDataFile(path, filename);
            var dataFile = GetFullnameDataFile(path, filename);
            var hasHead = File.Exists(headerFile);

            if (hasHead)
            {
                if (!IsFileSizeMoreThan(headerFile) && !IsFileSizeMoreThan(dataFile))
                {
                    return;
                }
            }

            var indexFile = GetFullnameIndexFile(path, filename);
            if (hasHead)
            {
                var headerIndexFile = GetFullnameHeaderIndexFile(path, filename);
                IOHelper.TryToDeleteFile(headerFile);
                IOHelper.TryToDeleteFile(headerIndexFile);
            }

            IOHelper.TryToDeleteFile(dataFile);
            IOHelper.TryToDeleteFile(indexFile);
        }

        /// <summary>
        /// Checks every non-header data file in the folder, by its base name, with
        /// RemoveServiceFiles.
        /// </summary>
        public static void DeleteAllInvalidFiles(string filesPath)
        {
            foreach (var file in Directory.GetFiles(filesPath, @"*.data"))
            {
                var fn = Path.GetFileNameWithoutExtension(file);
                if (fn.EndsWith(HeaderSuffix))
                {
                    continue;
                }

                RemoveServiceFiles(filesPath, fn);
            }
        }

        public object ConvertStringToFieldType(string value, int colIndex)
        {
            return OnDriveTableHelper.ConvertStringToFieldType(value, this[colIndex].StorageDataType);
        }

        /// <summary>
        /// Writes the table as UTF-16 tab-separated text with CRLF line ends, a header row of
        /// column names unless appending, and progress every 20000 records after the first; it
        /// returns true.
        /// </summary>
        public bool ExportToTabDelimitedFile(string filename, bool append = false)
        {
            var result = true;
            var sw = new StreamWriter(filename, append, Encoding.Unicode);

            if (!append)
            {
                for (int i = 0; i < ColumnCount; i++)
                {
                    sw.Write(GetColumnName(i));
                    if (i == ColumnCount - 1)
                    {
                        sw.Write("\r\n");
                    }
                    else
                    {
                        sw.Write('\t');
                    }
                }
            }


            for (int i = 0; i < RecordCount; i++)
            {
                for (int j = 0; j < ColumnCount; j++)
                {
                    var obj = GetData(i, j);
                    var val = "";
                    // Null and DBNull become empty text, byte arrays a fixed message, and tabs
                    // inside values become spaces so columns stay aligned.
                    if (obj != null && obj != DBNull.Value)
                    {
                        val = obj.ToString();
                    }

                    if (obj is byte[])
                    {
                        val = "byte array type not supported";
                    }

                    var str = val.Replace('\t', ' ');
                    sw.Write(str);

                    if (j == ColumnCount - 1)
                    {
                        sw.Write("\r\n");
                    }
                    else
                    {
                        sw.Write('\t');
                    }
                }

                if (OnTableProgress != null && i > 0 && i % 20000 == 0)
                {
                    OnTableProgress(i, "Exported", "records", "records/sec", RecordCount);
                }
            }

            sw.Close();
            sw.Dispose();
            return result;
        }

        /// <summary>
        /// Stores one value on disk: raises OnBeforeDataChanged, invalidates the cached row, grows
        /// the record count when writing past the end and records the value's type in the field.
        /// </summary>
        private void InsertDataOnDisk(object data, int row, int col)
        {
            OnBeforeDataChanged?.Invoke(data, row, col);

            _lastRow = -1;
            if (row >= _recordCount)
            {
                _recordCount = row + 1;
            }

            var rawData = ConvertToByteArray(data, out var storageDataType, out var type);

            _fieldList[col].AddType(type);

            InsertTypedDataOnDisk(row, col, storageDataType, rawData);
        }


        /// <summary>
        /// Writes the bytes at the computed offset (regular) or at the end of the data file, then
        /// records offset and length in the index; an empty value writes no data and records offset
        /// -2.
        /// </summary>
        private void InsertTypedDataOnDisk(int row, int col, StorageDataType storageDataType, byte[] data)
        {
            int byteSize = data.Length;
            if (byteSize > 0)
            {
                long pos;

                if (_isRegularStructure)
                {
                    pos = CalculateOffsetInDataFile(row, col);
                    _dataFileStream.Position = pos;
                }
                else
                {
                    // Irregular tables always append, so rewriting a cell leaves its old bytes
                    // unreachable in the data file until DefragmentData rewrites the table.
                    pos = _lengthDataFile;
                    if (_firstTimeD)
                    {
                        _dataFileStream.Position = pos;
                        _firstTimeD = false;
                    }
                }

                _dataFileStream.Write(data, 0, data.Length);
                _lengthDataFile += data.Length;

                WriteInfoIntoIndexFile(pos, byteSize, storageDataType, row, col);
            }
            else
            {
                WriteInfoIntoIndexFile(-2, 0, storageDataType, row, col);
            }
        }

        /// <summary>
        /// Empties the table in its current mode; on disk, fields are dropped unless keepFields is
        /// set.
        /// </summary>
        public void Clear(bool keepFields = false)
        {
            if (OperationMode == OperationModes.Disk)
            {
                ClearHddTable(keepFields);
            }
            else if (OperationMode == OperationModes.Memory)
            {
                _inMemoryTable.Clear(true);
            }

            _recordCount = 0;
        }

        /// <summary>
        /// Replaces the files with those of a new, empty GUID-named table in the same folder; with
        /// keepFields each column is re-added by name as a variable-type field, and ReplaceWith
        /// then restores the old storage types and tags.
        /// </summary>
        private void ClearHddTable(bool keepFields)
        {
            // table will be not defragmented
            var emptyTable = new OnDriveTable(FilesPath, Guid.NewGuid().ToString());

            if (keepFields)
            {
                for (var i = 0; i < ColumnCount; i++)
                {
                    var field = this[i];
                    emptyTable.AddField(field.Name);
                }
            }

            _cellBuffer.Clear();
            ReplaceWith(emptyTable);

            Tag = null;

            _isHeaderFileActual = false;
            _isReadonlyShareable = false;
        }

        /// <summary>
        /// True only when the index file is empty and the table has at least one field, every one
        /// of them fixed-type, non-nullable and not a string.
        /// </summary>
        private bool HasTableRegularStructure()
        {
            var result = true;
            if (_indexFileStream != null)
            {
                result = _indexFileStream.Length == 0;
            }

            if (result)
            {
                result = _fieldList.Count > 0;
                for (var i = 0; i < _fieldList.Count; i++)
                {
                    var field = _fieldList[i];
                    if (field is FixedTypeField)
                    {
                        if (!((FixedTypeField)field).AllowsNulls)
                        {
                            if (((FixedTypeField)field).StorageDataType != StorageDataType.String)
                            {
                                continue;
                            }

                            result = false;
                            break;
                        }

                        result = false;
                        break;
                    }

                    result = false;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// A null from memory becomes the field's converted value of 0 for fixed-type fields that
        /// do not allow nulls.
        /// </summary>
        private object GetDataFromMemory(int row, int col)
        {
            var data = _inMemoryTable.GetData(row, col);

            if (data == null)
            {
                var field = this[col];
                if ((field is FixedTypeField) && !((FixedTypeField)field).AllowsNulls)
                {
                    data = _fieldList[col].GetConvertedValue(0);
                }
            }

            return data;
        }

        public string[] GetColumnNames()
        {
            return IContainer2CoordsMapperHelper.GetColumnNames(this);
        }


        /// <summary>
        /// Makes the table read-only and shared first, then builds count views: in memory mode each
        /// view shares this table's in-memory data, and on disk each opens the same files
        /// read-only.
        /// </summary>
        public IContainer2CoordsMapperWithTag[] GetMultipleReadOnlyViews(int count)
        {
            MakeReadOnlyShareable();

            var result = new IContainer2CoordsMapperWithTag[count];
            for (var i = 0; i < count; i++)
            {
                if (OperationMode == OperationModes.Memory)
                {
                    // A memory-mode view gets its own in-memory table from the constructor, which
                    // is disposed and replaced by the shared one; its columns are added by name
                    // only, and IsInMemory stops its Dispose from disposing the shared data.
                    var onDriveTable = new OnDriveTable(FilesPath, _fileNameBase, FileAccess.Read, FileShare.Read, false, false, OperationModes.Memory);
                    onDriveTable._inMemoryTable.Dispose();
                    onDriveTable._inMemoryTable = null;
                    onDriveTable._inMemoryTable = _inMemoryTable;
                    onDriveTable._recordCount = _inMemoryTable.RecordCount;

                    for (int j = 0; j < ColumnCount; j++)
                    {
                        onDriveTable.AddField(this[j].Name);
                    }

                    onDriveTable.IsInMemory = true;
                    result[i] = onDriveTable;
                }
                else
                {
                    // Disk views load the existing files and header with read access and read
                    // sharing.
                    var onDriveTable = new OnDriveTable(FilesPath, _fileNameBase, FileAccess.Read, FileShare.Read, false, true, OperationModes.Disk);
                    result[i] = onDriveTable;
                }
            }

            return result;
        }

        public IContainer2CoordsMapperWithTag GetReadOnlyView()
        {
            var result = GetMultipleReadOnlyViews(1);
            return result[0];
        }

        public OnDriveField GetField(int colIndex)
        {
            return this[colIndex];
        }

        public Type GetColumnType(int colIndex)
        {
            return _fieldList[colIndex].Type;
        }

        public Type GetColumnType(string colName)
        {
            // An unknown column name gives typeof(DBNull).
            var result = typeof(DBNull);
            if (Fields.TryGetValue(colName.ToLower(), out OnDriveField aField))
            {
                result = aField.Type;
            }

            return result;
        }

        /// <summary>
        /// Record buffer used by GetData in disk mode: the last row read, its cached cells, which
        /// columns are cached, and a count of row changes.
        /// </summary>
        private int _lastRow = -1;

        private List<object> _cellBuffer = new List<object>();
        private bool[] _isCellLoadedInBuffer;
        private int _countReadedCells;

        /// <summary>
        /// In disk mode with the record buffer on, a row change re-reads every column already
        /// cached for the new row, and other columns are read when first requested; reading columns
        /// 0 and 2 of row 5 and then any cell of row 6 reloads columns 0 and 2 at the change.
        /// </summary>
        public virtual object GetData(int rowIndex, int colIndex)
        {
            object data = null;

            switch (OperationMode)
            {
                case OperationModes.Disk:
                {
                    if (UseRecordBuffer)
                    {
                        if (_lastRow != rowIndex || _cellBuffer.Count == 0)
                        {
                            _countReadedCells++;
                            // After 10240 row changes the cached flags are cleared, so columns not
                            // requested lately stop being re-read on every row.
                            if (_countReadedCells > BlockSizeToRefreshAfter)
                            {
                                _countReadedCells = 0;
                                for (var i = 0; i < _isCellLoadedInBuffer.Length; i++)
                                {
                                    _isCellLoadedInBuffer[i] = false;
                                }
                            }

                            _lastRow = rowIndex;

                            // Slots are added once, one per column, on first use.
                            if (_cellBuffer.Count == 0)
                            {
                                for (var i = 0; i < ColumnCount; i++)
                                {
                                    _cellBuffer.Add(null);
                                }
                            }

                            for (var i = 0; i < ColumnCount; i++)
                            {
                                if (_isCellLoadedInBuffer[i])
                                {
                                    var obj = GetDataFromDisk(rowIndex, i, true);
                                    _cellBuffer[i] = obj;
                                }
                            }
                        }

                        if (!_isCellLoadedInBuffer[colIndex])
                        {
                            var obj = GetDataFromDisk(rowIndex, colIndex, true);
                            _cellBuffer[colIndex] = obj;
                            _isCellLoadedInBuffer[colIndex] = true;
                        }

                        data = _cellBuffer[colIndex];
                    }
                    else
                    {
                        data = GetDataFromDisk(rowIndex, colIndex, true);
                    }

                    break;
                }
                case OperationModes.Memory:
                    data = GetDataFromMemory(rowIndex, colIndex);
                    break;
            }

            return data;
        }

        /// <summary>
        /// An unknown column name yields null.
        /// </summary>
        public object GetData(int rowIndex, string colName)
        {
            object data = null;

            if (Fields.TryGetValue(colName.ToLower(), out OnDriveField field))
            {
                data = GetData(rowIndex, field.Index);
            }

            return data;
        }


        /// <summary>
        /// Writes the header, flushes and reopens the files read-only with read sharing, so other
        /// instances can open the same files; in memory mode only the flag is set.
        /// </summary>
        public void MakeReadOnlyShareable()
        {
            if (_isReadonlyShareable)
            {
                return;
            }

            if (OperationMode == OperationModes.Disk)
            {
                if (!_isHeaderFileActual)
                {
                    SaveHeaderFile();
                }

                SwitchMode(OperationModes.Disk);
                Flush();
                Dispose();
                var name = this.Name;
                OpenHeaderDataIndexFiles(FilesPath, _fileNameBase, FileAccess.Read, FileShare.Read, false, OperationModes.Disk);
                Name = name;
            }

            _isReadonlyShareable = true;
        }

        /// <summary>
        /// Flushes both streams only in disk mode with a writable index stream; otherwise it only
        /// logs.
        /// </summary>
        public void Flush()
        {
            if (Log.IsDebugEnabled)
            {
                Log.Debug("Table [" + Sanitizer.EncodeString(Name) + "] flushing.");
            }

            if (OperationMode != OperationModes.Disk || _indexFileStream == null || !_indexFileStream.CanWrite)
            {
                return;
            }

            _indexFileStream.Flush();
            _dataFileStream.Flush();
            if (Log.IsDebugEnabled)
            {
                Log.Debug("Table [" + Sanitizer.EncodeString(Name) + "] flushed.");
            }
        }

        /// <summary>
        /// On disk the value is written through InsertDataOnDisk; in memory, columns are declared
        /// on first use, and the record count is taken from the in-memory table unless that table
        /// has switched itself to disk during the write.
        /// </summary>
        public virtual void SetData(object obj, int rowIndex, int colIndex)
        {
            if (OperationMode == OperationModes.Disk)
            {
                InsertDataOnDisk(obj, rowIndex, colIndex);
            }
            else if (OperationMode == OperationModes.Memory)
            {
                if (_inMemoryTable.ColumnCount == 0)
                {
                    for (var i = 0; i < ColumnCount; i++)
                    {
                        _inMemoryTable.AddField(this[i].Name, GetColumnType(i));
                    }
                }

                _inMemoryTable.SetData(obj, rowIndex, colIndex);
                if (_inMemoryTable.SwitchedToDisk)
                {
                    return;
                }

                _recordCount = _inMemoryTable.RecordCount;
            }
        }

        public void SetData(object obj, int rowIndex, string fieldName)
        {
            OnDriveField field = this[fieldName];
            if (field == null)
            {
                throw new Exception("field: " + fieldName + " not found!");
            }

            // An unknown field name throws instead of writing.
            SetData(obj, rowIndex, field.Index);
        }

        public string GetColumnName(int colIndex)
        {
            return _fieldList[colIndex].Name;
        }


        /// <summary>
        /// Does nothing when already in operationMode; switching to disk is skipped under
        /// AllInMemory, and the record buffer is enabled only for disk and invalidated either way.
        /// </summary>
        public void SwitchMode(OperationModes operationMode, bool disposeDriveData = false, DataEvents.ProgressDelegate onProgress = null)
        {
            if (OperationMode == operationMode)
            {
                return;
            }

            var recCount = RecordCount;

            switch (operationMode)
            {
                case OperationModes.Disk:
                    if (!AllInMemory)
                    {
                        SwitchToHdd(operationMode, recCount, onProgress);
                    }

                    break;
                case OperationModes.Memory:
                    SwitchToMemory(disposeDriveData, recCount, onProgress);
                    break;
            }

            UseRecordBuffer = operationMode == OperationModes.Disk;

            _lastRow = -1;
        }

        /// <summary>
        /// Rewrites the data in row order by sorting into a new GUID-named table and replacing this
        /// one with it, which drops bytes left unreachable by rewrites; empty tables and memory
        /// mode are left as they are.
        /// </summary>
        public void DefragmentData()
        {
            if (RecordCount == 0 || OperationMode == OperationModes.Memory)
            {
                return;
            }

            var sortedTable = this.Sort(Guid.NewGuid().ToString(), new DefragmentingRowsComparator(this), false, false);

            ReplaceWith(sortedTable as OnDriveTable);
        }


        [Obsolete("Is deprecated, please use OnDriveTable.DefragmentData() without params instead.")]
        public void DefragmentData(bool skipDefragmentingIfInMemoryMode, string tmpPath = null, DataEvents.ProgressDelegate onProgress = null)
        {
            DefragmentData();
        }

        /// <summary>
        /// True when cell offsets never decrease in row-major order; offsets 0, 8, 4 return false
        /// at the third cell.
        /// </summary>
        public bool IsDefragmented()
        {
            var disordered = false;

            long prevPos = -1;

            for (var i = 0; i < RecordCount; i++)
            {
                for (var j = 0; j < ColumnCount; j++)
                {
                    var field = _fieldList[j];
                    long pos = 0;
                    StorageDataType dataType;

                    if (field is FixedTypeField)
                    {
                        var ft = (FixedTypeField)field;
                        dataType = ft.StorageDataType;
                        if (ft.FixedSize == -1)
                        {
                            DefineOffsetAndSize(out pos, out _, i, j);
                        }
                        else
                        {
                            DefineOffset(out pos, i, j);
                        }
                    }
                    else
                    {
                        DefineOffsetSizeAndDataType(out pos, out _, out dataType, i, j);
                    }

                    if (pos >= prevPos)
                    {
                        prevPos = pos;
                        continue;
                    }

                    disordered = true;
                    break;
                }

                if (disordered)
                {
                    break;
                }
            }

            return !disordered;
        }

        public object GetTag(int colIndex)
        {
            return this[colIndex].Tag;
        }

        public void SetTag(int colIndex, object value)
        {
            this[colIndex].Tag = value;
        }

        /// <summary>
        /// Temporary files go to the table's own folder unless tmpPath is given.
        /// </summary>
        public ITable2CoordsMapper Sort(string resultFileNameBase, RowsComparator rowsComparator, bool resultInMemory, bool sortInPlace, string tmpPath = null,
            BigIntList presortedRecordList = null, DataEvents.ProgressDelegate onProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {

            if (tmpPath == null)
            {
                tmpPath = FilesPath;
            }

            return OnDriveTableHelper.Sort(this, rowsComparator, onProgress, resultFileNameBase, resultInMemory, sortInPlace, presortedRecordList, tmpPath, onMinSpaceReached);
        }

        internal void SortInMemoryTable(RowsComparator rowsComparator)
        {
            _inMemoryTable.Sort(rowsComparator);
        }


        /// <summary>
        /// Closes the table: raises OnBeforeDispose once and clears it, disposes and forgets all
        /// fields, closes the streams (deleting temporary files), and unregisters; the reopen
        /// routines rely on it to close without touching Name.
        /// </summary>
        public void Dispose()
        {
            if (OnBeforeDispose != null)
            {
                OnBeforeDispose?.Invoke();
                OnBeforeDispose = (OnBeforeDisposeDelegate)Delegate.RemoveAll(OnBeforeDispose, OnBeforeDispose);
                OnBeforeDispose = null;
            }

            using (var enumerator = _fieldList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    enumerator.Current?.Dispose();
                }
            }

            _fieldList.Clear();
            ColumnCount = 0;
            Fields.Clear();

            DisposeStreamsAndHeaderTable();

            // An in-memory table shared with another instance is not disposed here.
            if (!IsInMemory)
            {
                _inMemoryTable?.Dispose();
            }

            OnDriveTableInfo.Remove(this);
        }

        /// <summary>
        /// Closes both streams and, for temporary files outside AllInMemory, deletes the data and
        /// index files and then the header files.
        /// </summary>
        private void DisposeStreamsAndHeaderTable()
        {
            if (_dataFileStream != null)
            {
                _dataFileStream.Dispose();
                _dataFileStream = null;
            }

            if (_indexFileStream != null)
            {
                _indexFileStream.Dispose();
                _indexFileStream = null;
            }

            if (AllInMemory || !ToDeleteFilesAfterClosing)
            {
                return;
            }

            DeleteIndexAndDataFiles();

            // A header table still open is disposed, which deletes its files under its own flag.
            if (_headerTable != null)
            {
                _headerTable.Dispose();
                return;
            }

            // When a header was written, a header table is opened on those files with this table's
            // delete flag, set after construction, so disposing it deletes the header files.
            if (!_isHeaderFileActual)
            {
                return;
            }

            _headerTable = new OnDriveTable(FilesPath, HeaderFileBase, FileAccess.Read, FileShare.None)
            {
                ToDeleteFilesAfterClosing = ToDeleteFilesAfterClosing
            };

            _headerTable.Dispose();
            _headerTable = null;
        }

        /// <summary>
        /// Marked obsolete as an error, so any call site fails to compile; each of these forwards
        /// to OnDriveTableHelper.
        /// </summary>
        [Obsolete("OnDriveTable.Exists() is deprecated, please use OnDriveTableHelper.Exists() instead.", true)]
        public static bool Exists(string filesPath, string fileNameBase)
        {
            return OnDriveTableHelper.Exists(filesPath, fileNameBase, false);
        }

        [Obsolete("OnDriveTable.ConvertToStorageType() is deprecated, please use OnDriveTableHelper.ConvertToStorageType() instead.", true)]
        public static StorageDataType ConvertToStorageType(Type type)
        {
            return OnDriveTableHelper.ConvertToStorageType(type);
        }

        [Obsolete("OnDriveTable.GetAverageRecordSizeInMemory() is deprecated, please use OnDriveTableHelper.GetAverageRecordSizeInMemory() instead.", true)]
        public static int GetAverageRecordSizeInMemory(ITable2CoordsMapper table)
        {
            return OnDriveTableHelper.GetAverageRecordSizeInMemory(table);
        }

        [Obsolete("OnDriveTable.ConvertStringToFieldType() is deprecated, please use OnDriveTableHelper.ConvertStringToFieldType() instead.", true)]
        public static object ConvertStringToFieldType(string value, StorageDataType dataType)
        {
            return OnDriveTableHelper.ConvertStringToFieldType(value, dataType);
        }

        [Obsolete("OnDriveTable.CreateNewTableWithTheStructureOfExisting() is deprecated, please use OnDriveTableHelper.CreateNewTableWithTheStructureOfExisting() instead.", true)]
        public static OnDriveTable CreateNewTableWithTheStructureOfExisting(ITable2CoordsMapper table, string resultFileNameBase, string path = null, OperationModes operationMode = OperationModes.Disk)
        {
            return OnDriveTableHelper.CreateOnDriveTableWithSameStructure(table, resultFileNameBase, path, operationMode, false, false, null);
        }

        [Obsolete("OnDriveTable.CreateNewTableWithTheStructureAndColumnTypesOfExisting() is deprecated, please use OnDriveTableHelper.CreateNewTableWithTheStructureAndColumnTypesOfExisting() instead.", true)]
        public static OnDriveTable CreateNewTableWithTheStructureAndColumnTypesOfExisting(ITable2CoordsMapper table, string resultFileNameBase, string path = null, OperationModes operationMode = OperationModes.Disk)
        {
            return OnDriveTableHelper.CreateOnDriveTableWithSameStructure(table, resultFileNameBase, path, operationMode, true, false, null);
        }

        [Obsolete("OnDriveTable.HowManyRecordsWeCanInsert() is deprecated, please use OnDriveTableHelper.HowManyRecordsWeCanInsert() instead.", true)]
        internal static long HowManyRecordsWeCanInsert(ITable2CoordsMapper table)
        {
            return OnDriveTableHelper.HowManyRecordsWeCanInsert(table);
        }

        [Obsolete("OnDriveTable.Sort() is deprecated, please use OnDriveTableHelper.Sort() instead.", true)]
        public static ITable2CoordsMapper Sort(ITable2CoordsMapper table,
            RowsComparator rowsComparator,
            string resultFileNameBase,
            bool resultInMemory,
            bool sortInPlace,
            string tmpPath = null,
            BigIntList presortedRecordList = null,
            DataEvents.ProgressDelegate onProgress = null,
            DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            return OnDriveTableHelper.Sort(table, rowsComparator, onProgress, resultFileNameBase, resultInMemory, sortInPlace, presortedRecordList, tmpPath, null);
        }

        [Obsolete("OnDriveTable.SwitchModeForAllActiveTables() is deprecated, please use OnDriveTableHelper.SwitchModeForAllActiveTables() instead.", true)]
        public static void SwitchModeForAllActiveTables(OperationModes operationMode, List<OnDriveTable> exceptList = null, DataEvents.ProgressDelegate onProgress = null)
        {
            OnDriveTableHelper.SwitchModeForAllActiveTables(operationMode, exceptList, onProgress);
        }

        [Obsolete("OnDriveTable.DeleteFiles() is deprecated, please use OnDriveTableHelper.DeleteFiles() instead.", true)]
        public static void DeleteFiles(string dataPath, string fileNameBase)
        {
            OnDriveTableHelper.DeleteFiles(dataPath, fileNameBase);
        }

        /// <summary>
        /// Aliases share the numeric values of the four base priorities, so comparisons treat them
        /// as the same priority.
        /// </summary>
        public enum PrioritiesForMemory
        {
            High = 0,
            Normal = 1,
            Low = 2,
            NeverSwitchToMemory = 3,
            // The names callers in other parts use for the same priorities.
            Speed = High, ReadPerformance = High, Balanced = Normal, Middle = Normal,
            TransformationOnlyIfNotConverted = Normal, TransformationEvenIfConverted = Low,
        }

        /// <summary>
        /// These values are written as the type byte of variable-type index entries, so renumbering
        /// them would misread existing files.
        /// </summary>
        public enum StorageDataType
        {
            Empty = 0,
            String = 1,
            DateTime = 2,
            Byte = 3,
            Short = 4,
            Int = 5,
            Long = 6,
            Float = 7,
            Double = 8,
            Decimal = 9,
            Boolean = 10,
            Other = 11,
            ByteArr = 12,
        }
    }
}
