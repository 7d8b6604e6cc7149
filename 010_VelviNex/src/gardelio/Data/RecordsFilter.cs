using System;
using System.Linq;
using gardelio.XtraGridHelper;
using VelviNex.Collections.Lists;
using static gardelio.Data.DataEvents;

namespace gardelio.Data
{
    /// <summary>
    /// A view of some rows of an input table: row i of the view is the input row whose index is held
    /// in column 0 of row i of the filter table. Reads and writes go to the input table.
    /// </summary>
    public class RecordsFilter : ITable2CoordsMapper
    {
        private readonly IContainer2CoordsMapper _filter;
        private readonly bool _ownsFilter;

        public RecordsFilter(IContainer2CoordsMapper filter, IContainer2CoordsMapper input)
            : this(input)
        {
            _filter = filter;
        }

        /// <summary>
        /// The rows are kept in a one-column table under dataPath ("rec"), which the view owns: it
        /// takes over the list and disposes both with itself.
        /// </summary>
        public RecordsFilter(BigIntList rows, IContainer2CoordsMapper input, string dataPath = null)
            : this(OnDriveTable.OnDriveTableBuilderForFilter(rows, dataPath), input)
        {
            _ownsFilter = true;
        }

        protected RecordsFilter(IContainer2CoordsMapper input)
        {
            Input = input;
            Table = input as ITable2CoordsMapper;
            Name = (Table?.Name ?? string.Empty) + " records";
        }

        /// <summary>The table whose rows the view shows.</summary>
        public IContainer2CoordsMapper Input { get; }

        private ITable2CoordsMapper Table { get; }

        private ITable2CoordsMapper FilterTable => _filter as ITable2CoordsMapper;

        protected virtual int GetInputRowIndex(int rowIndex) => (int)_filter.GetData(rowIndex, 0);

        public virtual int RecordCount => _filter.RecordCount;

        public int ColumnCount => Input.ColumnCount;

        public string GetColumnName(int colIndex) => Input.GetColumnName(colIndex);

        public object GetData(int rowIndex, int colIndex) => Input.GetData(GetInputRowIndex(rowIndex), colIndex);

        public void SetData(object value, int rowIndex, int colIndex) => Input.SetData(value, GetInputRowIndex(rowIndex), colIndex);

        public object GetData(int rowIndex, string colName) => GetData(rowIndex, ColumnIndex(colName));

        private int ColumnIndex(string colName) =>
            IContainer2CoordsMapperHelper.GetColumnIndex(colName, IContainer2CoordsMapperHelper.GetColumnNamesDictionary(Input));

        public string[] GetColumnNames() => IContainer2CoordsMapperHelper.GetColumnNames(this);

        public object Tag
        {
            get => (Input as IContainer2CoordsMapperWithTag)?.Tag;
            set { if (Input is IContainer2CoordsMapperWithTag withTag) withTag.Tag = value; }
        }

        public object GetTag(int colIndex) => (Input as IContainer2CoordsMapperWithTag)?.GetTag(colIndex);

        public void SetTag(int colIndex, object value) => (Input as IContainer2CoordsMapperWithTag)?.SetTag(colIndex, value);

        public string Name { get; set; }

        public string FileNameBase => FilterTable?.FileNameBase;

        public string FilesPath => Table?.FilesPath ?? FilterTable?.FilesPath;

        public bool ToDeleteFilesAfterClosing { get; set; }

        public ProgressDelegate OnTableProgress { get; set; }

        public bool UseRecordBuffer
        {
            get => Table?.UseRecordBuffer ?? false;
            set { if (Table != null) Table.UseRecordBuffer = value; }
        }

        /// <summary>The mode of the row list, which is what the view keeps itself.</summary>
        public OperationModes OperationMode
        {
            get => FilterTable?.OperationMode ?? OperationModes.Memory;
            set => SwitchMode(value);
        }

        public void SwitchMode(OperationModes operationMode, bool disposeDriveData = false, ProgressDelegate onProgress = null)
        {
            FilterTable?.SwitchMode(operationMode, disposeDriveData, onProgress);
        }

        public long DataSize => Table != null && Table.RecordCount != 0 ? Table.DataSize * RecordCount / Table.RecordCount : 0;

        public int AverageRecordSize => Table?.AverageRecordSize ?? 0;

        /// <summary>The same rows over each read-only view of the input.</summary>
        public IContainer2CoordsMapperWithTag[] GetMultipleReadOnlyViews(int count)
        {
            return Table.GetMultipleReadOnlyViews(count).Select(view => (IContainer2CoordsMapperWithTag)CreateView(view)).ToArray();
        }

        public IContainer2CoordsMapperWithTag GetReadOnlyView() => GetMultipleReadOnlyViews(1)[0];

        protected virtual RecordsFilter CreateView(IContainer2CoordsMapper input) => new RecordsFilter(_filter, input);

        public OnDriveField GetField(int colIndex) => Table.GetField(colIndex);

        /// <summary>Without a typed input table, values are taken as objects (compared as text).</summary>
        public Type GetColumnType(int colIndex) => Table?.GetColumnType(colIndex) ?? typeof(object);

        public Type GetColumnType(string colName) => GetColumnType(ColumnIndex(colName));

        public void MakeReadOnlyShareable() => Table?.MakeReadOnlyShareable();

        public void Flush() => Table?.Flush();

        public ITable2CoordsMapper Sort(string resultFileNameBase, RowsComparator rowsComparator, bool resultInMemory, bool sortInPlace,
            string tmpPath = null, BigIntList presortedRecordList = null, ProgressDelegate onProgress = null, DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            return OnDriveTableHelper.Sort(this, rowsComparator, resultFileNameBase, resultInMemory, sortInPlace, tmpPath, presortedRecordList, onProgress, onMinSpaceReached);
        }

        /// <summary>The view holds no data of its own to rewrite.</summary>
        public void DefragmentData(bool skipDefragmentingIfInMemoryMode, string tmpPath = null, ProgressDelegate onProgress = null)
        {
        }

        public bool IsDefragmented() => Table?.IsDefragmented() ?? true;

        public void Dispose()
        {
            if (_ownsFilter)
            {
                (_filter as IDisposable)?.Dispose();
            }
        }
    }
}
