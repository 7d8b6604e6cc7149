/*
 * Collection of SortingInfo entries built on FiltersInfoBase. Add, Remove and Clear forward to the
 * base Try methods and pass back their bool. The indexer fetches a rule by field name. CreateTable
 * gives the string/int/int schema that SortingInfo.ToRow and FromRow use, and CreateFilterInfo
 * provides a blank rule for filling from a row. Enumeration yields the stored SortingInfo values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.StorageFields;

namespace VelviNex.Data.TableFilter.FilterInfos;

public class SortingInfos : FiltersInfoBase, IEnumerable<SortingInfo>, IEnumerable
{
	/// <summary>
	/// Name of the DataTable made by CreateTable.
	/// </summary>
	private const string TableName = "SortingInfos";

	public SortingInfo this[string fieldName]
	{
		get
		{
			if (string.IsNullOrWhiteSpace(fieldName))
			{
				return null;
			}
			// A null, empty or whitespace name returns null before the lookup. The key is the
			// upper-cased name, and a missing key or a value that is not a SortingInfo also
			// returns null.
			if (!Infos.TryGetValue(fieldName.ToUpper(), out var value))
			{
				return null;
			}
			return value as SortingInfo;
		}
	}

	public bool Changed => IsChanged;

	public bool Add(string fieldName, int order, SortDirection sortDirection)
	{
		return TryAdd(new SortingInfo(fieldName, order, sortDirection));
	}

	public bool Add(SortingInfo sortingInfo)
	{
		return TryAdd(sortingInfo);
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
		// The column names match SortInfoStorageFieldNames as used by SortingInfo.ToRow and
		// FromRow. Order and SortDirection are int columns, the second holding the enum's int
		// value.
		dataTable.Columns.Add(new DataColumn(SortInfoStorageFieldNames.FieldName, typeof(string), string.Empty, MappingType.Element));
		dataTable.Columns.Add(new DataColumn(SortInfoStorageFieldNames.Order, typeof(int), string.Empty, MappingType.Element));
		dataTable.Columns.Add(new DataColumn(SortInfoStorageFieldNames.SortDirection, typeof(int), string.Empty, MappingType.Element));
		return dataTable;
	}

	protected override FilterInfoBase CreateFilterInfo()
	{
		// Blank rule with an empty name, order -1 and Ascending; FromRow overwrites all three.
		return new SortingInfo(string.Empty, -1, SortDirection.Ascending);
	}

	public IEnumerator<SortingInfo> GetEnumerator()
	{
		// OfType skips values that are not SortingInfo. The sequence follows Infos.Values, not
		// Order.
		return Infos.Values.OfType<SortingInfo>().GetEnumerator();
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}
}
