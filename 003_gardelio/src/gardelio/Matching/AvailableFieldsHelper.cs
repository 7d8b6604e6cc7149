/*
 * Groups fields from several tables into mapped rows built from scored candidate pairs, and
 * appends fields left unmapped as rows of their own. It also reports whether the rows differ from
 * positional order and exports the rows to a DataTable. Mapped flags on FieldMapInfo objects are
 * shared state: each pass reads and sets them, so results depend on call order and on the order of
 * pairsList.
 */
using System.Collections.Generic;
using System.Data;
using gardelio.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    public class AvailableFieldsHelper
    {
        /// <summary>
        /// In the first pass, the first pair with an empty field name ends the scan. The second
        /// pass then goes through the whole list, empty names included, and only reaches pairs
        /// whose secondary field is still unmapped.
        /// </summary>
        public static void MapFields(AvailableFields availableFields, List<AutoMapPairCandidate> pairsList)
        {
            MapFields(availableFields, pairsList, false);
            MapFields(availableFields, pairsList, true);
        }

        /// <summary>
        /// The row variable lives outside the loop. If the search for an already-mapped master
        /// finds no row, the row from an earlier pair is reused; it is null only when nothing was
        /// set before.
        /// </summary>
        private static void MapFields(AvailableFields availableFields, List<AutoMapPairCandidate> pairsList, bool allowsEmpty)
        {
            MappedFieldsRow mappedFieldsRow = null;
            int i = 0;

            while (i < pairsList.Count)
            {
                var aPair = pairsList[i];
                if ((string.IsNullOrEmpty(aPair.FieldMapInfoMaster.FieldName) ||
                     string.IsNullOrEmpty(aPair.FieldMapInfoSecondary.FieldName))
                    && !allowsEmpty)
                {
                    break;
                }
                // A secondary field is placed at most once, so later pairs naming it are skipped.
                if (aPair.FieldMapInfoSecondary.Mapped)
                {
                    i++;
                    continue;
                }

                if (aPair.FieldMapInfoMaster.Mapped && aPair.FieldMapInfoSecondary.Mapped)
                {
                    i++;
                    continue;
                }


                if (!aPair.FieldMapInfoSecondary.Mapped || allowsEmpty)
                {

                    string fieldName = aPair.FieldMapInfoMaster.FieldName;
                    string tableName = aPair.FieldMapInfoMaster.TableName;

                    // An unmapped master starts a new row and is marked mapped. Otherwise the
                    // existing row holding that master is found by its table and field name.
                    if (!aPair.FieldMapInfoMaster.Mapped)
                    {
                        mappedFieldsRow = new MappedFieldsRow();
                        mappedFieldsRow.AddField(aPair.FieldMapInfoMaster);
                        availableFields.MappedFieldsRowList.Add(mappedFieldsRow);
                        aPair.FieldMapInfoMaster.Mapped = true;
                    }
                    else
                    {
                        for (int iRow = 0; iRow < availableFields.MappedFieldsRowList.Count; iRow++)
                        {
                            MappedFieldsRow tempMappedFieldsRow = availableFields.MappedFieldsRowList[iRow];
                            if (tempMappedFieldsRow[tableName] != null && tempMappedFieldsRow[tableName].FieldName == fieldName)
                            {
                                mappedFieldsRow = tempMappedFieldsRow;
                                break;
                            }
                        }
                    }
                    if (mappedFieldsRow == null)
                    {
                        mappedFieldsRow = new MappedFieldsRow();
                    }

                    // Only an empty slot for the secondary's table is filled. The first pair to
                    // reach a row claims that slot, and a later pair for the same table leaves its
                    // secondary unmapped.
                    if (mappedFieldsRow[aPair.FieldMapInfoSecondary.TableName] == null)
                    {
                        mappedFieldsRow[aPair.FieldMapInfoSecondary.TableName] = aPair.FieldMapInfoSecondary;
                        aPair.FieldMapInfoSecondary.Mapped = true;
                    }
                }
                i++;
            }

            availableFields.EnsureLastRowIsEmptyIfNeeded();
        }

        public static void IncludeNotMappedFields(AvailableFields availableFields)
        {
            // Starts at table index 1, so fields of table 0 are never added here. Fields added
            // here are not marked mapped.
            for (int i = 1; i < availableFields.TableCount; i++)
            {
                var afft = availableFields[i];

                for (int j = 0; j < afft.Count; j++)
                {
                    if (afft[j].Mapped)
                    {
                        continue;
                    }

                    var row = new MappedFieldsRow();
                    row.AddField(afft[j]);
                    availableFields.MappedFieldsRowList.Add(row);
                }
            }

            availableFields.EnsureLastRowIsEmptyIfNeeded();
        }

        /// <summary>
        /// Returns true when any row j holds a field whose FieldIndex is not j, meaning the rows
        /// differ from a one-to-one positional layout. For example, row 0 holding field index 2
        /// gives true. The break leaves only the inner loop, but the result cannot revert to false.
        /// </summary>
        public static bool IsAnythingMapped(AvailableFields availableFields)
        {
            bool returnValue = false;
            for (int i = 0; i < availableFields.TableList.Count; i++)
            {
                string tableName = availableFields.GetTableName(i);

                for (int j = 0; j < availableFields.MappedFieldsRowList.Count - 1; j++) //to ignore the placeholders row
                {
                    MappedFieldsRow mappedFieldsRow = availableFields.MappedFieldsRowList[j];

                    FieldMapInfo fldmapinfo = mappedFieldsRow[tableName];
                    if (fldmapinfo != null)
                    {
                        if (fldmapinfo.FieldIndex != j)
                        {
                            returnValue = true;
                            break;
                        }
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// The column at index TableCount is typed bool and every other column is string. For
        /// example, with two tables, columns 0 and 1 are strings and column 2 is bool. Row data is
        /// then filled by CopyMapperToTable.
        /// </summary>
        public static DataTable ToTable(AvailableFields availableFields)
        {
            DataTable table = new DataTable("mapped fields");
            for (int i = 0; i < availableFields.ColumnCount; i++)
            {
                string columnName = availableFields.GetColumnName(i);
                if (i == availableFields.TableCount)
                {
                    table.Columns.Add(new DataColumn(columnName, typeof(bool), "", MappingType.Element));
                }
                else
                {
                    table.Columns.Add(new DataColumn(columnName, typeof(string), "", MappingType.Element));
                }
            }

            Container2CoordsHelper.CopyMapperToTable(availableFields, table);

            return table;
        }
    }
}
