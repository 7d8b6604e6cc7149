/*
 * Collects value and frequency pairs in memory, up to 65,535 of them, and writes them as rows of
 * an on-drive table. Each row holds the value, the frequency and its percentage of the total
 * count, with rows numbered from 0 in write order. Static counters and a static drive-space hook
 * are shared by every instance. InitValueFrequencyBuffer resets them before each post-processing
 * pass, and each flush adds to the shared progress count and then calls the hook.
 */
using System;
using gardelio.Data;
using System.Collections.Generic;

namespace gardelio.Profiler
{
    /// <summary>
    /// Class wrapper for cache with write(row) theory - no need to read just for post writing 
    /// </summary>
    public class ValueFrequencyBuffer
    {
        public const int BufferCapacity = 65535;

        /// <summary>
        /// Shared across all instances and the threads that use them; the progress total is only
        /// changed under _lockObject.
        /// </summary>
        static long _totalItemsCount = 0;
        static long _totalItemsProcessed = 0;
        static object _lockObject = new object();
        static string _dataPath = String.Empty;

        List<ValueFrequencyItem> _cache;
        int _totalCount;
        OnDriveTable _valueFrequencyTable;
        /// <summary>
        /// Next table row to write; it persists across flushes, so batches follow one another
        /// without gaps.
        /// </summary>
        int _rowIndex;
        int _distinctCount;
        public static DataEvents.DriveSpaceCheckDelegate MinSpaceReached;

        bool _showProgress;

        public int TotalCount
        {
            get { return _totalCount; }
        }

        public ValueFrequencyBuffer(OnDriveTable valueFrequencyTable, int totalCount, int distinctCount, bool showProgress)
        {
            _cache = new List<ValueFrequencyItem>(BufferCapacity);
            _totalCount = totalCount;
            _valueFrequencyTable = valueFrequencyTable;
            _rowIndex = 0;
            _distinctCount = distinctCount;
            this._showProgress = showProgress;
        }

        public static void InitValueFrequencyBuffer(long totalCount, string dataPath)
        {
            _totalItemsCount = totalCount;
            _totalItemsProcessed = 0;
            _dataPath = dataPath;
        }

        public void WriteData(string value, int frequency)
        {
            _cache.Add(new ValueFrequencyItem(value, frequency));

            // Flushes when the batch is full or when this write reaches the expected distinct
            // count, so the final partial batch needs no explicit Flush. With 70,000 distinct
            // values, flushes happen at 65,535 items and again after 4,465 more.
            if (_cache.Count == ValueFrequencyBuffer.BufferCapacity || _rowIndex + _cache.Count == _distinctCount)
            {
                Flush();
            }
        }

        public void Flush()
        {
            // Percent is frequency × 100 / total: a frequency of 50 out of 200 gives 25. A zero
            // total gives 0 rather than dividing by zero.
            float totalCountFactor = _totalCount == 0 ? 0 : 100f / _totalCount;
            foreach (var item in _cache)
            {
                double percent = item.Frequency * totalCountFactor;
                _valueFrequencyTable.SetData(item.Value, _rowIndex, 0);
                _valueFrequencyTable.SetData(item.Frequency, _rowIndex, 1);
                _valueFrequencyTable.SetData(percent, _rowIndex, 2);

                _rowIndex++;
            }

            // The lock covers the shared counter, the progress event and the drive-space hook, so
            // concurrent flushes report in turn.
            lock (_lockObject)
            {
                _totalItemsProcessed += _cache.Count;
                if (_showProgress)
                DataEvents.OnProgress?.Invoke(_totalItemsProcessed, "Pattern Match: ", "records", "records/sec", _totalItemsCount);
                OnMinSpaceReached();
            }

            _cache.Clear();
        }
        protected static void OnMinSpaceReached()
        {
            // The hook is skipped when no data path has been set through InitValueFrequencyBuffer.
            if (MinSpaceReached != null && !String.IsNullOrEmpty(_dataPath))
            {
                MinSpaceReached(_dataPath);
            }
        }

        /// <summary>
        /// struct value and frecquency
        /// </summary>
        struct ValueFrequencyItem
        {
            public string Value;
            public int Frequency;

            public ValueFrequencyItem(string value, int frequency)
            {
                Value = value;
                Frequency = frequency;
            }
        }
    }
}
