/*
 * Keeps the matching setup for several data sources: which fields line up across tables, which
 * match definitions and criteria use them, and the global match limits. Each match definition in
 * MultipleMatchDefinitionsManager has a visualizator at the same index in
 * MatchDefinitionVisualizatorsList, and the constructor, NewMatchDefinition and Remove(int) keep
 * both lists in step. Editing methods change the mapping or criteria and then raise
 * OnProjectChanged. GetDefinitionAsTable and FromTable save the setup to a one-row DataTable of
 * nested tables and load it back. GetPortableHashCode and IsKnownColumnsInAdequateNumbers together
 * tell whether a saved result still fits the current setup, and GetSettings flattens every
 * definition into one row per field.
 */
#pragma warning disable
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 1570
#pragma warning disable 1587

using gardelio.Licensing;
using gardelio.Data;
using gardelio.Matching.Project;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System;
using System.Collections.Concurrent;
using log4net;
using VelviNex.Transformation;
using System.Text.RegularExpressions;
using VelviNex.Core.Delegates;
using VelviNex.Project;
using VelviNex.Data;
namespace gardelio.Matching
{
	public class MatchDefinitionBuilder : MatchDefinitionBuilderCore, IDisposable
	{

		/// <summary>
		/// Visualizator of the definition that drag-and-drop, Remove(MatchCriteria) and
		/// AllFieldsMappedInActiveDefinition act on; it is replaced by NewMatchDefinition,
		/// SetActiveVisualizator and Remove(int).
		/// </summary>
		public MatchDefinitionVisualizator ActiveMatchDefinitionVisualizator;

		public ProjectInfoCore.OnCancelBeforeProjectIsChangedDelegate OnCancelBeforeProjectIsChanged;

		MatchingDataSourcePairsVisualizator _MatchingDataSourcePairsVisualizator;
		public MatchingDataSourcePairsVisualizator MatchingDataSourcePairsVisualizator => _MatchingDataSourcePairsVisualizator;

		/// <summary>
		/// Kept in step with MultipleMatchDefinitionsManager by index, so
		/// GetDefinitionVisualizator(i) belongs to definition i.
		/// </summary>
		readonly List<MatchDefinitionVisualizator> MatchDefinitionVisualizatorsList = new List<MatchDefinitionVisualizator>();
		string _LastRunHash = "";

		public bool AllFieldsMappedInActiveDefinition
		{
			get
			{
				// Returns false when the active definition has no selected criteria, and true only
				// when the criteria maps exactly as many fields as there are tables.
				var mc = ActiveMatchDefinitionVisualizator.ActiveMatchCriteria;

				if (mc == null)
					return false;

				return mc.MappedFieldsCount == TablesCount; // not more then tables, and mapped fields not repeated
			}
		}

		bool autogenerateReport;

		/// <summary>
		/// Hash of the scenario produced by the last run
		/// </summary>
		public string LastRunHash
		{
			get
			{
				return _LastRunHash;
			}
			set
			{
				_LastRunHash = value;
			}
		}

		public bool AutogenerateReport
		{
			get
			{
				return autogenerateReport;
			}
			set
			{
				autogenerateReport = value;
			}
		}

		static readonly ILog logger = LogManager.GetLogger(typeof(MatchDefinitionBuilder));

		/// <summary>
		/// Wires definition 0 to a visualizator and registers it, so both lists hold one entry from
		/// the start; the manager gets the same AvailableFields object the builder edits, and the
		/// same change callback goes to both visualizators.
		/// </summary>
		public MatchDefinitionBuilder(ProjectDelegates.OnProjectChangedDelegate onProjectChanged = null) : base(onProjectChanged)
		{
			MatchCriteriaList mcl = MultipleMatchDefinitionsManager[0]; // create first matchdefinition

			this.ActiveMatchDefinitionVisualizator = new MatchDefinitionVisualizator(this, mcl, onProjectChanged);

			this.MatchDefinitionVisualizatorsList.Add(ActiveMatchDefinitionVisualizator);

			_MatchingDataSourcePairsVisualizator = new MatchingDataSourcePairsVisualizator(this);
			this.MultipleMatchDefinitionsManager.AvailableFields = this.AvailableFields;
			this.MatchingDataSourcePairsVisualizator.OnProjectChanged = onProjectChanged;
		}

		public bool IsAnythingMappedForMatching()
		{
			// True as soon as the active definition's grid shows at least one row.
			return ActiveMatchDefinitionVisualizator.RecordCount > 0;
		}

