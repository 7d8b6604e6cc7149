using System;
using System.Collections.Generic;
using gardelio.Data;
using gardelio.Data.Indexing;
using log4net;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Entities;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Sorting;

namespace gardelio.Matching.Indexing
{
    /// <summary>
    /// Trigram index of one data source for one match definition. Indexing turns every criterion
    /// value of every row into hashes: the trigrams of a fuzzy value, one hash of an exact value, the
    /// number regions of a numeric value (of the metaphone key when metaphone is on). Matching then
    /// reads the rows in chunks into the engine's buffers:
    /// - as the B side, an inverted index in the hash buffer: the first TotalHashCount + 1 entries
    ///   give, per hash address, where its postings start; each posting that follows is two entries,
    ///   the row's slot in the chunk and the criterion index. The rows buffer holds the row of every
    ///   slot and, in its last entry, the slot count;
    /// - as the A side, the rows buffer holds each row as row index, hash count and (address,
    ///   criterion) pairs from the start, the start of each row from the end backwards (just before
    ///   the last entry), and the row count in the last entry.
    /// Both sides put the values of every row's criteria, in criteria order, in the chars buffer.
    /// </summary>
    public class DataSourceIndexerForOneDefinition : IDisposable
    {
        /// <summary>
        /// Read position of the A side; one indexer may be both sides when a source is matched
        /// with itself.
        /// </summary>
        public struct RowsBufferInfo
        {
            public int NextRow;
        }

        protected static readonly ILog Log = LogManager.GetLogger(typeof(DataSourceIndexerForOneDefinition));

        private const int ProgressStep = 10000;

        private readonly int[] _hashAddresses;
        private readonly HashSet<int> _tmpHashSet;
        private readonly Metaphone3 _metaphone = Metaphone3Helper.CreateMetaphone3WithDefaultSettings();
        private List<MatchDefinitionMappedToField> _fields = new List<MatchDefinitionMappedToField>();

        /// <summary>
        /// Raw hashes of all rows, in row order; _rowFirstItem[r - _fromRow] is the first item of
        /// row r, and the entry after the last row is the item count.
        /// </summary>
        private BigIndexItemList _preIndex;
        private int[] _rowFirstItem = new int[1];
        private int _fromRow;
        private int _toRow;
        private int _nextRowB;

        public RowsBufferInfo RowsBufferInfoA;

        public DataEvents.ProgressDelegate OnIndexProgress;

        public DataEvents.DriveSpaceCheckDelegate OnMinSpaceReached;

        public event EventHandler FreeRamCheck;

        public DataSourceIndexerForOneDefinition(
            string name,
            int[] hashAddresses,
            int dataSourceIndex,
            int matchDefinitionIndex,
            ITable2CoordsMapper inputDataSourceMapper,
            HashSet<int> tmpHashSet,
            string tmpPath,
            int taskCount)
        {
            Name = name;
            _hashAddresses = hashAddresses;
            DataSourceIndex = dataSourceIndex;
            MatchDefinitionIndex = matchDefinitionIndex;
            InputDataSourceMapper = inputDataSourceMapper;
            _tmpHashSet = tmpHashSet;
        }

        public string Name { get; }

        public int DataSourceIndex { get; }

        public int MatchDefinitionIndex { get; }

        public ITable2CoordsMapper InputDataSourceMapper { get; }

        /// <summary>
        /// Number of (row, criterion, hash) entries.
        /// </summary>
        public int HashesCount { get; private set; }

        public int RecordsIndexed { get; private set; }

        /// <summary>
        /// Number of values (rows times criteria) kept in the chars buffer.
        /// </summary>
        public long IndexedCellsCount { get; private set; }

        /// <summary>
        /// Size in bytes of the indexed values.
        /// </summary>
        public long DataSizeOfIndexedRecords { get; private set; }

        /// <summary>
        /// Length of the address table in the hash buffer last filled, less one.
        /// </summary>
        internal int HashAddressesCount { get; private set; }

