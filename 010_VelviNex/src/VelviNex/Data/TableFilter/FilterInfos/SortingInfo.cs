/*
 * One sort rule for a field: its name, an order and a SortDirection. ToRow and FromRow move these
 * through a DataRow, storing the direction as an int. Equals needs the same name ignoring case,
 * the same order and the same direction, and GetHashCode hashes the same three parts.
 */
using System;
using System.Data;
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.StorageFields;

namespace VelviNex.Data.TableFilter.FilterInfos;

public class SortingInfo : FilterInfoBase, IEquatable<SortingInfo>
{
	private int _order;

	private SortDirection _sortDirection;

	public int Order
	{
		get
		{
			return _order;
		}
		set
		{
			_order = value;
		}
	}

	public SortDirection SortDirection
	{
		get
		{
			return _sortDirection;
		}
		set
		{
			_sortDirection = value;
		}
	}

	public SortingInfo(string fieldName, int order, SortDirection sortDirection)
		: base(fieldName)
	{
		_order = order;
		_sortDirection = sortDirection;
	}

	public bool Equals(SortingInfo other)
	{
		if (other == null)
		{
			return false;
		}
		// All three parts must match; "Col"/1/Ascending equals "COL"/1/Ascending but not
		// "Col"/2/Ascending.
		return string.Equals(FieldName, other.FieldName, StringComparison.OrdinalIgnoreCase) && Order == other.Order && SortDirection == other.SortDirection;
	}

	public override bool Equals(object obj)
	{
		if (obj is SortingInfo other)
		{
			return Equals(other);
		}
		return false;
	}

	public override int GetHashCode()
	{
		// The name hash is case-insensitive so the hash agrees with Equals.
		return $"{StringComparer.OrdinalIgnoreCase.GetHashCode(FieldName ?? string.Empty)}_{Order}_{SortDirection}".GetHashCode();
	}

	public override void ToRow(DataRow row)
	{
		row[SortInfoStorageFieldNames.FieldName] = FieldName;
		row[SortInfoStorageFieldNames.Order] = Order;
		// The direction is stored as an int to fit the int column that SortingInfos.CreateTable
		// defines.
		row[SortInfoStorageFieldNames.SortDirection] = (int)SortDirection;
	}

	public override void FromRow(DataRow row)
	{
		FieldName = (string)row[SortInfoStorageFieldNames.FieldName];
		Order = (int)row[SortInfoStorageFieldNames.Order];
		// The cells are cast directly, so a DBNull in any of the three columns throws
		// InvalidCastException.
		SortDirection = (SortDirection)(int)row[SortInfoStorageFieldNames.SortDirection];
	}
}
