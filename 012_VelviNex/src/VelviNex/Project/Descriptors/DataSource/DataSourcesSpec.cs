/*
 * Keeps a list of data sources, stored as a table in which each row holds one source's own table
 * in its single "source" column.
 */
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.DataSource
{
    public class DataSourcesSpec: ITableSerializable
    {
        public List<DataSourceSpec> DataSources { get; set; } = new List<DataSourceSpec>();

        public void FromTable(DataTable table)
        {
            DataSources.Clear();

            for (var i = 0; i < (table.Rows.Count); i++)
            {
                var dr = table.Rows[i];
                // The first cell is cast straight to DataTable, so a row whose cell is DBNull or
                // another type throws InvalidCastException.
                var t = (DataTable)dr[0];
                var ds = new DataSourceSpec();
                ds.FromTable(t);
                DataSources.Add(ds);
            }
        }

        public DataTable ToTable()
        {
            var table = new DataTable("Data Sources");

            table.Columns.Add(new DataColumn("source", typeof(DataTable), string.Empty, MappingType.Element));

            foreach (var item in DataSources)
            {
                var i = table.NewRow();
                
                table.Rows.Add(i);

                // Each source writes its own single-row table, which is nested here as a cell
                // value.
                i[0] = item.ToTable();
            }

            return table;
        }
    }
}
