using gardelio.Data;

namespace VelviNex.Data.Data.BulkCopy
{
    /// <summary>
    /// What an Excel bulk copy needs: the connection string naming the workbook, the sheet name
    /// (empty for the destination table name), the column and row counts, and the progress
    /// callback.
    /// </summary>
    public class ExcelBulkCopySettings
    {
        public ExcelBulkCopySettings(string connectionString, string sheetName, int fieldCount, int rowCount,
            DataEvents.ProgressDelegate onProgress)
        {
            ConnectionString = connectionString;
            SheetName = sheetName;
            FieldCount = fieldCount;
            RowCount = rowCount;
            OnProgress = onProgress;
        }

        public string ConnectionString { get; }

        public string SheetName { get; }

        public int FieldCount { get; }

        public int RowCount { get; }

        public DataEvents.ProgressDelegate OnProgress { get; }
    }
}