        /// <summary>
        /// Indexes rows fromRow to toRow - 1 (toRow 0: to the end). The hashes are added to the
        /// set shared by all indexers, which gives each distinct hash its address afterwards.
        /// </summary>
        public virtual bool DoIndex(
            List<MatchDefinitionMappedToField> matchDefinitionMappedToFieldList,
            MatchCriteriaList matchDefinitionsList,
            int indexFieldsCount,
            int fuzzyIndexFieldsCount,
            int fromRow = 0,
            int toRow = 0,
            OperationModes operationMode = OperationModes.InRam)
        {
            if (toRow == 0)
            {
                toRow = InputDataSourceMapper.RecordCount;
            }

            _fields = matchDefinitionMappedToFieldList;
            _fromRow = fromRow;
            _toRow = Math.Max(fromRow, toRow);
            _preIndex?.Dispose();
            _preIndex = new BigIndexItemList();
            _rowFirstItem = new int[_toRow - _fromRow + 1];
            HashesCount = 0;
            IndexedCellsCount = 0;
            DataSizeOfIndexedRecords = 0;

            var rowHashes = new HashSet<int>();
            for (int row = _fromRow; row < _toRow; row++)
            {
                if ((row - _fromRow) % ProgressStep == 0)
                {
                    if (DataEvents.CancellationToken.IsCancellationRequested)
                    {
                        return false;
                    }

                    OnIndexProgress?.Invoke(row - _fromRow, "Indexing " + Name, "records", "records/sec", _toRow - _fromRow);
                    FreeRamCheck?.Invoke(this, EventArgs.Empty);
                }

                _rowFirstItem[row - _fromRow] = HashesCount;
                for (int col = 0; col < _fields.Count; col++)
                {
                    string value = GetValue(row, col);
                    IndexedCellsCount++;
                    DataSizeOfIndexedRecords += value.Length * 2;
                    string key = GetComparableValue(_fields[col].MatchCriteria, value, _metaphone);
                    SaveStringInBufferForAdditionalFiltering(col, row, key);

                    rowHashes.Clear();
                    AddHashes(_fields[col].MatchCriteria, key, rowHashes);
                    foreach (int hash in rowHashes)
                    {
                        _preIndex.Add(new IndexItem { HashIndex = hash, ColIndex = (byte)col, RowIndex = row });
                        _tmpHashSet.Add(hash);
                        HashesCount++;
                    }
                }
            }

            _rowFirstItem[_toRow - _fromRow] = HashesCount;
            RecordsIndexed = _toRow - _fromRow;
            ResetBufferInfos();

            Log.Info($"Indexed {RecordsIndexed} records of [{Name}], definition {MatchDefinitionIndex}: {HashesCount} hashes.");
            return true;
        }

        /// <summary>
        /// The value of a cell as text, trimmed; null and DBNull give an empty string.
        /// </summary>
        private string GetValue(int row, int col)
        {
            object value = InputDataSourceMapper.GetData(row, _fields[col].FieldIndex);
            return value == null || value == DBNull.Value ? string.Empty : value.ToString().Trim();
        }

        /// <summary>
        /// The form in which a criterion compares a value: upper case when case is ignored, the
        /// metaphone key when metaphone is on.
        /// </summary>
        internal static string GetComparableValue(MatchCriteria criteria, string value, Metaphone3 metaphone)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            if (criteria.IgnoreCase)
            {
                value = value.ToUpperInvariant();
            }

            if (criteria.UseMetaphone && !criteria.Numeric)
            {
                value = metaphone.GetMetaphone(value) ?? string.Empty;
            }

            return value;
        }

        private static void AddHashes(MatchCriteria criteria, string key, HashSet<int> hashes)
        {
            if (key.Length == 0)
            {
                return;
            }

            if (criteria.Numeric)
            {
                foreach (int hash in TrigramHash.GetHashesAsInts(criteria.NumericDistance.GetUniqueRegionHashes(key)))
                {
                    hashes.Add(hash & 0xFFFFFF);
                }
            }
            else if (criteria.Exact)
            {
                hashes.Add(GetExactHash(key));
            }
            else
            {
                foreach (int hash in TrigramHash.GetHashesAsInts(TrigramHash.Get3GramHashCode(key)))
                {
                    hashes.Add(hash & 0xFFFFFF);
                }
            }
        }

        /// <summary>
        /// A 24-bit FNV-1a hash of the whole value; equal values give equal hashes.
        /// </summary>
        private static int GetExactHash(string key)
        {
            uint hash = 2166136261;
            foreach (char c in key)
            {
                hash = (hash ^ c) * 16777619;
            }

            return (int)((hash >> 24) ^ (hash & 0xFFFFFF));
        }

