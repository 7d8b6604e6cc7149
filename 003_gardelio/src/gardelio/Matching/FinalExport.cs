/*
 * Builds a final export table from the match engine's scores-and-groups table and the project's
 * data sources. PopulateGroupRecords first reads every scores row into lookups keyed by an
 * absolute record index, which is a data source's starting offset plus a record number. Run then
 * walks each included data source record by record. It filters records through SkipRecord and
 * ToExportRecord and appends rows to an on-drive table built by CreateExportFile.
 * InitAbsoluteStartingIndexes must run before the lookups are filled, and CreateExportFile must
 * run before any rows are written. Progress events let subscribers cancel either stage.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using gardelio.Data;
using static gardelio.Data.DataEvents;
using gardelio.Matching.Enums;
using gardelio.Matching.Project;
using gardelio.PerformanceInfo;
using gardelio.XtraGridHelper;
using VelviNex.Api;
using VelviNex.Api.Engine.ResultControls.Final_Export;
using VelviNex.Api.Engine.ResultControls.Final_Export.EventArguments;
using VelviNex.Api.Object.Processes;
using VelviNex.Core;
using VelviNex.Data.Enums;
using VelviNex.Data.StaticFields;
using log4net;

namespace gardelio.Matching
{
	/// <summary>
	/// Runs one export into the engine's FinalExportTable; Dispose closes that table without
	/// deleting its files.
	/// </summary>
	public class FinalExport : IDisposable
	{
		/// <summary>
		/// Progress checkpoints fall on step counts that are multiples of this value, such as 0,
		/// 10000 and 20000.
		/// </summary>
		private const int StepsCountIndicateProgressAfter = 10000;
		private static readonly ILog Log = LogManager.GetLogger(typeof(ReaderToVariableTableConvertor));
		private const string AllMissingFieldsTableName = "all missing fields";
		/// <summary>
		/// Written in place of a data source name when the saved table has no matching input table.
		/// </summary>
		private const string DataSourceMissingSourceName = "data source missing";
		private const string CreatingPreviewMessage = "Creating a preview";
		private const string ProcessingGroupsMessage = "Processing groups";
		private readonly FinalExportSettings _finalExportSettings;
		private readonly ProjectInfoCore _projectInfo;
		private readonly MatchEngine _matchEngine;
		private readonly MatchDefinitionBuilderCore _savedResultsMatchDefinitionBuilder;
		/// <summary>
		/// Taken from the builder once, in the constructor, and used by Run to lay out the data
		/// columns.
		/// </summary>
		private readonly List<MappedFieldsRow> _mappedFieldsRowList;


		/// <summary>
		/// Invoked after Run finishes a path without rethrowing, whether the export completed or
		/// was cancelled; a null value means no callback.
		/// </summary>
		public CustomEventDelegate OnFinalExportCompleted;

		/// <summary>
		/// Notification for start of the final export
		/// </summary>
		public event EventHandler<FinalExportRunningEventArgs>
			FinalExportExecuting;

		/// <summary>
		/// Notification about current progress
		/// </summary>
		public event EventHandler<FinalExportProgressEventArgs>
			FinalExportProgress;

		/// <summary>
		/// Notification about end of the process
		/// </summary>
		public event EventHandler<EventArgs>
			FinalExportExecuted;

		/// <summary>
		/// Notification about process of groups start
		/// </summary>
		public event EventHandler<FinalExportProcessingGroupsEventArgs>
			GroupsProcessing;

		/// <summary>
		/// Notification about progress of processing groups
		/// </summary>
		public event EventHandler<FinalExportProgressChangedEventArgs>
			ProcessGroupsProgress;

		/// <summary>
		/// Notification about end of the process groups
		/// </summary>
		public event EventHandler<EventArgs>
			GroupsProcessed;

		/// <summary>
		/// Notification about start creation of preview
		/// </summary>
		public event EventHandler<FinalExportCreatingPreviewEventArgs>
			PreviewCreating;

		/// <summary>
		/// Notification about progress of creation preview
		/// </summary>
		public event EventHandler<FinalExportProgressChangedEventArgs>
			CreatePreviewProgress;

		/// <summary>
		/// Notification about end of creation of preview
		/// </summary>
		public event EventHandler<EventArgs>
			PreviewCreated;

		/// <summary>
		/// Notification about cancelled of creation of preview
		/// </summary>
		public event EventHandler<EventArgs>
			PreviewCancelled;

		public FinalExport(ProjectInfoCore projectInfo,
			MatchEngine matchEngine,
			FinalExportSettings finalExportSettings,
			MatchDefinitionBuilderCore savedResultsMatchDefinitionBuilder)
		{
			_projectInfo = projectInfo;
			_finalExportSettings = finalExportSettings;
			_matchEngine = matchEngine;
			_savedResultsMatchDefinitionBuilder = savedResultsMatchDefinitionBuilder;
			_mappedFieldsRowList = _savedResultsMatchDefinitionBuilder.AvailableFields.MappedFieldsRowList;
		}

		/// <summary>
		/// Works in two modes. If the project's data source count differs from the saved table
		/// count, it returns one column listing each saved table's data source name or the
		/// missing-source text. Otherwise it returns four columns with one row for each mapped
		/// field whose saved index differs from its current column index in an included source.
		/// </summary>
		public InMemoryTable GetAllChangedFields()
		{
			var allMissingFieldsTable = new InMemoryTable(AllMissingFieldsTableName);
			var mappedFieldsRowList = _savedResultsMatchDefinitionBuilder.AvailableFields.MappedFieldsRowList;

			if (_projectInfo.DataSourceCount != _savedResultsMatchDefinitionBuilder.TablesCount)
			{
				allMissingFieldsTable.AddField(ChangedDataSources.ExpectedDatasource.ToString(), typeof(string));

				for (var tableIdx = 0; tableIdx < _savedResultsMatchDefinitionBuilder.TablesCount; tableIdx++)
				{
					// The current record count is used as the row index for the new entry.
					var dataSourceRecordId = allMissingFieldsTable.RecordCount;
					var availableFieldsFromOneTable = _savedResultsMatchDefinitionBuilder.AvailableFields[tableIdx];
					var dataSourceInfo = _savedResultsMatchDefinitionBuilder.GetDataSourceInfoAssociatedWithAvailableFieldsFromOneTable(availableFieldsFromOneTable);

					// Both a null data source info and a null input table produce the
					// missing-source text.
					var aliasOrNotFoundMessageIfRecordWillBeDeleted = dataSourceInfo?.InputTable != null
						? dataSourceInfo.Name
						: DataSourceMissingSourceName;

					allMissingFieldsTable.SetData(aliasOrNotFoundMessageIfRecordWillBeDeleted, dataSourceRecordId, 0);
				}
			}
			else
			{
				allMissingFieldsTable.AddField(ChangedFields.Datasource.ToString(), typeof(string));
				allMissingFieldsTable.AddField(ChangedFields.Field.ToString(), typeof(string));
				allMissingFieldsTable.AddField(ChangedFields.Index.ToString(), typeof(int));
				allMissingFieldsTable.AddField(ChangedFields.ExpectedIndex.ToString(), typeof(int));

				for (var mappedFieldsRowListIdx = 0; mappedFieldsRowListIdx < mappedFieldsRowList.Count; mappedFieldsRowListIdx++)
				{
					var row = mappedFieldsRowList[mappedFieldsRowListIdx];

					for (var dataSetId = 0; dataSetId < _projectInfo.DataSourceCount; dataSetId++)
					{
						// DataSetsToInclude is indexed by data set id, so excluded sources are
						// never checked.
						if (_finalExportSettings.DataSetsToInclude[dataSetId])
						{
							var info = _projectInfo[dataSetId];
							var dataSourceRecordId = allMissingFieldsTable.RecordCount;
							var deletedColumnIndex = -1;

							if (info?.InputTable?.Name != null)
							{
								var fieldMapInfo = row[info.Name];

								if (fieldMapInfo != null && !string.IsNullOrEmpty(fieldMapInfo.FieldName))
								{
									// Finds where the field now sits in the transformed values
									// table so it can be compared with the saved FieldIndex.
									deletedColumnIndex = Container2CoordsHelper.GetColumnIndex(info.TransformedValuesTable, fieldMapInfo.FieldName);

									// Only mismatches add a row. For example, a field saved at
									// index 4 that now sits at 6 yields (alias, name, 6, 4). If
									// every field matches, the table has columns but no rows.
									if (fieldMapInfo.FieldIndex != deletedColumnIndex)
									{
										allMissingFieldsTable.SetData(info.Alias, dataSourceRecordId, 0);
										allMissingFieldsTable.SetData(fieldMapInfo.FieldName, dataSourceRecordId, 1);
										allMissingFieldsTable.SetData(deletedColumnIndex, dataSourceRecordId, 2);
										allMissingFieldsTable.SetData(fieldMapInfo.FieldIndex, dataSourceRecordId, 3);
									}
								}
							}
						}
					}
				}
			}

			return allMissingFieldsTable;
		}

		public void Run()
		{
			// Integer division by 1024*1024 turns bytes into whole megabytes, so 1,572,864,000
			// bytes logs as 1500 MB.
			var memoryA = PerformanceInfo.PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
			Log.Info($"FINAL EXPORT. Avaiable memory {memoryA / (1024 * 1024)} MB");
			OnFinalExportExecuting(ProgressTypes.Percent, _projectInfo.DataSourceCount);
			// Must precede PopulateGroupRecords, because the absolute indexes it computes depend
			// on these start offsets.
			InitAbsoluteStartingIndexes();

			bool operationCancelled;
			try
			{
				// A false return means a progress handler cancelled stage one. An
				// OperationCanceledException raised during the stage instead triggers
				// PreviewCancelled and is rethrown, so no completion events follow.
				operationCancelled = !PopulateGroupRecords();
			}
			catch (OperationCanceledException)
			{
				Log.Info("FINAL EXPORT: cancelling stage 1 preview ");
				OnPreviewCancelled();
				throw;
			}

			// The export file is created even after a stage-one cancel, so the engine holds a
			// table with full headers that is then committed.
			CreateExportFile();
			if (operationCancelled)
			{
				CommitFinalExportTableChanges();
				OnPreviewCancelled();
				OnFinalExportExecuted();
				OnFinalExportCompleted?.Invoke();
			}
			else
			{
				// This counter runs across all data sources, but progressTotalStepsReported resets
				// per source. With two sources of 15000 records, the third checkpoint falls at
				// total step 20000, which is record 5000 of the second source, so the reported
				// delta is 5000.
				var totalIterationStepsInner = 0;
				try
				{
					for (var dataSetId = 0; dataSetId < _projectInfo.DataSourceCount; dataSetId++)
					{
						if (_finalExportSettings.DataSetsToInclude[dataSetId])
						{
							var dataSourceInfo = _projectInfo[dataSetId];
							var inputTable = dataSourceInfo.InputTable;
							// The scores-table column from which the non-score columns are copied
							// for group members.
							var firstDataColumnIndex = _matchEngine.GetFirstDataCol();
							// Data columns start after the static columns and the score columns.
							var startColIndex = _staticColumnsCount + _scoreFieldCount;
							var columnsToCopyMapping = GetTableColumnMappings(_mappedFieldsRowList,
								startColIndex, dataSourceInfo.Alias);

							var progressTotalStepsReported = 0;
							OnPreviewCreating(new FinalExportCreatingPreviewEventArgs(
								CreatingPreviewMessage,
								inputTable.RecordCount));
							for (var recordId = 0; recordId < inputTable.RecordCount; recordId++)
							{
								if (totalIterationStepsInner % StepsCountIndicateProgressAfter == 0)
								{
									OnFinalExportProgress(totalIterationStepsInner,
										CreatingPreviewMessage, inputTable.RecordCount);
									var progressChangedArgs =
										new FinalExportProgressChangedEventArgs(
											recordId - progressTotalStepsReported);
									OnCreatePreviewProgress(progressChangedArgs);
									if (progressChangedArgs.Cancelled)
									{
										// Cancelling here throws; the catch below commits the rows
										// written so far.
										throw new OperationCanceledException();
									}

									progressTotalStepsReported = recordId;
								}

								totalIterationStepsInner++;

								var recordAbsoluteIndex = GetRecordsAbsoluteIndex(dataSetId, recordId);
								var isInDuplicateGroup = false;
								var rowNumberInFinalExportTable = -1;
								var selected = false;
								var master = false;
								var notDuplicate = false;
								var toExport = false;

								// Records found in the scores table belong to a group. Other
								// records keep the defaults, and groupId stays 0, although it is
								// only used for group members.
								if (_absoluteRecordsByGroup.TryGetValue(recordAbsoluteIndex, out var groupId))
								{
									rowNumberInFinalExportTable = _absolute2FinalRecords[recordAbsoluteIndex];
									isInDuplicateGroup = true;
									var exportFlags = _finalExportFlags[rowNumberInFinalExportTable];
									selected = exportFlags.HasFlag(FinalExportFlags.Selected);
									master = exportFlags.HasFlag(FinalExportFlags.Master);
									notDuplicate = exportFlags.HasFlag(FinalExportFlags.NotDuplicate);
									// Passed to ToExportRecord as its duplicate flag: true for
									// group members not marked as not duplicate.
									toExport = isInDuplicateGroup && !notDuplicate;
								}

								// Records outside any group have selected false, so
								// ShowSelectedOnly drops all of them.
								if (SkipRecord(selected))
								{
									continue;
								}

								// Under CrossReference this may move rowNumberInFinalExportTable
								// to the scores row of the group's first member, so the scores
								// copied below come from that row.
								var toExportRecord = ToExportRecord(toExport, master, groupId, ref rowNumberInFinalExportTable);
								if (!toExportRecord)
								{
									continue;
								}

								// The current record count is used as the index of the row being
								// added.
								var newRowIndex = _matchEngine.FinalExportTable.RecordCount;

								if (isInDuplicateGroup)
								{
									// The group ID column is written only for group members.
									_matchEngine.FinalExportTable.SetData(groupId, newRowIndex, 0);
								}

								_matchEngine.FinalExportTable.SetData(dataSetId, newRowIndex, 1);
								var dataSourceName = _projectInfo[dataSetId].Alias;
								_matchEngine.FinalExportTable.SetData(dataSourceName, newRowIndex, 2);
								_matchEngine.FinalExportTable.SetData(recordId, newRowIndex, 3);
								var scoreFieldIndex = _staticColumnsCount;
								if (isInDuplicateGroup)
								{
									_matchEngine.FinalExportTable.SetData(master, newRowIndex, 4);
									_matchEngine.FinalExportTable.SetData(selected, newRowIndex, 5);
									_matchEngine.FinalExportTable.SetData(notDuplicate, newRowIndex, 6);
									// Column 11 of the scores row is copied as text into column 7;
									// null and DBNull become an empty string.
									var data = _matchEngine.FinalScoresGroupsTable.GetData(rowNumberInFinalExportTable, 11);
									var mdName = data != null && data != DBNull.Value ? (string)data : string.Empty;
									_matchEngine.FinalExportTable.SetData(mdName, newRowIndex, 7);

									// Score columns are filled through the mappings built in
									// CreateExportFile, written to consecutive export columns.
									for (var i = 0; i < _scoreFieldCount; i++)
									{
										var columnMapping = _scoreFieldsMapping[i];
										var value = _matchEngine.FinalScoresGroupsTable.GetData(rowNumberInFinalExportTable,
											columnMapping.OutputIndex);
										_matchEngine.FinalExportTable.SetData(value, newRowIndex, scoreFieldIndex);
										scoreFieldIndex++;
									}
									// The remaining export columns are copied one to one from the
									// scores row, starting at the engine's first data column.
									var finalScoreTableIndex = firstDataColumnIndex;
									while (scoreFieldIndex < _matchEngine.FinalExportTable.ColumnCount)
									{
										object value = _matchEngine.FinalScoresGroupsTable.GetData(rowNumberInFinalExportTable, finalScoreTableIndex++);
										_matchEngine.FinalExportTable.SetData(value, newRowIndex, scoreFieldIndex++);
									}
								}
								else
								{
									// For records outside groups, selected is always false here,
									// score columns are set to zero, and data values come from the
									// source's transformed values table.
									_matchEngine.FinalExportTable.SetData(selected, newRowIndex, 5);
									for (var i = 0; i < _scoreFieldCount; i++)
									{
										_matchEngine.FinalExportTable.SetData(0, newRowIndex, scoreFieldIndex);
										scoreFieldIndex++;
									}

									WriteValuesFromSourceTable(columnsToCopyMapping, newRowIndex, recordId, dataSourceInfo.TransformedValuesTable);
								}
							}

							// Raised once per included data source after its loop ends.
							OnPreviewCreated();
						}
					}

					CommitFinalExportTableChanges();
				}
				catch (OperationCanceledException)
				{
					Log.Info("FINAL EXPORT: cancelling  stage 2 preview");
					CommitFinalExportTableChanges();
					OnPreviewCancelled();
				}
				finally
				{
					// Runs on completion, on cancel, and before any other exception propagates.
					OnFinalExportExecuted();
					OnFinalExportCompleted?.Invoke();
				}
			}
		}

		/// <summary>
		/// Copies each field's Tag from the scores table, for columns from the static count onward,
		/// onto the export field with the same name. The name map keeps the first index for
		/// repeated names. FinalExportTable must already exist.
		/// </summary>
		public void InitializeTableFields()
		{
			// The enum length minus one sets where non-static columns begin in the scores table.
			var staticColumnsCount = Enum.GetValues(typeof(PreviewFinalResultsStaticFields)).Length - 1;

			var staticFieldNameMapping = new Dictionary<string, int>();

			for (int i = 0; i < _matchEngine.FinalExportTable.ColumnCount; i++)
			{
				var fieldName = _matchEngine.FinalExportTable.GetColumnName(i);
				if (!staticFieldNameMapping.ContainsKey(fieldName))
				{
					staticFieldNameMapping.Add(fieldName, i);
				}
			}

			for (int i = staticColumnsCount; i < _matchEngine.FinalScoresGroupsTable.ColumnCount; i++)
			{
				var onDriveField = _matchEngine.FinalScoresGroupsTable.GetField(i);
				var idx = -1;
				if (staticFieldNameMapping.TryGetValue(onDriveField.Name, out idx))
				{
					// Guards the index before fetching the export field.
					if (idx >= 0 && idx < _matchEngine.FinalExportTable.ColumnCount)
					{
						var exportField = _matchEngine.FinalExportTable.GetField(idx);
						exportField.Tag = onDriveField.Tag;
					}
				}
			}
		}

		/// <summary>
		/// Replaces the engine's export table with a new on-drive table that has eight static
		/// columns and one column per scores-table column beyond the static count. It recounts the
		/// score columns and rebuilds _scoreFieldsMapping, both of which Run depends on.
		/// </summary>
		private void CreateExportFile()
		{
			Log.Debug("FINAL EXPORT: create onDriveTable " +
					  " path:" + Sanitizer.EncodeString(_matchEngine.DataPath) +
					  " name:" + Sanitizer.EncodeString("final export"));

			// The previous table is disposed before the property is overwritten.
			_matchEngine.DisposeFinalExportTable();
			_matchEngine.FinalExportTable = new OnDriveTable(_matchEngine.DataPath,
				"final export", FileAccess.ReadWrite, FileShare.Read);
			_matchEngine.FinalExportTable.Name = "finalExportTable";

			_matchEngine.FinalExportTable.AddField("Group ID", typeof(int), true);
			_matchEngine.FinalExportTable.AddField("Data source", typeof(int), true);
			_matchEngine.FinalExportTable.AddField("Data source name", typeof(string), true);
			_matchEngine.FinalExportTable.AddField("Record", typeof(int), true);
			_matchEngine.FinalExportTable.AddField("Master", typeof(bool), false);
			_matchEngine.FinalExportTable.AddField("Selected", typeof(bool), false);
			_matchEngine.FinalExportTable.AddField("Not duplicate", typeof(bool), false);
			_matchEngine.FinalExportTable.AddField("MDs", typeof(string), true);
			// This local count, the enum length minus one, indexes the scores table.
			// _staticColumnsCount instead gives export positions.
			var staticColumnsCount = Enum.GetValues(typeof(PreviewFinalResultsStaticFields)).Length - 1;
			_scoreFieldCount = 0;
			for (int i = staticColumnsCount; i < _matchEngine.FinalScoresGroupsTable.ColumnCount; i++)
			{
				var field = _matchEngine.FinalScoresGroupsTable.GetField(i);
				var sameFieldInPreview = _matchEngine.FinalExportTable.AddField(field.Name);
				sameFieldInPreview.Tag = field.Tag;
				var fieldTag = sameFieldInPreview.Tag as FieldTag;
				if (fieldTag != null)
				{
					// A column counts as a score column when its tag marks it as a score, a
					// definition total score or a threshold indicator.
					if (fieldTag.IsScoreCol || fieldTag.IsDefTotalScore || fieldTag.IsThresholdIndicator)
					{
						_scoreFieldCount++;
					}
				}
			}

			// Treats the first _scoreFieldCount columns after the export's static columns as the
			// score columns.
			var fieldToCopyColumnIndex = _staticColumnsCount;
			var columnNamesAtSource = _matchEngine.FinalScoresGroupsTable.GetColumnNames();
			var fieldNameToColIndexMapping = new Dictionary<string, int>();
			for (int i = 0; i < columnNamesAtSource.Length; i++)
			{
				// Dictionary.Add throws ArgumentException if two scores-table columns share a
				// name.
				fieldNameToColIndexMapping.Add(columnNamesAtSource[i], i);
			}
			_scoreFieldsMapping.Clear();
			for (int i = 0; i < _scoreFieldCount; i++)
			{
				var fieldName = _matchEngine.FinalExportTable[fieldToCopyColumnIndex].Name;
				// The indexer throws KeyNotFoundException if the export column name has no
				// counterpart in the scores table.
				var colIndexAtSource = fieldNameToColIndexMapping[fieldName];
				// Run reads the scores-table value through this mapping's OutputIndex.
				var mapping = new TableColumnMapping(fieldToCopyColumnIndex, colIndexAtSource);
				_scoreFieldsMapping.Add(mapping);
				fieldToCopyColumnIndex++;
			}
		}

		/// <summary>
		/// Group id to the absolute indexes of its members; filled only for CrossReference.
		/// </summary>
		private readonly Dictionary<int, List<int>> _groupedRecords = new Dictionary<int, List<int>>();

		/// <summary>
		/// Absolute record index to group id; a key's presence marks the record as a group member.
		/// </summary>
		private readonly Dictionary<int, int> _absoluteRecordsByGroup = new Dictionary<int, int>();

		/// <summary>
		/// Absolute record index to its scores-table row. When an index repeats, the first row
		/// wins.
		/// </summary>
		private readonly Dictionary<int, int> _absolute2FinalRecords = new Dictionary<int, int>();

		/// <summary>
		/// One entry per scores-table row, so it is indexed by scores row number, not by absolute
		/// index.
		/// </summary>
		private readonly List<FinalExportFlags> _finalExportFlags = new List<FinalExportFlags>();

		/// <summary>
		/// Scratch set reused by ToExportRecord to count distinct data sources in a group.
		/// </summary>
		private readonly HashSet<int> _dataSourcesHashSet = new HashSet<int>();

		private int _scoreFieldCount;
		/// <summary>
		/// The export column where score columns begin.
		/// </summary>
		private readonly int _staticColumnsCount = Enum.GetValues(typeof(ExportStaticFields)).Length;

		private readonly List<TableColumnMapping> _scoreFieldsMapping = new List<TableColumnMapping>();

		/// <summary>
		/// Start offset of each data source within the absolute index space.
		/// </summary>
		private readonly List<int> _sourceAbsoluteStartIndexes = new List<int>();

		/// <summary>
		/// Offsets are running totals of record counts. Sources with 100, 250 and 40 records get
		/// starts 0, 100 and 350, so record 7 of source 1 has absolute index 107.
		/// </summary>
		private void InitAbsoluteStartingIndexes()
		{
			_sourceAbsoluteStartIndexes.Clear();
			_sourceAbsoluteStartIndexes.Capacity = _projectInfo.DataSourceCount;
			var absoluteStartingIndex = 0;
			for (var i = 0; i < _projectInfo.DataSourceCount; i++)
			{
				_sourceAbsoluteStartIndexes.Add(absoluteStartingIndex);
				var dataSourceInfo = _projectInfo[i];
				var inputTable = dataSourceInfo.InputTable;
				absoluteStartingIndex += inputTable.RecordCount;
			}
		}

		/// <summary>
		/// Returns true when a record must be hidden under the selected-action setting; any value
		/// not listed keeps the record.
		/// </summary>
		private bool SkipRecord(bool selected)
		{
			switch (_finalExportSettings.SelectedAction)
			{
				case SelectedActions.ShowAll:
					break;
				case SelectedActions.SupressSelected:
					if (selected)
					{
						return true;
					}

					break;
				case SelectedActions.ShowSelectedOnly:
					if (!selected)
					{
						return true;
					}

					break;
			}

			return false;
		}

		/// <summary>
		/// Decides export by ExportAction. None exports nothing. CrossReference exports a duplicate
		/// only when its group holds records from at least two data sources. For example, a group
		/// with sources 0, 0 and 1 qualifies when the third member is read, while a group all from
		/// source 0 does not.
		/// </summary>
		private bool ToExportRecord(bool isDuplicate, bool master, int groupId, ref int rowNumberInFinalExportTable)
		{
			var toExportRecord = false;
			switch (_finalExportSettings.ExportAction)
			{
				case ExportAction.None:
					break;
				case ExportAction.AllRecordsAndFlagDuplicates:
					toExportRecord = true;
					break;
				case ExportAction.SupressAllDuplicateRecords:
					toExportRecord = !isDuplicate;
					break;
				case ExportAction.NonDupsAndMasterRecordRemaining:
					toExportRecord = !isDuplicate || master;
					break;
				case ExportAction.DuplicatesOnly:
					toExportRecord = isDuplicate;
					break;
				case ExportAction.CrossReference:
					if (isDuplicate)
					{
						var items = _groupedRecords[groupId];
						var recordAbsoluteIndex = items[0];
						// Points the caller at the group's first member row; this happens even if
						// the group later fails the test.
						rowNumberInFinalExportTable = _absolute2FinalRecords[recordAbsoluteIndex];
						_dataSourcesHashSet.Clear();
						for (var i = 0; i < items.Count; i++)
						{
							var currentRecordIndex = items[i];
							var currentRowExportTable = _absolute2FinalRecords[currentRecordIndex];
							// The data source id is read from column 3 of the member's scores row.
							var dataSetId = (int)_matchEngine.FinalScoresGroupsTable.GetData(currentRowExportTable, 3);
							if (!_dataSourcesHashSet.Contains(dataSetId))
							{
								_dataSourcesHashSet.Add(dataSetId);
								if (_dataSourcesHashSet.Count == 2)
								{
									toExportRecord = true;
									break;
								}
							}
						}
					}

					break;
			}

			return toExportRecord;
		}

		private void CommitFinalExportTableChanges()
		{
			// The null-conditional calls do nothing when no export table exists.
			_matchEngine.FinalExportTable?.SaveHeaderFile();
			_matchEngine.FinalExportTable?.Flush();
		}

		/// <summary>
		/// Fills the flag list and lookups from every scores row and reports progress. It returns
		/// false if a handler cancels, leaving the lookups partly filled. Deltas reported are 0 at
		/// row 0, then 10000 at row 10000.
		/// </summary>
		private bool PopulateGroupRecords()
		{
			var operationFullFinished = true;
			OnGroupsProcessing(new FinalExportProcessingGroupsEventArgs(ProcessingGroupsMessage,
				_matchEngine.FinalScoresGroupsTable.RecordCount));

			_groupedRecords.Clear();
			_absoluteRecordsByGroup.Clear();
			_absolute2FinalRecords.Clear();
			_finalExportFlags.Clear();
			// Sized to the scores row count, since one flag entry is added per row.
			_finalExportFlags.Capacity = _matchEngine.FinalScoresGroupsTable.RecordCount;
			var progressTotalStepsReported = 0;
			for (var recordIndex = 0; recordIndex < _matchEngine.FinalScoresGroupsTable.RecordCount; recordIndex++)
			{
				if (recordIndex % StepsCountIndicateProgressAfter == 0)
				{
					OnFinalExportProgress(recordIndex,
						ProcessingGroupsMessage, _matchEngine.FinalScoresGroupsTable.RecordCount);
					var progressChangedArgs =
						new FinalExportProgressChangedEventArgs(recordIndex - progressTotalStepsReported);
					OnProcessGroupsProgress(progressChangedArgs);
					if (progressChangedArgs.Cancelled)
					{
						operationFullFinished = false;
						break;
					}

					progressTotalStepsReported = recordIndex;
				}

				var groupId = (int)_matchEngine.FinalScoresGroupsTable.GetData(recordIndex, 1);
				var dataSourceId = (int)_matchEngine.FinalScoresGroupsTable.GetData(recordIndex, 3);
				var recordId = (int)_matchEngine.FinalScoresGroupsTable.GetData(recordIndex, 5);
				var recordAbsoluteIndex = GetRecordsAbsoluteIndex(dataSourceId, recordId);
				var selected = (bool)_matchEngine.FinalScoresGroupsTable.GetData(recordIndex, 9);
				var master = (bool)_matchEngine.FinalScoresGroupsTable.GetData(recordIndex, 8);
				var notDuplicate = (bool)_matchEngine.FinalScoresGroupsTable.GetData(recordIndex, 10);
				var exportFlags = FinalExportFlags.None;
				if (selected)
				{
					exportFlags |= FinalExportFlags.Selected;
				}

				if (master)
				{
					exportFlags |= FinalExportFlags.Master;
				}

				if (notDuplicate)
				{
					exportFlags |= FinalExportFlags.NotDuplicate;
				}

				// Added for every row, even repeated absolute indexes, so list positions stay
				// aligned with scores row numbers.
				_finalExportFlags.Add(exportFlags);

				if (_finalExportSettings.ExportAction == ExportAction.CrossReference)
				{
					if (!_groupedRecords.TryGetValue(groupId, out var items))
					{
						items = new List<int>();
						_groupedRecords.Add(groupId, items);
					}

					// A repeated absolute index is ignored after its first row, keeping all three
					// lookups consistent.
					if (!_absolute2FinalRecords.ContainsKey(recordAbsoluteIndex))
					{
						items.Add(recordAbsoluteIndex);
						_absoluteRecordsByGroup.Add(recordAbsoluteIndex, groupId);
						_absolute2FinalRecords.Add(recordAbsoluteIndex, recordIndex);
					}
				}
				else
				{
					if (!_absolute2FinalRecords.ContainsKey(recordAbsoluteIndex))
					{
						_absoluteRecordsByGroup.Add(recordAbsoluteIndex, groupId);
						_absolute2FinalRecords.Add(recordAbsoluteIndex, recordIndex);
					}
				}
			}

			// Raised even after a cancel, before returning false.
			OnGroupsProcessed();
			return operationFullFinished;
		}

		/// <summary>
		/// Maps this source's field positions to export columns. The offset advances for each
		/// included row, even when the source has no field for it, so columns line up across
		/// sources. With start 20 and included rows A (mapped), B (unmapped) and C (mapped), A goes
		/// to 20 and C to 22.
		/// </summary>
		private List<TableColumnMapping> GetTableColumnMappings(List<MappedFieldsRow> mappedFieldRowList,
			int startColIndex, string sourceAlias)
		{
			var mappedFieldList = new List<TableColumnMapping>();
			var currentOffset = 0;
			foreach (var fieldRow in mappedFieldRowList)
			{
				if (fieldRow != null && fieldRow.Include)
				{
					var fieldMapInfo = fieldRow[sourceAlias];
					if (fieldMapInfo != null)
					{
						var name = fieldMapInfo.FieldName;

						if (!string.IsNullOrEmpty(name))
						{
							var currentColIndex = startColIndex + currentOffset;

							var mappedField = new TableColumnMapping(fieldMapInfo.FieldIndex, currentColIndex);
							mappedFieldList.Add(mappedField);
						}
					}

					currentOffset++;
				}
			}

			return mappedFieldList;
		}

		/// <summary>
		/// Copies each mapped value from the source row into the new export row.
		/// </summary>
		private void WriteValuesFromSourceTable(List<TableColumnMapping> columnMappings,
			int newRowIndex, int rowIndex, ITable2CoordsMapper inputDataSourceTable)
		{
			foreach (var columnMapping in columnMappings)
			{
				var value = inputDataSourceTable.GetData(rowIndex, columnMapping.InputIndex);
				_matchEngine.FinalExportTable.SetData(value, newRowIndex, columnMapping.OutputIndex);
			}
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException if dataSourceId is beyond the offsets built by
		/// InitAbsoluteStartingIndexes.
		/// </summary>
		private int GetRecordsAbsoluteIndex(int dataSourceId, int recordIndex)
		{
			return _sourceAbsoluteStartIndexes[dataSourceId] + recordIndex;
		}

		protected void OnFinalExportExecuting(ProgressTypes progressType, int subProcessCount)
		{
			// The delegate is copied to a local before the null check and invocation.
			var handler = FinalExportExecuting;

			// Check if there are any Subscribers
			if (handler != null)
			{
				var arg = new FinalExportRunningEventArgs(progressType, subProcessCount);
				handler(this, arg); // Raise the Event
			}
		}

		protected void OnFinalExportProgress(double progressCount, string message, long totalCount)
		{
			var handler = FinalExportProgress;

			// Check if there are any subscribers
			if (handler != null)
			{
				var arg = new FinalExportProgressEventArgs(progressCount, message, totalCount);
				handler(this, arg); // Raise the Event
			}
		}

		protected void OnFinalExportExecuted()
		{
			FinalExportExecuted?.Invoke(this, EventArgs.Empty);
		}

		protected void OnGroupsProcessing(FinalExportProcessingGroupsEventArgs e)
		{
			GroupsProcessing?.Invoke(this, e);
		}

		protected void OnProcessGroupsProgress(FinalExportProgressChangedEventArgs e)
		{
			ProcessGroupsProgress?.Invoke(this, e);
		}

		protected void OnGroupsProcessed()
		{
			GroupsProcessed?.Invoke(this, EventArgs.Empty);
		}

		protected void OnPreviewCreating(FinalExportCreatingPreviewEventArgs e)
		{
			PreviewCreating?.Invoke(this, e);
		}

		protected void OnCreatePreviewProgress(FinalExportProgressChangedEventArgs e)
		{
			CreatePreviewProgress?.Invoke(this, e);
		}

		protected void OnPreviewCreated()
		{
			PreviewCreated?.Invoke(this, EventArgs.Empty);
		}

		protected void OnPreviewCancelled()
		{
			PreviewCancelled?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Clears ToDeleteFilesAfterClosing before disposing, so the export files stay on disk. The
		/// engine still holds the disposed table.
		/// </summary>
		public void Dispose()
		{
			if (_matchEngine.FinalExportTable != null)
			{
				_matchEngine.FinalExportTable.ToDeleteFilesAfterClosing = false;
				_matchEngine.FinalExportTable.Dispose();
			}
		}
	}
}
