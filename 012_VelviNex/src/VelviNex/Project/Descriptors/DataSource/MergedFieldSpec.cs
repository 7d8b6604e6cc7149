/*
 * One merged field: a target name, a delimiter, a count, and the ordered list of field names it is
 * built from, loaded only from a row laid out by MergeInfoSpec.ToTable.
 */
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class MergedFieldSpec
    {
        public MergedFieldSpec(DataRow dataRow)
        {
            FieldNames = new List<string>();

            MergedFieldName = (string)dataRow[MergeStorageFields.MergedFieldName];

            OnlyFirstNotEmptyCount = (int)dataRow[MergeStorageFields.OnlyFirstCountFieldName];

            Delimiter = (string)dataRow[MergeStorageFields.DelimiterFieldName];

            var dt = (DataTable)dataRow[MergeStorageFields.SubtableFieldName];

            // Names are added in subtable row order, so the list keeps the order in which they
            // were written.
            for (var j = 0; j < dt.Rows.Count; j++)
            {
                var dr = dt.Rows[j];
                var fieldName = (string)dr[0];
                FieldNames.Add(fieldName);
            }
        }

        public string MergedFieldName { get; set; }

        public string Delimiter { get; set; }

        public int OnlyFirstNotEmptyCount { get; set; }

        public List<string> FieldNames { get; set; }
    }
}