		public void AutoMap()
		{
			// Clears the mapping rows first, so every AutoMap run builds the mapping again from
			// nothing rather than adding to an earlier one.
			AvailableFields.MappedFieldsRowList.Clear();

			// Takes each table in turn as the first table of its candidate pairs, applies the
			// best-scoring pairs, and then IncludeNotMappedFields handles the fields that got no
			// partner.
			for (int i = 0; i < AvailableFields.TableCount; i++)
			{
				List<AutoMapPairCandidate> autoMapPairCandidates = GetAutoMapPairCandidates(i);
				autoMapPairCandidates.Sort(SortFunc);
				AvailableFieldsHelper.MapFields(AvailableFields, autoMapPairCandidates);
			}
			AvailableFieldsHelper.IncludeNotMappedFields(AvailableFields);

			logger.Debug("Automap fields is done OK");

			OnProjectChanged?.Invoke();
		}

		public List<AutoMapPairCandidate> GetAutoMapPairCandidates(int firstTableIndex)
		{
			// Pairs each unmapped field of the given table with each unmapped field of every later
			// table, never an earlier one. With three tables, index 0 pairs with tables 1 and 2,
			// index 1 with table 2, and index 2 returns an empty list.
			List<AutoMapPairCandidate> result = new List<AutoMapPairCandidate>();

			AvailableFieldsFromOneTable af1 = AvailableFields[firstTableIndex];
			for (int i = 0; i < af1.Count; i++)
			{
				FieldMapInfo map1 = af1[i];
				if (!map1.Mapped)
				{
					for (int j = firstTableIndex + 1; j < this.AvailableFields.TableCount; j++) // it's smarter to go forward than backward in Automap 
					{
						AvailableFieldsFromOneTable af2 = AvailableFields[j];
						for (int k = 0; k < af2.Count; k++)
						{
							FieldMapInfo map2 = af2[k];
							if (!map2.Mapped)
							{
								AutoMapPairCandidate automaPairCandidate = new AutoMapPairCandidate(map1, map2);
								result.Add(automaPairCandidate);
							}
						}
					}
				}
			}
			// Highest score first, so MapFields sees the strongest pairs before weaker ones.
			result.Sort(SortFunc);
			return result;
		}

		/// <summary>
		/// Sorts by Score descending, so the best candidates come first. Equal scores
		/// return 0, and List.Sort does not keep their original order.
		/// </summary>
		int SortFunc(AutoMapPairCandidate a, AutoMapPairCandidate b)
		{
			int res = 0;

			if (a.Score > b.Score)
			{
				res = -1;
			}
			else if (a.Score < b.Score)
			{
				res = 1;
			}

			return res;
		}

		public void AddToActiveDefinition(DragInfo dragInfo)
		{
			if (ActiveMatchDefinitionVisualizator != null)
			{
				MatchCriteria mc = ActiveMatchDefinitionVisualizator.ActiveMatchCriteria;

				// In AllDefinitions mode every table in the dragged row is handled; otherwise only
				// the table named in dragInfo.
				bool allTables = EditMode == EditModes.AllDefinitions;

				// Single-table mode needs a criteria to map into, so one is created when none is
				// selected.
				if (!allTables && mc == null)
				{
					ActiveMatchDefinitionVisualizator.NewMatchDefinitionSingle(true);
					mc = ActiveMatchDefinitionVisualizator.ActiveMatchCriteria;
				}

				bool criteriaAddedForAllTables = false;

				if (allTables)
				{
					for (int i = 0; i < TablesCount; i++)
					{
						string tableName = AvailableFields.GetTableName(i);
						if (dragInfo.MappedFieldsRow[tableName] != null)
						{
							string fieldName = dragInfo.MappedFieldsRow[tableName].FieldName;
							if (!ActiveMatchDefinitionVisualizator.IsMapped(tableName, fieldName))
							{
								// The first field not yet mapped creates one new criteria and
								// every later table's field goes into that same one, so one drag
								// adds at most one criteria; if all fields are already mapped,
								// none is created.
								if (!criteriaAddedForAllTables)
								{
									ActiveMatchDefinitionVisualizator.NewMatchDefinitionSingle(true);
									mc = ActiveMatchDefinitionVisualizator.ActiveMatchCriteria;
									criteriaAddedForAllTables = true;
								}

								mc.MapField(tableName, fieldName);
							}
						}
					}
				}
				else
				{
					string tableName = dragInfo.TableName;
					FieldMapInfo mappedFieldInfo = dragInfo.MappedFieldsRow[tableName];
					if (mappedFieldInfo != null)
					{
						string fieldName = mappedFieldInfo.FieldName;
						if (!ActiveMatchDefinitionVisualizator.IsMapped(tableName, fieldName))
						{
							mc.MapField(tableName, fieldName);
						}
					}
				}
			}

			// Raised even when nothing was mapped or there is no active visualizator.
			OnProjectChanged?.Invoke();
		}

