/*
 * Stores regular-expression settings as a one-row table, with the group-item settings held as a
 * nested table in the RegexpGroupItems cell. FromTable reads only row 0; it takes the strings
 * through a defaulting extension and the two bools through TryGetBoolValueOrDefault with false.
 * ToTable writes every property into a new table.
 */
using System;
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class RegexSettingsSpec: ITableSerializable
    {
        public string Expression { get; set; }

        public string FormatExpression { get; set; }

        public bool AddFormattedField { get; set; }

        public string FormattedFieldName { get; set; }

        public RegexpGroupItemsSpec RegexpGroupItems { get; set; }

        public bool UseAdvancedSettings { get; set; }

        public RegexSettingsSpec()
        {
            RegexpGroupItems = new RegexpGroupItemsSpec();
        }

        public void FromTable(DataTable table)
        {
            var dataRow = table.Rows[0];

            Expression = dataRow.GetColumnValueOrDefault("Expression", string.Empty);
            FormatExpression = dataRow.GetColumnValueOrDefault("FormatExpression", string.Empty);
            AddFormattedField = dataRow.TryGetBoolValueOrDefault("AddFormattedField", false);
            FormattedFieldName = dataRow.GetColumnValueOrDefault("FormattedFieldName", string.Empty);

            // A fresh instance is created before the check below, so when the column is absent or
            // DBNull the group item stays at its own defaults (Index 0, Name null, Order 0) rather
            // than keeping values from an earlier load.
            RegexpGroupItems = new RegexpGroupItemsSpec();

            var colName = "RegexpGroupItems";

            // Both checks are needed because indexing a missing column throws, and so does casting
            // DBNull to DataTable.
            if (dataRow.Table.Columns.Contains(colName) && (dataRow[colName]) != DBNull.Value)
            {
                RegexpGroupItems.FromTable((DataTable)dataRow[colName]);
            }

            UseAdvancedSettings = dataRow.TryGetBoolValueOrDefault("UseAdvancedSettings", false);

        }

        public DataTable ToTable()
        {
            var table = new DataTable("Regex Settings");

            table.Columns.Add(new DataColumn("Expression", typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn("FormatExpression", typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn("AddFormattedField", typeof(bool), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn("FormattedFieldName", typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn("RegexpGroupItems", typeof(DataTable), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn("UseAdvancedSettings", typeof(bool), string.Empty, MappingType.Element));

            var i = table.NewRow();
            i["Expression"] = Expression;
            i["FormatExpression"] = FormatExpression;
            i["AddFormattedField"] = AddFormattedField;
            i["FormattedFieldName"] = FormattedFieldName;
            // RegexpGroupItems is dereferenced here, so it must not be null when saving; the
            // constructor and FromTable both leave it set.
            i["RegexpGroupItems"] = RegexpGroupItems.ToTable();
            i["UseAdvancedSettings"] = UseAdvancedSettings;


            table.Rows.Add(i);

            return table;
        }
    }
}
