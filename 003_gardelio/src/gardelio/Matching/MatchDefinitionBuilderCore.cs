/*
 * Keeps the working state for building match definitions over several data sources. Each
 * registered source gets a list of its available fields, built from the columns of its transformed
 * values table and linked back to the source in DataSourceToAvailableFields. Refreshes use that
 * link to rebuild the lists. AvailableFields also holds mapped rows, each lining up one field per
 * table: InitialMapping fills them by column position, and the private RefreshAvailableFields
 * later merges new columns into them while keeping existing rows. Criteria in
 * MultipleMatchDefinitionsManager refer to mapped field names and are unmapped when a source or
 * its fields disappear.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.Matching.Project;
using gardelio.XtraGridHelper;
using log4net;

namespace gardelio.Matching;

public class MatchDefinitionBuilderCore : IDisposable
{
	public class DragInfo
	{
		public readonly string TableName;

		public readonly MappedFieldsRow MappedFieldsRow;

		public DragInfo(string tableName, MappedFieldsRow mappedFieldsRow)
		{
			// The table name is stored lower-cased, so compare it against lower-cased names.
			TableName = tableName.ToLower();
			MappedFieldsRow = mappedFieldsRow;
		}
	}

	public enum EditModes
	{
		Insert,
		Overwrite
	}

	public VelviNex.Core.Delegates.ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;

	private EditModes _editMode;

	private bool _allRecordsInGoupMustBeSimilar;

	public readonly MultipleMatchDefinitionsManager MultipleMatchDefinitionsManager = new MultipleMatchDefinitionsManager();

	public readonly AvailableFields AvailableFields = new AvailableFields();

	private MatchingDataSourcePairs _matchingDataSourcePairs = new MatchingDataSourcePairs();

	/// <summary>
	/// Defaults to 500, while MaxMatchesPerGroup starts at 0.
	/// </summary>
	private int _maxMatchesForOneRow = 500;

	private int _maxMatchesPerGroup;

	/// <summary>
	/// Links each field list to the source it was built from. A list must be in here before the
	/// one-argument RefreshAvailableFields is called on it, or that call throws.
	/// </summary>
	public readonly Dictionary<AvailableFieldsFromOneTable, DataSourceInfoCore> DataSourceToAvailableFields = new Dictionary<AvailableFieldsFromOneTable, DataSourceInfoCore>();

	public int TablesCount => AvailableFields.TableCount;

	public EditModes EditMode
	{
		get
		{
			return _editMode;
		}
		set
		{
			_editMode = value;
		}
	}

	public MatchingDataSourcePairs MatchingDataSourcePairs => _matchingDataSourcePairs;

	public bool AllRecordsInGoupMustBeSimilar
	{
		get
		{
			return _allRecordsInGoupMustBeSimilar;
		}
		set
		{
			_allRecordsInGoupMustBeSimilar = value;
		}
	}

	public int MaxMatchesForOneRow
	{
		get
		{
			return _maxMatchesForOneRow;
		}
		set
		{
			_maxMatchesForOneRow = value;
		}
	}

	public int MaxMatchesPerGroup
	{
		get
		{
			return _maxMatchesPerGroup;
		}
		set
		{
			_maxMatchesPerGroup = value;
		}
	}

	public bool SetDataCanceled { get; set; }

	public MatchDefinitionBuilderCore(VelviNex.Core.Delegates.ProjectDelegates.OnProjectChangedDelegate onProjectChanged = null)
	{
		OnProjectChanged = onProjectChanged;
		// Starts with one empty criteria list, so the manager always has a definition to edit.
		MultipleMatchDefinitionsManager.Add(new MatchCriteriaList(0));
	}

	public void OnDataSourceInputTableChanged(DataSourceInfoCore dataSourceInfo)
	{
		AvailableFieldsFromOneTable item = AvailableFields[dataSourceInfo.InputTable.Name];
	}

	public void Add(DataSourceInfoCore dataSourceInfo)
	{
		AddAvailableFields(dataSourceInfo);
		dataSourceInfo.DoOnInputTableChanged += OnDataSourceInputTableChanged;
		// A cloned source has its fields added a second time, which gives it two field lists
		// linked to the same source.
		if (!dataSourceInfo.Cloned)
		{
			return;
		}
		AddAvailableFields(dataSourceInfo);
	}

	public void UnmapRemovedFields()
	{
		for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
		{
			MatchCriteriaList matchCriteriaList = MultipleMatchDefinitionsManager[i];
			for (int j = 0; j < ((MatchCriteriaListCommon)matchCriteriaList).Count; j++)
			{
				MatchCriteria matchCriteria = ((MatchCriteriaListCommon)matchCriteriaList)[j];
				for (int k = 0; k < AvailableFields.TableCount; k++)
				{
					AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields[k];
					if (!DataSourceToAvailableFields.TryGetValue(availableFieldsFromOneTable, out DataSourceInfoCore value))
					{
						continue;
					}
					string name = value.InputTable.Name;
					string mappedFieldName = matchCriteria.GetMappedFieldName(name, out var found);
					if (found && availableFieldsFromOneTable[mappedFieldName] == null)
					{
						matchCriteria.UnmapField(name);
					}
				}
			}
		}
	}

	/// <summary>
	/// Unmaps the field by the source's Name in every criterion of every definition, whereas
	/// UnmapRemovedFields uses the input table name.
	/// </summary>
	internal void UnmapDataSourceField(DataSourceInfoCore dataSourceInfo)
	{
		for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
		{
			MatchCriteriaList matchCriteriaList = MultipleMatchDefinitionsManager[i];
			for (int j = 0; j < ((MatchCriteriaListCommon)matchCriteriaList).Count; j++)
			{
				((MatchCriteriaListCommon)matchCriteriaList)[j].UnmapField(dataSourceInfo.Name);
			}
		}
	}

	public virtual void RemoveDataSource(DataSourceInfoCore dataSourceInfo, int dataSourceIndex)
	{
		// Criteria are unmapped first, while the source's field lists still exist.
		UnmapDataSourceField(dataSourceInfo);
		RemoveAvailableFields(dataSourceInfo);
	}

	public bool IsValid(int dataSourceCount)
	{
		bool result = true;
		for (int i = 0; i < MultipleMatchDefinitionsManager.Count; i++)
		{
			MatchCriteriaList matchCriteriaList = MultipleMatchDefinitionsManager[i];
			if (((MatchCriteriaListCommon)matchCriteriaList).Count != 0)
			{
				for (int j = 0; j < ((MatchCriteriaListCommon)matchCriteriaList).Count; j++)
				{
					if (((MatchCriteriaListCommon)matchCriteriaList)[j].MappedFieldsCount != dataSourceCount)
					{
						result = false;
						break;
					}
				}
				continue;
			}
			result = false;
			break;
		}
		return result;
	}

	public void RefreshAvailableFields(AvailableFieldsFromOneTable availableFieldsFromOneTable)
	{
		// A list not linked to a source cannot be rebuilt, so this throws rather than leaving the
		// list empty.
		if (!DataSourceToAvailableFields.TryGetValue(availableFieldsFromOneTable, out var value))
		{
			throw new Exception("Current data source is missed: " + availableFieldsFromOneTable.Table.Name);
		}
		RefreshAvailableFields(availableFieldsFromOneTable, value);
	}

	public void RefreshAvailableFields(AvailableFieldsFromOneTable availableFieldsFromOneTable, DataSourceInfoCore dataSourceInfo)
	{
		// Rebinds the list to the transformed table, disposes and removes its old entries, then
		// makes one entry per column in column order. Any mapped row still holding an old entry
		// must afterwards be pointed at the new one, as RemoveNonExistingFields does.
		availableFieldsFromOneTable.Table = dataSourceInfo.TransformedValuesTable;
		for (int i = 0; i < availableFieldsFromOneTable.Count; i++)
		{
			availableFieldsFromOneTable[i].Dispose();
		}
		availableFieldsFromOneTable.Clear();
		for (int j = 0; j < ((IContainer2CoordsMapper)availableFieldsFromOneTable.Table).ColumnCount; j++)
		{
			string columnName = ((IContainer2CoordsMapper)availableFieldsFromOneTable.Table).GetColumnName(j);
			GetFieldMapInfoByColumnName(columnName, availableFieldsFromOneTable, dataSourceInfo);
		}
	}

	private FieldMapInfo GetFieldMapInfoByColumnName(string columnName, AvailableFieldsFromOneTable availableFieldsFromOneTable, DataSourceInfoCore dataSourceInfo)
	{
		// Builds the entry for one column, attaching the first transformation whose field name
		// matches (or none) and the column's index in the transformed table. If a name occurs
		// twice, the last index wins. The entry is added to the list as well as returned.
		FieldMapInfo fieldMapInfo = new FieldMapInfo(dataSourceInfo.DataSourceIndex);
		fieldMapInfo.FieldName = columnName;
		fieldMapInfo.TableName = dataSourceInfo.TransformedValuesTable.Name;
		fieldMapInfo.ColumnTransformation = null;
		for (int i = 0; i < dataSourceInfo.ColumnTransformationList.Count; i++)
		{
			ColumnTransformation columnTransformation = dataSourceInfo.ColumnTransformationList[i];
			if (columnTransformation.FieldName == columnName)
			{
				fieldMapInfo.ColumnTransformation = columnTransformation;
				break;
			}
		}
		for (int j = 0; j < ((IContainer2CoordsMapper)dataSourceInfo.TransformedValuesTable).ColumnCount; j++)
		{
			if (((IContainer2CoordsMapper)dataSourceInfo.TransformedValuesTable).GetColumnName(j) == columnName)
			{
				fieldMapInfo.FieldIndex = j;
			}
		}
		availableFieldsFromOneTable.Add(fieldMapInfo);
		return fieldMapInfo;
	}

	protected void AddAvailableFields(DataSourceInfoCore dataSourceInfo)
	{
		AvailableFields.TableList.Add(CreateAvailableFields(dataSourceInfo));
	}

	private AvailableFieldsFromOneTable CreateAvailableFields(DataSourceInfoCore dataSourceInfo)
	{
		AvailableFieldsFromOneTable availableFieldsFromOneTable = new AvailableFieldsFromOneTable();
		// Registered before the refresh, because the refresh looks the source up in this
		// dictionary.
		DataSourceToAvailableFields.Add(availableFieldsFromOneTable, dataSourceInfo);
		RefreshAvailableFields(availableFieldsFromOneTable);
		return availableFieldsFromOneTable;
	}

	protected void RemoveAvailableFields(DataSourceInfoCore dataSourceInfo)
	{
		for (int i = 0; i < AvailableFields.TableList.Count; i++)
		{
			AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
			// Every field list linked to this source is removed, so a cloned source added twice
			// loses both; the index steps back after RemoveAt so that no list is skipped.
			if (DataSourceToAvailableFields.TryGetValue(availableFieldsFromOneTable, out var value) && value != null && value == dataSourceInfo)
			{
				AvailableFields.TableList.RemoveAt(i);
				DataSourceToAvailableFields.Remove(availableFieldsFromOneTable);
				i--;
			}
		}
	}

	/// <summary>
	/// Replaces the first list whose table has the old source's transformed table name with a fresh
	/// list built from the new source. The new list goes at the same index, so row order is kept.
	/// OneRecordPerGroup carries over only when the old list was linked to a source; otherwise it
	/// becomes false. Nothing happens if no list matches.
	/// </summary>
	public void ReplaceInAvailableFields(DataSourceInfoCore oldSource, DataSourceInfoCore newSource)
	{
		bool oneRecordPerGroup = false;
		for (int i = 0; i < AvailableFields.TableList.Count; i++)
		{
			AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
			if (availableFieldsFromOneTable.Table.Name == oldSource.TransformedValuesTable.Name)
			{
				if (DataSourceToAvailableFields.ContainsKey(availableFieldsFromOneTable))
				{
					oneRecordPerGroup = availableFieldsFromOneTable.OneRecordPerGroup;
					DataSourceToAvailableFields.Remove(availableFieldsFromOneTable);
				}
				AvailableFieldsFromOneTable availableFieldsFromOneTable2 = CreateAvailableFields(newSource);
				availableFieldsFromOneTable2.OneRecordPerGroup = oneRecordPerGroup;
				AvailableFields.TableList[i] = availableFieldsFromOneTable2;
				break;
			}
		}
	}

	/// <summary>
	/// Does the same swap but does not keep OneRecordPerGroup. Returns true only when a list with
	/// that table name was found and replaced.
	/// </summary>
	public bool ReplaceAvailableFields(DataSourceInfoCore dataSourceInfo)
	{
		bool result = false;
		for (int i = 0; i < AvailableFields.TableList.Count; i++)
		{
			AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
			if (availableFieldsFromOneTable.Table.Name == dataSourceInfo.TransformedValuesTable.Name)
			{
				if (DataSourceToAvailableFields.ContainsKey(availableFieldsFromOneTable))
				{
					DataSourceToAvailableFields.Remove(availableFieldsFromOneTable);
				}
				AvailableFields.TableList[i] = CreateAvailableFields(dataSourceInfo);
				result = true;
				break;
			}
		}
		return result;
	}

	public void SetPriorityForMemory()
	{
		for (int i = 0; i < AvailableFields.TableList.Count; i++)
		{
			AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
			if (DataSourceToAvailableFields.TryGetValue(availableFieldsFromOneTable, out var value))
			{
				// Small when the input table is also the transformed values table, Medium when
				// they differ.
				value.InputTable.PriorityForMemory = ((value.InputTable == value.TransformedValuesTable) ? OnDriveTable.PrioritiesForMemory.Small : OnDriveTable.PrioritiesForMemory.Medium);
			}
		}
	}

	/// <summary>
	/// Rebuilds all mapped rows by position: row j holds field j of each table, keyed by table
	/// name. For example, table A with fields x, y, z and table B with p, q give rows {A:x, B:p},
	/// {A:y, B:q} and {A:z}. Any arrangement made earlier is discarded.
	/// </summary>
	public void InitialMapping()
	{
		AvailableFields.MappedFieldsRowList.Clear();
		for (int i = 0; i < AvailableFields.TableCount; i++)
		{
			AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
			RefreshAvailableFields(availableFieldsFromOneTable);
			for (int j = 0; j < availableFieldsFromOneTable.Count; j++)
			{
				FieldMapInfo fieldMapInfo = availableFieldsFromOneTable[j];
				MappedFieldsRow mappedFieldsRow;
				if (AvailableFields.MappedFieldsRowList.Count > j)
				{
					mappedFieldsRow = AvailableFields.MappedFieldsRowList[j];
				}
				else
				{
					mappedFieldsRow = new MappedFieldsRow();
					AvailableFields.MappedFieldsRowList.Add(mappedFieldsRow);
				}
				mappedFieldsRow[fieldMapInfo.TableName] = fieldMapInfo;
			}
		}
	}

	public void InitOrRefresh()
	{
		for (int i = 0; i < AvailableFields.TableList.Count; i++)
		{
			AvailableFieldsFromOneTable availableFields = AvailableFields.TableList[i];
			RefreshAvailableFields(availableFields);
		}
		// With at most one mapped row there is nothing worth keeping, so rows are built by
		// position. Otherwise the existing rows are merged with the refreshed fields.
		if (AvailableFields.RecordCount <= 1)
		{
			InitialMapping();
			AvailableFields.EnsureLastRowIsEmptyIfNeeded();
		}
		else
		{
			RefreshAvailableFields();
		}
	}

	private void RefreshAvailableFields()
	{
		// With one table, rows are rebuilt by position. If every filled row comes from a single
		// table, each field's Include flag is first remembered by field name and restored
		// afterwards, and fields new to the table keep their default.
		if (AvailableFields.TableCount == 1)
		{
			if (AvailableFields.MappedFieldsRowList.Where((MappedFieldsRow f) => f?.FirstNotEmptyFieldMapInfo?.TableName != null).Select((MappedFieldsRow f) => f.FirstNotEmptyFieldMapInfo.TableName)
				.Distinct()
				.Count() == 1)
			{
				// Field names across these rows must be unique here, as ToDictionary throws on a
				// repeated key.
				Dictionary<string, bool> enabledFields = AvailableFields.MappedFieldsRowList.Where((MappedFieldsRow f) => f.FirstNotEmptyFieldMapInfo != null).Select((MappedFieldsRow f) => new
				{
					FieldName = f.FirstNotEmptyFieldMapInfo.FieldName,
					Include = f.Include
				}).ToDictionary(k => k.FieldName, (v) => v.Include);
				InitialMapping();
				AvailableFields.MappedFieldsRowList.ForEach(delegate(MappedFieldsRow f)
				{
					f.Include = (enabledFields.ContainsKey(f.FirstNotEmptyFieldMapInfo.FieldName) ? enabledFields[f.FirstNotEmptyFieldMapInfo.FieldName] : f.Include);
				});
			}
			else
			{
				InitialMapping();
			}
			AvailableFields.EnsureLastRowIsEmptyIfNeeded();
		}
		else
		{
			// With several tables, the rows the user arranged are kept. Stale entries are replaced
			// or cleared, then fields new to the first table get rows of their own.
			AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[0];
			string tableName = AvailableFields.GetTableName(0);
			RemoveNonExistingFields();
			AddNewFields(availableFieldsFromOneTable, tableName);
			AvailableFields.EnsureLastRowIsEmptyIfNeeded();
		}
	}

	public bool IsAnythingMapped()
	{
		bool result = false;
		for (int i = 0; i < AvailableFields.TableList.Count; i++)
		{
			string tableName = AvailableFields.GetTableName(i);
			for (int j = 0; j < AvailableFields.MappedFieldsRowList.Count - 1; j++)
			{
				MappedFieldsRow mappedFieldsRow = AvailableFields.MappedFieldsRowList[j];
				FieldMapInfo fieldMapInfo = mappedFieldsRow[tableName];
				if (fieldMapInfo != null && fieldMapInfo.FieldIndex != j)
				{
					result = true;
					break;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Matches each row's entry by field name against the rebuilt list for each table. A match
	/// swaps in the new instance, since the old ones were disposed on refresh. No match clears the
	/// cell.
	/// </summary>
	private void RemoveNonExistingFields()
	{
		for (int i = 0; i < AvailableFields.TableCount; i++)
		{
			string tableName = AvailableFields.GetTableName(i);
			AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
			for (int j = 0; j < AvailableFields.RecordCount; j++)
			{
				bool flag = false;
				MappedFieldsRow mappedFieldsRow = AvailableFields.MappedFieldsRowList[j];
				for (int k = 0; k < availableFieldsFromOneTable.Count; k++)
				{
					FieldMapInfo fieldMapInfo = availableFieldsFromOneTable[k];
					FieldMapInfo fieldMapInfo2 = mappedFieldsRow[tableName];
					if (fieldMapInfo2 != null && fieldMapInfo.FieldName == fieldMapInfo2.FieldName)
					{
						if (fieldMapInfo != fieldMapInfo2)
						{
							mappedFieldsRow[tableName] = fieldMapInfo;
						}
						flag = true;
						break;
					}
				}
				if (!flag)
				{
					mappedFieldsRow[tableName] = null;
				}
			}
		}
	}

	/// <summary>
	/// Each first-table field that no row holds gets a new row inserted at the field's own
	/// position. For example, with fields id, name, email and rows holding only id and email, name
	/// gets a new row at index 1. Only the first table is checked, so new fields in other tables
	/// get no row here.
	/// </summary>
	private void AddNewFields(AvailableFieldsFromOneTable availableFieldsFromTheFirstTable, string firstTableName)
	{
		int index = 0;
		for (int i = 0; i < availableFieldsFromTheFirstTable.Count; i++)
		{
			index = i;
			FieldMapInfo fieldMapInfo = availableFieldsFromTheFirstTable[i];
			bool flag = false;
			for (int j = 0; j < AvailableFields.RecordCount; j++)
			{
				MappedFieldsRow mappedFieldsRow = AvailableFields.MappedFieldsRowList[j];
				FieldMapInfo fieldMapInfo2 = mappedFieldsRow[firstTableName];
				if (fieldMapInfo2 != null && fieldMapInfo.FieldName == fieldMapInfo2.FieldName)
				{
					flag = true;
					break;
				}
			}
			if (!flag)
			{
				MappedFieldsRow item = new MappedFieldsRow();
				item.AddField(fieldMapInfo);
				AvailableFields.MappedFieldsRowList.Insert(index, item);
			}
		}
	}

	/// <summary>
	/// Returns null when the list is not linked to any source.
	/// </summary>
	public DataSourceInfoCore GetDataSourceInfoAssociatedWithAvailableFieldsFromOneTable(AvailableFieldsFromOneTable fields)
	{
		if (!DataSourceToAvailableFields.TryGetValue(fields, out var value))
		{
			return null;
		}
		return value;
	}

	/// <summary>
	/// Disposes only the definitions manager; the field lists are left as they are.
	/// </summary>
	public void Dispose()
	{
		MultipleMatchDefinitionsManager?.Dispose();
	}
}