		public void Remove(int matchDefinitionIndex)
		{
			// Looked up before anything is removed, and only when another definition will remain.
			bool wasActive = (ActiveMatchDefinitionVisualizator == MatchDefinitionVisualizatorsList[matchDefinitionIndex]) && MatchDefinitionVisualizatorsList.Count > 1;

			// Removes the same index from both lists so they stay aligned.
			MultipleMatchDefinitionsManager.Remove(matchDefinitionIndex);
			MatchDefinitionVisualizatorsList.RemoveAt(matchDefinitionIndex);

			if (wasActive)
			{
				// The definition that slid into the freed slot becomes active; if the last one was
				// removed, the one before it does. With three definitions and index 2 removed,
				// index 1 becomes active.
				if (matchDefinitionIndex < MatchDefinitionVisualizatorsList.Count)
				{
					SetActiveVisualizator(matchDefinitionIndex);
				}
				else
				{
					SetActiveVisualizator(matchDefinitionIndex - 1);
				}
			}

			OnProjectChanged?.Invoke();
		}

		public void Remove(MatchCriteria matchCriteria)
		{
			// The position is taken before removal, so the item that moves into it can be chosen
			// next.
			int index = ActiveMatchDefinitionVisualizator.MatchCriteriaList.IndexOf(matchCriteria);
			ActiveMatchDefinitionVisualizator.MatchCriteriaList.Remove(matchCriteria);

			// Example: with four criteria, removing index 1 makes the former index 2 active;
			// removing index 3 leaves three items and makes index 2 active. When the list becomes
			// empty the active criteria is left as it was.
			if (ActiveMatchDefinitionVisualizator.MatchCriteriaList.Count > index)
				ActiveMatchDefinitionVisualizator.ActiveMatchCriteria = ActiveMatchDefinitionVisualizator.MatchCriteriaList[index];
			else if (ActiveMatchDefinitionVisualizator.MatchCriteriaList.Count > 0)
			{
				int itemCount = ActiveMatchDefinitionVisualizator.MatchCriteriaList.Count;
				ActiveMatchDefinitionVisualizator.ActiveMatchCriteria = ActiveMatchDefinitionVisualizator.MatchCriteriaList[itemCount - 1];
			}

			OnProjectChanged?.Invoke();
		}

		public void NewMatchDefinition()
		{
			// The current count is passed before Add, so the new list gets the index it will have
			// in the manager, for example 1 when one definition exists.
			MatchCriteriaList mcl = new MatchCriteriaList(MultipleMatchDefinitionsManager.Count);
			this.MultipleMatchDefinitionsManager.Add(mcl);

			// The new definition becomes active at once and is added last to both lists, keeping
			// the index alignment.
			this.ActiveMatchDefinitionVisualizator = new MatchDefinitionVisualizator(this, mcl, OnProjectChanged);

			this.MatchDefinitionVisualizatorsList.Add(ActiveMatchDefinitionVisualizator);

			logger.Info("New matchdefinition added");

			OnProjectChanged?.Invoke();
		}

		public MatchDefinitionVisualizator GetDefinitionVisualizator(int index)
		{
			return this.MatchDefinitionVisualizatorsList[index];
		}

		public int GetDefinitionVisualizatorIndex(MatchDefinitionVisualizator matchDefinitionVisualizator)
		{
			return this.MatchDefinitionVisualizatorsList.IndexOf(matchDefinitionVisualizator);
		}


		public void SetActiveVisualizator(int index)
		{
			this.ActiveMatchDefinitionVisualizator = this.MatchDefinitionVisualizatorsList[index];
		}

		public override void RemoveDataSource(DataSourceInfoCore dataSourceInfo, int dataSourceIndex)
		{
			// After the base removes the source, the pairs grid is rebuilt so it no longer shows
			// pairs for the removed source.
			base.RemoveDataSource(dataSourceInfo, dataSourceIndex);

			MatchingDataSourcePairsVisualizator.Rebuild();
		}

