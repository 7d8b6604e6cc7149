/*
 * Stores export settings (one include flag per dataset, an export action and a selected action)
 * and turns them into a single-row DataTable and back. ToTable puts the flag list in a nested
 * one-column bool table, one row per flag in list order, and stores both enums as ints. FromTable
 * reads the same cells and casts them back. It clears the flags first, so a null table or one
 * whose row count is not one leaves the flags empty and both enum properties unchanged.
 */
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Descriptors.FinalExport.Enums;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors.FinalExport
{
    public class FinalExportSpec : ITableSerializable
    {
        /// <summary>
        /// Position matters: entry i is written to, and read back from, row i of the nested
        /// "datasets" table.
        /// </summary>
        public List<bool> DataSetsToInclude;

        public FinalExportSpec()
        {
            DataSetsToInclude = new List<bool>();
        }

        #region FromTable

        public void FromTable(DataTable table)
        {
            // Clearing happens before the guard, so rejected input still empties the list and does
            // not keep stale flags.
            DataSetsToInclude.Clear();
            if (table == null || table.Rows.Count != 1)
            {
                return;
            }
            var tableRow = table.Rows[0];
            // A direct cast, so a cell holding DBNull or anything but a DataTable throws
            // InvalidCastException.
            var dataTable = (DataTable) tableRow[FinalExportFields.DataSetsFieldName];
            for (var i = 0; i < dataTable.Rows.Count; i++)
            {
                // Reads column 0 by position, which matches the single "ds" column that ToTable
                // creates.
                var b = (bool) dataTable.Rows[i][0];
                DataSetsToInclude.Add(b);
            }
            // Both cells were written as ints by ToTable and are unboxed straight to the enum
            // types here.
            ExportAction = (ExportActions) tableRow[FinalExportFields.ExportActionFieldName];
            SelectedAction = (SelectedActions) tableRow[FinalExportFields.SelectedActionFieldName];
        }

        #endregion FromTable

        #region ToTable

        private DataTable CreateStorageTable()
        {
            var table = new DataTable("Export settings");
            table.Columns.Add(new DataColumn(FinalExportFields.DataSetsFieldName, typeof(DataTable), string.Empty,
                MappingType.Element));
            table.Columns.Add(new DataColumn(FinalExportFields.ExportActionFieldName, typeof(int), string.Empty,
                MappingType.Element));
            table.Columns.Add(new DataColumn(FinalExportFields.SelectedActionFieldName, typeof(int), string.Empty,
                MappingType.Element));
            return table;
        }

        public DataTable ToTable()
        {
            var table = CreateStorageTable();
            var dataRow = table.NewRow();
            var dataTable = new DataTable("datasets");
            dataTable.Columns.Add(new DataColumn("ds", typeof(bool), string.Empty, MappingType.Element));
            for (var i = 0; i < DataSetsToInclude.Count; i++)
            {
                var row = dataTable.NewRow();
                // Written by position into the only column, "ds", so FromTable can read it back by
                // index 0.
                row[0] = DataSetsToInclude[i];
                dataTable.Rows.Add(row);
            }
            dataRow[FinalExportFields.DataSetsFieldName] = dataTable;
            // The enums are converted to int because the storage columns are typed int.
            dataRow[FinalExportFields.ExportActionFieldName] = (int) ExportAction;
            dataRow[FinalExportFields.SelectedActionFieldName] = (int) SelectedAction;
            table.Rows.Add(dataRow);
            return table;
        }

        #endregion ToTable

        #region exportAction,selectedAction

        public ExportActions ExportAction { get; set; }

        public SelectedActions SelectedAction { get; set; }

        #endregion exportAction,selectedAction
    }
}
