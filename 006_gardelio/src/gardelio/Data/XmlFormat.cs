namespace gardelio.Data
{
    /// <summary>
    /// Basic XML source description: it holds its settings and exposes no columns.
    /// </summary>
    public class XmlFormat : IReader, ISimpleReader, IFields
    {
        int dataSourceId;
        Fields fields;
        protected string tableNameProtected;

        string originalTableName;

        protected string protectedFileName;

        bool displayData;

        public XmlFormat()
        {
            // All text members start empty rather than null, so GetConfiguration never copies a
            // null from them.
            dataSourceId = 0;
            fields = new Fields();

            tableNameProtected = string.Empty;

            originalTableName = string.Empty;

            protectedFileName = string.Empty;

            displayData = false;
        }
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
        /// Always zero, whatever Fields holds.
        /// </summary>
        public int FieldCount => 0;

        /// <summary>
        /// Captures the current settings; configuration string, schema and select command are
        /// always empty for this source.
        /// </summary>
        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration readerConf = new ReaderConfiguration();
            readerConf.DataSourceId = DataSourceId;
            readerConf.ConfigurationString = "";
            // Column settings come from Fields, so changes made after this call are not in the
            // returned configuration.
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
    }
}