		DataTable CreateStorageTable()
		{
			// One column per saved setting; the MappedFields and MatchDefinitions columns hold
			// whole DataTables. The "AutogenerateReport" column name must match the literal that
			// FromTable reads.
			return new DataTable("StorageRow")
			{
				Columns = {
					new DataColumn(MultipleMatchDefinitionStorageFieldNames.MappedFields, typeof(DataTable), "", MappingType.Element),
					new DataColumn(MultipleMatchDefinitionStorageFieldNames.MatchDefinitions, typeof(DataTable), "", MappingType.Element),
					new DataColumn(MultipleMatchDefinitionStorageFieldNames.AllRecordsInGoupMustBeSimilar , typeof(bool), "" , MappingType.Element ),
					new DataColumn(MultipleMatchDefinitionStorageFieldNames.MaxMatchesForOneRow , typeof(int), "" , MappingType.Element ),
					new DataColumn(MultipleMatchDefinitionStorageFieldNames.MaxMatchesPerGroup , typeof(int), "" , MappingType.Element ),
					new DataColumn(MultipleMatchDefinitionStorageFieldNames.Hash, typeof(string), "" , MappingType.Element ),
					new DataColumn("AutogenerateReport", typeof(bool), "", MappingType.Element),
			}
			};
		}

		internal DataTable GetDefinitionAsTable()
		{
			// Only one row is added, and FromTable reads only Rows[0].
			DataTable result = CreateStorageTable();
			DataRow dataRow = result.NewRow();
			result.Rows.Add(dataRow);

			dataRow[MultipleMatchDefinitionStorageFieldNames.MappedFields] = AvailableFieldsHelper.ToTable(AvailableFields);
			dataRow[MultipleMatchDefinitionStorageFieldNames.MatchDefinitions] =
				this.MultipleMatchDefinitionsManager.ToTable();

			dataRow[MultipleMatchDefinitionStorageFieldNames.AllRecordsInGoupMustBeSimilar] = AllRecordsInGoupMustBeSimilar;
			dataRow[MultipleMatchDefinitionStorageFieldNames.MaxMatchesForOneRow] = MaxMatchesForOneRow;
			dataRow[MultipleMatchDefinitionStorageFieldNames.MaxMatchesPerGroup] = MaxMatchesPerGroup;

			dataRow[MultipleMatchDefinitionStorageFieldNames.Hash] = LastRunHash;
			dataRow["AutogenerateReport"] = AutogenerateReport;

			return result;
		}

		internal virtual void FromTable(DataTable dataTable)
		{
			DataRow row = dataTable.Rows[0];
			// mappedFieldsTable holds the MatchDefinitions column and availableFieldsTable holds
			// the MappedFields column.
			DataTable mappedFieldsTable = (DataTable)row[MultipleMatchDefinitionStorageFieldNames.MatchDefinitions];

			DataTable availableFieldsTable = (DataTable)row[MultipleMatchDefinitionStorageFieldNames.MappedFields];
			// Each optional column is read only when present, so a table without it loads and
			// keeps the builder's current value for that setting. MaxMatchesForOneRow is read
			// under the same check as AllRecordsInGoupMustBeSimilar.
			if (dataTable.Columns.Contains(MultipleMatchDefinitionStorageFieldNames.AllRecordsInGoupMustBeSimilar))
			{
				AllRecordsInGoupMustBeSimilar = (bool)row[MultipleMatchDefinitionStorageFieldNames.AllRecordsInGoupMustBeSimilar];
				MaxMatchesForOneRow = (int)row[MultipleMatchDefinitionStorageFieldNames.MaxMatchesForOneRow];
			}
			if (dataTable.Columns.Contains(MultipleMatchDefinitionStorageFieldNames.MaxMatchesPerGroup))
				MaxMatchesPerGroup = (int)row[MultipleMatchDefinitionStorageFieldNames.MaxMatchesPerGroup];

			if (dataTable.Columns.Contains(MultipleMatchDefinitionStorageFieldNames.Hash))
			{
				LastRunHash = (string)row[MultipleMatchDefinitionStorageFieldNames.Hash];
			}

			if (dataTable.Columns.Contains("AutogenerateReport"))
				AutogenerateReport = (bool)row["AutogenerateReport"];

			// The field mapping is restored before the definitions, which refer to its fields.
			FromAvailableFieldsTable(availableFieldsTable);

			// Starts at 1 because one definition already exists; three stored rows add two more,
			// so the manager and visualizator list both hold three before FromTable fills them.
			for (int i = 1; i < mappedFieldsTable.Rows.Count; i++)
			{
				NewMatchDefinition();
			}

			this.MultipleMatchDefinitionsManager.FromTable(mappedFieldsTable);
			this.MultipleMatchDefinitionsManager.SetAbsoluteIndices();
			InitOrRefresh();
		}

