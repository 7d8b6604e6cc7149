/*
 * Stores the list of address output column settings as a DataTable with one row per column and
 * turns it back into the list. FromTable rebuilds the list from each row, and ToTable writes each
 * entry into a fresh three-column table. Both methods take their column names from
 * AddressStorageFields, so they stay in step.
 */
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors.AddressVerification
{
    public class AddressVerificationSpec: ITableSerializable
    {
        public List<AddressOutputColumnSpec> OutputColumns { get; set; }

        public AddressVerificationSpec()
        {
            OutputColumns = new List<AddressOutputColumnSpec>();
        }

        public void FromTable(DataTable table)
        {
            // Clearing first makes a load replace the list rather than append to it, so calling
            // FromTable twice with the same table still yields one entry per row.
            OutputColumns.Clear();

            for (var i = 0; i < (table.Rows.Count); i++)
            {
                var dataRow = table.Rows[i];

                // The defaults handed to the extension for absent values are an empty name, false
                // for Include and -1 for Order.
                var aocs = new AddressOutputColumnSpec
                {
                    FieldName = dataRow.GetColumnValueOrDefault(AddressStorageFields.FieldName, string.Empty),
                    Include = dataRow.GetColumnValueOrDefault(AddressStorageFields.Include, false),
                    Order = dataRow.GetColumnValueOrDefault(AddressStorageFields.Order, -1)
                };

                OutputColumns.Add(aocs);
            }
        }

        public DataTable ToTable()
        {
            var table = new DataTable("Address Verification Output Columns");

            table.Columns.Add(new DataColumn(AddressStorageFields.FieldName, typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(AddressStorageFields.Include, typeof(bool), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(AddressStorageFields.Order, typeof(int), string.Empty, MappingType.Element));

            foreach (var aov in OutputColumns)
            {
                var i = table.NewRow();
                table.Rows.Add(i);

                i[AddressStorageFields.FieldName] = aov.FieldName;
                i[AddressStorageFields.Include] = aov.Include;
                i[AddressStorageFields.Order] = aov.Order;
            }
            
            // AcceptChanges marks the newly added rows as Unchanged, so the returned table reports
            // no pending changes.
            table.AcceptChanges();
            return table;
        }
    }
}
