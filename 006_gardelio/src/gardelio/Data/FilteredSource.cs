/*
 * Exposes an in-memory table, read through an IContainer2CoordsMapperWithTag, as a reader that
 * carries field definitions but no rows. The constructor builds one included field per table
 * column. GetConfiguration packs the original source configuration and the filter text into a
 * connection string and caches the result. SetConfiguration unpacks them again and, when there is
 * no table, rebuilds the field list from the saved column settings. Connecting, reading rows and
 * writing all fail, so the object serves as a saved description of a filtered view rather than a
 * live data source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using gardelio.XtraGridHelper;

using VelviNex.Data;
using VelviNex.Data.Helpers;

namespace gardelio.Data
{
    public class FilteredSource : IReader, ISimpleReader, IFields
    {
        /// <summary>
        /// Connection-string key for the serialized original configuration, written by
        /// GetConfiguration and looked up by SetConfiguration.
        /// </summary>
        public const string OriginalConfigurationFieldName = "OriginalConfiguration";
        /// <summary>
        /// Connection-string key for the Base64-encoded filter text, written by GetConfiguration
        /// and looked up by SetConfiguration.
        /// </summary>
        public const string FilterStringFieldName = "FilterString";

        /// <summary>
        /// Table the fields are taken from. When it is null, the fields come only from column
        /// settings passed to SetConfiguration.
        /// </summary>
        private IContainer2CoordsMapperWithTag _ondisk;
        private Fields _fields;
        private ReaderConfiguration _reader;
        /// <summary>
        /// Set to an empty configuration when the constructor receives null, so
        /// ConfigurationToString in GetConfiguration always has a value to serialize.
        /// </summary>
        private ReaderConfiguration _originalConfiguration;
        /// <summary>
        /// Either the table's column count or the row count of restored column settings. It stays 0
        /// when there is no table and no settings.
        /// </summary>
        private int _fieldCount;
        private string _filterString;

        public FilteredSource(IContainer2CoordsMapperWithTag table, ReaderConfiguration originalConfiguration, string filterString)
        {
            _ondisk = table;
            _fields = new Fields();
            if (_ondisk != null)
            {
                for (int i = 0; i < _ondisk.ColumnCount; i++)
                {
                    string columnName = _ondisk.GetColumnName(i);
                    var field = new Field();
                    field.Name = columnName;
                    field.Included = true;
                    _fields.Add(field);
                }

                _fieldCount = _ondisk.ColumnCount;
            }

            FileName = string.Empty;
            _originalConfiguration = originalConfiguration ?? ReaderConfigurationHelper.GetEmptyConfiguration();
            _filterString = filterString;
        }

        public string TypeIdentification
        {
            get { return "Filtered"; }
        }

        public string FileName { get; set; }

        public string ErrorLog { get; set; }

        public int RecordsForIncrementProgresBar
        {
            get
            {
                return 10000;
            }
        }

        public int FieldCount
        {
            get
            {
                return _fieldCount;
            }
        }

        public int DataSourceId { get; set; }

        public Fields Fields
        {
            get
            {
                return _fields;
            }
        }

        /// <summary>
        /// Returns false with a non-empty error message. IReaderHelper.Export throws on any
        /// non-empty Connect error, so this source can never be an export target.
        /// </summary>
        public bool Connect(out string error)
        {
            error = "A filtered source cannot be connected";
            return false;
        }

        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            throw new NotImplementedException("FilteredSource.CreateTable");
        }

        public void Disconnect()
        {
        }

        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
            throw new NotImplementedException("FilteredSource.ExecuteReader");
        }

        /// <summary>
        /// Builds the configuration on the first call and returns that same object afterwards.
        /// Fields changed later are therefore not saved again unless SetConfiguration replaces the
        /// cached object.
        /// </summary>
        public ReaderConfiguration GetConfiguration()
        {
            if (_reader == null)
            {
                // DbConnectionStringBuilder is used here only as a key/value serializer; it quotes
                // values that contain separators, so the nested configuration string survives
                // parsing.
                var connection = new DbConnectionStringBuilder();
                connection["File Name"] = string.Empty;
                connection["Data Source"] = string.Empty;

                connection[OriginalConfigurationFieldName] = ReaderConfigurationHelper.ConfigurationToString(_originalConfiguration);
                // Base64 limits the filter text to letters, digits, '+', '/' and '='.
                // SetConfiguration reverses this with Base64ToString.
                connection[FilterStringFieldName] = Base64Helper.StringToBase64(_filterString);
                _reader = new ReaderConfiguration();
                _reader.ColumnsSettings = null;
                _reader.DataSourceId = 0;
                _reader.ConfigurationString = connection.ToString();
                _reader.SelectCmd = string.Empty;
                _reader.ColumnsSettings = Fields.SaveColumnsSettings();
                // The enum name equals TypeIdentification ("Filtered"), which lets
                // IReaderHelper.CreateReader map this configuration back to the filtered reader
                // type.
                _reader.DataSourceTypeDescription = SourceDb.Filtered.ToString();
                _reader.TableName = string.Empty;
                _reader.OriginalTableName = string.Empty;
                _reader.FileName = string.Empty;
                _reader.SchemaName = string.Empty;
                _reader.DisplayData = true;
            }

            return _reader;
        }

        public string GetDataSourceName(int dataSourceId)
        {
            throw new NotImplementedException("FilteredSource.GetDataSourceName");
        }

        public DataTable GetTables()
        {
            throw new NotImplementedException("FilteredSource.GetTables");
        }

        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            throw new NotImplementedException("FilteredSource.InsertValues");
        }

        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        /// <summary>
        /// There are never rows to return, so every read loop over this source ends at once.
        /// </summary>
        public bool Read()
        {
            return false;
        }

        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            throw new Exception("The data source that was created through filtering cannot be reread or reloaded");
        }

        /// <summary>
        /// Keeps the given configuration as the cached one, so GetConfiguration returns it
        /// unchanged. The configuration must not be null. A missing key falls back to an empty
        /// original configuration or an empty filter.
        /// </summary>
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            _reader = configuration;
            var connectionStringBuilder = new DbConnectionStringBuilder { ConnectionString = _reader.ConfigurationString };
            string encodedOriginalConfiguration = connectionStringBuilder.ContainsKey(OriginalConfigurationFieldName) ?
                (string)connectionStringBuilder[OriginalConfigurationFieldName] : ReaderConfigurationHelper.ConfigurationToString(ReaderConfigurationHelper.GetEmptyConfiguration());
            _originalConfiguration = ReaderConfigurationHelper.ConfigurationFromString(encodedOriginalConfiguration);
            _filterString = connectionStringBuilder.ContainsKey(FilterStringFieldName) ?
                Base64Helper.Base64ToString((string)connectionStringBuilder[FilterStringFieldName]) : string.Empty;
            // With a table present, the constructor's column-based fields are kept and the saved
            // column settings are ignored.
            if (_ondisk == null)
            {
                if (_reader != null && _reader.ColumnsSettings != null)
                {
                    _fieldCount = _reader.ColumnsSettings.Rows.Count;
                    _fields.LoadColumnsSettings(_reader.ColumnsSettings);
                }
            }
        }

        public bool TruncateTable(string schemaName, string tableName)
        {
            throw new NotImplementedException("FilteredSource.TruncateTable");
        }

        public object Value(int columnIndex)
        {
            throw new NotImplementedException("FilteredSource.Value");
        }
    }
}
