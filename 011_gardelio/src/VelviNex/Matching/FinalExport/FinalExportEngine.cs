/*
 * Builds the final export table and fills it one record at a time. InitFinalExportTable must run
 * first: it disposes any earlier table, creates an in-RAM OnDriveTable with fixed columns, then
 * copies the remaining column definitions from the score-groups table. AddRecord appends one row.
 * Grouped records take their score and data values from the groups table. Ungrouped records get
 * zero scores and data read from the input source through the mapped-fields list. Dispose closes
 * the table with ToDeleteFilesAfterClosing set to false, while a re-init sets it to true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VelviNex.Data.StaticFields;
using gardelio.Data;
using gardelio.Matching;
using VelviNex.Data.Enums;

namespace VelviNex.Matching.FinalExport
{
    public class FinalExportEngine : IDisposable
    {
        private readonly OnDriveTable _finalScoreGroupTable;
        /// <summary>
        /// Column in the groups table where data values start; AddRecord copies from there onward
        /// after the score columns.
        /// </summary>
        private readonly int _dataStartIndex;

        public OnDriveTable FinalExportTable { get; private set; }
        public int ScoreFieldCount { get; private set; }

        public FinalExportEngine(OnDriveTable finalScoreGroupTable, int dataStartIndex)
        {
            _finalScoreGroupTable = finalScoreGroupTable;
            _dataStartIndex = dataStartIndex;
        }

        /// <summary>
        /// Calling this again replaces the current table, and the replaced table's files are marked
        /// for deletion.
        /// </summary>
        public void InitFinalExportTable(string tableName, string dataPath)
        {
            ResetFinalExportTable();

            var newTable = new OnDriveTable(dataPath, tableName, FileAccess.ReadWrite, FileShare.Read,
                true, true, OperationModes.InRam, false,
                OnDriveTable.PrioritiesForMemory.Middle, 0);

            // Create the needed fields
            newTable.AddField("Group ID", typeof(int), true);
            newTable.AddField("Data source", typeof(int), true);
            newTable.AddField("Data source name", typeof(string), true);
            newTable.AddField("Record", typeof(int), true);
            newTable.AddField("Master", typeof(bool), false);

            // Actually this field is the same as "Duplicate" but there is this requirement that
            // pairs which have a total score equal to threshold value but this was a part of the "fields rules" 
            // then the total score will be force updated to zero
            // but user will be able to mark it as duplicate
            // if the field is not marked as duplicate we don't want it to go aggregate in master record
            newTable.AddField("Selected", typeof(bool), false);

            newTable.AddField("Not duplicate", typeof(bool), false);
            newTable.AddField("MDs", typeof(string), true);

            // Skips the leading groups-table columns counted by PreviewFinalResultsStaticFields
            // minus one; with an enum of 9 values, copying starts at column 8.
            var staticFieldsCount =
                Enum.GetValues(typeof(PreviewFinalResultsStaticFields)).Length - 1;

            // Add the score fields
            ScoreFieldCount = 0;
            // Every remaining groups-table column is added, but only columns tagged as score,
            // default total score or threshold indicator count toward ScoreFieldCount.
            for (var i = staticFieldsCount; i < _finalScoreGroupTable.ColumnCount; i++)
            {
                var field = _finalScoreGroupTable.GetField(i);
                var newField = newTable.AddField(field.Name);
                newField.Tag = field.Tag;

                var fieldTag = field.Tag as FieldTag;

                if (fieldTag != null && (fieldTag.IsScoreCol || fieldTag.IsDefTotalScore ||
                                         fieldTag.IsThresholdIndicator))
                {
                    // AddRecord treats the first ScoreFieldCount columns after the fixed ones as
                    // scores, so the tagged columns are expected to come first here.
                    ScoreFieldCount++;
                }
            }

            FinalExportTable = newTable;
        }

        private void ResetFinalExportTable()
        {
            if (FinalExportTable != null)
            {
                FinalExportTable.ToDeleteFilesAfterClosing = true;
                FinalExportTable.Dispose();
            }
        }

        /// <summary>
        /// Each call writes one new row at the current record count; Index is the row in the input
        /// source, and IndexInGroupsTable is the row in the groups table.
        /// </summary>
        public void AddRecord(ref RecordMetaData recordMetaData,
            List<MappedFieldsRow> mappedFieldsRowList, ITable2CoordsMapper inputDataSourceTable)
        {
            if (FinalExportTable == null)
            {
                throw new NullReferenceException();
            }

            var newRowIndex = FinalExportTable.RecordCount;

            // Ungrouped records leave Group ID unset.
            if (recordMetaData.IsGrouped)
            {
                FinalExportTable.SetData(recordMetaData.GroupId, newRowIndex,
                    (int) ExportStaticFields.GroupId);
            }

            FinalExportTable.SetData(recordMetaData.DataSourceId, newRowIndex, (int) ExportStaticFields.DataSource);
            FinalExportTable.SetData(recordMetaData.DataSourceName, newRowIndex, (int)ExportStaticFields.DataSourceName);
            FinalExportTable.SetData(recordMetaData.Index, newRowIndex, (int) ExportStaticFields.Record);

            // Transfer all scoring fields data
            var colIndex = Enum.GetValues(typeof(ExportStaticFields)).Length;

            if (recordMetaData.IsGrouped)
            {
                FinalExportTable.SetData(recordMetaData.IsMaster, newRowIndex, (int) ExportStaticFields.Master);
                FinalExportTable.SetData(recordMetaData.IsSelected, newRowIndex, (int) ExportStaticFields.Selected);

                FinalExportTable.SetData(recordMetaData.IsNotDuplicate, newRowIndex,
                    (int) ExportStaticFields.NotDuplicate);
                
                FinalExportTable.SetData(recordMetaData.MatchedDefinitions, newRowIndex,
                    (int)ExportStaticFields.MdHits);


                for (var i = 0; i < ScoreFieldCount; i++)
                {
                    // Score values are looked up by column name because export and groups-table
                    // positions differ by the skipped static columns.
                    var colName = FinalExportTable[colIndex].Name;

                    var data = _finalScoreGroupTable.GetData(recordMetaData.IndexInGroupsTable, colName);
                    FinalExportTable.SetData(data, newRowIndex, colIndex);

                    colIndex++;
                }


                // After the scores, data columns are copied by position from the data start index
                // until the export row is full.
                var dataIndex = _dataStartIndex;
                while (colIndex < FinalExportTable.ColumnCount)
                {
                    var data = _finalScoreGroupTable.GetData(recordMetaData.IndexInGroupsTable, dataIndex++);
                    FinalExportTable.SetData(data, newRowIndex, colIndex++);
                }
            }
            else
            {
                // Ungrouped records set only Selected among the flags, leaving Master, Not
                // duplicate and MDs at their defaults.
                FinalExportTable.SetData(recordMetaData.IsSelected, newRowIndex, (int)ExportStaticFields.Selected);

                for (var i = 0; i < ScoreFieldCount; i++)
                {
                    // Ungrouped records have no scores, so each score column gets 0 to keep the
                    // data columns aligned.
                    FinalExportTable.SetData(0, newRowIndex, colIndex);
                    colIndex++;
                }

                WriteValuesFromSourceTable(mappedFieldsRowList, newRowIndex,
                    recordMetaData.Index, colIndex, inputDataSourceTable, recordMetaData.DataSourceName);
            }
        }
        

        /// <summary>
        /// Writes each included mapped field of one input row into consecutive export columns
        /// starting at colIndex.
        /// </summary>
        private void WriteValuesFromSourceTable(List<MappedFieldsRow> mappedFieldRowList,
            int newRowIndex, int rowIndex, int colIndex,
            ITable2CoordsMapper inputDataSourceTable, string dataSourceName)
        {
            var shiftedIndex = 0;
            for (var j = 0; j < mappedFieldRowList.Count; j++)
            {
                // First we need to check that we don't wan't to import the current field
                var mappedFieldsRow = mappedFieldRowList[j];

                // Check for the Row IsIncluded. Why? Because this row is not necessarily marked for == 1 (ImportField)
                
                if (mappedFieldsRow != null && mappedFieldsRow.Include)
                {
                    // Then check that this row is not empty for this data source
                    var fieldMapInfo = mappedFieldsRow[dataSourceName];
                    if (fieldMapInfo != null && !string.IsNullOrEmpty(fieldMapInfo.FieldName))
                    {
                        var data = inputDataSourceTable.GetData(rowIndex, fieldMapInfo.FieldIndex);
                        var finalRecordIndex = colIndex + shiftedIndex;

                        FinalExportTable.SetData(data, newRowIndex, finalRecordIndex);
                        
                    }
                    // Advances for every included row even when this data source has no field
                    // mapped, so columns line up across sources. With included rows A, B and C,
                    // and B unmapped, A lands at colIndex, C at colIndex+2, and B's cell stays
                    // empty.
                    shiftedIndex++;
                } 
            }
        }

        /// <summary>
        /// Per-record inputs to AddRecord: Index addresses the input source, IndexInGroupsTable
        /// addresses the score-groups table, and the flags apply only when IsGrouped.
        /// </summary>
        public struct RecordMetaData
        {
            public int Index { get; set; }
            public int IndexInGroupsTable { get; set; }

            public int DataSourceId { get; set; }
            public string DataSourceName { get; set; }
            public int GroupId { get; set; }
            public bool IsGrouped { get; set; }

            public bool IsMaster { get; set; }
            public bool IsSelected { get; set; }
            public bool IsNotDuplicate { get; set; }
            public string MatchedDefinitions { get; set; }
        }

        public void Dispose()
        {
            if (FinalExportTable != null)
            {
                FinalExportTable.ToDeleteFilesAfterClosing = false;
                FinalExportTable.Dispose();
            }
        }
    }
}
