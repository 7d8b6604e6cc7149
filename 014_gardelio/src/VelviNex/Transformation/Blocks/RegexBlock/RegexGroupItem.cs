/*
 * Stores one output setting of a pattern block as a row of a DataTable. CreateStorageTable builds
 * a table with four typed columns, ToDataRow copies the four properties into a row of such a
 * table, and FromDataRow reads them back. The three methods share the column-name constants, so
 * whatever one writes the other reads under the same name.
 */
using System.Data;

namespace VelviNex.Transformation.Blocks.RegexBlock
{
    /// <summary>
    /// One output of an advanced pattern block: the capture group it takes (Index), the output
    /// name, its place among the outputs (Order) and whether it is written at all.
    /// </summary>
    public class RegexGroupItem
    {
        private const string StorageTableName = "RegexGroupItem";
        private const string IndexColumnName = "Index";
        private const string NameColumnName = "Name";
        private const string OrderColumnName = "Order";
        private const string IncludeColumnName = "Include";

        public RegexGroupItem()
        {
        }

        /// <summary>
        /// Include is not set here, so it keeps its default of true.
        /// </summary>
        public RegexGroupItem(int index, string name, int order)
        {
            Index = index;
            Name = name;
            Order = order;
        }

        public int Index { get; set; }

        public string Name { get; set; } = string.Empty;

        public int Order { get; set; }

        /// <summary>
        /// Defaults to true, so a new item is written unless it is switched off.
        /// </summary>
        public bool Include { get; set; } = true;

        public static DataTable CreateStorageTable()
        {
            var table = new DataTable(StorageTableName);
            // MappingType.Element makes each column an XML element when the table is written as
            // XML.
            table.Columns.Add(new DataColumn(IndexColumnName, typeof(int), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(NameColumnName, typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(OrderColumnName, typeof(int), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(IncludeColumnName, typeof(bool), string.Empty, MappingType.Element));
            return table;
        }

        public void ToDataRow(DataRow row)
        {
            // The row must come from a table that has all four columns, such as one made by
            // CreateStorageTable; the indexer throws on a missing column.
            row[IndexColumnName] = Index;
            row[NameColumnName] = Name;
            row[OrderColumnName] = Order;
            row[IncludeColumnName] = Include;
        }

        /// <summary>
        /// A missing column or an empty cell keeps the current value.
        /// </summary>
        public void FromDataRow(DataRow row)
        {
            var columns = row.Table.Columns;
            // The casts unbox, so each cell must hold exactly the expected type: an Int64 in the
            // Index column throws rather than converting.
            if (columns.Contains(IndexColumnName) && row[IndexColumnName] != System.DBNull.Value)
                Index = (int)row[IndexColumnName];
            if (columns.Contains(NameColumnName) && row[NameColumnName] != System.DBNull.Value)
                Name = (string)row[NameColumnName];
            if (columns.Contains(OrderColumnName) && row[OrderColumnName] != System.DBNull.Value)
                Order = (int)row[OrderColumnName];
            if (columns.Contains(IncludeColumnName) && row[IncludeColumnName] != System.DBNull.Value)
                Include = (bool)row[IncludeColumnName];
        }
    }
}
