/*
 * Turns an imported table's size and location into a one-row DataTable and back again. ToTable
 * builds typed columns named by the private field constants, and FromTable reads values back by
 * the same names, so the two methods must change together. FromTable looks up all five columns by
 * name on the table it gets, so each of them must exist there.
 */
using System.Data;
using gardelio.Extensions;

namespace gardelio.DataSources
{
    /// <summary>
    /// Where an imported table lies (folder and file name base) and its size: rows, columns and
    /// bytes. Stored as a one-row table inside the shared data sources catalogue.
    /// </summary>
    public class InputTableDescription
    {
        private const string TableName = "InputTableDescription";
        private const string RowCountField = "RowCount";
        private const string ColumnCountField = "ColumnCount";
        private const string FilePathField = "FilePath";
        private const string DataSizeField = "DataSize";
        private const string FileNameBaseField = "FileNameBase";

        /// <summary>
        /// Sets zero counts and empty strings, so a fresh description holds no null path or file
        /// name base.
        /// </summary>
        public InputTableDescription()
            : this(0, 0, string.Empty, 0, string.Empty)
        {
        }

        public InputTableDescription(int rowCount, int columnCount, string filePath, long dataSize, string fileNameBase)
        {
            RowCount = rowCount;
            ColumnCount = columnCount;
            FilePath = filePath;
            DataSize = dataSize;
            FileNameBase = fileNameBase;
        }

        public int RowCount { get; set; }

        public int ColumnCount { get; set; }

        public string FilePath { get; set; }

        public long DataSize { get; set; }

        public string FileNameBase { get; set; }

        public DataTable ToTable()
        {
            var table = new DataTable(TableName);
            table.Columns.Add(RowCountField, typeof(int));
            table.Columns.Add(ColumnCountField, typeof(int));
            table.Columns.Add(FilePathField, typeof(string));
            table.Columns.Add(DataSizeField, typeof(long));
            table.Columns.Add(FileNameBaseField, typeof(string));
            table.Rows.Add(RowCount, ColumnCount, FilePath, DataSize, FileNameBase);
            // Marks the single row as Unchanged, so the returned table carries no pending changes.
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// Reads the first row; an empty table leaves the values as they are.
        /// </summary>
        public void FromTable(DataTable table)
        {
            if (table.Rows.Count == 0)
            {
                return;
            }
            // Only the first row is read; any further rows are ignored.
            DataRow row = table.Rows[0];
            // Each cell goes through CastObjectToType with a default that matches the property's
            // type: 0, 0L or string.Empty.
            RowCount = row[RowCountField].CastObjectToType(0);
            ColumnCount = row[ColumnCountField].CastObjectToType(0);
            FilePath = row[FilePathField].CastObjectToType(string.Empty);
            DataSize = row[DataSizeField].CastObjectToType(0L);
            FileNameBase = row[FileNameBaseField].CastObjectToType(string.Empty);
        }
    }
}