        /// <summary>
        /// Called with every indexed value; lets a derived indexer keep what its sort needs.
        /// </summary>
        protected virtual void SaveStringInBufferForAdditionalFiltering(int col, int row, string str)
        {
        }

        /// <summary>
        /// Orders the items of a chunk by hash address, criterion and row.
        /// </summary>
        protected virtual void SortPreIndexes(BigIndexItemList list)
        {
            SortIndexItemList.Sort(list);
        }

        public void ResetBufferInfos()
        {
            _nextRowB = _fromRow;
            ResetRowsBufferInfo(ref RowsBufferInfoA);
        }

        public void ResetRowsBufferInfo(ref RowsBufferInfo rowsBufferInfo)
        {
            rowsBufferInfo.NextRow = _fromRow;
        }

        private int GetRowHashCount(int row)
        {
            return _rowFirstItem[row - _fromRow + 1] - _rowFirstItem[row - _fromRow];
        }

        /// <summary>
        /// Room for the rows as either side.
        /// </summary>
        public long GetRowsBufferLength()
        {
            return 3L * RecordsIndexed + 2L * HashesCount + 1;
        }

        /// <summary>
        /// Room for the address table and the postings of all rows.
        /// </summary>
        public long GetHashesBufferLength()
        {
            return _tmpHashSet.Count + 1 + 2L * HashesCount;
        }

        /// <summary>
        /// The part of the hash buffer that the address table takes.
        /// </summary>
        public long GetEstimatedHashBufferLength(int totalHashCount)
        {
            return totalHashCount + 1L;
        }

        /// <summary>
        /// The part of a hash buffer of the given length that is not free for postings.
        /// </summary>
        public long GetFreeHashBufferLength(long hashesBufferLength, int totalHashCount)
        {
            return Math.Min(hashesBufferLength, totalHashCount + 1L);
        }

        /// <summary>
        /// Fills the hash buffer, rows buffer and chars buffer with the next chunk of rows as the B
        /// side: as many rows as both buffers hold. The chunk's items, with hash addresses, are
        /// returned sorted in bigIndexItemList.
        /// </summary>
        public void FillAndSortBuffers(
            FlexLongArrayWrapper hashesBuffer,
            ref BigIndexItemList bigIndexItemList,
            int totalHashCount,
            out long firstRowInHashIndex,
            out long lastRowInHashIndex,
            out bool isLastRow,
            out bool hashIndexEndReached,
            out int recordsToMatchCount,
            FlexLongArrayWrapper rowsBuffer,
            CharsBuffer dataList,
            MatchCriteriaList matchCriteriaList)
        {
            HashAddressesCount = totalHashCount;
            long headerLength = totalHashCount + 1L;
            long postingsCapacity = (hashesBuffer.Length - headerLength) / 2;
            long rowsCapacity = rowsBuffer.Length - 1;

            int firstRow = _nextRowB;
            int lastRow = firstRow;
            long itemCount = 0;
            while (lastRow < _toRow && lastRow - firstRow < rowsCapacity && itemCount + GetRowHashCount(lastRow) <= postingsCapacity)
            {
                itemCount += GetRowHashCount(lastRow);
                lastRow++;
            }

            if (lastRow == firstRow && firstRow < _toRow)
            {
                throw new Exception("Sorry, cannot allocate enough memory for this operation");
            }

            bigIndexItemList = new BigIndexItemList(itemCount);
            for (int item = _rowFirstItem[firstRow - _fromRow]; item < _rowFirstItem[lastRow - _fromRow]; item++)
            {
                IndexItem indexItem = _preIndex[item];
                indexItem.HashIndex = _hashAddresses[indexItem.HashIndex];
                bigIndexItemList.Add(indexItem);
            }

            SortPreIndexes(bigIndexItemList);

            // Postings per address, then their start positions.
            for (long address = 0; address < headerLength; address++)
            {
                hashesBuffer[address] = 0;
            }

            for (long item = 0; item < bigIndexItemList.Count; item++)
            {
                int address = bigIndexItemList[item].HashIndex;
                hashesBuffer[address + 1] = hashesBuffer[address + 1] + 1;
            }

            for (long address = 1; address < headerLength; address++)
            {
                hashesBuffer[address] = hashesBuffer[address] + hashesBuffer[address - 1];
            }

            for (long item = 0; item < bigIndexItemList.Count; item++)
            {
                IndexItem indexItem = bigIndexItemList[item];
                hashesBuffer[headerLength + 2 * item] = indexItem.RowIndex - firstRow;
                hashesBuffer[headerLength + 2 * item + 1] = indexItem.ColIndex;
            }

            dataList.Clear();
            for (int row = firstRow; row < lastRow; row++)
            {
                rowsBuffer[row - firstRow] = row;
                AddValues(row, dataList);
            }

            rowsBuffer[rowsBuffer.Length - 1] = lastRow - firstRow;

            _nextRowB = lastRow;
            firstRowInHashIndex = firstRow;
            lastRowInHashIndex = lastRow - 1;
            isLastRow = lastRow >= _toRow;
            hashIndexEndReached = isLastRow;
            recordsToMatchCount = lastRow - firstRow;
        }

