/*
 * Describes one data source and stores it as a single-row DataTable. Three nested settings objects
 * go into DataTable-valued cells, and the imported and transformed file locations and the part
 * count go into plain cells. The constructor creates the nested objects, so FromTable has objects
 * to load into and ToTable can call their ToTable directly. FromTable reads only the first row and
 * keeps the table it was given in SourceTable, while ToTable always builds a new table from
 * CreateStorageTable.
 */
using VelviNex.Project.Extensions;
using VelviNex.Project.Helpers;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;
using System.Data;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class DataSourceSpec: ITableSerializable
    {
        public DataSourceSpec()
        {
            Configuration = new ConfigurationSpec();
            StandardizedInfo = new ColumnTransformationsSpec();
            MergingInfo = new MergeInfoSpec();
        }

        public ConfigurationSpec Configuration { get; set; }

        public string ImportedDataFilesPath { get; set; }

        public string ImportedDataFileNameBase { get; set; }


        public ColumnTransformationsSpec StandardizedInfo { get; set; }

        public MergeInfoSpec MergingInfo { get; set; }

        public string TransformedDataFilesPath { get; set; }

        public string TransformedDataFileNameBase { get; set; }

        public int TransformedDataPartsCount { get; set; }

        /// <summary>
        /// Holds the same table instance passed to the last FromTable call, not a copy; ToTable
        /// neither reads nor sets it.
        /// </summary>
        public DataTable SourceTable { get; set; }

        public void FromTable(DataTable table)
        {
            SourceTable = table;
            // Only row 0 is read: an empty table makes this indexer throw, and extra rows are
            // ignored.
            var dataRow = table.Rows[0];

            // The nested objects are loaded through DataTableHelper, given the name of the cell
            // that holds each one's table.
            DataTableHelper.TryFromTable(Configuration, dataRow, SourceStorageFields.Configuration);

            DataTableHelper.TryFromTable(StandardizedInfo, dataRow, SourceStorageFields.StandardizedInfo);

            DataTableHelper.TryFromTable(MergingInfo, dataRow, SourceStorageFields.MergingInfo);




            // Path and name values are read with an empty-string default, and the part count with
            // a default of 0.
            ImportedDataFilesPath = dataRow.GetColumnValueOrDefault(SourceStorageFields.ImportedDataFilesPath, string.Empty);

            ImportedDataFileNameBase = dataRow.GetColumnValueOrDefault(SourceStorageFields.ImportedDataFileNameBase, string.Empty);

            TransformedDataFilesPath = dataRow.GetColumnValueOrDefault(SourceStorageFields.TransformedDataFilesPath, string.Empty);

            TransformedDataFileNameBase = dataRow.GetColumnValueOrDefault(SourceStorageFields.TransformedDataFileNameBase, string.Empty);

            TransformedDataPartsCount = dataRow.GetColumnValueOrDefault(SourceStorageFields.TransformedDataPartsCount, 0);
        }

        /// <summary>
        /// Column names here must match the ones FromTable reads and ToTable writes; each nested
        /// spec gets a DataTable-typed column so that its whole table sits in one cell.
        /// </summary>
        private DataTable CreateStorageTable()
        {
            var storageTable = new DataTable("data source");

            storageTable.Columns.Add(new DataColumn(SourceStorageFields.Configuration, typeof(DataTable), "", MappingType.Element));
            storageTable.Columns.Add(new DataColumn(SourceStorageFields.ImportedDataFilesPath, typeof(string), "", MappingType.Element));
            storageTable.Columns.Add(new DataColumn(SourceStorageFields.ImportedDataFileNameBase, typeof(string), "", MappingType.Element));

            storageTable.Columns.Add(new DataColumn(SourceStorageFields.StandardizedInfo, typeof(DataTable), "", MappingType.Element));
            storageTable.Columns.Add(new DataColumn(SourceStorageFields.MergingInfo, typeof(DataTable), "", MappingType.Element));

            storageTable.Columns.Add(new DataColumn(SourceStorageFields.TransformedDataFilesPath, typeof(string), "", MappingType.Element));
            storageTable.Columns.Add(new DataColumn(SourceStorageFields.TransformedDataFileNameBase, typeof(string), "", MappingType.Element));
            storageTable.Columns.Add(new DataColumn(SourceStorageFields.TransformedDataPartsCount, typeof(int), "", MappingType.Element));
            return storageTable;
        }

        public DataTable ToTable()
        {
            var table = CreateStorageTable();
            // The single row is added before it is filled; values are set by column name, so the
            // order of the assignments below does not matter.
            var row = table.NewRow();
            table.Rows.Add(row);

            row[SourceStorageFields.Configuration] = Configuration.ToTable();
            
            row[SourceStorageFields.StandardizedInfo] = StandardizedInfo.ToTable();
            row[SourceStorageFields.MergingInfo] = MergingInfo.ToTable();

            row[SourceStorageFields.ImportedDataFilesPath] = ImportedDataFilesPath;
            row[SourceStorageFields.ImportedDataFileNameBase] = ImportedDataFileNameBase;

            row[SourceStorageFields.TransformedDataFilesPath] = TransformedDataFilesPath;
            row[SourceStorageFields.TransformedDataFileNameBase] = TransformedDataFileNameBase;
            row[SourceStorageFields.TransformedDataPartsCount] = TransformedDataPartsCount;
            return table;
        }
    }
}
