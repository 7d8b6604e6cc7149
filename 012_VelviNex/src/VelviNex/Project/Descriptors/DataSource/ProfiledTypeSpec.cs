/*
 * Saves two string settings as a one-row, two-column table and reads them back from the first row,
 * passing empty-string defaults for missing values.
 */
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class ProfiledTypeSpec: ITableSerializable
    {
        public string ProfSource { get; set; }

        public string ProfTypes { get; set; }

        public void FromTable(DataTable table)
        {
            // An empty table makes this row-0 indexer throw.
            var dataRow = table.Rows[0];

            ProfSource = dataRow.GetColumnValueOrDefault("ProfSource", string.Empty);
            ProfTypes = dataRow.GetColumnValueOrDefault("ProfTypes", string.Empty);
        }

        public DataTable ToTable()
        {
            var table = new DataTable("ProfiledType");

            // These literal column names are also used in FromTable, so renaming one means
            // changing both methods.
            table.Columns.Add(new DataColumn("ProfSource", typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn("ProfTypes", typeof(string), string.Empty, MappingType.Element));

            var i = table.NewRow();
            i["ProfSource"] = ProfSource;
            i["ProfTypes"] = ProfTypes;

            table.Rows.Add(i);

            return table;
        }
    }
}
