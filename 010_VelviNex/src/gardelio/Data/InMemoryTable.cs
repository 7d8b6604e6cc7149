/*
 * Stores a table column by column in memory, one BigListAbstract buffer per field, with fields
 * found by lower-cased name or by index. Writes go through SetData, which pads a column with empty
 * items up to the target row and, when OnReservedMemoryReached is set, periodically asks
 * PerformanceInfo whether available memory has fallen below the reserve. In normal mode a row
 * index is the buffer position; in compact mode one dictionary, shared by all columns, maps each
 * written row to a buffer position so that sparse rows take no space. Sort stores a row
 * permutation that GetData reads through until UnSort. Each instance registers with
 * OnDriveTableInfo on construction and unregisters in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using gardelio.PerformanceInfo;
using gardelio.XtraGridHelper;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Basics;
using VelviNex.Collections.Contracts;
using VelviNex.Collections.Lists;
using VelviNex.Core;
using VelviNex.Data.Buffers;
using log4net;
using static gardelio.Data.OnDriveTable;

namespace gardelio.Data
{
    public class InMemoryTable : InMemoryTableAbstract, IContainer2CoordsMapperWithTag, IDisposable
    {
        /// <summary>
        /// Shared by all instances: each table adds its local counter to this total in portions, so
        /// the memory check counts writes made by every table together.
        /// </summary>
        private static int _itemsAddedTotal;

        private readonly Dictionary<string, int> _columnName2Index = new Dictionary<string, int>();
        private readonly IBigListFactory _bigListFactory;
        private readonly long _estimatedRecordCount;

        internal List<BigListAbstract> ColumnBuffers = new List<BigListAbstract>();
        private int _columnCount;
        /// <summary>
        /// A struct array, so assignments such as _inMemoryFields[colIndex].FieldName change the
        /// element in place. It runs parallel to ColumnBuffers, with the same index for each
        /// column.
        /// </summary>
        private InMemoryField[] _inMemoryFields;
        private int _itemsAdded;
        public readonly bool ToCheckMemory;
        public readonly bool CompactMode;

        protected ILog Log { get; } = LogManager.GetLogger("InMemoryTable");
        private int _maxObjectsToAddBeforeMemoryCheck = 1024 * 1024;
        private int _objectsPortionSize = 1024 * 10;
        /// <summary>
        /// Highest row index written in compact mode, or -1 when empty; RecordCount derives from
        /// it.
        /// </summary>
        private int _lastRowIndex = -1;
        /// <summary>
        /// Normal-mode count: one past the highest row index appended to any column.
        /// </summary>
        internal int _recordCount;
        /// <summary>
        /// Compact mode only: maps a row index to its position in every column buffer. Positions
        /// are given out in order of first write, so rows written as 5 and then 9 get positions 0
        /// and 1.
        /// </summary>
        private Dictionary<int, long> _row2BufferIndex;
        /// <summary>
        /// Set by Sort; entry i holds the buffer position of sorted row i.
        /// </summary>
        private IntArrayWrapper _sortedRowIndexMapper;
        private bool _sorted;

        public static PerformanceInfo.PerformanceInfo.ReservedMemoryReachedDelegate OnReservedMemoryReached;

        public InMemoryTable(string name, bool toCheckMemory = false, bool compactMode = false,
            long estimatedRecordCount = 0, bool allowNulls = true)
        {
            ToCheckMemory = toCheckMemory;
            CompactMode = compactMode;
            Name = name;
            _estimatedRecordCount = estimatedRecordCount;
            if (CompactMode) _row2BufferIndex = new Dictionary<int, long>();
            _bigListFactory = BigListFactoryCreator.Create(allowNulls);
            OnDriveTableInfo.Add(this);
        }

        public string Name { get; }

        public object Tag { get; set; }
        public bool Changed => _changed;
        public bool SwitchedToDisk => _switchedToDisk;
        /// <summary>
        /// Compact rows are sparse, so the count is the highest row written plus one, not the
        /// number of stored rows.
        /// </summary>
        public override int RecordCount => CompactMode?_lastRowIndex+1:_recordCount;
        public override int ColumnCount => _columnCount;

        private bool _changed;
        private bool _switchedToDisk;

        public void AddField(string fieldName, Type type)
        {
            var sdt = OnDriveTableHelper.ConvertToStorageType(type);
            AddField(fieldName, sdt);
        }

        public void AddField(string fieldName, StorageDataType storageDataType)
        {
            var colIndex = _columnCount;
            // Array.Resize also allocates the array on the first call, when _inMemoryFields is
            // still null.
            Array.Resize(ref _inMemoryFields, ++_columnCount);
            BigListAbstract bl = _bigListFactory.CreateBigList(storageDataType, _estimatedRecordCount);
            _inMemoryFields[colIndex].FieldName = fieldName;
            _inMemoryFields[colIndex].StorageDataType = storageDataType;
            _inMemoryFields[colIndex].ColumnBuffer = bl;
            // Names are keyed in lower case, so lookups ignore case, and a second field whose name
            // differs only in case makes Dictionary.Add throw.
            _columnName2Index.Add(fieldName.ToLower(), colIndex);
            ColumnBuffers.Add(bl);
        }


        public void AddFields(string[] fieldNames)
        {
            for (var i = 0; i < fieldNames.Length; i++) AddField(fieldNames[i], StorageDataType.Other);
        }

        public void Clear(bool keepFields)
        {
            if (CompactMode) _row2BufferIndex.Clear();
            _changed = true;
            _recordCount = 0;
            _lastRowIndex = -1;
            if (!keepFields)
            {
                _inMemoryFields = new InMemoryField[0];
                _columnCount = 0;
                _columnName2Index.Clear();
                ColumnBuffers.Clear();
            }
            else
            {
                // Keeps field definitions and buffer objects and only empties their contents.
                for (var i = 0; i < ColumnBuffers.Count; i++) ColumnBuffers[i].Clear();
            }
        }

        public void ResetChanged()
        {
            _changed = false;
        }

        public void UnSort()
        {
            _sortedRowIndexMapper = null;
            _sorted = false;
        }

        public void Sort(RowsComparator rowsComparator)
        {
            // The comparator reads cell values back through this table as its mapper, so the
            // mapper is set before the sorted array is built.
            rowsComparator.Mapper = this;
            _sortedRowIndexMapper = rowsComparator.GetSortedIntArrayParallel();
            _sorted = true;
        }

        /// <summary>
        /// Sums each column's extra bytes per row: a fixed 40 for LongObjectListNotSortable,
        /// CharsBuffer's static figure, or whatever an INullable buffer reports. Other buffer types
        /// add nothing.
        /// </summary>
        public int GetExtraMemorySizePerRow()
        {
            var result = 0;
            for (var c = 0; c < ColumnCount; c++)
            {
                var col = _inMemoryFields[c].ColumnBuffer;
                if (col is LongObjectListNotSortable)
                    result += 40;
                else if (col is CharsBuffer)
                    result += CharsBuffer.GetExtraMemoryPerRecord();
                else if (col is INullable ic)
                    result += ic.GetExtraMemorySizePerRow();
            }
            return result;
        }



        public new object GetData(int rowIndex, string colName)
        {
            // An unknown column name yields null rather than an exception.
            if (_columnName2Index.TryGetValue(colName.ToLower(), out var colIndex))
                return GetData(rowIndex, colIndex);

            return null;
        }

        public new void SetData(object obj, int rowIndex, string colName)
        {
            // Writes by name are refused while a sort permutation is active; UnSort clears the
            // flag.
            if (_sorted) throw new Exception("In memory table is sorted. After that changing data is not possible!");
            // Unknown column names are ignored without error.
            if (!_columnName2Index.TryGetValue(colName.ToLower(), out var colIndex))
                return;

            SetData(obj, rowIndex, colIndex);
        }

        public override object GetData(int rowIndex, int colIndex)
        {
            var bl = ColumnBuffers[colIndex];
            long index;
            if (CompactMode)
            {
                // A row never written in compact mode reads as null.
                if (!_row2BufferIndex.ContainsKey(rowIndex))
                    return null;
                index = _row2BufferIndex[rowIndex];
            }
            else
            {
                // A row at or beyond RecordCount reads as null.
                if (rowIndex >= RecordCount)
                    return null;

                index = _sorted ? _sortedRowIndexMapper[rowIndex] : rowIndex;
            }

            // If the column is shorter than the position, because the row was written only in
            // other columns, this returns the buffer's empty value instead of reading out of
            // range.
            return bl.Count <= index ? bl.GetEmpty() : bl.GetItem(index);
        }

        public override void SetData(object obj, int rowIndex, int colIndex)
        {
            // The memory check runs only when a handler is attached. Each table counts its writes
            // and adds them to the shared total once more than _objectsPortionSize (10240) have
            // built up. When the total passes 1,048,576, it is reset and available memory is
            // checked.
            if (OnReservedMemoryReached != null)
            {
                _itemsAdded++;
                if (_itemsAdded > _objectsPortionSize)
                {
                    Interlocked.Add(ref _itemsAddedTotal, _itemsAdded);
                    _itemsAdded = 0;
                    if (_itemsAddedTotal > _maxObjectsToAddBeforeMemoryCheck)
                    {
                        _itemsAddedTotal = 0;
                        if (PerformanceInfo.PerformanceInfo.IsAvailableMemoryLessThanReserved()) OnReservedMemoryReached();
                    }
                }
            }

            var bl = ColumnBuffers[colIndex];

            // Null writes are skipped, which leaves the cell at its empty value.
            // LongObjectListNotSortable columns are the exception and store the null.
            if (obj == null && !(bl is LongObjectListNotSortable)) return;

            if (CompactMode)
            {
                if (rowIndex > _lastRowIndex)
                    _lastRowIndex = rowIndex;
                // This is the first write to the row in any column. The column is padded to the
                // number of mapped rows, and the appended item's position becomes the row's
                // position for all columns: with two rows mapped, a new row gets position 2.
                if (!_row2BufferIndex.ContainsKey(rowIndex))
                {
                    while (bl.Count < _row2BufferIndex.Count) bl.AddEmpty();

                    bl.Add(obj);
                    var index = bl.Count - 1;
                    _row2BufferIndex.Add(rowIndex, index);
                }
                else
                {
                    // The row was already mapped through another column: this column is padded up
                    // to the stored position and that item is overwritten.
                    var index = _row2BufferIndex[rowIndex];
                    while (bl.Count <= index) bl.AddEmpty();

                    bl.SetItem(obj, (int) index);
                }
            }
            else
            {
                // diff is how far the column must grow. With Count 3 and rowIndex 5, diff is 3, so
                // two empties fill positions 3 and 4 and obj is appended at 5.
                var diff = rowIndex - (int) bl.Count + 1;
                if (diff > 0)
                {
                    lock (bl)
                    {
                        for (var i = 0; i < diff - 1; i++)
                        {
                            bl.AddEmpty();
                            // A buffer that reports zero items after an append marks the table as
                            // switched to disk and stops the padding.
                            if (bl.Count == 0)
                            {
                                _switchedToDisk = true;
                                break;
                            }
                        }

                        bl.Add(obj);
                        // RecordCount grows to cover the highest row appended in any column.
                        _recordCount = Math.Max(_recordCount, rowIndex + 1);
                    }
                }
                else
                {
                    lock (bl)
                    {
                        // The position already exists, so it is overwritten in place under the
                        // same per-column lock.
                        bl.SetItem(obj, rowIndex);
                    }
                }
            }

            _changed = true;
        }

        public override string GetColumnName(int colIndex)
        {
            return _inMemoryFields[colIndex].FieldName;
        }

        public StorageDataType GetColumnType(int colIndex)
        {
            return _inMemoryFields[colIndex].StorageDataType;
        }

        public string[] GetColumnNames()
        {
            return IContainer2CoordsMapperHelper.GetColumnNames(this);
        }

        /// <summary>
        /// Per-column tags are not supported; only the table-level Tag property holds a value.
        /// </summary>
        public object GetTag(int colIndex)
        {
            throw new NotSupportedException();
        }

        public void SetTag(int colIndex, object value)
        {
            throw new NotSupportedException();
        }

        public void Dispose()
        {
            // Matches the OnDriveTableInfo.Add call in the constructor.
            OnDriveTableInfo.Remove(this);
            if (_row2BufferIndex != null)
            {
                _row2BufferIndex.Clear();
                _row2BufferIndex = null;
            }

            for (var i = 0; i < ColumnBuffers.Count; i++)
                ColumnBuffers[i].Dispose();

            if (Log.IsDebugEnabled)
                Log.Debug("INMEMORYTABLE: table [" + Sanitizer.EncodeString(Name) + "] disposed.");
        }


        public static InMemoryTable CreateNewTableWithTheStructureOfExisting(ITable2CoordsMapper table)
            => CreateNewTableWithTheStructureOfExisting(table, "structure copy of: " + table.Name);


        /// <summary>
        /// Copies only column names and types, converting each type to a StorageDataType. The new
        /// table has no rows and default options: no memory check, normal mode and nulls allowed.
        /// </summary>
        public static InMemoryTable CreateNewTableWithTheStructureOfExisting(ITable2CoordsMapper table, string name,
            long estimatedCount = 0)
        {
            var result = new InMemoryTable(name, estimatedRecordCount: estimatedCount);
            for (var c = 0; c < table.ColumnCount; c++)
            {
                var colName = table.GetColumnName(c);
                var type = table.GetColumnType(c);
                var type2 = OnDriveTableHelper.ConvertToStorageType(type);
                result.AddField(colName, type2);
            }

            return result;
        }

        private struct InMemoryField
        {
            public string FieldName;
            public StorageDataType StorageDataType;
            public BigListAbstract ColumnBuffer;
        }
    }
}
