namespace VelviNex.Data.Data
{
    using System.Data;
    using System.IO;
    using gardelio.Data;

    /// <summary>
    /// The reading side: the data library written at FileName (its folder and its name without
    /// extension) is read back record by record.
    /// </summary>
    public partial class DataLibraryWriter
    {
        private int _readIndex = -1;

        /// <summary>
        /// Opens the library table named by the configuration; with toDetermineFields its columns
        /// become the fields. False when there is no such table.
        /// </summary>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            SetConfiguration(configuration);
            var path = Path.GetDirectoryName(FileName);
            var name = Path.GetFileNameWithoutExtension(FileName);
            if (!OnDriveTableHelper.Exists(path, name, false))
            {
                return false;
            }

            Disconnect();
            _table = new OnDriveTable(path, name, FileAccess.Read, FileShare.Read, false, true, OperationModes.VelviNexLibraryAccessMode, false, OnDriveTable.PrioritiesForMemory.ReadPerformance, 0);
            if (toDetermineFields)
            {
                Fields.Clear();
                for (int i = 0; i < _table.ColumnCount; i++)
                {
                    Fields.Add(new Field { Name = _table.GetColumnName(i), Type = _table.GetColumnType(i), Included = true });
                }
            }
            _readIndex = -1;
            return true;
        }

        public void ExecuteReader(string cmdText, bool toDetermineFields = true)
        {
            ReadTable(GetConfiguration(), toDetermineFields);
        }

        public bool Read()
        {
            if (_table == null || _readIndex + 1 >= _table.RecordCount)
            {
                return false;
            }
            _readIndex++;
            return true;
        }

        public object Value(int columnIndex)
        {
            return _table.GetData(_readIndex, columnIndex);
        }

        /// <summary>
        /// The one table of this library.
        /// </summary>
        public DataTable GetTables()
        {
            var tables = new DataTable("Tables");
            tables.Columns.Add("TABLE_NAME", typeof(string));
            tables.Rows.Add(TableName);
            return tables;
        }
    }
}
