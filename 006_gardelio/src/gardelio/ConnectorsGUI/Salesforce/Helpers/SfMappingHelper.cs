/*
 * Keeps a three-column mapping table (current name, Salesforce name, include flag) that links
 * source columns to Salesforce fields. GenerateInitialMappingTable must run first to create the
 * rows. SuggestMapping then fills in Salesforce names from SfTableColumns, and ValidateMapping
 * checks the result before an export. MappingDictionary reads the included rows back as a
 * current-to-Salesforce name lookup.
 */
using gardelio.ConnectorsGUI.Salesforce.Helpers.Exceptions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public class SfMappingHelper
    {
        #region Constants

        private const string IdColumnName = "Id";
        private const string MapFromColumnName = "Current Name";
        private const string MapToColumnName = "Salesforce Name";
        private const string ToIncludeColumn = "Include";

        #region ErrorMessages
        const string IdNotMappedErrorMessage = "id not mapped";
        const string DuplicatesMappedErrorMessage = "duplicates found in the mapping";
        #endregion

        /// <summary>
        /// Placeholder in the Salesforce name column until SuggestMapping or the user replaces it.
        /// </summary>
        private const string NotMappedMessage = "<not mapped>";

        #endregion

        #region Properties

        public IEnumerable<string> SfTableColumns { get; set; }

        public DataTable MappingTable { get; set; } 

        /// <summary>
        /// Rebuilt on every get from rows whose Include flag is true. Two included rows with the
        /// same current name make Add throw ArgumentException.
        /// </summary>
        public Dictionary<string,string> MappingDictionary
        {
            get
            {
                Dictionary<string, string> result = new Dictionary<string, string>();
                if (MappingTable != null && MappingTable.Rows.Count > 0)
                {
                    foreach(DataRow row in MappingTable.Rows)
                    {
                        if ((bool)row[ToIncludeColumn])
                        {
                            result.Add(row[MapFromColumnName].ToString(), row[MapToColumnName].ToString());
                        }
                    }
                }

                return result;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Update needs an included row mapped to Id; every export type needs distinct Salesforce
        /// names. On failure each failed check adds its message. So an insert with duplicates and
        /// no Id mapping reports both, even though the missing Id alone would not fail an insert.
        /// </summary>
        public void ValidateMapping(SfExportType exportType)
        {
            bool valid;
            bool idMapped = IdIsMapped();
            bool noDuplicatesInMapping = NoDuplicatesInMapping();

            if (exportType == SfExportType.Update)
            {
                valid = noDuplicatesInMapping && idMapped;
            }
            else
            {
                valid = noDuplicatesInMapping;
            }

            if (!valid)
            {
                List<string> errorMessages = new List<string>();

                if (!idMapped)
                    errorMessages.Add(IdNotMappedErrorMessage);
                if (!noDuplicatesInMapping)
                    errorMessages.Add(DuplicatesMappedErrorMessage);

                throw new SfMappingException(errorMessages);
            }
        }

        public void GenerateInitialMappingTable(IEnumerable<string> currentFieldNames)
        {
            MappingTable = GetMappingTable(currentFieldNames);
        }

        /// <summary>
        /// Overwrites every row. A match gets the Salesforce name and Include true; no match gives
        /// an empty name and Include false, replacing the placeholder.
        /// </summary>
        public void SuggestMapping()
        {
            string currColName;
            string suggSfColName;
            for (int i = 0; i < MappingTable.Rows.Count; i++)
            {
                currColName = MappingTable.Rows[i][MapFromColumnName].ToString();
                suggSfColName = FindSfMapping(currColName);
                MappingTable.Rows[i][MapToColumnName] = suggSfColName;
                MappingTable.Rows[i][ToIncludeColumn] = !string.IsNullOrEmpty(suggSfColName);
            }
        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Compares Salesforce names exactly, including case, across all rows whether included or
        /// not. Empty names are skipped. The placeholder text counts as a name, so two rows still
        /// showing it are reported as duplicates.
        /// </summary>
        private bool NoDuplicatesInMapping()
        {
            bool result = true;
            List<string> sfColumns = new List<string>();
            string sfCol;
            foreach(DataRow row in MappingTable.Rows)
            {
                sfCol = row[MapToColumnName].ToString();
                if (!string.IsNullOrEmpty(sfCol) || !string.IsNullOrWhiteSpace(sfCol))
                {
                    if (sfColumns.Contains(sfCol))
                    {
                        result = false;
                        break;
                    }
                    sfColumns.Add(sfCol);
                }
            }

            return result;
        }

        private bool IdIsMapped()
        {
            bool result = false;
            foreach (DataRow row in MappingTable.Rows)
            {
                // Stops at the first included row whose Salesforce name equals Id, ignoring case.
                result = row[MapToColumnName].ToString().Equals(IdColumnName, StringComparison.CurrentCultureIgnoreCase) && (bool)row[ToIncludeColumn];
                if (result) break;
            }

            return result;
        }

        private DataTable CreateMappingTable()
        {
            DataTable mappingTable = new DataTable("Mapping table");

            
            // Current Column Name
            DataColumn tableColumn = new DataColumn();
            tableColumn.ColumnName = MapFromColumnName;
            tableColumn.DataType = typeof(string);
            mappingTable.Columns.Add(tableColumn);

            // SF Coloumn Name
            tableColumn = new DataColumn();
            tableColumn.ColumnName = MapToColumnName;
            tableColumn.DataType = typeof(string);
            mappingTable.Columns.Add(tableColumn);

            // Include column
            tableColumn = new DataColumn();
            tableColumn.ColumnName = ToIncludeColumn;
            tableColumn.DataType = typeof(bool);
            mappingTable.Columns.Add(tableColumn);

            return mappingTable;
        }

        private DataTable GetMappingTable(IEnumerable<string> currentFieldNames)
        {
            DataTable mappingTable = CreateMappingTable();
            DataRow newRow;
            foreach (string name in currentFieldNames)
            {
                newRow = mappingTable.NewRow();
                // Each new row starts with the placeholder as its Salesforce name and is included
                // by default.
                mappingTable.Rows.Add(newRow);
                newRow[MapFromColumnName] = name;
                newRow[MapToColumnName] = NotMappedMessage;
                newRow[ToIncludeColumn] = true;
            }

            return mappingTable;
        }

        /// <summary>
        /// Matching ignores case. If several Salesforce names match, the last one wins; with no
        /// match the result is an empty string, which SuggestMapping turns into an excluded row.
        /// </summary>
        private string FindSfMapping(string currColName)
        {
            string result = string.Empty;
            
            foreach (string colName in SfTableColumns)
            {
                if (colName.Equals(currColName, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = colName;
                }
            }
            return result;
        }

        #endregion

    }
}
