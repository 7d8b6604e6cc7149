/*
 * Implements IReader for source types that can be identified but not read: Connect fails with a
 * fixed message, ReadTable, CreateTable and TruncateTable return false, Read returns false and
 * Value returns null, and ExecuteReader, InsertValues and Disconnect do nothing. What it does keep
 * is configuration: source type, data source id, file name and column settings, filled in at
 * construction, replaced by SetConfiguration and handed out as a copy by GetConfiguration.
 */
using System.Collections.Generic;
using System.Data;
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility
{
    public abstract class CompatibilityReader : IReader
    {
        private readonly SourceDb _sourceDb;
        private int _dataSourceId;
        private string _fileName;
        private readonly Fields _fields;
        /// <summary>
        /// The DataSourceId and FileName setters change only the fields above, not this object, so
        /// GetConfiguration reports them as set by the constructor or by the last SetConfiguration
        /// call.
        /// </summary>
        private readonly ReaderConfiguration _readerConfiguration;

        protected CompatibilityReader(SourceDb sourceDb)
        {
            _sourceDb = sourceDb;
            _dataSourceId = 0;
            _fileName = string.Empty;
            _fields = new Fields();
            _readerConfiguration = new ReaderConfiguration();

            // TypeIdentification reads _sourceDb and SaveColumnsSettings reads _fields, so both
            // have to be assigned before these lines run.
            _readerConfiguration.DataSourceTypeDescription = TypeIdentification;
            _readerConfiguration.DataSourceId = _dataSourceId;
            _readerConfiguration.FileName = _fileName;
            _readerConfiguration.ColumnsSettings = Fields.SaveColumnsSettings();
        }

        public Fields Fields
        {
            get
            {
                return _fields;
            }
        }

        public int FieldCount
        {
            get
            {
                return _fields.RecordCount;
            }
        }

        public string ErrorLog
        {
            get
            {
                return string.Empty;
            }
        }

        public int RecordsForIncrementProgresBar
        {
            get
            {
                return 0;
            }
        }

        public string TypeIdentification
        {
            get
            {
                return _sourceDb.ToString();
            }
        }

        public int DataSourceId
        {
            get
            {
                return _dataSourceId;
            }

            set
            {
                _dataSourceId = value;
            }
        }

        public string FileName
        {
            get
            {
                return _fileName;
            }

            set
            {
                _fileName = value;
            }
        }

        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
        }

        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        public bool Read()
        {
            return false;
        }

        public object Value(int columnIndex)
        {
            return null;
        }

        public string GetDataSourceName(int dataSourceId)
        {
            return string.Empty;
        }

        public ReaderConfiguration GetConfiguration()
        {
            // Returns the result of Clone cast with as, so callers get their own object; a Clone
            // result of another type would come back as null.
            return _readerConfiguration.Clone() as ReaderConfiguration;
        }

        /// <summary>
        /// Loads the table form into the stored configuration, then takes id, column settings and
        /// file name from the argument; a null configuration throws at ToTable.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            _readerConfiguration.FromTable(configuration.ToTable());
            _dataSourceId = configuration.DataSourceId;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            FileName = configuration.FileName;
        }

        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            return false;
        }

        public DataTable GetTables()
        {
            // The three schema columns are defined but no rows are added, so callers get an empty
            // but well-formed table list.
            var tables = new DataTable("tables");

            tables.Columns.Add(new DataColumn("TABLE_SCHEMA", typeof(string), string.Empty, MappingType.Element));
            tables.Columns.Add(new DataColumn("TABLE_NAME", typeof(string), string.Empty, MappingType.Element));
            tables.Columns.Add(new DataColumn("TABLE_TYPE", typeof(string), string.Empty, MappingType.Element));

            return tables;
        }

        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            return false;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            return false;
        }

        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
        }

        public bool Connect(out string error)
        {
            // Connection always fails, and callers receive this message through the out parameter.
            error = "Unsupported connector.";

            return false;
        }

        public void Disconnect()
        {
            
        }
    }
}
