/*
 * Stores a list of merged field definitions as a table with one row per merged field. Each row
 * carries the merged name, the delimiter, the count, and a nested one-column table of the source
 * field names. FromTable hands each row to the MergedFieldSpec constructor, which reads back the
 * columns and nested layout that ToTable writes.
 */
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class MergeInfoSpec: ITableSerializable
    {
        public List<MergedFieldSpec> MergedFields { get; set; }

        public MergeInfoSpec()
        {
            MergedFields = new List<MergedFieldSpec>();
        }

        public void FromTable(DataTable table)
        {
            // Clearing first makes each load replace the previous list.
            MergedFields.Clear();

            for (var i = 0; i < table.Rows.Count; i++)
            {
                var dataRow = table.Rows[i];
                // The constructor casts each cell directly, so a row that lacks a column or holds
                // DBNull in one throws instead of falling back to a default.
                var mf = new MergedFieldSpec(dataRow);
                MergedFields.Add(mf);
            }
        }

        public DataTable ToTable()
        {
            var table = new DataTable("Merged Fields Storage");

            table.Columns.Add(new DataColumn(MergeStorageFields.MergedFieldName, typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MergeStorageFields.DelimiterFieldName, typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MergeStorageFields.OnlyFirstCountFieldName, typeof(int), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MergeStorageFields.SubtableFieldName, typeof(DataTable), string.Empty, MappingType.Element));

            foreach (var mf in MergedFields)
            {
                var i = table.NewRow();
                table.Rows.Add(i);

                i[MergeStorageFields.MergedFieldName] = mf.MergedFieldName;
                i[MergeStorageFields.DelimiterFieldName] = mf.Delimiter;
                i[MergeStorageFields.OnlyFirstCountFieldName] = mf.OnlyFirstNotEmptyCount;

                // Field names go one per row in column 0 of this subtable, the position
                // MergedFieldSpec reads them from; an empty FieldNames list gives a subtable with
                // no rows.
                var dt = new DataTable("Merged Fields");

                dt.Columns.Add(new DataColumn("Field Name", typeof(string), "", MappingType.Element));

                foreach (var item in mf.FieldNames)
                {
                    var r = dt.NewRow();
                    dt.Rows.Add(r);
                    r[0] = item;
                }                                
                i[MergeStorageFields.SubtableFieldName] = dt;
            }

            return table;
        }
    }
}
