/*
 * Collection of FilteringInfo entries built on FiltersInfoBase. Add, Remove and Clear forward to
 * the base Try methods and return their bool result. The indexer finds an entry by field name.
 * CreateTable defines the three-column schema that FilteringInfo.ToRow and FromRow read and write,
 * and CreateFilterInfo supplies a blank entry. Enumeration yields the stored FilteringInfo values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.StorageFields;

namespace VelviNex.Data.TableFilter.FilterInfos;

public class FilteringInfos : FiltersInfoBase, IEnumerable<FilteringInfo>, IEnumerable
{
	/// <summary>
	/// Name of the DataTable built by CreateTable.
	/// </summary>
	private const string TableName = "FilteringInfos";

	public FilteringInfo this[string fieldName]
	{
		get
		{
			if (string.IsNullOrWhiteSpace(fieldName))
			{
				return null;
			}
			// Blank or whitespace names return null first. The key is the upper-cased name, and a
			// missing key or a non-FilteringInfo value returns null.
			if (!Infos.TryGetValue(fieldName.ToUpper(), out var value))
			{
				return null;
			}
			return value as FilteringInfo;
		}
	}

	public bool Changed => IsChanged;

	public bool Add(string fieldName, FilterType filterType, string value)
	{
		return TryAdd(new FilteringInfo(fieldName, filterType, value));
	}

	public bool Add(FilteringInfo filteringInfo)
	{
		return TryAdd(filteringInfo);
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
		dataTable.Columns.Add(new DataColumn(FilterInfoStorageFieldNames.FieldName, typeof(string), string.Empty, MappingType.Element));
		// FilterType is held as an int column because FilteringInfo.ToRow writes the enum's int
		// value.
		dataTable.Columns.Add(new DataColumn(FilterInfoStorageFieldNames.FilterType, typeof(int), string.Empty, MappingType.Element));
		// Value is a string column; FilteringInfo.FromRow maps a DBNull here to null.
		dataTable.Columns.Add(new DataColumn(FilterInfoStorageFieldNames.Value, typeof(string), string.Empty, MappingType.Element));
		return dataTable;
	}

	protected override FilterInfoBase CreateFilterInfo()
	{
		// Blank entry with an empty name, the Equals type and an empty value, all of which FromRow
		// replaces.
		return new FilteringInfo(string.Empty, FilterType.Equals, string.Empty);
	}

	public IEnumerator<FilteringInfo> GetEnumerator()
	{
		// OfType keeps only FilteringInfo values, in the order Infos.Values gives.
		return Infos.Values.OfType<FilteringInfo>().GetEnumerator();
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}
}
