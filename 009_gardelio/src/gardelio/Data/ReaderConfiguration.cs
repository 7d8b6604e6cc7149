/*
 * Describes one data source to be read: its type, configuration string, schema, table, file and
 * per-column settings, with attributes that shape how a property grid shows them. The static
 * createDataSetsTable defines the row layout that the serialization methods in the other part of
 * this class read and write. Two helpers handle the password at the end of a connection string,
 * encrypting it on write and decrypting it on read, and untemplateFileName expands a <<format>>
 * marker in a file or table name into the current date and time. DataSourceType is derived from
 * the description text and IsFileBased from that type, while TableAlias and OriginalTableName fall
 * back to TableName.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using gardelio.EncryptDecrypt;
using gardelio.Extensions;
using gardelio.Helpers;
using log4net;
using DataTable = System.Data.DataTable;

namespace gardelio.Data
{
    using System.ComponentModel;
    using ComponentModel = System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    public partial class ReaderConfiguration : ICloneable
    {
        #region Public members
        /// <summary>
        /// Used by params2StringSimple to record decryption failures before rethrowing them.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof (ReaderConfiguration));

        public ReaderConfiguration()
        {
        }

        /// <summary>
        /// Delegates to LoadFromDataRow, so the row must carry the columns that method reads
        /// unconditionally, such as DataSourceType, ConfigurationString, SchemaName, TableName,
        /// FileName, SelectCmd and ColumnsSettings.
        /// </summary>
        public ReaderConfiguration(DataRow dataSourcesRow)
        {
            LoadFromDataRow(dataSourcesRow);
        }

        /// <summary>
        /// Recomputed from the clock on every read, so two reads can differ when the marker's
        /// format includes parts that change.
        /// </summary>
        [Browsable(false)]
        public string UntemplatedFileName
        {
            get { return untemplateFileName(FileName); }
        }

        /// <summary>
        /// Applies the same date-time marker expansion to TableName.
        /// </summary>
        [Browsable(false)]
        public string UntemplatedTableName
        {
            get { return untemplateFileName(TableName); }
        }
        #endregion
        #region Table Configration

        /// <summary>
        /// Builds an empty table with every configuration column. WriteToDataRow fills only some of
        /// them; the format, cleaning, filter and calculated-field columns, ToMatch and
        /// WatchInSchgardelior stay DBNull in the rows it produces. Columns typed DataTable hold
        /// whole nested tables as cell values.
        /// </summary>
        public static DataTable createDataSetsTable()
        {
            var dataSetsConfigurationTable = new DataTable("ConfigurationsTable");
            DataColumn column = new DataColumn(DataSourceFieldNames.DataSourceType, typeof(string),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.ColumnsSettings, typeof(DataTable),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.SelectCmd, typeof(string),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.TableName, typeof(string),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.TableAlias, typeof(string),
                           string.Empty, MappingType.Element);

            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.OriginalTableName, typeof(string),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.FileName, typeof(string),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.SchemaName, typeof(string),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.ConfigurationString, typeof(string),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.IsPasswordEncodedBase64, typeof(bool),
                           string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.MasterDataSet, typeof(bool),
                          string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.FormatSettings, typeof(DataTable),
                          string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.BaseFieldsFormatSettings, typeof(DataTable),
                          string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.OutputFieldsFormatSettings, typeof(DataTable),
                          string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.CleaningSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.FieldsCleaningSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.ToMatch, typeof(bool),
                          string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.WatchInSchgardelior, typeof(bool),
                          string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.GridViewFilters, typeof(DataTable), string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.CaclulatedFieldsManager, typeof(DataTable), string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            column = new DataColumn(DataSourceFieldNames.ImportIssuesNumber, typeof(int), 
                          string.Empty, MappingType.Element);
            dataSetsConfigurationTable.Columns.Add(column);
            return dataSetsConfigurationTable;
        }
        #endregion

        #region Tempalting Support
        /// <summary>
        /// These mark the start and end of a date-time format inside a file or table name.
        /// </summary>
        private const string OpeningBrackets = "<<";
        private const string ClosingBrackets = ">>";
        /// <summary>
        /// Encrypts everything after the first "Password=" and leaves the rest unchanged. Example:
        /// in "Server=x;Password=abc" the marker is found at 9, so the value starts at 18 and the
        /// result is "Server=x;Password=" followed by the encrypted "abc". The password must
        /// therefore be the last part of the string. With encode, the search ignores case and the
        /// output is Base64; without it, the search is case-sensitive and Encrypt is used. A string
        /// with no marker comes back as it was.
        /// </summary>
        private string params2String(string inputFileName, bool encode)
        {
            var resultFileName = inputFileName;
            string passwordPlaceHolder = @"Password=";
            int index = encode ? 
                inputFileName.IndexOf(passwordPlaceHolder, StringComparison.CurrentCultureIgnoreCase) : 
                inputFileName.IndexOf(passwordPlaceHolder);
            if (index != -1)
            {
                index += passwordPlaceHolder.Length;
                string passwordValue = inputFileName.Substring(index);
                string resPassword = encode ? passwordValue.EncryptToBase64() : passwordValue.Encrypt();
                resultFileName = inputFileName.Substring(0, index) + resPassword;
            }
            return resultFileName;
        }
        /// <summary>
        /// Reverses params2String. The marker is searched for only when encode is true or the type
        /// is SQL Server, so other types stored without the Base64 flag keep their string
        /// unchanged.
        /// </summary>
        private string params2StringSimple(string inputFileName, bool encode)
        {
            int index;
            string resultFileName = inputFileName;
            string passwordPlaceHolder = @"Password=";
            index = -1;
            // DataSourceType reads DataSourceTypeDescription, so this check depends on the
            // description having been set first.
            if (encode || DataSourceType == SourceDb.SqlServer)
            {
                index = inputFileName.IndexOf(passwordPlaceHolder, StringComparison.CurrentCultureIgnoreCase);
            }
            if (index != -1)
            {
                index += passwordPlaceHolder.Length;
                var passwordValue = inputFileName.Substring(index);
                var resPassword = passwordValue;
                try
                {
                    // Base64 values come from params2String with encode true, which WriteToDataRow
                    // always uses.
                    if (encode)
                        resPassword = passwordValue.DecryptFromBase64();
                    else
                    {
                        // When Decrypt fails and the stored value contains Environment.NewLine, it
                        // is retried twice with the newline rewritten as the literal escape texts
                        // shown, the longer one first; a value without a newline, or a third
                        // failure, rethrows.
                        int attempt = 0;
                        string originalValue = passwordValue;
                        while (true)
                        {
                            try
                            {
                                resPassword = passwordValue.Decrypt();
                                break;
                            }
                            catch (System.Security.Cryptography.CryptographicException)
                            {
                                if (!originalValue.Contains(Environment.NewLine))
                                    throw;

                                attempt++;
                                if (attempt == 1)
                                    passwordValue = originalValue.Replace(Environment.NewLine, @"\u000d\u000a");
                                else if (attempt == 2)
                                    passwordValue = originalValue.Replace(Environment.NewLine, @"\u000a");
                                else
                                    throw;
                            }
                        }
                    }
                }
                catch (System.Security.Cryptography.CryptographicException exception)
                {
                    // Logs only the part up to and including the marker, then the exception, and
                    // rethrows so the caller still sees the failure.
                    log.Error("Password Error: " + inputFileName.Substring(0, index));
                    log.Error(exception);
                    throw;
                }

                resultFileName = inputFileName.Substring(0, index) + resPassword;
            }

            return resultFileName;
        }
        /// <summary>
        /// Uses only the first "&lt;&lt;" and the first "&gt;&gt;". If the opening marker comes
        /// after the closing one, or either marker is absent, the name passes through unchanged.
        /// Example: in "a&lt;&lt;yy&gt;&gt;b" the markers sit at 1 and 5, so the format is the two
        /// characters from index 3, "yy", and the result is "a", then the two-digit year, then "b".
        /// </summary>
        private string untemplateFileName(string fileName)
        {
            string outputFileName = fileName;

            if (outputFileName.Contains(OpeningBrackets)
                && outputFileName.Contains(ClosingBrackets))
            {
                int openingBracketsIndex = outputFileName.IndexOf(OpeningBrackets);
                int closingBracketsIndex = outputFileName.IndexOf(ClosingBrackets);
                if (openingBracketsIndex > closingBracketsIndex)
                {
                    return outputFileName;
                }
                string dateTimePartFormat = outputFileName.Substring(openingBracketsIndex + OpeningBrackets.Length,
                    closingBracketsIndex - (openingBracketsIndex + OpeningBrackets.Length));
                // The text between the markers is used as a DateTime format string for the current
                // local time.
                string formattedDateTimePart = DateTime.Now.ToString(dateTimePartFormat);
                outputFileName =
                    outputFileName.Substring(0, openingBracketsIndex)
                    + formattedDateTimePart +
                    outputFileName.Substring(closingBracketsIndex + ClosingBrackets.Length);
            }

            return outputFileName;
        }
        #endregion

        #region ReaderConfiguration members
        /// <summary>
        /// Raw text from the saved DataSourceType column. DataSourceType parses it on every access
        /// and falls back to Excel for text that isn't a SourceDb name.
        /// </summary>
        private string _dataSourceTypeDescription;
        /// <summary>
        /// Identifies the datasource type,
        /// which is defined by the 'type' property of the node 'dataset' in XML configuration.
        /// Can be one of SourceDb enum values.
        /// </summary>
        [Browsable(false)]
        [DisplayName("Data Source Type Description")]
        [Category("Main Attributes")]
        [Editable(false)]
        public string DataSourceTypeDescription
        {
            get { return _dataSourceTypeDescription; }
            set { _dataSourceTypeDescription = value; }
        }

        /// <summary>
        /// Not cached: each read parses DataSourceTypeDescription, so changing the description
        /// changes this value, IsFileBased and the friendly label together.
        /// </summary>
        [DisplayName("Data Source Type")]
        [Browsable(false)]
        [Category("Main Attributes")]
        [Editable(false)]
        public SourceDb DataSourceType => SourceDbHelper.GetDbTypeFromTypeIdentification(DataSourceTypeDescription);

        /// <summary>
        /// Union, and any type without a label, shows as empty text.
        /// </summary>
        [Editable(false)]
        [Browsable(true)]
        [DisplayName("Data Source Type")]
        [Category("Main Attributes")]
        public string DataSourceTypeDescriptionFriendly =>
            SourceDbHelper.GetDbTypeFriendlyDescription(DataSourceType);

        /// <summary>
        /// LoadFromDataRow sets this to the row's index in its table, and WriteToDataRow treats 0
        /// as the master data set.
        /// </summary>
        private int _dataSourceId;
        /// <summary>
        /// An id counter to identify weather this datasource is the main tabel in match.
        /// Actually the id in the grid collection.
        /// </summary>
        [Browsable(true)]
        [DisplayName("Data Source Id")]
        [Category("Other Attributes")]
        [Editable(false)]
        public int DataSourceId
        {
            get { return _dataSourceId; }
            set { _dataSourceId = value; }
        }

        /// <summary>
        /// Neither read nor written by the row serialization, so it stays false after loading;
        /// Clone copies its value.
        /// </summary>
        private bool _displayData = false;
        [Browsable(true)]
        [DisplayName("Display Data")]
        [Category("Other Attributes")]
        [Editable(false)]
        public bool DisplayData
        {
            get { return _displayData; }
            set { _displayData = value; }
        }

        /// <summary>
        /// After LoadFromDataRow, the text after "Password=" is already decrypted when the row was
        /// Base64-flagged or the type is SQL Server; WriteToDataRow encrypts it again.
        /// </summary>
        private string _configurationString;

        /// <summary>
        /// The connection string used to connect to the data source.
        /// </summary>
        [Browsable(true)]
        [DisplayName("Configuration String")]
        [Category("Main Attributes")]
        [Editable(false)]
        public string ConfigurationString
        {
            get { return _configurationString; }
            set { _configurationString = value; }
        }

        private string _schemaName;
        /// <summary>
        /// Schema name is used when the datasource is possible to
        /// have records divided into schemas (Oracle, SQL Server, DB2...)
        /// </summary>
        [Browsable(true)]
        [DisplayName("Schema Name")]
        [Category("Main Table Info")]
        [Editable(false)]
        public string SchemaName
        {
            get { return _schemaName; }
            set { _schemaName = value; }
        }

        private string _tableName;
        /// <summary>
        /// Main table name
        /// </summary>
        [Browsable(true)]
        [DisplayName("Table Name")]
        [Category("Main Attributes")]
        [Editable(false)]
        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        /// <summary>
        /// A null or empty alias reads as _tableName, and WriteToDataRow saves that fallback, so
        /// after a round trip the table name is stored as the alias.
        /// </summary>
        private string _tableAlias;
        /// <summary>
        /// Main table Alias or DisplayName.
        /// </summary>
        [Browsable(true)]
        [DisplayName("Table Alias")]
        [Category("Main Table Info")]
        [Editable(false)]
        public string TableAlias
        {
            get {
                if (String.IsNullOrEmpty(this._tableAlias))
                    return this._tableName;

                return this._tableAlias; 
            }
            set { this._tableAlias = value; }
        }
        /// <summary>
        /// Empty by default, so it reads as TableName until a value is set.
        /// </summary>
        private string _originalTableName = string.Empty;
        [Browsable(true)]
        [DisplayName("Original Table Name")]
        [Category("Main Table Info")]
        [Editable(false)]
        public string OriginalTableName
        {
            get {
                if (String.IsNullOrEmpty(this._originalTableName))
                    return this.TableName;

                return this._originalTableName; 
            }
            set { this._originalTableName = value; }
        }

        /// <summary>
        /// Stored as given; a DBNull cell loads as an empty string.
        /// </summary>
        private string _selectCmd;
        /// <summary>
        /// Execute this SQL to receive a datatable with the needed records.
        /// </summary>
        [Browsable(true)]
        [DisplayName("Select Command")]
        [Category("Main Table Info")]
        [Editable(true)]
        public string SelectCmd
        {
            get { return this._selectCmd; }
            set { this._selectCmd = value; }
        }

        /// <summary>
        /// Saved with CommonDataPath replaced by a placeholder and restored on load; it may hold a
        /// &lt;&lt;format&gt;&gt; marker, which UntemplatedFileName expands.
        /// </summary>
        private string _fileName;
        [Browsable(true)]
        [DisplayName("File Name")]
        [Category("Main Attributes")]
        [Editable(false)]
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        /// <summary>
        /// A DBNull cell loads as null, and Clone copies the table instead of sharing it.
        /// </summary>
        private DataTable _columnsSettings;
        [Browsable(false)]
        [Editable(false)]
        public DataTable ColumnsSettings
        {
            get { return _columnsSettings; }
            set { _columnsSettings = value; }
        }

        [Browsable(true)]
        [DisplayName("Is File Based")]
        [Category("Main Attributes")]
        [Editable(false)]
        public bool IsFileBased
        {
            get
            {
                // Starts as true, so every type not listed below counts as file-based, including
                // Excel, CSV, XML, Tableau and an unparsable description (which becomes Excel).
                bool result = true;
                switch (this.DataSourceType)
                {
                    case SourceDb.SqlServer:
                    case SourceDb.Mysql:
                    case SourceDb.Odbc:
                    case SourceDb.DB2:
                    case SourceDb.Oracle:
                    case SourceDb.Salesforce:
                    case SourceDb.CdHBase:
                    case SourceDb.CdMongoDb:
                    case SourceDb.DynamicsCRM:
                    case SourceDb.Twitter:
                    case SourceDb.Facebook:
                    case SourceDb.CdSugarCRM:
                    case SourceDb.PostgreSql:
                    case SourceDb.OleUniversal:
                    case SourceDb.Union:
                    case SourceDb.Email:
                    case SourceDb.Teradata:
                        result = false;
                        break;
                }

                return result;
            }
        }

        public struct StorageFieldNames
        {
            public static string DataSource { get { return "DATA_SOURCE"; } }
            public static string MatchDefinition { get { return "MATCH_DEFINITION"; } }
        }

        /// <summary>
        /// Loaded only when the source row has this column, otherwise it keeps its value;
        /// WriteToDataRow always writes it.
        /// </summary>
        private int _importIssuesNumber;
        [Browsable(true)]
        [DisplayName("Import Issues Count")]
        [Category("Other Attributes")]
        [Editable(false)]
        public int ImportIssuesNumber
        {
            get { return _importIssuesNumber; }
            set { _importIssuesNumber = value; }
        }

        #endregion
    }
}