		internal void FromAvailableFieldsTable(DataTable table)
		{
			// With only one table loaded, InitialMapping runs before the stored mapping is copied
			// in Add mode.
			AvailableFields.EnsureLastRowIsEmptyIfNeeded();
			if (AvailableFields.TableCount == 1)
			{
				InitialMapping();
			}

			XtraGridHelper.Container2CoordsHelper.CopyTableToMapper(AvailableFields, table, XtraGridHelper.Container2CoordsHelper.TableToMapperMode.Add);
		}

		/// <summary>
		/// Returns SAME on different machines string for only matching result roles export fields and MDB for cases when Portable license is in use
		/// </summary>        
		public string GetPortableHashCode(OnDriveTable resultsTable, bool newAlgorythm = false)
		{
			// Builds one '#'-separated string from the setup and hashes it, so the same setup
			// yields the same text on every machine.
			StringBuilder sb = new StringBuilder();
			// here we have to iterate visible columns in the same order as in MDB_Result Table
			for (int tableIndex = 0; tableIndex < AvailableFields.TableCount; tableIndex++)
			{
				string tableName = AvailableFields.GetTableName(tableIndex);
				AvailableFieldsFromOneTable availableFieldsList = AvailableFields[tableIndex];
				for (int rowIndex = 0; rowIndex < availableFieldsList.Count; rowIndex++)
				{
					FieldMapInfo mapInfo = availableFieldsList[rowIndex];

					// Inclusion is checked by row index on the whole field set, not per table.
					if (AvailableFields.IsRowIncluded(rowIndex))
					{
						sb.Append(mapInfo.TableName);
						sb.Append("#");
						sb.Append(mapInfo.FieldName);
						sb.Append("#");
					}
				}

				// For the current table, appends the field that each criteria of each definition
				// maps there. With one included field Name in table T1, mapped by one criteria,
				// the text so far is "T1#Name#Name#".
				for (int multiDefIndex = 0; multiDefIndex < MultipleMatchDefinitionsManager.Count; multiDefIndex++)
				{
					MatchCriteriaList mcl = MultipleMatchDefinitionsManager[multiDefIndex];
					for (int criteriaIndex = 0; criteriaIndex < mcl.Count; criteriaIndex++)
					{
						bool isMapped;
						string fieldName = mcl[criteriaIndex].GetMappedFieldName(tableName, out isMapped);

						if (isMapped)
						{
							sb.Append(fieldName);
							sb.Append("#");
						}
					}
				}
			}

			if (newAlgorythm)
			{
				// New form: every cell of the data source pairs grid, read row by row; a null cell
				// adds just "#", so each cell keeps its place in the text.
				for(int rowIndex = 0; rowIndex < MatchingDataSourcePairsVisualizator.RecordCount; rowIndex++)
				{
					for(int col = 0; col < MatchingDataSourcePairsVisualizator.ColumnCount; col++)
					{
						string s = MatchingDataSourcePairsVisualizator.GetData(rowIndex, col)?.ToString() ?? string.Empty;
						sb.Append(s);
						sb.Append("#");
					}
				}
			}
			else
			{
				// Old form: the result table's column names in column order.
				for (int resultIndex = 0; resultIndex < resultsTable.ColumnCount; resultIndex++)
				{
					string columnName = resultsTable.GetColumnName(resultIndex);
					sb.Append(columnName);
					sb.Append("#");
				}
			}
			return PortableHash.GetHash(sb.ToString());
		}

		public bool ScenarioSameAsSaved(OnDriveTable resultsTable, bool isFinalScoresGroupsTable)
		{
			// Compares with the old-form hash. Both checks always run, and the scenario counts as
			// the same only when both pass.
			var b = LastRunHash.Equals(GetPortableHashCode(resultsTable, false));
			var c = IsKnownColumnsInAdequateNumbers(resultsTable, isFinalScoresGroupsTable);
			return b && c;
		}

		void IDisposable.Dispose()
		{
		}

