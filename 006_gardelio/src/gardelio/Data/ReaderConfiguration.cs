/*
 * Holds the settings of one data source (type, connection string, schema, table, file, select
 * command and column settings) and moves them to and from a one-row "datasets" DataTable or its
 * XML text. WriteToDataRow is the only writer: ToTable and ToString both build the empty table
 * with CreateDataSetsTable, add one row and fill it through it. LoadFromDataRow is the only
 * reader, used by the DataRow constructor, FromTable and LoadFromString. The password at the end
 * of the connection string is encrypted on write and decrypted on read, so ConfigurationString in
 * memory holds it in plain form. Reading accepts rows whose table lacks the
 * IsPasswordEncodedBase64, TableAlias, OriginalTableName or ImportIssuesNumber columns.
 */
using log4net;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using gardelio.App;
using gardelio.EncryptDecrypt;
using gardelio.Extensions;
using gardelio.Helpers;
using gardelio.Readers.Helpers.Xml;
using VelviNex.Core;

namespace gardelio.Data
{
    public class ReaderConfiguration : ICloneable
    {
        /// <summary>
        /// Backing field for TableAlias; null or empty makes the alias fall back to TableName.
        /// </summary>
        private string _tableAlias;

        /// <summary>
        /// StartLimit and EndLimit mark the date-time format that UntemplateString replaces.
        /// </summary>
        private string StartLimit = "[";
        private string EndLimit = "]";
        /// <summary>
        /// Starts empty, so OriginalTableName returns TableName until a value is set.
        /// </summary>
        private string _originalTableName = string.Empty;

        #region Nested classes

        /// <summary>
        /// Only static getters returning fixed key strings; the struct carries no instance state.
        /// </summary>
        public struct StorageFieldNames
        {
            public static string DataSource
            {
                get { return "DataSource"; }
            }

            public static string MatchDefinition
            {
                get { return "MatchDefinition"; }
            }
        };
        #endregion

        /// <summary>
        /// Always written by WriteToDataRow, but read back only when the source table has the
        /// column, otherwise it keeps its current value.
        /// </summary>
        public int ImportIssuesNumber { get; set; } = 0;
        public bool PreserveInputTypesOnExport { get; set; } = false;

        #region .ctors
        public ReaderConfiguration()
        {

        }
        /// <summary>
        /// The row's table must at least have the columns LoadFromDataRow reads unconditionally:
        /// type, configuration string, schema, table, file, select command and column settings.
        /// </summary>
        public ReaderConfiguration(DataRow dataSourcesRow)
        {
            LoadFromDataRow(dataSourcesRow);
        }
        #endregion

