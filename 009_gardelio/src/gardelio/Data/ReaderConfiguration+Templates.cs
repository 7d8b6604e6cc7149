/*
 * Moves a ReaderConfiguration to and from a DataRow shaped by createDataSetsTable, and builds on
 * that to produce a one-row DataTable, an XML string and a copy. LoadFromDataRow and
 * WriteToDataRow hold the whole mapping; ToTable, FromTable, ToString and LoadFromString only wrap
 * a row around them. On write, the password in ConfigurationString is encrypted to Base64 and
 * CommonDataPath in FileName becomes a placeholder; on read, both steps are reversed.
 */
namespace gardelio.Data
{
    using System;
    using System.Data;
    using System.IO;
    using gardelio.Extensions;

    partial class ReaderConfiguration
    {
        public void LoadFromDataRow(DataRow dataSourcesRow)
        {
            // This is set first because params2StringSimple below checks DataSourceType, which is
            // derived from this description.
            DataSourceTypeDescription = (string) dataSourcesRow[DataSourceFieldNames.DataSourceType];
            // A detached row has no index, so DataSourceId keeps its previous value; for an
            // attached row it becomes the row's position, which is 0 for the single row that
            // FromTable and LoadFromString read.
            if (dataSourcesRow.RowState != DataRowState.Detached)
                DataSourceId = dataSourcesRow.Table.Rows.IndexOf(dataSourcesRow);
            // A table without the IsPasswordEncodedBase64 column is read with the flag false, so
            // only a SQL Server configuration gets its password decrypted, and it uses Decrypt
            // instead of DecryptFromBase64.
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.IsPasswordEncodedBase64))
                ConfigurationString = params2StringSimple(dataSourcesRow[DataSourceFieldNames.ConfigurationString].CastObjectToString(String.Empty),
                            dataSourcesRow[DataSourceFieldNames.IsPasswordEncodedBase64].CastObjectToBoolean(false));
            else
                ConfigurationString = params2StringSimple(dataSourcesRow[DataSourceFieldNames.ConfigurationString].CastObjectToString(String.Empty), false);
            SchemaName = dataSourcesRow[DataSourceFieldNames.SchemaName].CastObjectToString(String.Empty);
            TableName = dataSourcesRow[DataSourceFieldNames.TableName].CastObjectToString(String.Empty);
            // Optional columns are checked before reading; when a column is missing, the property
            // keeps its current value.
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.TableAlias))
                TableAlias = dataSourcesRow[DataSourceFieldNames.TableAlias].CastObjectToString(String.Empty);
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.OriginalTableName))
                OriginalTableName = dataSourcesRow[DataSourceFieldNames.OriginalTableName].CastObjectToString(String.Empty);
            FileName = dataSourcesRow[DataSourceFieldNames.FileName] != DBNull.Value
                       ? (string)dataSourcesRow[DataSourceFieldNames.FileName]
                       : string.Empty;
            // Turns the placeholder back into CommonDataPath, reversing the replacement in
            // WriteToDataRow, so the path follows whatever CommonDataPath is at load time.
            FileName = FileName.Replace(App.Paths.AppStoragePathPlaceHolder, App.Paths.CommonDataPath);
            SelectCmd = dataSourcesRow[DataSourceFieldNames.SelectCmd] != DBNull.Value
                       ? (string)dataSourcesRow[DataSourceFieldNames.SelectCmd]
                       : string.Empty;
            // A DBNull cell (a null ColumnsSettings when saved) reads back as null.
            ColumnsSettings = dataSourcesRow[DataSourceFieldNames.ColumnsSettings] != DBNull.Value
                       ? (DataTable)dataSourcesRow[DataSourceFieldNames.ColumnsSettings]
                       : null;
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.ImportIssuesNumber))
                ImportIssuesNumber = dataSourcesRow[DataSourceFieldNames.ImportIssuesNumber].CastObjectToInt32(0);
        }
        public void WriteToDataRow(DataRow dataSourcesRow)
        {
            dataSourcesRow[DataSourceFieldNames.DataSourceType] = DataSourceTypeDescription;
            // Only the configuration whose DataSourceId is 0 is marked as the master data set.
            dataSourcesRow[DataSourceFieldNames.MasterDataSet] = (DataSourceId == 0);
            // The password is always written Base64-encrypted and flagged as such, so
            // LoadFromDataRow later decodes it with DecryptFromBase64.
            dataSourcesRow[DataSourceFieldNames.ConfigurationString] = params2String(ConfigurationString, true);
            dataSourcesRow[DataSourceFieldNames.IsPasswordEncodedBase64] = true;
            dataSourcesRow[DataSourceFieldNames.SchemaName] = SchemaName;
            dataSourcesRow[DataSourceFieldNames.TableName] = TableName;
            // TableAlias and OriginalTableName are read through their getters, so an empty alias
            // or original name is stored as TableName.
            dataSourcesRow[DataSourceFieldNames.TableAlias] = TableAlias;
            dataSourcesRow[DataSourceFieldNames.OriginalTableName] = OriginalTableName;
            dataSourcesRow[DataSourceFieldNames.FileName] = FileName?.Replace(App.Paths.CommonDataPath, App.Paths.AppStoragePathPlaceHolder);
            dataSourcesRow[DataSourceFieldNames.SelectCmd] = SelectCmd;
            dataSourcesRow[DataSourceFieldNames.ColumnsSettings] = ColumnsSettings;
            dataSourcesRow[DataSourceFieldNames.ImportIssuesNumber] = ImportIssuesNumber;
        }
        /// <summary>
        /// Generates data mathes table with 1 row
        /// taken from the reader configuration.
        /// </summary>
        /// <returns></returns>
        public DataTable ToTable()
        {
            DataTable dataSetsTable = createDataSetsTable();
            DataRow dataSetsRow = dataSetsTable.NewRow();
            // The row is added before it is written so that it is attached; AcceptChanges then
            // marks it Unchanged.
            dataSetsTable.Rows.Add(dataSetsRow);
            WriteToDataRow(dataSetsRow);
            dataSetsTable.AcceptChanges();
            return dataSetsTable;
        }
        /// <summary>
        /// Arbitrate the reader configuration from it's corresponding DataTable.
        /// </summary>
        /// <param name="table"></param>
        public void FromTable(DataTable table)
        {
            // Only the first row is read, and because it sits at index 0, DataSourceId becomes 0;
            // an empty table throws.
            DataRow dsRow = table.Rows[0];
            this.LoadFromDataRow(dsRow);
        }
        /// <summary>
        /// Writes the ReaderConfigration attributes to an XML string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Save ReaderConfiguration to string
            DataTable configurationTable = createDataSetsTable();
            DataRow configurationRow = configurationTable.NewRow();
            configurationTable.Rows.Add(configurationRow);
            WriteToDataRow(configurationRow);
            MemoryStream configurationStream = new MemoryStream();
            // IgnoreSchema writes data only; LoadFromString supplies the schema by reading into
            // createDataSetsTable.
            configurationTable.WriteXml(configurationStream, XmlWriteMode.IgnoreSchema);
            // WriteXml leaves the stream at its end, so the nested initializer rewinds BaseStream
            // to 0 before ReadToEnd, which would otherwise return an empty string.
            string configurationString =
                new StreamReader(configurationStream) {BaseStream = {Position = 0}}
                    .ReadToEnd();
            // End save
            return configurationString;
        }
        /// <summary>
        /// Dereserializes the ReaderConfiguration from an XML string.
        /// </summary>
        public void LoadFromString(string configuration)
        {
            MemoryStream ms = new MemoryStream();
            StreamWriter sw = new StreamWriter(ms);
            sw.Write(configuration);
            // Flush pushes the writer's buffered text into the stream, and the position is reset
            // before ReadXml; without either step the reader would find nothing.
            sw.Flush();
            var configurationTable = createDataSetsTable();
            ms.Position = 0;
            // Reading into the predefined table gives the cells their column types; the XML must
            // contain at least one row.
            configurationTable.ReadXml(ms);
            LoadFromDataRow(configurationTable.Rows[0]);

        }
        /// <summary>
        /// Copies the current ReaderConfiguration to new instance,
        /// but also the ColumnsSettings attribute is copied to new copy.
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone shares reference fields. Strings are immutable, but the
            // ColumnsSettings table would be shared, so it is replaced with a Copy that has the
            // same structure and data.
            ReaderConfiguration returnValue = this.MemberwiseClone() as ReaderConfiguration;
            returnValue.ColumnsSettings = this.ColumnsSettings.Copy();
            return returnValue;
        }
    }
}