		DataTable NewSettingsTable()
		{
			//Name	PrimaryKey	Selected	ToTransfer	Exact	Fuzzy	MappedOrdinal	HierarchyIndex	Algo	Level	Phonetic
			return new DataTable("Settings")
			{
				Columns = {
					new DataColumn(StaticFields.Name.ToString(), typeof(string), "", MappingType.Element),
					new DataColumn(StaticFields.PrimaryKey.ToString(), typeof(bool), "", MappingType.Element),
					new DataColumn(StaticFields.Selected.ToString(), typeof(bool), "", MappingType.Element),
					new DataColumn(StaticFields.ToTransfer.ToString(), typeof(bool), "", MappingType.Element),
					new DataColumn(StaticFields.Exact.ToString(), typeof(bool), "", MappingType.Element),
					new DataColumn(StaticFields.Fuzzy.ToString(), typeof(bool), "", MappingType.Element),
					new DataColumn (StaticFields.MappedOrdinal.ToString(), typeof(DataTable), "" , MappingType.Element),
					new DataColumn (StaticFields.HierarchyIndex.ToString(), typeof(int), "" , MappingType.Element),
					new DataColumn (StaticFields.Algo.ToString(), typeof(int), "" , MappingType.Element),
					new DataColumn (StaticFields.Level.ToString(), typeof(int), "" , MappingType.Element),
					new DataColumn (StaticFields.Phonetic.ToString(), typeof(bool), "" , MappingType.Element),
					new DataColumn (StaticFields.Numeric.ToString(), typeof(bool), "" , MappingType.Element),
					new DataColumn (StaticFields.MergePriorityIndex.ToString(), typeof(int), "" , MappingType.Element),
					new DataColumn (StaticFields.MergeUsingThisField.ToString(), typeof(bool), "" , MappingType.Element),
					new DataColumn (StaticFields.MatchDefinitionIndex.ToString(), typeof(int), "" , MappingType.Element)
			}
			};
		}

		public DataTable GetSettings()
		{
			DataTable res = NewSettingsTable();

			// Emits one row per included field for each definition; two definitions and three
			// fields give six rows.
			for (int index = 0; index < MatchDefinitionVisualizatorsList.Count; index++)
			{
				MatchDefinitionVisualizator md = MatchDefinitionVisualizatorsList[index];

				// Included rows that have a non-empty field, named by that first non-empty field,
				// in list order; the list is the same for every definition.
				List<string> fieldsInRunOrder = AvailableFields.MappedFieldsRowList
					.Where(a => a.Include && a.FirstNotEmptyFieldMapInfo != null)
					.Select(a => a.FirstNotEmptyFieldMapInfo.FieldName).ToList();

				var dict = new Dictionary<string, MatchCriteria>();
				// Keys criteria by the text in grid column 0; empty keys are skipped and the first
				// criteria wins when a name repeats.
				for (int i = 0; i < ((MatchCriteriaListCommon)md.MatchCriteriaList).InternalMatchCriteriaList.Count; i++)
				{
					var key = (string)md.GetData(i, 0);
					if (!string.IsNullOrEmpty(key) && !dict.ContainsKey(key))
						dict.Add(key, ((MatchCriteriaListCommon)md.MatchCriteriaList).InternalMatchCriteriaList[i]);
				}

				foreach (string fieldName in fieldsInRunOrder)
				{
					// A field with no criteria in this definition is written as a field to
					// transfer, with Exact, Fuzzy, Phonetic and Numeric set to false and Level 0.
					bool marker = dict.ContainsKey(fieldName);

					DataRow dr = res.NewRow();
					dr[StaticFields.Name.ToString()] = fieldName;
					dr[StaticFields.PrimaryKey.ToString()] = false;
					dr[StaticFields.Selected.ToString()] = true;
					dr[StaticFields.ToTransfer.ToString()] = !marker;
					dr[StaticFields.Exact.ToString()] = marker ? dict[fieldName].Exact : false;
					dr[StaticFields.Fuzzy.ToString()] = marker ? dict[fieldName].Fuzzy : false;
					dr[StaticFields.HierarchyIndex.ToString()] = 0;

					// Fuzzy wins over Exact and Exact over metaphone: a criteria with Fuzzy and
					// Exact both set gives 1; one with none of the three, or no criteria, gives
					// -1.
					int algo = -1;

					if (marker)
					{
						if (dict[fieldName].Fuzzy)
							algo = 1;
						else if (dict[fieldName].Exact)
							algo = 0;
						else if (dict[fieldName].UseMetaphone)
							algo = 2;
					}

					dr[StaticFields.Algo.ToString()] = algo;
					// Level is scaled by 100 and truncated by the int cast, so 0.855 becomes 85.
					dr[StaticFields.Level.ToString()] = marker ? (int)(dict[fieldName].Level * 100) : 0;
					dr[StaticFields.Phonetic.ToString()] = marker ? (bool)dict[fieldName].UseMetaphone : false;
					DataTable dummyTable = new DataTable();
					dr[StaticFields.MappedOrdinal.ToString()] = dummyTable;

					dr[StaticFields.MatchDefinitionIndex.ToString()] = index;

					dr[StaticFields.Numeric.ToString()] = marker ? dict[fieldName].Numeric : false;
					dr[StaticFields.MergePriorityIndex.ToString()] = 0;
					dr[StaticFields.MergeUsingThisField.ToString()] = false;

					res.Rows.Add(dr);
				}
			}
			return res;
		}

