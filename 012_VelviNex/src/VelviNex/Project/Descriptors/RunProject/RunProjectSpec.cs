/*
 * Holds the run options for a project, namely email, export and profiling switches plus an export
 * configuration, and stores them in a single-row DataTable. ToTable writes the configuration as a
 * nested table in one cell. FromTable reads only the first row, and a null or empty table leaves
 * the current values unchanged.
 */
using System;
using System.Data;
using VelviNex.Project.Descriptors.DataSource;
using VelviNex.Project.Helpers;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;
using VelviNex.Project.Extensions;

namespace VelviNex.Project.Descriptors.RunProject
{
    public class RunProjectSpec : ITableSerializable
    {
        public bool UseEmail { get; set; }
        public bool UseExport { get; set; }

        public bool UseProfiling { get; set; }

        public ConfigurationSpec ExportConfiguration { get; set; }

        public RunProjectSpec()
        {
            UseEmail = false;
            UseExport = false;
            UseProfiling = false;
            ExportConfiguration = new ConfigurationSpec();
        }

        public void FromTable(DataTable table)
        {
            if (table != null && table.Rows.Count > 0)
            {
                var row = table.Rows[0];
                try
                {
                    // If reading the export configuration throws, the property is reset to an
                    // empty configuration, so ToTable and FromTable on this instance keep working.
                    this.ExportConfiguration.TryFromTable(row, RunProjectFields.ExportConfiguration);
                }
                catch
                {
                    this.ExportConfiguration = new ConfigurationSpec();
                }
                // These flags are read outside the try, so a failed configuration read still loads
                // them; each falls back to false when its column gives no value.
                this.UseEmail = row.GetColumnValueOrDefault(RunProjectFields.UseEmail, false);
                this.UseExport = row.GetColumnValueOrDefault(RunProjectFields.UseExport, false);
                this.UseProfiling = row.GetColumnValueOrDefault(RunProjectFields.UseProfiling, false);
            }
        }

        public DataTable ToTable()
        {
            var table = new DataTable("ProfiledType");

            table.Columns.Add(new DataColumn(RunProjectFields.ExportConfiguration, typeof(DataTable), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(RunProjectFields.UseEmail, typeof(Boolean), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(RunProjectFields.UseExport, typeof(Boolean), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(RunProjectFields.UseProfiling, typeof(Boolean), String.Empty, MappingType.Element));

            // The row is filled before Rows.Add, and exactly one row is written, which is the row
            // FromTable reads back.
            var row = table.NewRow();
            row[RunProjectFields.ExportConfiguration] = this.ExportConfiguration.ToTable();
            row[RunProjectFields.UseEmail] = this.UseEmail;
            row[RunProjectFields.UseExport] = this.UseExport;
            row[RunProjectFields.UseProfiling] = this.UseProfiling;

            table.Rows.Add(row);

            return table;
        }
    }
}
