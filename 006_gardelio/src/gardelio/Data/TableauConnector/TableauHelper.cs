/*
 * An IReader that only writes. CreateTable opens a TableauExporter on FileName and records the
 * field list. InsertValues then sends each row through that exporter, and Disconnect or Dispose
 * release it. CreateTable must come before InsertValues, because the exporter is null until then.
 * Read-side members throw NotSupportedException or return empty results. GetConfiguration and
 * SetConfiguration carry the file name, id and column settings through a ReaderConfiguration.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TableauExportLibrary;
using System.Windows.Forms;
using System.IO;

namespace gardelio.Data.TableauConnector
{
    public class TableauHelper : IReader, ISimpleReader, IFields, IDisposable
    {
        private string _fileName;
        private int _dataSourceId;
        private Fields _fields = new Fields();
        private int _fieldCount = 0;
        private TableauExporter _tableauExporter = null;
        private List<TableField> _tableFields = null;

        public TableauHelper(string fileName)
        {
            _fileName = fileName;
        }

        private TableauExporter Exporter
        {
            get
            {
                return _tableauExporter;
            }
            set
            {
                _tableauExporter = value;
            }
        }

        #region Constants

        public int RecordsForIncrementProgresBar
        {
            get
            {
                return 20000;
            }
        }

        #endregion

        #region IReader members

        public int DataSourceId
        {
            get { return _dataSourceId; }
            set { _dataSourceId = value; }
        }
        
        public string ErrorLog
        {
            get
            {
                return string.Empty;
            }
        }

        public int FieldCount
        {
            get { return _fieldCount; }
        }

        public Fields Fields
        {
            get { return _fields; }
        }

        public string FileName
        {
            get { return _fileName; }
            set
            {
                _fileName = value;
            }
        }

        public string TypeIdentification
        {
            get { return SourceDb.Tableau.ToString(); }
        }

        public List<TableField> TableFields
        {
            get
            {
                return _tableFields;
            }
        }

        /// <summary>
        /// The table name is the file name without extension, so "exports\orders.out" gives
        /// "orders". The configuration string is empty, so there is no password to encrypt.
        /// </summary>
        public ReaderConfiguration GetConfiguration()
        {
            var cfg = new ReaderConfiguration();
            cfg.DataSourceId = DataSourceId;
            cfg.ColumnsSettings = Fields.SaveColumnsSettings();
            cfg.DataSourceTypeDescription = TypeIdentification;
            cfg.FileName = FileName;
            cfg.SchemaName = string.Empty;
            cfg.TableName = Path.GetFileNameWithoutExtension(FileName);
            cfg.ConfigurationString = string.Empty;
            return cfg;
        }            

        /// <summary>
        /// Only the file name, id and column settings are taken; the other values are ignored.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            FileName = configuration.FileName;
            DataSourceId = configuration.DataSourceId;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
        }        

        /// <summary>
        /// Opens nothing and always reports success; the file is opened in CreateTable.
        /// </summary>
        public bool Connect(out string error)
        {
            error = string.Empty;
            return true;
        }

        /// <summary>
        /// Clearing the exporter makes a second call, or Dispose after Disconnect, do nothing.
        /// </summary>
        public void Disconnect()
        {
            if (Exporter != null)
            {
                Exporter.Disconnect();
                Exporter = null;
            }
        }

        /// <summary>
        /// The export target is FileName; schemaName, tableName, withOverwriteDialog and useGui are
        /// not read. Each field's Name and Type become a TableField, and the list is kept for
        /// InsertValues. Returns true unless the exporter throws.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            Exporter = new TableauExporter(FileName);
            _tableFields = new List<TableField>(fields.Count);
            for (int i = 0; i < fields.Count; ++i)
            {
                _tableFields.Add(new TableField(fields[i].Name, fields[i].Type));
            }
            Exporter.CreateTable(FileName, _tableFields);

            return true;
        }

        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            
        }

        public string GetDataSourceName(int dataSourceId)
        {
            return string.Empty;
        }

        public DataTable GetTables()
        {
            return null;
        }

        /// <summary>
        /// Sends values with the TableFields recorded by CreateTable, not the fields argument, so
        /// values must follow that field order.
        /// </summary>
        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            Exporter.InsertValues(values, TableFields);
        }

        public void MarkFieldsForRead()
        {
            this.Fields.ExtractFieldsForRead(false);
        }

        public bool Read()
        {
            throw new NotSupportedException();
        }

        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            throw new NotSupportedException();
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new NotSupportedException();
        }

        public object Value(int columnIndex)
        {
            throw new NotSupportedException();
        }
        #endregion
        /// <summary>
        /// Releases the exporter through Disconnect.
        /// </summary>
        public void Dispose()
        {
            Disconnect();
        }
    }
}
