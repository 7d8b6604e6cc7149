/*
 * One filter condition for a field: its name, a FilterType and a string value that may be null.
 * ToRow stores the type as an int and FromRow casts it back, turning a DBNull value cell into
 * null. Equality and hashing ignore case in both the name and the value.
 */
using System;
using System.Data;
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.StorageFields;

namespace VelviNex.Data.TableFilter.FilterInfos;

public class FilteringInfo : FilterInfoBase, IEquatable<FilteringInfo>
{
	private FilterType _filterType;

	private string _value;

	public FilterType FilterType
	{
		get
		{
			return _filterType;
		}
		set
		{
			_filterType = value;
		}
	}

	public string Value
	{
		get
		{
			return _value;
		}
		set
		{
			_value = value;
		}
	}

	public FilteringInfo(string fieldName, FilterType filterType, string value)
		: base(fieldName)
	{
		_filterType = filterType;
		_value = value;
	}

	public bool Equals(FilteringInfo other)
	{
		if (other == null)
		{
			return false;
		}
		// Value is also compared ignoring case, so "abc" and "ABC" on the same field with the same
		// type count as equal.
		return string.Equals(FieldName, other.FieldName, StringComparison.OrdinalIgnoreCase) && string.Equals(Value, other.Value, StringComparison.OrdinalIgnoreCase) && FilterType == other.FilterType;
	}

	public override bool Equals(object obj)
	{
		if (obj is FilteringInfo other)
		{
			return Equals(other);
		}
		return false;
	}

	public override int GetHashCode()
	{
		// The name and value hashes are taken case-insensitively, matching Equals, so equal infos
		// get equal hashes.
		return $"{StringComparer.OrdinalIgnoreCase.GetHashCode(FieldName ?? string.Empty)}_{FilterType}_{StringComparer.OrdinalIgnoreCase.GetHashCode(Value ?? string.Empty)}".GetHashCode();
	}

	public override void ToRow(DataRow row)
	{
		row[FilterInfoStorageFieldNames.FieldName] = FieldName;
		// The type is stored as its int value to fit the int column, and FromRow casts that int
		// back to FilterType.
		row[FilterInfoStorageFieldNames.FilterType] = (int)FilterType;
		row[FilterInfoStorageFieldNames.Value] = Value;
	}

	public override void FromRow(DataRow row)
	{
		FieldName = (string)row[FilterInfoStorageFieldNames.FieldName];
		FilterType = (FilterType)(int)row[FilterInfoStorageFieldNames.FilterType];
		// Only Value is checked for DBNull. The FieldName and FilterType cells must be non-null or
		// their casts throw.
		Value = ((row[FilterInfoStorageFieldNames.Value] != DBNull.Value) ? ((string)row[FilterInfoStorageFieldNames.Value]) : null);
	}
}