		public void RenameDataSource(string oldValue, string newValue)
		{
			// Each definition's visualizator is renamed first, then the shared field mapping.
			for (int i = 0; i < this.MatchDefinitionVisualizatorsList.Count; i++)
				MatchDefinitionVisualizatorsList[i].RenameDataSource(oldValue, newValue);

			AvailableFields.RenameDataSource(oldValue, newValue);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine();
			sb.AppendLine();
			sb.AppendLine("============================== MATCH CONFIGURATION ==============================");
			sb.AppendLine();
			sb.AppendLine("Data source pairs");
			sb.AppendLine();
			sb.AppendLine(this.MatchingDataSourcePairs.ToString());
			sb.AppendLine("Global settings");
			sb.AppendLine();
			// Names are padded on the right to 50 characters and values on the left to 20, so the
			// values line up in one column.
			sb.AppendLine(string.Format("{0,-50}{1,20}", "AllRecordsInGoupMustBeSimilar", AllRecordsInGoupMustBeSimilar));
			sb.AppendLine(string.Format("{0,-50}{1,20}", "MaxMatchesForOneRow", MaxMatchesForOneRow));
			sb.AppendLine(string.Format("{0,-50}{1,20}", "MaxMatchesPerGroup", MaxMatchesPerGroup));
			sb.AppendLine(string.Format("{0,-50}{1,20}", "AutogenerateReport", autogenerateReport));
			sb.AppendLine();
			sb.AppendLine("Match rules");
			sb.AppendLine();
			for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
			{
				// Definitions and criteria are numbered from 1 in the text.
				sb.AppendLine(string.Format("----- Definition {0} -----", i + 1));
				sb.AppendLine();
				var def = MultipleMatchDefinitionsManager[i];
				for (int j = 0; j < def.Count; j++)
				{
					sb.AppendLine(string.Format("* Criteria {0} *", j + 1));
					sb.AppendLine();
					sb.AppendLine(def[j].ToString());
				}
			}
			return sb.ToString();
		}

