/*
 * Adapts a Salesforce connector to the program's reader and writer interfaces. SetConfiguration
 * has to run first, because it builds the login profile that Connect, GetConfiguration and the
 * Connector property use. ReadTable can rebuild Fields from the object's field list and then
 * starts the read. After that, Read pulls rows page by page through GetData, and Value takes
 * columns from the current page. Writing goes through InsertValues with one Export call per row,
 * CreateTable does nothing, and truncating or running a command throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using gardelio.Data;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    /// <summary>
    /// Salesforce source and target through the Bulk API connector. The configuration string holds
    /// the login profile (encrypted, as SfUserProfileInfo writes it); the table is the Salesforce
    /// object. Rows are read page by page; each inserted row is sent as one new record.
    /// </summary>
    public class SfHelper : IReader, ISimpleReader, IFields
    {
        /// <summary>
        /// Decrypted from the configuration string by SetConfiguration and encrypted back by
        /// GetConfiguration.
        /// </summary>
        private SfUserProfileInfo _profile;
        /// <summary>
        /// Created on connect and dropped by Disconnect; the Connector property creates it again
        /// while it is null.
        /// </summary>
        private ISfConnector _connector;
        /// <summary>
        /// The page being read and the position in it; a null page makes the next Read fetch one.
        /// </summary>
        private DataTable _page;
        private int _rowIndex;

        public Fields Fields { get; } = new Fields();

        public int FieldCount => Fields.RecordCount;

        public string TypeIdentification => SourceDb.Salesforce.ToString();

        public string FileName { get; set; } = string.Empty;

        public int DataSourceId { get; set; }

        public string TableName { get; set; } = string.Empty;

        public string OriginalTableName { get; set; } = string.Empty;

        public bool DisplayData { get; set; }

        public string ErrorLog => string.Empty;

        public int RecordsForIncrementProgresBar => DbHelper.DefaultRecordsForIncrementProgresBar;

        public ReaderConfiguration GetConfiguration()
        {
            // A profile without a user name is stored as an empty string, which SetConfiguration
            // turns back into a blank profile.
            return new ReaderConfiguration
            {
                DataSourceId = DataSourceId,
                ConfigurationString = _profile.UserName == null ? string.Empty : _profile.ToEncryptedString(),
                ColumnsSettings = Fields.SaveColumnsSettings(),
                DataSourceTypeDescription = TypeIdentification,
                SchemaName = string.Empty,
                TableName = TableName,
                OriginalTableName = OriginalTableName,
                FileName = FileName,
                SelectCmd = string.Empty,
                DisplayData = DisplayData
            };
        }

        public void SetConfiguration(ReaderConfiguration configuration)
        {
            _profile = string.IsNullOrEmpty(configuration.ConfigurationString)
                ? new SfUserProfileInfo()
                : SfUserProfileInfo.Decrypt(configuration.ConfigurationString);
            DataSourceId = configuration.DataSourceId;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            FileName = configuration.FileName;
            DisplayData = configuration.DisplayData;
        }

        /// <summary>
        /// Logs in with the profile; a failed login is returned as the error.
        /// </summary>
        public bool Connect(out string error)
        {
            error = string.Empty;
            try
            {
                // A connector that is still connected is kept, so repeated calls log in only once.
                if (_connector == null || !_connector.IsConnected)
                {
                    _connector = new SfConnectorBulkApi(_profile);
                    _connector.LogIn();
                }
                return true;
            }
            catch (Exception e)
            {
                // A failed login comes back as text instead of an exception.
                error = e.Message;
                return false;
            }
        }

        public void Disconnect()
        {
            _connector?.LogOut();
            _connector = null;
            // Clearing the page makes the first Read after a new read fetch a fresh page.
            _page = null;
        }

        /// <summary>
        /// Connects only when no connector exists, and turns a failed login into
        /// SfConnectionException, so the methods that use it need no error checks.
        /// </summary>
        private ISfConnector Connector
        {
            get
            {
                string error;
                if (_connector == null && !Connect(out error))
                {
                    throw new Exceptions.SfConnectionException(error);
                }
                return _connector;
            }
        }

        /// <summary>
        /// The objects of the org, one row each.
        /// </summary>
        public DataTable GetTables()
        {
            var tables = new DataTable("tables");
            tables.Columns.Add("TABLE_SCHEMA", typeof(string));
            tables.Columns.Add("TABLE_NAME", typeof(string));
            tables.Columns.Add("TABLE_TYPE", typeof(string));
            foreach (string name in Connector.GetObjectNameList())
            {
                // Every object gets an empty schema and the type TABLE.
                tables.Rows.Add(string.Empty, name, "TABLE");
            }
            return tables;
        }

        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            // OriginalTableName is used when it is set; otherwise TableName.
            string objectName = string.IsNullOrEmpty(configuration.OriginalTableName) ? configuration.TableName : configuration.OriginalTableName;
            if (toDetermineFields)
            {
                // The list is built apart because TestFieldByName looks at the old Fields. A known
                // field keeps its new name and its included flag, a new field is included under
                // its own name, and fields the object no longer has drop out in the rebuild.
                var fields = new Fields();
                foreach (string name in Connector.GetFieldList(objectName))
                {
                    TestFieldResult known = Fields.TestFieldByName(name);
                    fields.Add(new Field
                    {
                        Name = name,
                        NewName = known.IsNew ? string.Empty : known.NewName,
                        Included = known.IsNew || known.IsIncluded
                    });
                }
                Fields.Clear();
                for (int i = 0; i < fields.RecordCount; i++)
                {
                    Fields.Add(fields[i]);
                }
            }

            // Starts the read with the current Fields; resetting the page and index makes the
            // first Read fetch a page.
            Connector.ReadData(objectName, Fields);
            _page = null;
            _rowIndex = 0;
            return true;
        }

        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            throw new NotSupportedException("Salesforce objects are read by name, not by a command.");
        }

        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        /// <summary>
        /// Moves to the next row, fetching the next page when the current one is used up.
        /// </summary>
        public bool Read()
        {
            // The index moves first. After ReadTable (index 0, no page) the first call loads a
            // page and lands on row 0. With pages of 3 rows, the first three calls give rows 0, 1
            // and 2, and the fourth call fetches the next page. An empty page ends the read.
            _rowIndex++;
            while (_page == null || _rowIndex >= _page.Rows.Count)
            {
                _page = Connector.GetData(OriginalTableName, Fields);
                _rowIndex = 0;
                if (_page.Rows.Count == 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The value of the field at the index; a page holds only the included fields, under
        /// their new names where set.
        /// </summary>
        public object Value(int columnIndex)
        {
            Field field = Fields[columnIndex];
            // For a field named Industry with the new name Sector, the column looked up is Sector;
            // with no page or no such column the result is DBNull.
            string column = string.IsNullOrWhiteSpace(field.NewName) ? field.Name : field.NewName;
            return _page != null && _page.Columns.Contains(column) ? _page.Rows[_rowIndex][column] : DBNull.Value;
        }

        public string GetDataSourceName(int dataSourceId)
        {
            return string.Empty;
        }

        /// <summary>
        /// The object already exists in Salesforce; nothing is created.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            // Returns true so callers go on to insert rows.
            return true;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new NotSupportedException("Salesforce objects cannot be truncated.");
        }

        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            // Each call sends one row as one insert into the object named by tableName.
            Connector.Export(SfExportType.Insert, tableName, values, fields);
        }
    }
}
