using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using VelviNex.Collections.Lists;

using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    /// <summary>
    /// Presents several OnDriveTable parts as one table. Global row indexes run across parts in
    /// array order; _lastTableIndexArray holds each part's last global index so SeekRow can map a
    /// global row to a part and a local row.
    /// </summary>
    public class MultipleOnDriveTable : ITable2CoordsMapper, IContainer2CoordsMapperWithTag, IDisposable, IContainer2CoordsMapper
    {
        #region Interface
        public OnDriveTable this[int index] { get { return _tableArray[index]; } }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        ///   Creates an empty instance of MultipleOnDriveTable. Table parts are added later with AddTable.
        /// </summary>
        public MultipleOnDriveTable()
        {
            // Both arrays start empty so Count, DataSize and the loops in PrepareForReading work
            // before any AddTable call.
            _tableArray = new OnDriveTable[0];
            _lastTableIndexArray = new int[0];
            // This flag lets Clear drop the parts entirely, because they came from AddTable rather
            // than from files.
            _tableListIsEmpty = true;
        }

        public MultipleOnDriveTable(OnDriveTable table)
        {
            _tableArray = new OnDriveTable[1] { table };
            // The single entry stays 0 until PrepareForReading fills it in, and SeekRow takes the
            // single-part path on length 1 without reading it.
            _lastTableIndexArray = new int[1];
        } // MultipleOnDriveTable(constructor from a OnDriveTable)

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a new instance of MultipleOnDriveTable for writing.
        /// NOTE: If files already exist, they will be deleted.
        /// </summary>
        /// <param name="partsCount">Number of parts.</param>
        public MultipleOnDriveTable(int partsCount)
            : this(OnDriveTable.CommonPath, Guid.NewGuid().ToString(), partsCount,
                FileAccess.ReadWrite, FileShare.None, false, OperationModes.Disk)
        {
        } // MultipleOnDriveTable

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a new instance of MultipleOnDriveTable either for read, or for write, depending on "toDeleteExisting" flag.
        /// If "toDeleteExisting" flag set to true, and files already exist, they will be deleted first.
        /// </summary>
        /// <param name="path">Path where files will be created.</param>
        /// <param name="fileNameBase">Base file name, partsCount will be added to it.</param>
        /// <param name="partsCount">Number of parts. May be will be changed when reading existing files rather than writing new ones.</param>
        /// <param name="fileAccess">Optional Access type.</param>
        /// <param name="fileShare">Optional File sharing options.</param>
        /// <param name="toDeleteExisting">When "true" existing files will be deleted, and new ones will be created</param>
        public MultipleOnDriveTable(string path, string fileNameBase, int partsCount,
            FileAccess fileAccess = FileAccess.ReadWrite, FileShare fileShare = FileShare.None,
            bool toDeleteExisting = false, OperationModes operationMode = OperationModes.Disk)
        {
            // The global in-memory switch overrides the requested mode and also skips the
            // directory scan below.
            if (OnDriveTable.AllInMemory)
            {
                operationMode = OperationModes.Memory;
            }
            _path = path;
            FileNameBase = fileNameBase;

            bool isPartialsFound = false;
            string[] files = new string[0];

            if (!OnDriveTable.AllInMemory)
            {
                // The pattern matches only part header files, the base name, a dash and a five
                // digit part index, so other tables whose names begin with the same base are not
                // counted as parts.
                files = Directory.GetFiles(path, fileNameBase + PartFileNameSuffixDashIndexSeparator + "?????_header.data");
                // Parts are read in part index order, whatever order the directory lists them in.
                Array.Sort(files, StringComparer.Ordinal);
                if (files.Length > 0 && !toDeleteExisting)
                {
                    // Take file parts count from scan.
                    partsCount = files.Length;
                    isPartialsFound = true;
                }
            }

            _tableArray = new OnDriveTable[partsCount];
            _lastTableIndexArray = new int[partsCount];

            for (int index = 0; index < partsCount; index++)
            {
                string fileNameBaseForPart;
                if (isPartialsFound)
                {
                    // Remove "_header" suffix.
                    fileNameBaseForPart = Path.GetFileNameWithoutExtension(files[index]);
                    // The part's base name is the header file name without the extension and the
                    // trailing "_header"; for example "Base-00003_header.data" becomes
                    // "Base-00003".
                    fileNameBaseForPart = fileNameBaseForPart.Substring(0, fileNameBaseForPart.Length - "_header".Length);
                }
                else
                {
                    // Add part index
                    fileNameBaseForPart = BuildTableFileNameBase(fileNameBase, index);
                }

                _tableArray[index] = new OnDriveTable(path, fileNameBaseForPart,
                        fileAccess, fileShare,
                        toDeleteExisting, loadExisting: true, operationMode, inMemoryTableCompactMode: false, OnDriveTable.PrioritiesForMemory.Normal, 0);
            }

            // A table opened for reading gets its row map and record count built now. A table
            // opened for writing gets these only after PrepareForReading is called later.
            if (!toDeleteExisting)
            {
                PrepareForReading();
            }
        } // MultipleOnDriveTable

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns number of KeyValuesTable parts.
        /// </summary>
        public int Count { get { return _tableArray.Length; } }

        //////////////////////////////////////////////////////////////////
        public int RecordCount { get; private set; }
        
        //////////////////////////////////////////////////////////////////
        public int ColumnCount { get; private set; }

        //////////////////////////////////////////////////////////////////
        public string Name { get; set; }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns common directory path.
        /// </summary>
        public string FilesPath { get { return _tableArray.Length == 0 ? OnDriveTable.CommonPath : _tableArray[0].FilesPath; } }

        //////////////////////////////////////////////////////////////////
        public string FileNameBase { get; private set; }

        //////////////////////////////////////////////////////////////////
        public bool ToDeleteFilesAfterClosing {
            get {
                // Only the first part is read, on the assumption that every part shares the
                // setting applied by the setter.
                return (_tableArray.Length > 0) && _tableArray[0].ToDeleteFilesAfterClosing;
            }
            set
            {
                // The null check covers use after Dispose, which sets the array to null.
                if (_tableArray == null) return;
                foreach (OnDriveTable t in _tableArray)
                {
                    if (t != null)
                    {
                        t.ToDeleteFilesAfterClosing = value;
                    }
                }
            }
        } // ToDeleteFilesAfterClosing

        //////////////////////////////////////////////////////////////////
        public DataEvents.ProgressDelegate OnTableProgress { get; set; }
        //////////////////////////////////////////////////////////////////
        public bool UseRecordBuffer
        {
            get
            {
                bool result = false;
                if (_tableArray.Length > 0)
                {
                    result = _tableArray[0].UseRecordBuffer;
                }
                return result;
            }
            set
            {
                for (int i = 0; i < _tableArray.Length; i++)
                {
                    _tableArray[i].UseRecordBuffer = value;
                }
            }
        } // UseRecordBuffer

        //////////////////////////////////////////////////////////////////
        public long DataSize
        {
            get
            {
                return _tableArray.Sum(t => t.DataSize);
            }
        } // DataSize

        //////////////////////////////////////////////////////////////////
        public int AverageRecordSize
        {
            get
            {
                // Division by zero is avoided for an empty table. For example, 1000 bytes over 3
                // records gives 333.
                return RecordCount == 0 ? 0 : (int)(DataSize / RecordCount);
            }
        } // AverageRecordSize

        //////////////////////////////////////////////////////////////////
        public object Tag { get; set; }
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns the value of a cell by row index and column name.
        /// Returns null if the column isn't found.
        /// </summary>
        /// <param name="rowIndex">0..RecordCount - 1</param>
        /// <param name="colName">Column name.</param>
        /// <returns>Cell value.</returns>
        public object GetData(int rowIndex, string colName)
        {
            object result = null;
            OnDriveField field;
            // Column names are looked up in lower case in the first part's field dictionary.
            if (_tableArray[0].Fields.TryGetValue(colName.ToLower(), out field))
            {
                result = GetData(rowIndex, field.Index);
            }
            return result;
        } // GetData

        public object GetData(int rowIndex, int colIndex)
        {
            // When sorted, the requested row is a position in sort order and is first mapped to
            // the stored global row. SetData maps it the same way.
            if (_isSorted)
            {
                rowIndex = _sortedIntArraySequential[rowIndex];
            }
            SeekRow(rowIndex);
            return _tableArray[_rowCoords.TableIndex].GetData(_rowCoords.RowIndex, colIndex);
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            if (_isSorted)
            {
                rowIndex = _sortedIntArraySequential[rowIndex];
            }
            SeekRow(rowIndex);
            _tableArray[_rowCoords.TableIndex].SetData(obj, _rowCoords.RowIndex, colIndex);
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns the column name taken from the first table part, or an empty string if there are no parts.
        /// </summary>
        /// <param name="colIndex"></param>
        /// <returns></returns>
        public string GetColumnName(int colIndex)
        {
            string result = string.Empty;
            if (_tableArray != null && _tableArray.Length > 0)
            {
                result = _tableArray[0].GetColumnName(colIndex);
            }
            return result;
        } // GetColumnName

        //////////////////////////////////////////////////////////////////
        public string[] GetColumnNames()
        {
            string[] result = new string[0];
            if (_tableArray != null && _tableArray.Length > 0)
            {
                result = _tableArray[0].GetColumnNames();
            }
            return result;
        }
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns a number of copies of MultipleOnDriveTable, that can be accessed in read-only mode in parallel threads.
        /// FileStreams of multiple parts (OnDriveTables) are replaced with their multi-thread capable clones.
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public IContainer2CoordsMapperWithTag[] GetMultipleReadOnlyViews(int count)
        {
            // Parts must be switched to shareable streams before any view clones them.
            MakeReadOnlyShareable();

            MultipleOnDriveTable[] readOnlyViews = new MultipleOnDriveTable[count];
            for (int readOnlyViewIndex = 0; readOnlyViewIndex < count; readOnlyViewIndex++)
            {
                var readOnlyView = new MultipleOnDriveTable();
                for (int tableIndex = 0; tableIndex < _tableArray.Length; tableIndex++)
                {
                    var table = this[tableIndex];
                    // Empty parts are left out of each view, matching AddTable, which also drops
                    // empty parts.
                    if (table.RecordCount > 0)
                    {
                        OnDriveTable readOnlyTable = table.GetReadOnlyView() as OnDriveTable;
                        readOnlyView.AddTable(readOnlyTable);
                    }
                }
                // This moves the added parts from the view's list into its array and builds the
                // view's row map.
                readOnlyView.PrepareForReading();
                readOnlyViews[readOnlyViewIndex] = readOnlyView;
            }

            return readOnlyViews;
        } // GetMultipleReadOnlyViews

        public IContainer2CoordsMapperWithTag GetReadOnlyView()
        {
            return GetMultipleReadOnlyViews(1)[0];
        }

        public OnDriveField GetField(int colIndex)
        {
            return _tableArray[0][colIndex];
        } // GetField

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns field type. If not all fields are alike in parts of a virtual table - returns string.
        /// </summary>
        /// <param name="colIndex"></param>
        /// <returns></returns>
        public Type GetColumnType(int colIndex)
        {
            Type result = typeof(DBNull);
            for (int iPart = 0; iPart < _tableArray.Length; iPart++)
            {
                var type = _tableArray[iPart].GetColumnType(colIndex);
                // DBNull marks "no type seen yet". The first part sets the type, and any later
                // mismatch turns the result into string.
                if (result == typeof(DBNull))
                {
                    result = type;
                }
                else if (result != type)
                {
                    result = typeof(string);
                    break;
                }
            }
            return result;
        } // GetColumnType

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns Column Type in table parts by column name. 
        /// If types differ - returns string.
        /// </summary>
        /// <param name="colName"></param>
        /// <returns></returns>
        public Type GetColumnType(string colName)
        {
            Type result = typeof(DBNull);
            for (int iPart = 0; iPart < _tableArray.Length; iPart++)
            {
                var type = _tableArray[iPart].GetColumnType(colName);
                if (result == typeof(DBNull))
                {
                    result = type;
                }
                else if (result != type)
                {
                    result = typeof(string);
                    break;
                }
            }
            return result;
        } // GetColumnType

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Switches all inner Tables for read-only multithread processing.
        /// </summary>
        public void MakeReadOnlyShareable()
        {
            for (int i = 0; i < _tableArray.Length; i++)
            {
                _tableArray[i].MakeReadOnlyShareable();
            }
        }
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Flushes contents of all inner Tables to respective drive location.
        /// </summary>
        public void Flush()
        {
            for (int i = 0; i < _tableArray.Length; i++)
            {
                _tableArray[i].Flush();
            }
        }

        private struct RowCoordinates
        {
            public int TableIndex;
            public int RowIndex;
        }

        //////////////////////////////////////////////////////////////////
        private void Sort(RowsComparator rowComparer)
        {
            // Only an index map is stored; rows stay where they are. GetData then reads through
            // this map.
            _sortedIntArraySequential = rowComparer.GetSortedIntArraySequential();
            _isSorted = true;
        } // Sort

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Sorts all records in all table parts. Ordering of records from various parts is unimportant.
        /// Multiple versions of sorting algorithm are available depending on 
        /// 1) result targeted In Memory or on Drive - based on resultInMemory, 
        /// 2) sortInPlace, and other conditions. 
        /// </summary>
        /// <param name="resultFileNameBase">File path and name in sorted order.</param>
        /// <param name="rowsComparator">Comparator of rows.</param>
        /// <returns>Sorted table.</returns>
        public ITable2CoordsMapper Sort(string resultFileNameBase, RowsComparator rowsComparator,
            bool resultInMemory, bool sortInPlace,
            string tmpPath = null, BigIntList presortedRecordList = null,
            DataEvents.ProgressDelegate onProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            // The in-place path is taken only when every part is already out of Disk mode.
            // Otherwise the helper builds a separate sorted result.
            if (resultInMemory && sortInPlace && AllTablesSwitchedToMemory())
            {
                Sort(rowsComparator);
                return this;
            }
            return OnDriveTableHelper.Sort(this, rowsComparator, resultFileNameBase, resultInMemory, sortInPlace, tmpPath, presortedRecordList,
                onProgress, onMinSpaceReached);
        } // Sort


        //////////////////////////////////////////////////////////////////
        public void DefragmentData(bool skipDefragmentingIfInMemoryMode, string tmpPath = null, DataEvents.ProgressDelegate onProgress = null)
        {
            foreach(OnDriveTable table in _tableArray)
            {
                table.DefragmentData(skipDefragmentingIfInMemoryMode, tmpPath, onProgress);
            }
        }

       //////////////////////////////////////////////////////////////////
        public bool IsDefragmented()
        {
            return _tableArray.All(t => t.IsDefragmented());
        }

        //////////////////////////////////////////////////////////////////
        public OperationModes OperationMode
        {
            get { return AllTablesSwitchedToMemory() ? OperationModes.Memory : OperationModes.Disk; }
            set { SwitchMode(value, false); }
        }

        public void SwitchMode(OperationModes operationMode, bool disposeDriveData, DataEvents.ProgressDelegate onProgress = null)
        {
            if (operationMode == OperationModes.Disk)
            {
                // Drop sorted state.
                if (_isSorted)
                {
                    _isSorted = false;
                    _sortedIntArraySequential = null;
                }
            }

            foreach (OnDriveTable table in _tableArray)
            {
                table.SwitchMode(operationMode, disposeDriveData, onProgress);
            }
        }

        //////////////////////////////////////////////////////////////////
        public object GetTag(int colIndex)
        {
            return _tableArray.First().GetTag(colIndex);
        } // GetTag

        public void SetTag(int colIndex, Object value)
        {
            _tableArray.First().SetTag(colIndex, value);
        } // SetTag

        //////////////////////////////////////////////////////////////////
        public void AddTable(OnDriveTable table)
        {
            // Empty tables are never added, which keeps the row ranges from being zero-length.
            if (table.RecordCount > 0)
            {
                _tableList.Add(table);
            }
        } // AddTable

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Adds a new field to the table and its parts. This function can be called once or twice per field maximum.
        /// The first call is required as a field announcement and the second time with type is required if it wasn't provided in the first call.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <remarks>
        /// This function must be called before any rows are added to a table. The table header is saved upon the first row addition.
        /// Field names must be unique within a table and its parts, so either an exception is thrown or the first field found is overwritten with a proper error message.
        /// If the calling sequence consists of only one call to this function, the field type is set to the first one provided. This is the default setting.
        /// </remarks>
        public void AddField(string fieldName)
        {
            // ColumnCount is counted up per call, so announcing a field and then calling again
            // with its type counts it twice until PrepareForReading resets it from the first part.
            ColumnCount++;
            foreach(OnDriveTable table in _tableArray)
            {
                table.AddField(fieldName);
            }
        }
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Adds a new field to table parts.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <param name="type">Field type.</param>
        public void AddField(string fieldName, Type type, bool allowNulls = true)
        {
            ColumnCount++;
            foreach (OnDriveTable table in _tableArray)
            {
                table.AddField(fieldName, type, allowNulls);
            }
        }
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Forces header save. NOTE: Header is also saved when first record is written.
        /// </summary>
        public void SaveHeaders()
        {
            foreach (OnDriveTable table in _tableArray)
            {
                table.SaveHeaderFile();
            }
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Creates a link to the table parts previously added, and sets all inner tables for reading.
        /// </summary>
        public void PrepareForReading()
        {
            // This runs only when tables were added with AddTable. A second call with an empty
            // list keeps the current array.
            if (_tableList.Count > 0)
            {
                _tableArray = _tableList.ToArray();
                _lastTableIndexArray = new int[_tableList.Count];
                _tableList.Clear();
            }
            _currentRowIndex = -1;
            RecordCount = 0;
            for (int i = 0; i < _tableArray.Length; i++)
            {
                RecordCount += _tableArray[i].RecordCount;
                // Each entry is the last global row index of its part. For example, parts with 3,
                // 2 and 4 rows give 2, 4 and 8. An empty part repeats the entry before it (-1 before
                // any rows), and SeekRow passes over it.
                _lastTableIndexArray[i] = RecordCount - 1;
            }
            // Checked after the loop, since with no parts there is no first part to take
            // ColumnCount from.
            if (_tableArray.Length == 0)
            {
                return;
            }
            ColumnCount = _tableArray[0].ColumnCount;
        } // PrepareForReading

        //////////////////////////////////////////////////////////////////
        private void SeekRow(int rowIndex)
        {
            // A repeated access to the same row reuses the coordinates from the last call.
            if (rowIndex == _currentRowIndex)
            {
                // The table is compensated to already point to the row.
                return;
            }

            if (_lastTableIndexArray.Length==1)
            {
                // Special case of single table, it doesn't need to search and form table index.
                _rowCoords.TableIndex = 0;
                _rowCoords.RowIndex = rowIndex;
            }
            else
            {
                int index = Array.BinarySearch(_lastTableIndexArray, rowIndex);
                // A negative result is the bitwise complement of the first larger entry, meaning
                // the row falls in that part. An exact match is that part's last row.
                _rowCoords.TableIndex = index < 0 ? ~index : index;  // Workaround thru double complement (~).
                // Of parts sharing the entry, the first holds the row; the others are empty.
                while (_rowCoords.TableIndex > 0 && _rowCoords.TableIndex < _tableArray.Length && _lastTableIndexArray[_rowCoords.TableIndex - 1] == _lastTableIndexArray[_rowCoords.TableIndex])
                {
                    _rowCoords.TableIndex--;
                }
                // Indexes past the last entry are clamped to the final part.
                if (_rowCoords.TableIndex >= _tableArray.Length)
                {
                    _rowCoords.TableIndex = _tableArray.Length - 1;
                }

                // Local row is the global row minus the part's first global row. For example, with
                // entries 2, 4, 8, row 6 is in part 2 with a first row of 5, so the local row is
                // 1.
                int min = _rowCoords.TableIndex == 0 ? 0 : (_lastTableIndexArray[_rowCoords.TableIndex - 1] + 1);
                _rowCoords.RowIndex = (rowIndex - min);
            }

            _currentRowIndex = rowIndex;
        } // SeekRow

        //////////////////////////////////////////////////////////////////
        public static bool Exists(string filesPath, string fileNameBase, int partsCount)
        {
            bool exists = true;
            for (int i = 0; i < partsCount; i++)
            {
                string fileNameBaseForPart = BuildTableFileNameBase(fileNameBase, i);
                // All parts from 0 to partsCount-1 must exist; the check stops at the first
                // missing part.
                if (!OnDriveTableHelper.Exists(filesPath, fileNameBaseForPart, true))
                {
                    exists = false;
                    break;
                }
            }
            return exists;
        }

        private static string BuildTableFileNameBase(string fileNameBase, int partIndex)
        {
            return fileNameBase + PartFileNameSuffixDashIndexSeparator + partIndex.ToString(PartIndexStringFormat);
        }

        public void Clear()
        {
            foreach (OnDriveTable table in _tableArray)
            {
                table.Clear(false);
            }
            // Parts that were added with AddTable are discarded after being cleared, while parts
            // opened from files are kept.
            if (_tableListIsEmpty)
            {
                _tableArray = new OnDriveTable[0];
                _lastTableIndexArray = new int[0];
            }

            PrepareForReading();
        }

        public bool Move(string newPath)
        {
            // All() stops at the first failure, so parts after it are not moved and the parts end
            // up split between locations.
            return _tableArray.All(t => t.Move(newPath));
        }

        public bool Move(string newPath, string newFileNameBase)
        {
            // Under a new base name each part takes its own part name, as the constructor builds it.
            return _tableArray.Select((t, i) => t.Move(newPath, string.IsNullOrEmpty(newFileNameBase) ? newFileNameBase : BuildTableFileNameBase(newFileNameBase, i))).All(moved => moved);
        }

        public bool Copy(string newPath, string newFileNameBase = "", DataEvents.ProgressDelegate onCopyProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            return _tableArray.Select((t, i) => t.Copy(newPath, string.IsNullOrEmpty(newFileNameBase) ? newFileNameBase : BuildTableFileNameBase(newFileNameBase, i), onCopyProgress, onMinSpaceReached)).All(copied => copied);
        }

        //////////////////////////////////////////////////////////////////
        private const string PartIndexStringFormat = "D5";
        private const string PartFileNameSuffixDashIndexSeparator = "-";
        private long[] _tableRecordsProcessed;
        private int _tableIndex;
        private OnDriveTable[] _tableArray;
        private int[] _lastTableIndexArray;
        private int[] _sortedIntArraySequential;
        private readonly List<OnDriveTable> _tableList = new List<OnDriveTable>();
        private RowCoordinates _rowCoords;
        private int _currentRowIndex;
        private string _path;
        private bool _tableListIsEmpty; // allows PrepareForReading to be called more than once in a row - relevant in consolidate mode.

        private bool _isSorted;

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Checks in all inner Tables were converted to a memory-based storage.
        /// </summary>
        /// <returns></returns>
        private bool AllTablesSwitchedToMemory()
        {
            return _tableArray.All(t => t.OperationMode != OperationModes.Disk);
        } // AllTablesSwitchedToMemory
        #endregion

        #region IDisposable Support

        /// <summary>
        /// Parts still waiting in _tableList, which PrepareForReading has not yet moved, are
        /// disposed as well.
        /// </summary>
        public void Dispose()
        {
            if (_tableArray != null)
            {
                for (int i = 0; i < _tableArray.Length; i++)
                {
                    OnDriveTable table = _tableArray[i];
                    if (table != null)
                    {
                        table.Dispose();
                        _tableArray[i] = null;
                    }
                }
                _tableArray = null;
            }

            ColumnCount = 0;
            RecordCount = 0;
            for (int i = 0; i < _tableList.Count; i++)
            {
                OnDriveTable table = _tableList[i];
                if (table != null)
                {
                    table.Dispose();
                    _tableList[i] = null;
                }
            }
        }

        #endregion

        #region Export

        public long GetRecordCount()
        {
            // Counts only parts still waiting in _tableList, not parts already in _tableArray.
            long ary = 0;
            if (_tableList != null)
            {
                foreach (OnDriveTable t in _tableList)
                {
                    ary += t != null ? t.RecordCount : 0;
                }
            }
            return ary;
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Exports table into a tab-delimited file.
        /// </summary>
        /// <param name="filename">Path and filename.</param>
        /// <returns>True if successful</returns>
        public bool ExportToTabDelimitedFile(string filename, bool append = false)
        {
            bool result = true;
            _tableRecordsProcessed = new long[_tableArray.Length];
            for (int i = 0; i < _tableArray.Length; i++)
            {
                OnDriveTable table = _tableArray[i];

                // Delegate used to add other tables progress to progress handler
                if (OnTableProgress != null)
                {
                    _tableIndex = i;
                    // Removing the handler before adding it keeps a repeated export from
                    // subscribing it twice.
                    table.OnTableProgress -= OnTableProgressFunction;
                    table.OnTableProgress += OnTableProgressFunction;
                }
				// Should the file be appended to?
				bool tableAppend = (i != 0) ? true : append;
                if (
                    !(result = table.ExportToTabDelimitedFile(filename, tableAppend))
                    )
                {
                    break;
                }
            }
            return result;
        } // ExportToTabDelimitedFile - Ext

        /// <summary>
        /// Delegate used to add other tables progress to progress handler
        /// </summary>
        /// <param name="progressPercentage"></param>
        /// <param name="msg"></param>
        /// <param name="recordType"></param>
        /// <param name="rate"></param>
        /// <param name="recordCount"></param>
        internal void OnTableProgressFunction(double progressPercentage, string msg, string recordType = "Records", string rate = "rec/sec", long recordCount = 0)
        {
            long totalInCurrentProgress = 0;
            // The reported value is stored per part. Only earlier parts are summed, so the current
            // part's value is left out of the total sent on.
            _tableRecordsProcessed[_tableIndex] = Convert.ToInt64(progressPercentage);
            for (int i = 0; i < _tableIndex; i++)
            {
                totalInCurrentProgress += _tableRecordsProcessed[i];
            }
            OnTableProgress((double)totalInCurrentProgress, msg, "records", "records/sec", RecordCount);
        }
        #endregion
    } // MultipleOnDriveTable
} // namespace gardelio.Data