		bool IsKnownColumnsInAdequateNumbers(OnDriveTable resultsTable, bool isFinalScoresGroupsTable)
		{
			// prepare known columns list
			HashSet<string> resultsTableFieldsSet = new HashSet<string>();
			// An absent or column-less result table never counts as matching.
			if (resultsTable != null && resultsTable.ColumnCount > 0)
			{

				for (int i = 0, n = resultsTable.ColumnCount; i < n; i++)
				{
					string fieldName = resultsTable[i].Name;
					if (!string.IsNullOrEmpty(fieldName))
						resultsTableFieldsSet.Add(fieldName);
				}

				HashSet<string> knownFieldNamesSet = new HashSet<string>();
				knownFieldNamesSet.Add("GroupId");
				knownFieldNamesSet.Add(MDB_Result__FieldsNames.MatchingScore);
				knownFieldNamesSet.Add(MDB_Result__FieldsNames.RecordIsDuplicate);
				knownFieldNamesSet.Add(MatchEngine.DataSourceFieldName);

				// Some of the fixed column names are expected only for a final scores groups
				// table.
				if (isFinalScoresGroupsTable)
					knownFieldNamesSet.Add(MDB_Result__FieldsNames.DataSources);

				knownFieldNamesSet.Add(MDB_Result__FieldsNames.MatchedDefinitions);
				knownFieldNamesSet.Add(MatchEngine.MatchingDataSourceFieldName);
				knownFieldNamesSet.Add(MatchEngine.MatchingRecordFieldName);
				if (isFinalScoresGroupsTable)
				{
					knownFieldNamesSet.Add(MDB_Result__FieldsNames.GroupMasterId);

					knownFieldNamesSet.Add(MDB_Result__FieldsNames.SourcesCnt);
					knownFieldNamesSet.Add(MDB_Result__FieldsNames.RecordsCnt);
				}

				knownFieldNamesSet.Add(MatchEngine.MatchedDefinitionsFieldName);
				knownFieldNamesSet.Add("MatchedDefinitions" + "→");

				// add all known fields in mapping
				if (AvailableFields.TableCount > 0)
				{
					// Mapped field names are taken for the first table only.
					string tableName = AvailableFields.GetTableName(0);

					// get matching result fields
					for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
					{
						MatchCriteriaList matchCriteriaList = MultipleMatchDefinitionsManager[i];

						// add mapped fields
						int definitionIndex = i + 1;
						foreach (MatchCriteria mc in matchCriteriaList)
						{
							bool ok;
							// Each criteria adds its mapped name plus the ordinal mask; when more
							// than one definition exists, "_n" with the 1-based definition number
							// is appended, as in a name ending "_2" for the second definition.
							string fieldName = mc.GetMappedFieldName(tableName, out ok) + OrdinalGenerator.OrdinalPropertyMask;
							if (MultipleMatchDefinitionsManager.Count > 1)
								fieldName += string.Format("_{0}", definitionIndex);
							knownFieldNamesSet.Add(fieldName);
						}

						// add fuzzy levels values
						foreach (int level in matchCriteriaList.Where(a => a.GroupId >= 0).Select(a => a.GroupId).Distinct().OrderBy(a => a))
						{
							string levelFieldName = string.Format("{0}{1}", MDB_Result__FieldsNames_Prefixes.FuzzyLevel, level);
							if (MultipleMatchDefinitionsManager.Count > 1)
								levelFieldName += string.Format("_{0}", definitionIndex);
							knownFieldNamesSet.Add(levelFieldName);
						}

						// game definition index
						knownFieldNamesSet.Add(string.Format("{0}{1}", MDB_Result__FieldsNames_Prefixes.GameDefinition, definitionIndex));
						// role definition index
						knownFieldNamesSet.Add(string.Format("{0}{1}", MDB_Result__FieldsNames_Prefixes.RoleDefinition, definitionIndex));
					}
				}
				else
					return false;

				// Names the ordinal columns after the first non-empty field of each included row.
				List<MappedFieldsRow> availableMappedFieldsRowList = this.MultipleMatchDefinitionsManager.AvailableFields.GetIncludedMappedFieldsRowList();
				string[] columnsResultNamesOrdinal =
					new string[availableMappedFieldsRowList.Count];

				for (int i = 0; i < availableMappedFieldsRowList.Count; i++)
				{
					var candidateFieldName = availableMappedFieldsRowList[i].FirstNotEmptyFieldMapInfo.FieldName;
					// A name that already appears, ignoring case, gets "_" appended until it is
					// unique: "Name", "name" and "NAME" become "Name", "name_" and "NAME__".
					while (columnsResultNamesOrdinal.Contains(candidateFieldName, StringComparer.CurrentCultureIgnoreCase))
						candidateFieldName += "_";

					columnsResultNamesOrdinal[i] = candidateFieldName;
				}

				// These generated names are added to the expected set, so the result table must
				// contain them in the comparison below.
				columnsResultNamesOrdinal.ToList().ForEach(a => knownFieldNamesSet.Add(a));

				// compare
				if (resultsTableFieldsSet.Count != knownFieldNamesSet.Count)
					return false;

				// Equal counts plus every expected name being present means both sets hold exactly
				// the same names, since the result names are already a set.
				return knownFieldNamesSet.All(a => resultsTableFieldsSet.Contains(a));
			}
			return false;
		}

		/// <summary>
		/// The settings table gets its columns in this order, so each column's ordinal equals its
		/// value here; column names come from ToString() of these members.
		/// </summary>
		public enum StaticFields
		{
			Name = 0,
			PrimaryKey = 1,
			Selected = 2,
			ToTransfer = 3,
			Exact = 4,
			Fuzzy = 5,
			MappedOrdinal = 6,
			HierarchyIndex = 7,
			Algo = 8,
			Level = 9,
			Phonetic = 10,
			Numeric = 11,
			MergePriorityIndex = 12,
			MergeUsingThisField = 13,
			MatchDefinitionIndex = 14,
		}
	}
}
