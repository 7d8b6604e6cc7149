/*
 * Presents an XML source as a reader that holds configuration but gives no data. Connect always
 * succeeds, ReadTable and ExecuteReader do nothing, Read returns false at once, and Value returns
 * null. Its state is the data source id, column settings, table names, file name and a display
 * flag; GetConfiguration saves these and SetConfiguration restores them. It is never written to:
 * CreateTable and TruncateTable return false, and InsertValues throws.
 */
namespace gardelio.Data
{
    public class XmlFormat : IReader, ISimpleReader, IFields
    {
        int dataSourceId;
        Fields fields;
        /// <summary>
        /// Protected, so a derived class can reach it; the virtual TableName property wraps it.
        /// </summary>
        protected string tableNameProtected;

        /// <summary>
        /// Only stored and passed through the configuration.
        /// </summary>
        string originalTableName;

        protected string protectedFileName;

        /// <summary>
        /// Nothing here uses it besides copying it to and from ReaderConfiguration.DisplayData.
        /// </summary>
        bool displayData;

        /// <summary>
        /// Strings start empty, so the configuration of a new instance has empty names, not nulls.
        /// </summary>
        public XmlFormat()
        {
            dataSourceId = 0;
            fields = new Fields();

            tableNameProtected = string.Empty;

            originalTableName = string.Empty;

            protectedFileName = string.Empty;

            displayData = false;
        }
        /// <summary>
        /// Fixed at 20000, the same value UnionReader uses.
        /// </summary>
        public int RecordsForIncrementProgresBar => 20000;
        public int DataSourceId
        {
            get
            {
                return dataSourceId;
            }

            set
            {
                dataSourceId = value;
            }
        }

        public Fields Fields
        {
            get
            {
                return fields;
            }
        }

        public string TypeIdentification
        {
            get { return SourceDb.XML.ToString(); }
        }

        /// <summary>
        /// Virtual, and GetConfiguration reads it through this property, so an override's value is
        /// what gets saved.
        /// </summary>
        public virtual string TableName
        {
            get
            {
                return tableNameProtected;
            }

            set
            {
                tableNameProtected = value;
            }
        }

        public string OriginalTableName
        {
            get { return originalTableName; }

            set { originalTableName = value; }
        }

        public string FileName
        {
            get
            {
                return protectedFileName;
            }

            set
            {
                protectedFileName = value;
            }
        }

        public bool DisplayData
        {
            get
            {
                return displayData;
            }

            set
            {
                displayData = value;
            }
        }


        /// <summary>
        /// Always 0, whatever column settings the fields collection holds.
        /// </summary>
        public int FieldCount => 0;

        /// <summary>
        /// SchemaName, ConfigurationString and SelectCmd are always saved empty.
        /// </summary>
        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration readerConf = new ReaderConfiguration();
            readerConf.DataSourceId = DataSourceId;
            readerConf.ConfigurationString = "";
            readerConf.ColumnsSettings = Fields.SaveColumnsSettings();
            readerConf.DataSourceTypeDescription = TypeIdentification;
            readerConf.SchemaName = "";
            readerConf.TableName = TableName;
            readerConf.OriginalTableName = OriginalTableName;
            readerConf.FileName = FileName;
            readerConf.SelectCmd = "";
            readerConf.DisplayData = DisplayData;
            return readerConf;
        }

        public string ErrorLog { get => string.Empty; }

        /// <summary>
        /// Takes back what GetConfiguration captured.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            DataSourceId = configuration.DataSourceId;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            // Set through the virtual property, so an override sees the restored name.
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            FileName = configuration.FileName;
            DisplayData = configuration.DisplayData;
        }

        public bool Connect(out string error)
        {
            // Always true with an empty error, since nothing is opened.
            error = string.Empty;
            return true;
        }

        public void Disconnect()
        {
        }

        /// <summary>
        /// There are no columns and no records to read.
        /// </summary>
        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields) => true;

        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
        }

        public void MarkFieldsForRead()
        {
            // Column settings are still marked, as other readers do, though no record follows.
            Fields.ExtractFieldsForRead(false);
        }

        /// <summary>
        /// Returns false on the first call, so a read loop ends before any Value call.
        /// </summary>
        public bool Read() => false;

        /// <summary>
        /// Null for any index, with no range check.
        /// </summary>
        public object Value(int columnIndex) => null;

        public string GetDataSourceName(int dataSourceId) => string.Empty;

        public System.Data.DataTable GetTables() => null;

        /// <summary>
        /// This source is not written: no table is created and rows are refused.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, System.Collections.Generic.List<Field> fields, bool withOverwriteDialog, bool useGui) => false;

        /// <summary>
        /// Returns false and changes nothing.
        /// </summary>
        public bool TruncateTable(string schemaName, string tableName) => false;

        public void InsertValues(string tableName, System.Collections.Generic.List<object> values, System.Collections.Generic.List<Field> fields)
        {
            // Unlike CreateTable and TruncateTable, which return false, inserting throws.
            throw new System.NotSupportedException("XML sources are not written.");
        }
    }
}
