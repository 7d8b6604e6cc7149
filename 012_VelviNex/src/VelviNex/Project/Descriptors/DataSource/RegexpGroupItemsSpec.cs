/*
 * Holds a single group item with an index, a name and an order, stored as a one-row table and read
 * back from row 0.
 */
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class RegexpGroupItemsSpec: ITableSerializable
    {
        public int Index { get; set; }

        public string Name { get; set; }

        public int Order { get; set; }

        public void FromTable(DataTable table)
        {
            var dataRow = table.Rows[0];

            // The defaults passed for missing values are -1 for Index and Order, while an instance
            // that was never loaded has 0 for both, so the two cases can be told apart.
            Index = dataRow.GetColumnValueOrDefault("Index", -1);
            Name = dataRow.GetColumnValueOrDefault("Name", string.Empty);
            Order = dataRow.GetColumnValueOrDefault("Order", -1);
        }

        public DataTable ToTable()
        {
            var table = new DataTable("RegexGroupItem");

            // These column names are literal strings shared with FromTable.
            table.Columns.Add(new DataColumn("Index", typeof(int), string.Empty, MappingType.Element)); 
            table.Columns.Add(new DataColumn("Name", typeof(string), string.Empty, MappingType.Element)); 
            table.Columns.Add(new DataColumn("Order", typeof(int), string.Empty, MappingType.Element));

            var i = table.NewRow();
            i["Index"] = Index;
            i["Name"] = Name;
            i["Order"] = Order;

            table.Rows.Add(i);

            return table;
        }
    }
}
