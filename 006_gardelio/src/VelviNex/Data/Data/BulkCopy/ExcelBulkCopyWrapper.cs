/*
 * Writes rows handed over in batches into one xlsx file. The first WriteToServer creates an
 * XlsxHelper for the workbook path taken from the settings' connection string. The sheet is named
 * by the settings or, when that is empty, by DestinationTableName. Each batch's rows then go to
 * that helper, and the running row total is reported through the progress callback. Close finishes
 * the helper and zips the workbook, so the file exists only after Close.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Data.BulkCopy;
using VelviNex.Data.Data.Excel2007Plus;
using VelviNex.Data.Helpers;

namespace VelviNex.Data.Data.BulkCopy
{
    /// <summary>
    /// Bulk copy into an xlsx workbook: the rows of each batch are written through XlsxHelper, and
    /// Close builds the file named by the settings' connection string.
    /// </summary>
    public class ExcelBulkCopyWrapper : IBulkCopy
    {
        private const string TempFolderName = "ExcelBulkCopy";

        private readonly ExcelBulkCopySettings _settings;
        private XlsxHelper _writer;
        private int _writtenRows;

        public ExcelBulkCopyWrapper(ExcelBulkCopySettings settings)
        {
            _settings = settings;
        }

        public string DestinationTableName { get; set; }

        public int BulkInsertPackageRows => 16384;

        public void WriteToServer(DataTable data)
        {
            List<Field> fields = data.Columns.Cast<DataColumn>()
                .Select(c => new Field { Name = c.ColumnName, Type = c.DataType })
                .ToList();
            // The helper is made lazily, so DestinationTableName must be set before the first
            // batch when the settings give no sheet name; a batch with no rows still creates it
            // but writes no header.
            if (_writer == null)
            {
                string sheetName = string.IsNullOrEmpty(_settings.SheetName) ? DestinationTableName : _settings.SheetName;
                _writer = new XlsxHelper(Excel2007Helper.GetFileNameFromConnectionString(_settings.ConnectionString), sheetName,
                    Path.Combine(gardelio.App.Paths.Temp, TempFolderName), fields.Count, _settings.RowCount,
                    Excel2007.NumericFormatId, Excel2007.DateTimeFormatId, Excel2007.FloatingPointFormatId);
            }

            foreach (DataRow row in data.Rows)
            {
                _writer.WriteDataRow(row.ItemArray.ToList(), fields);
            }
            // The total is cumulative: batches of 16384 and then 5000 rows report 16384, then
            // 21384, against the expected RowCount.
            _writtenRows += data.Rows.Count;
            _settings.OnProgress?.Invoke(_writtenRows, VelviNex.Connectors.Properties.Resources.ProgressStatuses_Exporting, "records", "records/sec", _settings.RowCount);
        }

        public void Close()
        {
            if (_writer == null) return;
            _writer.Close();
            _writer.MakeArchive();
            // Clearing the helper makes later Close calls do nothing; XlsxHelper.Close runs again
            // inside MakeArchive but returns at once.
            _writer = null;
        }
    }
}