        /// <summary>
        /// Fills the rows buffer and chars buffer with the next rows as the A side, as many as the
        /// rows buffer holds, starting at the position kept in rowsBufferInfo.
        /// </summary>
        public void FillRowsBuffer(
            FlexLongArrayWrapper rowsBuffer,
            MatchCriteriaList matchCriteriaList,
            CharsBuffer dataList,
            ref RowsBufferInfo rowsBufferInfo,
            out bool allRowsRead,
            out bool hashIndexEndReached,
            long lastRowInHashIndex)
        {
            long countPosition = rowsBuffer.Length - 1;
            long position = 0;
            int rowCount = 0;
            dataList.Clear();

            int row = rowsBufferInfo.NextRow;
            while (row < _toRow)
            {
                int hashCount = GetRowHashCount(row);
                // The row's entries plus its start position must stay before the start positions.
                if (position + 2 + 2L * hashCount > countPosition - 1 - rowCount)
                {
                    break;
                }

                rowsBuffer[countPosition - 1 - rowCount] = position;
                rowsBuffer[position++] = row;
                rowsBuffer[position++] = hashCount;
                for (int item = _rowFirstItem[row - _fromRow]; item < _rowFirstItem[row - _fromRow + 1]; item++)
                {
                    IndexItem indexItem = _preIndex[item];
                    rowsBuffer[position++] = _hashAddresses[indexItem.HashIndex];
                    rowsBuffer[position++] = indexItem.ColIndex;
                }

                AddValues(row, dataList);
                rowCount++;
                row++;
            }

            if (rowCount == 0 && row < _toRow)
            {
                throw new Exception("Sorry, cannot allocate enough memory for this operation");
            }

            rowsBuffer[countPosition] = rowCount;
            rowsBufferInfo.NextRow = row;
            allRowsRead = row >= _toRow;
            hashIndexEndReached = allRowsRead;
        }

        private void AddValues(int row, CharsBuffer dataList)
        {
            for (int col = 0; col < _fields.Count; col++)
            {
                dataList.AddString(GetValue(row, col));
            }
        }

        /// <summary>
        /// Packs the hashes of rows from fromRow on as row, criterion and hash (row in the high 32
        /// bits), sorted, as far as the buffer holds whole rows.
        /// </summary>
        public void GetHashesSortedByRowColHash(int fromRow, ulong[] buffer, out int lastProcessedRow, out long rowsProcessed)
        {
            int count = 0;
            int row = Math.Max(fromRow, _fromRow);
            rowsProcessed = 0;
            while (row < _toRow && count + GetRowHashCount(row) <= buffer.Length)
            {
                for (int item = _rowFirstItem[row - _fromRow]; item < _rowFirstItem[row - _fromRow + 1]; item++)
                {
                    IndexItem indexItem = _preIndex[item];
                    buffer[count++] = ((ulong)(uint)row << 32) | ((ulong)indexItem.ColIndex << 24) | (uint)indexItem.HashIndex;
                }

                row++;
                rowsProcessed++;
            }

            Array.Sort(buffer, 0, count);
            lastProcessedRow = row - 1;
        }

        /// <summary>
        /// Takes a hash buffer filled earlier (and saved) as the B side of all rows.
        /// </summary>
        public void RecoverIndexerSettings(FlexLongArrayWrapper hashesBuffer, int totalHashCount)
        {
            if (hashesBuffer.Length < totalHashCount + 1L)
            {
                throw new ArgumentException("The hash buffer does not fit the hash count.");
            }

            HashAddressesCount = totalHashCount;
            _nextRowB = _toRow;
        }

        public virtual void Dispose()
        {
            _preIndex?.Dispose();
            _preIndex = null;
        }
    }
}
