/*
 * Stores a list of field mappings, each a dictionary of strings plus an Include flag, as one
 * DataTable. ToTable makes one string column for each distinct key found across all items, in the
 * order each key first appears, and adds the bool Include column last. FromTable reads every
 * column except the last as a key, so it depends on Include being last, as ToTable places it. A
 * save and load gives each item every key: for items {A:x} and {B:y}, the columns are A, B and
 * Include, and the loaded items are {A:x, B:""} and {A:"", B:y}.
 */
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.MatchDefinition
{
    /// <summary>
    /// One row of the mapping table: column name to cell text, plus whether the row is included.
    /// </summary>
    public class MappedFieldSpec
    {
        public MappedFieldSpec()
        {
            this.MappedFields = new Dictionary<string, string>();
        }

        public bool Include { get; set; }

        public Dictionary<string, string> MappedFields { get; set; }
    }

    public class MappedFieldsSpec : ITableSerializable
    {
        private const string IncludeName = "Include";

        public MappedFieldsSpec()
        {
            this.MappedFields = new List<MappedFieldSpec>();
        }

        public List<MappedFieldSpec> MappedFields { get; set; }

        public void FromTable(DataTable table)
        {
            this.MappedFields.Clear();

            for (var i = 0; i < table.Rows.Count; i++)
            {
                var row = table.Rows[i];

                var item = new MappedFieldSpec();

                // Count - 1 skips the last column on the assumption that it is Include; any other
                // last column would be dropped from the mappings.
                for (var j = 0; j < table.Columns.Count - 1; j++)
                {
                    var key = table.Columns[j].ColumnName;


                    var obj = table.Rows[i][j];

                    // A null, DBNull or non-string cell becomes an empty string, so the key is
                    // still recorded even when the saved item never had it.
                    var value = string.Empty;

                    if (obj != null && obj != System.DBNull.Value)
                    {
                        if (obj is string str)
                        {
                            value = str;
                        }
                    }

                    if (!item.MappedFields.ContainsKey(key))
                    {
                        item.MappedFields.Add(key, value);
                    }
                }

                // Include is read by name with false as the fallback, unlike the other fields,
                // which are read by position.
                item.Include = row.TryGetBoolValueOrDefault(IncludeName, false);
                this.MappedFields.Add(item);
            }
        }

        public DataTable ToTable()
        {
            var table = new DataTable("mapped fields");

            // A list is used so that columns keep the order in which keys first appear; a mapped
            // key named Include would clash with the Include column added below, and adding a
            // column with a name already in use throws.
            var names = new List<string>();
            
            foreach (var item in this.MappedFields)
            {
                foreach (var pair in item.MappedFields)
                {
                    var name = pair.Key;
                    if (!names.Contains(name))
                    {
                        names.Add(name);
                    }
                }
            }

            foreach (var item in names)
            {
                table.Columns.Add(new DataColumn(item, typeof(string), "", MappingType.Element));
            }

            table.Columns.Add(new DataColumn(IncludeName, typeof(bool), "", MappingType.Element));

            foreach (var item in this.MappedFields)
            {
                var newRow = table.NewRow();
                table.Rows.Add(newRow);
                // A key the item lacks leaves its cell as DBNull, which FromTable reads back as an
                // empty string.
                newRow[IncludeName] = item.Include;

                foreach (var pair in item.MappedFields)
                {
                    var name = pair.Key;
                    var value = pair.Value;
                    if (names.Contains(name))
                    {
                        newRow[name] = value;
                    }
                }
            }

            return table;
        }
    }
}
