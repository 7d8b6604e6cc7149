/*
 * Converts the overwrite configuration to and from a `DataTable` laid out as `FieldName` at column
 * 0, then one column per data source named by prefix plus source name, then six fixed columns.
 * `FromTable` works out the number of sources as total columns minus 7 and takes the source names
 * from those headers. It then builds one `OverwritterFieldSpec` per row, reading its source flags
 * by column position. `ToTable` rebuilds the same layout from `DataSourceNames` and `Fields`, so
 * column order matters: `FromTable` depends on it.
 */
using VelviNex.Project.Extensions;
using VelviNex.Project.StorageFields;
using System;
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.ResultOverwritter
{
    /// <summary>
    /// Represents the specification for a result overwriter operation, containing details about fields, data sources, and their configurations.
    /// This class is used for configuring and handling the overwriting of data fields based on various conditions and data sources.
    /// </summary>
    /// <remarks>
    /// The ResultOverwritterSpec class provides a structured way to define how data fields should be overwritten,
    /// under what conditions, and which data sources to use. It also supports serialization and deserialization
    /// with DataTables.
    /// </remarks>
    /// <example>
    /// Example usage:
    /// <code>
    /// ResultOverwritterSpec spec = new ResultOverwritterSpec();
    /// DataTable table = new DataTable();
    /// // Initialize table with appropriate schema...
    /// spec.FromTable(table);
    /// // Now spec contains fields and configurations based on the table.
    /// </code>
    /// </example>
    public class ResultOverwritterSpec : ITableSerializable
    {
        public ResultOverwritterSpec()
        {
            Fields = new List<OverwritterFieldSpec>();
            DataSourceNames = new List<String>();
        }
        /// <summary>
        /// Each field's `DataSetToUse[i]` pairs with `DataSourceNames[i]` by index; the two lists
        /// must stay aligned.
        /// </summary>
        public List<OverwritterFieldSpec> Fields { get; set; }
        public List<string> DataSourceNames { get; set; }
        public void FromTable(DataTable table)
        {
           
            // The table must not be null, since its `Columns` are read directly below.
            Fields.Clear();
            DataSourceNames.Clear();

            // Example: `FieldName`, 3 source columns and 6 fixed columns make 10 columns; 10 - 7 =
            // 3, so the loop visits indexes 1 to 3. With fewer than 7 columns the count is
            // negative and no names are read.
            int fieldsCount = table.Columns.Count - OverwritterFieldSpec.SystemColumnCount;
            int firtColumnIndex = OverwritterFieldSpec.FirstSourceColumnIndex;
            for (int i = firtColumnIndex; i < fieldsCount + firtColumnIndex; i++)
            {
                string columnName = table.Columns[i].ColumnName;
                // `subStrFrom` is the index just past the prefix, so a header made of the prefix
                // followed by a source name yields that source name.
                int subStrFrom = columnName.IndexOf(OverwriteStorageFields.DataSourceNamePrefix, StringComparison.OrdinalIgnoreCase) +
                                  OverwriteStorageFields.DataSourceNamePrefix.Length;
                int subStrLength = columnName.Length - subStrFrom;
                string dataSourceName = columnName.Contains(OverwriteStorageFields.DataSourceNamePrefix) ? columnName.Substring(subStrFrom, subStrLength) : string.Empty;
                // A header without the prefix still adds an entry, an empty name, so list
                // positions stay matched to column positions.
                DataSourceNames.Add(dataSourceName);
            }

            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow row = table.Rows[i];
                var newField = new OverwritterFieldSpec()
                {
                    FieldName = row.GetColumnValueOrDefault(OverwriteStorageFields.FieldName, string.Empty),
                    Operation = row.GetColumnValueOrDefault(OverwriteStorageFields.Operation, string.Empty),
                    Activated = row.TryGetBoolValueOrDefault(OverwriteStorageFields.Activated, false),
                    OverwriteOnlyEmpty = row.TryGetBoolValueOrDefault(OverwriteStorageFields.OverwriteOnlyEmptyValues, false),
                    OverwriteWithEmpty = row.TryGetBoolValueOrDefault(OverwriteStorageFields.OverwriteWithEmptyValues, false),
                    OverwriteIf = row.GetColumnValueOrDefault(OverwriteStorageFields.OverwriteIf, string.Empty),
                    DoNotOverwriteIf = row.GetColumnValueOrDefault(OverwriteStorageFields.DoNotOverwriteIf, string.Empty)
                };

                
                // Flags are read by column index, not name, so column j fills entry j - 1,
                // matching `DataSourceNames[j - 1]`; a missing or unreadable flag becomes false.
                for (int j = firtColumnIndex; j <  fieldsCount + firtColumnIndex ; j++)
                {
                    bool dataSetToUse =  row.TryGetBoolValueOrDefault(j, false);
                    newField.DataSetToUse.Add(dataSetToUse);
                }

                Fields.Add(newField);
            }
        }

        public DataTable ToTable()
        {
            DataTable table = new DataTable("Results Overwritter");

            // `FieldName` is added first so it lands at column 0, just before
            // `FirstSourceColumnIndex`.
            table.Columns.Add(new DataColumn(OverwriteStorageFields.FieldName, typeof(String), string.Empty, MappingType.Element));


            // Source columns take indexes 1 to `Count`, the range `FromTable` reads back; two
            // equal source names would give duplicate column names, which `DataTable` rejects with
            // an exception.
            for (int j = 0; j < DataSourceNames.Count; j++)
            {
                table.Columns.Add(new DataColumn(OverwriteStorageFields.DataSourceNamePrefix + DataSourceNames[j], typeof(String), string.Empty, MappingType.Element));
            }

            table.Columns.Add(new DataColumn(OverwriteStorageFields.Operation, typeof(String), string.Empty, MappingType.Element));
            // These flag columns are typed as string, so the bool values assigned later are stored
            // as text; `FromTable` parses them back with `TryGetBoolValueOrDefault`.
            table.Columns.Add(new DataColumn(OverwriteStorageFields.Activated, typeof(String), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(OverwriteStorageFields.OverwriteOnlyEmptyValues, typeof(String), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(OverwriteStorageFields.OverwriteWithEmptyValues, typeof(String), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(OverwriteStorageFields.OverwriteIf, typeof(String), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(OverwriteStorageFields.DoNotOverwriteIf, typeof(String), string.Empty, MappingType.Element));

            foreach (OverwritterFieldSpec overwritterField in Fields)
            {
                DataRow row = table.NewRow();
                // The row is added before its values are set; later assignments still write into
                // the row held by the table.
                table.Rows.Add(row);

                row[OverwriteStorageFields.FieldName] = overwritterField.FieldName;
                row[OverwriteStorageFields.Operation] = overwritterField.Operation;
                row[OverwriteStorageFields.Activated] = overwritterField.Activated;
                row[OverwriteStorageFields.OverwriteOnlyEmptyValues] = overwritterField.OverwriteOnlyEmpty;
                row[OverwriteStorageFields.OverwriteWithEmptyValues] = overwritterField.OverwriteWithEmpty;
                row[OverwriteStorageFields.OverwriteIf] = overwritterField.OverwriteIf;
                row[OverwriteStorageFields.DoNotOverwriteIf] = overwritterField.DoNotOverwriteIf;

                // Every field's `DataSetToUse` needs at least `DataSourceNames.Count` entries, or
                // indexing it throws `ArgumentOutOfRangeException`.
                for (int i = 0; i < DataSourceNames.Count; i++)
                {
                    string dataSourceName = DataSourceNames[i];
                    string columnName = OverwriteStorageFields.DataSourceNamePrefix + dataSourceName;
                    row[columnName] = overwritterField.DataSetToUse[i];
                }
                    
            }
            // `AcceptChanges` is not called here, so the rows are returned in the Added state,
            // unlike the profiler tables.
            return table;
        }
    }

}
