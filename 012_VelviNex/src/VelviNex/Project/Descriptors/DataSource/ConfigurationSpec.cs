/*
 * Holds one data source's connection and table settings and converts them to and from a single-row
 * DataTable. ToTable fills a schema from CreateStorageTable and nests the per-column settings as a
 * table inside the row. FromTable reads the first row back, keeps a reference to the whole input
 * table and rebuilds the column list. The master-data-set flag links the two methods: ToTable
 * writes it from whether DataSourceId is zero, and FromTable uses it to decide whether to reset
 * DataSourceId from the row's position.
 */
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;
using System;
using System.Collections.Generic;
using System.Data;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class ConfigurationSpec : ITableSerializable
    {
        /// <summary>
        /// ColumnsSettings starts empty so that FromTable can clear it and ToTable can iterate it
        /// without a null check.
        /// </summary>
        public ConfigurationSpec()
        {
            this.ColumnsSettings = new List<FieldSpec>();
        }

        public string DataSourceTypeDescription { get; set; }

        /// <summary>
        /// An id of zero is what ToTable marks as the master data set.
        /// </summary>
        public int DataSourceId { get; set; }

        public string ConfigurationString { get; set; }

        public bool IsPasswordEncodedBase64 { get; set; }

        public string SchemaName { get; set; }

        public string TableName { get; set; }

        public string TableAlias { get; set; }

        public string OriginalTableName { get; set; }

        public string FileName { get; set; }

        public string SelectCmd { get; set; }

        /// <summary>
        /// One entry per source column, holding its Name, NewName and Included values. ToTable
        /// stores these as a nested table and FromTable rebuilds them from that table.
        /// </summary>
        public List<FieldSpec> ColumnsSettings { get; set; }

        public int ImportIssuesNumber { get; set; }

        /// <summary>
        /// FromTable sets this to the table it was given. ToTable neither reads nor writes it.
        /// </summary>
        public DataTable SourceTable { get; set; }

        /// <summary>
        /// Requires at least one row, because only row 0 is read and Rows[0] throws on an empty
        /// table. Any further rows are ignored.
        /// </summary>
        public void FromTable(DataTable table)
        {
            SourceTable = table;

            var row = table.Rows[0];

            DataSourceTypeDescription = row.GetColumnValueOrDefault(ConfigurationStorageFields.DataSourceType, string.Empty);
            // The cast has no default, so the ColumnsSettings column must be present and must hold
            // a DataTable.
            var columnsSettings = (DataTable)row[ConfigurationStorageFields.ColumnsSettings];
            // The list is cleared before loading, so repeated calls replace the list instead of
            // growing it.
            ColumnsSettings.Clear();
            foreach (DataRow csRow in columnsSettings.Rows)
            {
                // The casts need each nested row to hold a string Name, a string NewName and a
                // bool Included. A DBNull cell makes the cast throw.
                var f = new FieldSpec()
                {
                    Name = (string)csRow[FieldsStorageFields.Name],
                    NewName = (string)csRow[FieldsStorageFields.NewName],
                    Included = (bool)csRow[FieldsStorageFields.Included]
                };

                ColumnsSettings.Add(f);
            }

            SelectCmd = row.GetColumnValueOrDefault(ConfigurationStorageFields.SelectCmd, string.Empty);
            TableName = row.GetColumnValueOrDefault(ConfigurationStorageFields.TableName, string.Empty);
            TableAlias = row.GetColumnValueOrDefault(ConfigurationStorageFields.TableAlias, string.Empty);
            OriginalTableName = row.GetColumnValueOrDefault(ConfigurationStorageFields.OriginalTableName, string.Empty);
            FileName = row.GetColumnValueOrDefault(ConfigurationStorageFields.FileName, string.Empty);
            SchemaName = row.GetColumnValueOrDefault(ConfigurationStorageFields.SchemaName, string.Empty);
            ConfigurationString = row.GetColumnValueOrDefault(ConfigurationStorageFields.ConfigurationString, string.Empty);
            // The boolean and integer fields are read with typed defaults of false and 0.
            IsPasswordEncodedBase64 = row.GetColumnValueOrDefault(ConfigurationStorageFields.IsPasswordEncodedBase64, false);

            ImportIssuesNumber = row.GetColumnValueOrDefault(ConfigurationStorageFields.ImportIssuesNumber, 0);

            // A detached row has no position in a table. The id is taken from the row's index only
            // when the row is attached and marked as the master data set; otherwise it is kept.
            if (row.RowState != DataRowState.Detached && row.GetColumnValueOrDefault(ConfigurationStorageFields.MasterDataSet, false))
            {
                // IndexOf is zero-based. For example, a table from ToTable has one row, so a
                // master row gets index 0, and ToTable turns an id of 0 back into MasterDataSet
                // true.
                DataSourceId = row.Table.Rows.IndexOf(row);
            }
        }

        /// <summary>
        /// Produces a table with exactly one row. Columns that CreateStorageTable defines but this
        /// method never sets stay DBNull; these include the format, cleaning, filter, ToMatch and
        /// calculated-field columns.
        /// </summary>
        public DataTable ToTable()
        {
            var dt = CreateStorageTable();
            var row = dt.NewRow();
            dt.Rows.Add(row);

            row[ConfigurationStorageFields.DataSourceType] = this.DataSourceTypeDescription;
            // Only a DataSourceId of 0 is flagged as master. For example, an id of 2 writes false,
            // and FromTable then leaves DataSourceId unchanged when it reads that row.
            row[ConfigurationStorageFields.MasterDataSet] = this.DataSourceId == 0;
            row[ConfigurationStorageFields.ConfigurationString] = this.ConfigurationString;
            row[ConfigurationStorageFields.IsPasswordEncodedBase64] = this.IsPasswordEncodedBase64;
            row[ConfigurationStorageFields.SchemaName] = this.SchemaName;
            row[ConfigurationStorageFields.TableName] = this.TableName;
            row[ConfigurationStorageFields.TableAlias] = this.TableAlias;
            row[ConfigurationStorageFields.OriginalTableName] = this.OriginalTableName;
            row[ConfigurationStorageFields.FileName] = this.FileName;
            row[ConfigurationStorageFields.SelectCmd] = this.SelectCmd;

            // The nested table has its own typed schema, with Included as bool. FromTable's casts
            // rely on those types.
            var dtColumns = new DataTable("Columns_Settings");

            dtColumns.Columns.Add(FieldsStorageFields.Name, typeof(string));
            dtColumns.Columns.Add(FieldsStorageFields.NewName, typeof(string));
            dtColumns.Columns.Add(FieldsStorageFields.Included, typeof(bool));

            foreach (var field in this.ColumnsSettings)
            {
                DataRow csRow = dtColumns.NewRow();
                // The row is added to the table before its cells are set. The values land in the
                // same row object either way.
                dtColumns.Rows.Add(csRow);
                csRow[FieldsStorageFields.Name] = field.Name;
                csRow[FieldsStorageFields.NewName] = field.NewName;
                csRow[FieldsStorageFields.Included] = field.Included;
            }

            row[ConfigurationStorageFields.ColumnsSettings] = dtColumns;
            row[ConfigurationStorageFields.ImportIssuesNumber] = ImportIssuesNumber;
            return dt;
        }

        /// <summary>
        /// Every column uses MappingType.Element and an empty expression, so all columns hold
        /// stored values rather than computed ones.
        /// </summary>
        private DataTable CreateStorageTable()
        {
            var dt = new DataTable("datasets");

            var col = new DataColumn(ConfigurationStorageFields.DataSourceType, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.ColumnsSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.SelectCmd, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.TableName, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.TableAlias, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.OriginalTableName, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.FileName, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.SchemaName, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.ConfigurationString, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.IsPasswordEncodedBase64, typeof(bool), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.MasterDataSet, typeof(bool), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.FormatSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.BaseFieldsFormatSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.OutputFieldsFormatSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.CleaningSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.FieldsCleaningSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.ToMatch, typeof(bool), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.WatchInSchgardelior, typeof(bool), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.GridViewFilters, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.CaclulatedFieldsManager, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(ConfigurationStorageFields.ImportIssuesNumber, typeof(int), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            return dt;
        }
    }
}
