/*
 * Holds the input tables available for mapping and the rows that pair up one field per table. It
 * exposes those rows to a grid with one column per table, holding the mapped field name, plus a
 * final Include column. Edits arrive through SetData, which takes the chosen field away from the
 * first row already holding it for that table. Then, when there are two or more tables, SetData
 * leaves exactly one empty row at the end for new mappings. Rows that map no named field are left
 * out of GetIncludedMappedFieldsRowList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.Data;
using VelviNex.Matching.Properties;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    public class AvailableFields : ILoadableContainer2CoordsMapper
    {
        public static string NotMappedFieldText = Resources.NotMappedFieldText;

        public List<AvailableFieldsFromOneTable> TableList = new List<AvailableFieldsFromOneTable>();
        public readonly List<MappedFieldsRow> MappedFieldsRowList = new List<MappedFieldsRow>();

        public int TableCount => TableList.Count;

        public AvailableFieldsFromOneTable this[int index] => TableList[index];

        /// <summary>
        /// Case-sensitive match in the current culture; returns null when no table has that name.
        /// </summary>
        public AvailableFieldsFromOneTable this[string tableName] => TableList.FirstOrDefault(t => t.Table.Name.Equals(tableName, StringComparison.CurrentCulture));

        public string GetTableName(int tableIndex)
        {
            return tableIndex >= 0 && tableIndex < TableList.Count ? TableList[tableIndex].Table.Name : string.Empty;
        }

        public List<MappedFieldsRow> GetIncludedMappedFieldsRowList()
        {
            // A row counts only when Include is set and at least one table maps a named field; the
            // trailing empty row fails the second test.
            return MappedFieldsRowList.Where(mappedFieldsRow => mappedFieldsRow.Include && (mappedFieldsRow.FirstNotEmptyFieldMapInfo != null)).ToList();
        }

        public bool IsOneRecordPerGroupActiveForAnyDataSource() => TableList.Any(t => t.OneRecordPerGroup);

        /// <summary>
        /// With two or more tables, removes every empty row wherever it sits and appends one fresh
        /// row. Its entries carry only the table index and an empty field name, so IsEmpty holds
        /// for it.
        /// </summary>
        public void EnsureLastRowIsEmptyIfNeeded()
        {
            if (TableCount <= 1)
            {
                return;
            }
            
            for (var i = MappedFieldsRowList.Count - 1; i >= 0; i--)
            {
                if (MappedFieldsRowList[i].IsEmpty())
                {
                    MappedFieldsRowList.RemoveAt(i);
                }
            }

            var newRow = new MappedFieldsRow();
            MappedFieldsRowList.Add(newRow);
            for (var i = 0; i < TableCount; i++)
            {
                var tableName = GetTableName(i);
                newRow[tableName] = new FieldMapInfo(i);
            }
        }

        /// <summary>
        /// Returns false for a row index past the end.
        /// </summary>
        public bool IsRowIncluded(int rowIndex)
        {
            var ret = false;
            MappedFieldsRow mappedFieldsRow = null;
            if (rowIndex < MappedFieldsRowList.Count)
            {
                mappedFieldsRow = MappedFieldsRowList[rowIndex];
            }
            if (mappedFieldsRow != null) ret = mappedFieldsRow.Include;
            return ret;
        }

        public void RenameDataSource(string oldName, string newName)
        {
            foreach (MappedFieldsRow mappedFieldsRow in MappedFieldsRowList)
            {
                if (mappedFieldsRow.IsEmpty())
                {
                    continue;
                }

                if (mappedFieldsRow[oldName] != null)
                {
                    mappedFieldsRow.RenameDataSource(oldName, newName);
                }
            }
        }

        /// <summary>
        /// Columns below TableCount return the mapped field name, or an empty string when that
        /// table has none; any higher column returns Include. With two tables, column 2 is Include.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object ret = string.Empty;
            if (MappedFieldsRowList.Count > 0)
            {
                var mappedFieldsRow = MappedFieldsRowList[rowIndex];
                if (colIndex < TableCount)
                {
                    var tableName = GetTableName(colIndex);
                    var fieldMapInfo = mappedFieldsRow[tableName];
                    if (fieldMapInfo != null)
                    {
                        ret = fieldMapInfo.FieldName;
                    }
                }
                else
                {
                    ret = mappedFieldsRow.Include;
                }
            }
            return ret;
        }

        public void SetData(object value, int rowIndex, int colIndex)
        {
            if (value is string s)
            {
                // A string aimed at the Include column, or at a row out of range, changes nothing
                // before the empty-row check.
                if (rowIndex >= 0 && rowIndex < MappedFieldsRowList.Count && colIndex < TableCount)
                {
                    MappedFieldsRow mappedFieldsRow = MappedFieldsRowList[rowIndex];
                    var valueStr = s;
                    var tableName = GetTableName(colIndex);

                    // Choosing the not-mapped text clears the cell by storing null for the table.
                    if (valueStr == NotMappedFieldText)
                    {
                        mappedFieldsRow[tableName] = null;
                    }
                    else
                    {
                        // The first row already holding this field for the table, compared
                        // case-insensitively, loses it so the field is not mapped twice. The new
                        // entry comes from the table's field list and is null when no field has
                        // that name.
                        for (var i = 0; i < MappedFieldsRowList.Count; i++)
                        {
                            var mappedFieldsRow_i = MappedFieldsRowList[i];
                            var fmi = mappedFieldsRow_i[tableName];
                            if (fmi == null)
                            {
                                continue;
                            }

                            if (fmi.FieldName.ToLower() == valueStr.ToLower())
                            {
                                mappedFieldsRow_i[tableName] = null;
                                break;
                            }
                        }

                        mappedFieldsRow[tableName] = this[colIndex][valueStr];
                    }
                }
            }
            else if (MappedFieldsRowList.Count > rowIndex)
            {
                var mappedFieldsRow = MappedFieldsRowList[rowIndex];
                // Non-string values set Include: a bool is used directly, other values are parsed
                // from their text, and anything unparsable gives false.
                var parseBool = value is bool b ? b : bool.TryParse(value?.ToString(), out b) && b;
                mappedFieldsRow.Include = parseBool;
            }

            // Runs after every edit, so row indices shift when empty rows before them are removed.
            EnsureLastRowIsEmptyIfNeeded();
        }

        public int RecordCount => MappedFieldsRowList.Count;
        public int ColumnCount => TableCount + 1;

        public string GetColumnName(int colIndex) => colIndex >= TableCount ? "Include" : GetTableName(colIndex);

        /// <summary>
        /// Adds no row; rowCopied is always false.
        /// </summary>
        public void AddMapperRow(DataRow dataRow, out bool rowCopied)
        {
            rowCopied = false;
        }

        public void AddMapperRow(out bool rowCopied)
        {
            AddMapperRow(null, out rowCopied);
        }

        /// <summary>
        /// Only the table list is cleared; the mapped rows stay.
        /// </summary>
        public void ClearMapper()
        {
            TableList.Clear();
        }
    }
}
