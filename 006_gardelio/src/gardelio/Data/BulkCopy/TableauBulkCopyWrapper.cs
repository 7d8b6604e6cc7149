/*
 * Adapts TableauExporter to IBulkCopy. The constructor string seeds the exporter, the table name
 * and FileName alike. The first WriteToServer creates the table, named by FileName, from that
 * batch's column captions and types. Later batches are written without re-reading their columns,
 * and Close disposes the exporter.
 */
using System.Data;
using System.Linq;
using TableauExportLibrary;

namespace gardelio.Data.BulkCopy
{
    public class TableauBulkCopyWrapper : IBulkCopy
    {
        private string _tableName;
        private string _fileName;
        private TableauExporter _tableauExporter = null;
        private bool _tableCreated = false;

        public TableauBulkCopyWrapper(string connString)
        {
            _tableauExporter = new TableauExporter(connString);
            _tableName = connString;
            FileName = connString;
        }

        public string DestinationTableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        public int BulkInsertPackageRows => 16384;

        public void Close()
        {
            _tableauExporter.Dispose();
        }

        public void WriteToServer(DataTable dt)
        {
            // _tableCreated is set only after CreateTable returns, so a failed create is attempted
            // again on the next write.
            if (!_tableCreated)
            {
                _tableauExporter.CreateTable(
                    FileName, dt.Columns.Cast<DataColumn>().Select(c => new TableField(c.Caption, c.DataType)).ToList());
                _tableCreated = true;
            }
            _tableauExporter.WriteTable(dt);
        }
    }
}
