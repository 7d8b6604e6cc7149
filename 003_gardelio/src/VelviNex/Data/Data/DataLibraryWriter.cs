/*
 * Adapts an on-drive table to the IReader contract as an export target. Its settings (file name,
 * table name, an embedded original configuration and a filter string) are kept in fields and
 * mirrored into a connection-string builder, which GetConfiguration and SetConfiguration carry
 * through a ReaderConfiguration. Writing follows a fixed order: CreateTable removes any existing
 * table files found from FileName, opens a new table and adds uniquely named columns; InsertValues
 * then fills one record per call; Disconnect flushes and saves the table. InsertValues called
 * before CreateTable or after Disconnect finds no open table.
 */
namespace VelviNex.Data.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Windows.Forms;
    using System.IO;
    using gardelio.Data;
    using VelviNex.Data.Helpers;
    using VelviNex.Api.Properties;

    public partial class DataLibraryWriter : gardelio.Data.IReader
    {
        /// <summary>
        /// Connection-string keys shared by the constructors, GetConfiguration and
        /// SetConfiguration; the filter string is always stored Base64-encoded under its key and
        /// decoded on read.
        /// </summary>
        public const string OriginalConfigurationFieldName = "OriginalConfiguration";
        public const string FilterStringFieldName = "FilterString";
        private const string FileNameKey = "File Name";
        private const string DataSourceKey = "Data Source";
        private string _fileName;
        private string _tableName;
        private int _dataSourceId;
        private bool _displayData;
        private int _importIssuesNumber;
        /// <summary>
        /// Open only between CreateTable and Disconnect, null otherwise.
        /// </summary>
        private OnDriveTable _table;
        private ReaderConfiguration _originalConfiguration;
        private string _filterString;
        /// <summary>
        /// Set to true only when the user confirms the overwrite dialog in CreateTable; nothing
        /// resets it afterwards.
        /// </summary>
        private bool _tableOverwritten;

        public DataLibraryWriter()
        : this(string.Empty, string.Empty, string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// Expects all four keys to be present, since the DbConnectionStringBuilder indexer throws
        /// for a missing key; SetConfiguration instead falls back to defaults.
        /// </summary>
        public DataLibraryWriter(DbConnectionStringBuilder stringBuilder)
        : this((string)stringBuilder[FileNameKey], (string)stringBuilder[DataSourceKey], (string)stringBuilder[DataLibraryWriter.OriginalConfigurationFieldName], Base64Helper.Base64ToString((string)stringBuilder[DataLibraryWriter.FilterStringFieldName]))
        {
        }

        private DbConnectionStringBuilder _connStringBuilder = new DbConnectionStringBuilder();
        private Fields _fields = new Fields();

        public DataLibraryWriter(string fileName, string tableName, string originalConfiguration, string filterString)
        {
            _fileName = fileName;
            _tableName = tableName;
            // A null or empty configuration text yields an empty configuration, and the builder
            // then stores that configuration serialized, so its key always holds a parsable value.
            _originalConfiguration = string.IsNullOrEmpty(originalConfiguration) ? ReaderConfigurationHelper.GetEmptyConfiguration() : ReaderConfigurationHelper.ConfigurationFromString(originalConfiguration);
            _filterString = filterString;

            _connStringBuilder[FileNameKey] = fileName;
            _connStringBuilder[DataSourceKey] = tableName;
            _connStringBuilder[OriginalConfigurationFieldName] = string.IsNullOrEmpty(originalConfiguration) ? ReaderConfigurationHelper.ConfigurationToString(_originalConfiguration) : originalConfiguration;
            _connStringBuilder[FilterStringFieldName] = Base64Helper.StringToBase64(_filterString);

            _tableOverwritten = false;
        }

        #region Implementation of IReader

        public string TypeIdentification
        {
            get { return SourceDb.DataLibrary.ToString(); }
        }

        public string FileName
        {
            get { return this._fileName; }
            set { this._fileName = value; }
        }

        public string TableName
        {
            get
            {
                return this._tableName;
            }
            set
            {
                this._tableName = value;
            }
        }

        public string ErrorLog
        {
            // Always empty; this writer keeps no error log.
            get { return string.Empty; }
        }

        public int RecordsForIncrementProgresBar
        {
            get { return 20000; }
        }

        public int FieldCount
        {
            // Zero until CreateTable opens a table, and zero again after Disconnect.
            get { return this._table == null ? 0 : this._table.ColumnCount; }
        }

        public int DataSourceId
        {
            get { return this._dataSourceId; }
            set { this._dataSourceId = value; }
        }

        public Fields Fields
        {
            get { return this._fields; }
        }

        public bool DisplayData
        {
            get
            {
                return this._displayData;
            }
            set
            {
                this._displayData = value;
            }
        }

        public int ImportIssuesNumber
        {
            get
            {
                return this._importIssuesNumber;
            }
            set
            {
                this._importIssuesNumber = value;
            }
        }     

        private DbConnectionStringBuilder ConnStringBuilder
        {
            get
            {
                return this._connStringBuilder;
            }
            set
            {
                this._connStringBuilder = value;
            }
        }

        public ReaderConfiguration OriginalConfiguration
        {
            get
            {
                return this._originalConfiguration;
            }
            set
            {
                this._originalConfiguration = value;
            }
        }

        public string FilterString
        {
            get
            {
                return _filterString;
            }
            set
            {
                _filterString = value;
            }
        }

        public bool TableOverwritten
        {
            get
            {
                return this._tableOverwritten;
            }
        }

        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration configuration = new ReaderConfiguration();
            // The builder is rebuilt from the current fields, so values changed through the
            // setters after construction reach ConfigurationString.
            _connStringBuilder = new DbConnectionStringBuilder();
            _connStringBuilder[FileNameKey] = this._fileName;
            _connStringBuilder[DataSourceKey] = this.TableName;
            _connStringBuilder.Add(OriginalConfigurationFieldName, ReaderConfigurationHelper.ConfigurationToString(_originalConfiguration));
            _connStringBuilder.Add(FilterStringFieldName, Base64Helper.StringToBase64(this._filterString));

            configuration.FileName = this._fileName;
            configuration.ColumnsSettings = this._fields.SaveColumnsSettings();
            configuration.DataSourceId = this.DataSourceId;
            configuration.ConfigurationString = _connStringBuilder.ToString();
            configuration.SelectCmd = string.Empty;
            configuration.ColumnsSettings = this.Fields.SaveColumnsSettings();
            configuration.DataSourceTypeDescription = TypeIdentification;
            configuration.TableName = this.TableName;
            // Both names take the current TableName, and the schema and select command are left
            // empty.
            configuration.OriginalTableName = this.TableName; 
            configuration.FileName = this.FileName;
            configuration.SchemaName = string.Empty;
            configuration.DisplayData = this.DisplayData;
            configuration.ImportIssuesNumber = this.ImportIssuesNumber;
            return configuration;
        }

        public void SetConfiguration(ReaderConfiguration configuration)
        {
            // Keys missing from ConfigurationString fall back to an empty configuration and an
            // empty filter string, so a configuration string without them still loads.
            _connStringBuilder = new DbConnectionStringBuilder { ConnectionString = configuration.ConfigurationString };
            _originalConfiguration = _connStringBuilder.ContainsKey(DataLibraryWriter.OriginalConfigurationFieldName) ? ReaderConfigurationHelper.ConfigurationFromString((string)_connStringBuilder[DataLibraryWriter.OriginalConfigurationFieldName]) : ReaderConfigurationHelper.GetEmptyConfiguration();
            _filterString = _connStringBuilder.ContainsKey(DataLibraryWriter.FilterStringFieldName) ? Base64Helper.Base64ToString((string)_connStringBuilder[DataLibraryWriter.FilterStringFieldName]) : string.Empty;

            this.TableName = configuration.TableName;
            this.FileName = configuration.FileName;
            this.DataSourceId = configuration.DataSourceId;
            this.Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            this.DisplayData = configuration.DisplayData;
            this.ImportIssuesNumber = configuration.ImportIssuesNumber;
        }

        /// <summary>
        /// The directory and table name come from FileName, not from the schemaName or tableName
        /// arguments; for example C:\data\out.tbl gives directory C:\data and table out.
        /// </summary>
        public bool CreateTable(string schemaName, string tableName, System.Collections.Generic.List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            var path = Path.GetDirectoryName(FileName);
            var resultTable = Path.GetFileNameWithoutExtension(FileName);

            if (!OnDriveTableHelper.Exists(path, resultTable, false))
            {
            }
            else
            {
                // The dialog appears only when both flags are set; otherwise existing files are
                // deleted without asking. Cancel returns false and leaves the existing table
                // untouched.
                if (withOverwriteDialog && useGui)
                {
                    var dialogResult = MessageBox.Show(Resources.TableExists_TextPart1 + @": " + resultTable + @" " + Resources.TableExists_TextPart2, Resources.TableExists_Caption, MessageBoxButtons.OKCancel);

                    if (dialogResult != DialogResult.OK)
                    {
                        return false;
                    }
                    else
                    {
                        _tableOverwritten = true;
                    }
                }

                // TruncateTable also resolves its target from FileName, so the tableName passed
                // here does not choose which files are deleted.
                this.TruncateTable(string.Empty, tableName);
            }

            foreach (var field in fields)
            {
                var name = field.Name;

                field.Name = name;
            }

            // Opens the new table with read-write access while others may only read its files.
            _table = new OnDriveTable(path, resultTable, FileAccess.ReadWrite, FileShare.Read, false, true, OperationModes.VelviNexLibraryAccessMode, false, OnDriveTable.PrioritiesForMemory.ReadPerformance, 0);
            // Holds the upper-cased names already used, so column names stay unique regardless of
            // case.
            var fieldNames = new HashSet<string>();
            foreach (var field in fields)
            {
                var originalFieldName = field.Name;
                var largeFieldName = string.IsNullOrEmpty(field.NewName) ? originalFieldName : field.NewName;
                var cachedFieldName = largeFieldName.ToUpper();
                var hasToUpdateValue = false;

                // Underscores are appended until the upper-cased name is free: fields Name, NAME
                // and name become columns Name, NAME_ and name__.
                while (fieldNames.Contains(cachedFieldName))
                {
                    largeFieldName = largeFieldName + "_";
                    cachedFieldName = largeFieldName.ToUpper();
                    hasToUpdateValue = true;
                }

                if (hasToUpdateValue)
                {
                    // Only renamed fields get NewName rewritten; InsertValues prefers NewName, so
                    // it must receive the same Field objects to address the renamed columns.
                    field.NewName = largeFieldName;
                }

                // Empty names are never recorded, so several empty names pass through unchanged.
                if (!string.IsNullOrEmpty(cachedFieldName))
                {
                    fieldNames.Add(cachedFieldName);
                }

                _table.AddField(largeFieldName, field.Type, true);
            }

            return true;
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            var path = Path.GetDirectoryName(FileName);
            var resultTable = Path.GetFileNameWithoutExtension(FileName);
            if (OnDriveTableHelper.Exists(path, resultTable, false))
            {
                OnDriveTableHelper.DeleteFiles(path, resultTable);
                return true;
            }

            return false;
        }

        public void InsertValues(string tableName, System.Collections.Generic.List<object> values, System.Collections.Generic.List<Field> fields)
        {
            // Each call writes one record at index RecordCount, just past the existing records;
            // values and fields are paired by position, so fields needs at least as many entries
            // as values.
            var recordIndex = _table.RecordCount;
            for (int index = 0; index < values.Count; index++)
            {
                var value = values[index];
                var field = fields[index];
                var name = !string.IsNullOrEmpty(field.NewName) ? field.NewName : field.Name;
                _table.SetData(value, recordIndex, name);
            }
        }

        /// <summary>
        /// Nothing is opened here and it always reports success; the table is opened by
        /// CreateTable.
        /// </summary>
        public bool Connect(out string error)
        {
            error = string.Empty;
            return true;
        }

        public void Disconnect()
        {
            // A repeated call, or one without a prior CreateTable, does nothing.
            if (this._table != null)
            {

                // Data is flushed and the header saved before disposal, and deletion on close is
                // switched off so the written table stays on disk.
                this._table.Flush();
                this._table.SaveHeaderFile();
                this._table.ToDeleteFilesAfterClosing = false;
                this._table.Dispose();
                this._table = null;
            }
        }

        public void MarkFieldsForRead()
        {
            this.Fields.ExtractFieldsForRead(false);
        }

        public string GetDataSourceName(int dataSourceId)
        {
            // Always empty, whatever the id.
            return string.Empty;
        }

        #endregion

    }
}