        #region private static methods
        /// <summary>
        /// Builds the empty schema shared by ToTable, ToString and LoadFromString; ReadXml in
        /// LoadFromString takes its column types from here. WriteToDataRow fills only some of these
        /// columns and leaves the rest unset.
        /// </summary>
        private static DataTable CreateDataSetsTable()
        {
            DataTable dataSetsTable = new DataTable("datasets");
            dataSetsTable.Columns.AddRange(new[]
            {
                new DataColumn(DataSourceFieldNames.DataSourceType, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.ColumnsSettings, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.SelectCmd, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.TableName, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.TableAlias, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.OriginalTableName, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.FileName, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.SchemaName, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.ConfigurationString, typeof(string), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.IsPasswordEncodedBase64, typeof(bool), string.Empty, MappingType.Element), 
                new DataColumn(DataSourceFieldNames.MasterDataSet, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.FormatSettings, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.BaseFieldsFormatSettings, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.OutputFieldsFormatSettings, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.CleaningSettings, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.FieldsCleaningSettings, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.ToMatch, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.WatchInSchgardelior, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.GridViewFilters, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.CaclulatedFieldsManager, typeof(DataTable), string.Empty, MappingType.Element),
                new DataColumn(DataSourceFieldNames.ImportIssuesNumber, typeof(int), string.Empty, MappingType.Element),
            });
            return dataSetsTable; 
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Treats everything after the first "Password=" up to the end of the string as the
        /// password, so it must be the last entry. Example: "Server=x;Password=abc" gives
        /// "Server=x;Password=" followed by "abc".EncryptToBase64(). With no descriptor the string
        /// comes back unchanged. WriteToDataRow always passes true.
        /// </summary>
        private string EncryptPasswordInConfigurationString(string configurationString, bool isNewProjectFile)
        {
            string configurationStringEncrypted = configurationString;

            string passwordDescriptor = "Password=";
            
            // The search ignores case only for new project files; otherwise it uses the default
            // case-sensitive IndexOf.
            int passwordStartIndex = isNewProjectFile ? configurationString.IndexOf(passwordDescriptor, StringComparison.CurrentCultureIgnoreCase) : configurationString.IndexOf(passwordDescriptor);
            if (passwordStartIndex != -1)
            {
                passwordStartIndex += passwordDescriptor.Length;
                string passwordString = configurationString.Substring(passwordStartIndex);
                string passwordStringEncrypted = isNewProjectFile ? passwordString.EncryptToBase64() : passwordString.Encrypt();
                configurationStringEncrypted = configurationString.Substring(0, passwordStartIndex) + passwordStringEncrypted;
            }
            return configurationStringEncrypted;
        }

        /// <summary>
        /// Reverse of EncryptPasswordInConfigurationString: it splits at the end of the descriptor,
        /// decrypts the tail and puts the prefix back. It reads DataSourceType, so
        /// DataSourceTypeDescription must already be set.
        /// </summary>
        private string DecryptPasswordInConfigurationString(string configurationString, bool isNewProjectFile)
        {
            string configurationStringDecrypted = configurationString;
            // Not going to use the "Password=" declaration here, as for SQL Server DB it could be in lower case.
            byte[] passwordDescriptor = new byte[] { 80, 97, 115, 115, 119, 111, 114, 100, 61 };
            //New projects have an encrypted password
            //Also, verify if it is a SQL Server DB
            int passwordStartIndex = -1;
            // For an old-format file that is not SqlServer, the index stays -1 and the string is
            // returned as stored.
            if (isNewProjectFile || DataSourceType == SourceDb.SqlServer)
            {
                passwordStartIndex = configurationString.IndexOf(Encoding.ASCII.GetString(passwordDescriptor), StringComparison.CurrentCultureIgnoreCase);
            }
            if (passwordStartIndex != -1)
            {
                passwordStartIndex += Encoding.ASCII.GetString(passwordDescriptor).Length;
                string passwordEncrypted = configurationString.Substring(passwordStartIndex);

                string passwordDecrypted = passwordEncrypted;
                try
                {
                    if (isNewProjectFile)
                    {
                        passwordDecrypted = passwordEncrypted.DecryptFromBase64();
                    }
                    else
                    {
                        // Old-format retry loop, at most three tries: first the text as stored,
                        // then with each Environment.NewLine replaced by "\n", then by "\r". A
                        // further failure, or any failure when the text has no
                        // Environment.NewLine, rethrows.
                        int newLineCounter = 0;
                        string savedPasswordEncryted = passwordEncrypted;
                        while (true)
                        {
                            try
                            {
                                passwordDecrypted = passwordEncrypted.Decrypt();
                                break;
                            }
                            catch (CryptographicException)
                            {
                                if (savedPasswordEncryted.Contains(Environment.NewLine))
                                {
                                    newLineCounter++;
                                    if (newLineCounter == 1)
                                    {
                                        passwordEncrypted = savedPasswordEncryted.Replace(Environment.NewLine, "\n");
                                    }
                                    else if (newLineCounter == 2)
                                    {
                                        passwordEncrypted = savedPasswordEncryted.Replace(Environment.NewLine, "\r");
                                    }
                                    else throw;
                                }
                                else throw;
                            }
                        }
                    }
                }
                catch (CryptographicException ex)
                {
                    // Only the part before the password is logged, encoded through Sanitizer; the
                    // exception is then rethrown to the caller.
                    Log.Error("Error during decryption of the password; connecton string: " + Sanitizer.EncodeString(configurationString.Substring(0, passwordStartIndex)));
                    Log.Error(ex);
                    throw;
                }

                configurationStringDecrypted = configurationString.Substring(0, passwordStartIndex) + passwordDecrypted;
            }
            return configurationStringDecrypted;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// DataSourceTypeDescription is set first because DecryptPasswordInConfigurationString
        /// depends on DataSourceType.
        /// </summary>
        public void LoadFromDataRow(DataRow dataSourcesRow)
        {
            DataSourceTypeDescription = (string) dataSourcesRow[DataSourceFieldNames.DataSourceType];

            // A detached row has no index in its table, so DataSourceId keeps its current value.
            if (dataSourcesRow.RowState != DataRowState.Detached)
                DataSourceId = dataSourcesRow.Table.Rows.IndexOf(dataSourcesRow);

            // Without the flag column the row is treated as the old format (flag false).
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.IsPasswordEncodedBase64))
            {
                ConfigurationString = DecryptPasswordInConfigurationString(dataSourcesRow[DataSourceFieldNames.ConfigurationString].CastObjectToString(),
          dataSourcesRow[DataSourceFieldNames.IsPasswordEncodedBase64].CastObjectToBoolean());
            }
            else
            {
                ConfigurationString = DecryptPasswordInConfigurationString(dataSourcesRow[DataSourceFieldNames.ConfigurationString].CastObjectToString(),false);
            }
            
            SchemaName = dataSourcesRow[DataSourceFieldNames.SchemaName].CastObjectToString();
            TableName = dataSourcesRow[DataSourceFieldNames.TableName].CastObjectToString();
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.TableAlias))
            {
                TableAlias = dataSourcesRow[DataSourceFieldNames.TableAlias].CastObjectToString();
            }

            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.OriginalTableName))
            {
                OriginalTableName = dataSourcesRow[DataSourceFieldNames.OriginalTableName].CastObjectToString();
            }

            // Read before the placeholder swap below; the stored value may hold the placeholder.
            FileName = dataSourcesRow[DataSourceFieldNames.FileName].CastObjectToString();

            //when data is read from configuration, we want to replace system folder by templated folder so that configurations
            //are independent from the operating system
            FileName = FileName.Replace(CompatibilityPaths.AppStoragePathPlaceHolder, CompatibilityPaths.TemplatedFolder);

            SelectCmd = dataSourcesRow[DataSourceFieldNames.SelectCmd].CastObjectToString();
            // A DBNull in ColumnsSettings (a null one when saved) reads back as null.
            ColumnsSettings = dataSourcesRow[DataSourceFieldNames.ColumnsSettings] != DBNull.Value ? (DataTable)dataSourcesRow[DataSourceFieldNames.ColumnsSettings] : null;
            // The column may be missing from older tables, so it is read only when present.
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.ImportIssuesNumber)) {
                this.ImportIssuesNumber = dataSourcesRow[DataSourceFieldNames.ImportIssuesNumber].CastObjectToInt32();
            }
        }

        /// <summary>
        /// Always stores the password in the Base64 form and sets the flag to true, so a row loaded
        /// in the old format is saved in the new one. MasterDataSet is true only for DataSourceId
        /// 0. The target table must contain every column written here.
        /// </summary>
        public void WriteToDataRow(DataRow dataSourcesRow)
        {
            dataSourcesRow[DataSourceFieldNames.DataSourceType] = DataSourceTypeDescription;
            dataSourcesRow[DataSourceFieldNames.MasterDataSet] = DataSourceId == 0;
            dataSourcesRow[DataSourceFieldNames.ConfigurationString] = EncryptPasswordInConfigurationString(ConfigurationString, true);
            dataSourcesRow[DataSourceFieldNames.IsPasswordEncodedBase64] = true;
            dataSourcesRow[DataSourceFieldNames.SchemaName] = SchemaName;
            dataSourcesRow[DataSourceFieldNames.TableName] = TableName;
            // These go through the getters, so an unset alias or original name is stored as
            // TableName.
            dataSourcesRow[DataSourceFieldNames.TableAlias] = TableAlias;
            dataSourcesRow[DataSourceFieldNames.OriginalTableName] = OriginalTableName;
            dataSourcesRow[DataSourceFieldNames.FileName] = FileName;
            dataSourcesRow[DataSourceFieldNames.SelectCmd] = SelectCmd;
            dataSourcesRow[DataSourceFieldNames.ColumnsSettings] = ColumnsSettings;
            dataSourcesRow[DataSourceFieldNames.ImportIssuesNumber] = ImportIssuesNumber;
        }

        /// <summary>
        /// AcceptChanges leaves the single row in the Unchanged state.
        /// </summary>
        public DataTable ToTable()
        {
            DataTable dataSetsTable = CreateDataSetsTable();
            DataRow dataSetsNewRow = dataSetsTable.NewRow();
            dataSetsTable.Rows.Add(dataSetsNewRow);
            WriteToDataRow(dataSetsNewRow);
            dataSetsTable.AcceptChanges();
            return dataSetsTable;
        }

        /// <summary>
        /// Only the first row is used; a table with no rows makes the Rows indexer throw
        /// IndexOutOfRangeException.
        /// </summary>
        public void FromTable(DataTable table)
        {
            DataRow dataRow = table.Rows[0];
            LoadFromDataRow(dataRow);
        }

        /// <summary>
        /// Produces the same one-row table as ToTable and writes it as XML without schema; the
        /// password in it is in encrypted form. The stream is rewound before reading because
        /// WriteXml leaves it at the end.
        /// </summary>
        public override string ToString()
        {
            string res;
            DataTable dataSetsTable = CreateDataSetsTable();
            DataRow dataSetsNewRow = dataSetsTable.NewRow();
            dataSetsTable.Rows.Add(dataSetsNewRow);
            WriteToDataRow(dataSetsNewRow);
            using (var stream = new MemoryStream())
            {
                dataSetsTable.WriteXml(stream, XmlWriteMode.IgnoreSchema);
                using (var reader = new StreamReader(stream))
                {
                    reader.BaseStream.Position = 0;
                    res = reader.ReadToEnd();
                }
            }
            return res;
        }

        /// <summary>
        /// Flush is needed before rewinding, or buffered text would not be in the stream when
        /// ReadXml reads it. Only the first row read is loaded.
        /// </summary>
        public void LoadFromString(string configuration)
        {
            using (var stream = new MemoryStream())
            using (var writer = new StreamWriter(stream))
            {
                writer.Write(configuration);
                writer.Flush();

                DataTable dataSetsTable = CreateDataSetsTable();
                stream.Position = 0;
                dataSetsTable.ReadXml(stream);
                LoadFromDataRow(dataSetsTable.Rows[0]);
            }
        }

        /// <summary>
        /// MemberwiseClone is shallow, so ColumnsSettings is copied with DataTable.Copy to keep
        /// edits to the clone off the original. ColumnsSettings must not be null here.
        /// </summary>
        public object Clone()
        {
            var res = MemberwiseClone() as ReaderConfiguration;
            res.ColumnsSettings = ColumnsSettings.Copy();
            return res;
        }
        #endregion

        #region private methods
        
        /// <summary>
        /// Only the first "[" and first "]" count. Example: "out_[yyyy].csv" becomes "out_" +
        /// DateTime.Now.ToString("yyyy") + ".csv". If the first "]" comes before the first "[", the
        /// input is returned unchanged.
        /// </summary>
        private string UntemplateString(string input)
        {
            var res = input;
            if (res.Contains(StartLimit) && res.Contains(EndLimit))
            {
                var startIndex = res.IndexOf(StartLimit);
                var endIndex = res.IndexOf(EndLimit);

                if (startIndex > endIndex) return res;
                var dateTimeFormat = res.Substring(startIndex + StartLimit.Length, endIndex - (startIndex + StartLimit.Length));
                var transformedText = DateTime.Now.ToString(dateTimeFormat);
                var transformedResult = res.Substring(0, startIndex) + transformedText + res.Substring(endIndex + EndLimit.Length);
                res = transformedResult;
            }
            return res;
        }
        #endregion

        #region properties

        /// <summary>
        /// Worked out again on each read from the current time; Browsable(false) hides it from
        /// property grids.
        /// </summary>
        [Browsable(false)]
        public string UntemplatedFileName
        {
            get { return UntemplateString(FileName); }
        }

        [Browsable(false)]
        public string UntemplatedTableName
        {
            get { return UntemplateString(TableName); }
        }

        public string DataSourceTypeDescription { get; set; }

        /// <summary>
        /// Derived on each read from DataSourceTypeDescription through SourceDbHelper.
        /// </summary>
        public SourceDb DataSourceType
        {
            get { return SourceDbHelper.GetDbTypeFromTypeIdentification(DataSourceTypeDescription); }
        }

        public string DataSourceTypeDescriptionFriendly
        {
            get { return SourceDbHelper.GetDbTypeFriendlyDescription(DataSourceType); }
        }

        /// <summary>
        /// Row index from LoadFromDataRow; 0 marks the master dataset in WriteToDataRow.
        /// </summary>
        public int DataSourceId { get; set; }
        public bool DisplayData { get; set; }

        public string ConfigurationString { get; set; }
        public string SchemaName { get; set; }
        public string TableName { get; set; }
        public string TableAlias
        {
            get
            {
                return !string.IsNullOrEmpty(_tableAlias) ? _tableAlias : TableName;
            }
            set { _tableAlias = value; }
        }

        public string OriginalTableName
        {
            get
            {
                return !string.IsNullOrEmpty(_originalTableName) ? _originalTableName : TableName;
            }
            set { _originalTableName = value; }
        }

        public string SelectCmd { get; set; }
        public string FileName { get; set; }
        public DataTable ColumnsSettings { get; set; }

        public bool IsFileBased
        {
            get { return SourceDbHelper.IsFileBased(DataSourceType); }
        }
        /// <summary>
        /// Used by DecryptPasswordInConfigurationString to log failed decryption.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(typeof(ReaderConfiguration)); 
        #endregion
    }

}
