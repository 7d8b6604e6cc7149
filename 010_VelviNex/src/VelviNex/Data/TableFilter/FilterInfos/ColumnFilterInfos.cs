/*
 * Collection of ColumnFilterInfo entries built on FiltersInfoBase. Add, Remove and Clear pass
 * straight to the base Try methods and return their bool result. The indexer fetches an entry by
 * field name. CreateTable and CreateFilterInfo supply the row schema and a blank entry that
 * ColumnFilterInfo.FromRow can fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelviNex.Data.TableFilter.StorageFields;

namespace VelviNex.Data.TableFilter.FilterInfos;

public class ColumnFilterInfos : FiltersInfoBase, IEnumerable<ColumnFilterInfo>, IEnumerable
{
	/// <summary>
	/// Name given to the DataTable that CreateTable builds.
	/// </summary>
	private const string TableName = "ColumnFilterInfos";

	public ColumnFilterInfo this[string fieldName]
	{
		get
		{
			// A null, empty or whitespace name returns null with no lookup. Otherwise the key is
			// the upper-cased name, and a missing key or a value of another type also yields null.
			if (string.IsNullOrWhiteSpace(fieldName))
			{
				return null;
			}
			if (!Infos.TryGetValue(fieldName.ToUpper(), out var value))
			{
				return null;
			}
			return value as ColumnFilterInfo;
		}
	}

	public bool Changed => IsChanged;

	public bool Add(string fieldName, int order)
	{
		return TryAdd(new ColumnFilterInfo(fieldName, order));
	}

	public bool Add(ColumnFilterInfo columnFilterInfo)
	{
		return TryAdd(columnFilterInfo);
	}

	public bool Remove(string fieldName)
	{
		return TryRemove(fieldName);
	}

	public bool Clear()
	{
		return TryClear();
	}

	protected override DataTable CreateTable()
	{
		DataTable dataTable = new DataTable(TableName);
		// Column names come from ColumnFilterInfoStorageFieldNames, the same names ToRow and
		// FromRow use. The empty expression means the column is not computed, and Element maps the
		// column to an XML element.
		dataTable.Columns.Add(new DataColumn(ColumnFilterInfoStorageFieldNames.FieldName, typeof(string), string.Empty, MappingType.Element));
		dataTable.Columns.Add(new DataColumn(ColumnFilterInfoStorageFieldNames.Order, typeof(int), string.Empty, MappingType.Element));
		return dataTable;
	}

	protected override FilterInfoBase CreateFilterInfo()
	{
		// Blank entry with an empty name and order -1; FromRow overwrites both fields from a row.
		return new ColumnFilterInfo(string.Empty, -1);
	}

	public IEnumerator<ColumnFilterInfo> GetEnumerator()
	{
		// OfType skips any stored value that is not a ColumnFilterInfo, and the order follows
		// Infos.Values.
		return Infos.Values.OfType<ColumnFilterInfo>().GetEnumerator();
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}
}
